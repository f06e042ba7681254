/*
 * Event-argument types carry the annotation involved in a drag callback to managed handlers, with
 * one type for each stage: during the drag, when it finishes and when it starts. Each type has
 * five fields and one constructor overload per field. An instance built from a Fill therefore has
 * its Fill property set, and its Line, P0, Symbol and Circle properties stay null. The listener
 * implementor at the end of the file builds these objects only from Fill callbacks. It raises them
 * with the sender it was given, and its __IsEmpty check reports whether any of its three handler
 * slots is still set.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Mapboxsdk.Plugins.Annotation
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/interface[@name='OnFillDragListener']"
    public class AnnotationDragEventArgs : System.EventArgs
    {
        /// <summary>
        /// Each constructor sets exactly one of the five fields, so on an instance built from a
        /// Line, Symbol, Circle or P0 this property returns null.
        /// </summary>
        Fill fill;
        public AnnotationDragEventArgs(Fill fill)
        {
            this.fill = fill;
        }
        public Fill Fill
        {
            get
            {
                return fill;
            }
        }
        /// <summary>
        /// Set only by the Line overload; handlers reading Line from Fill-based args get null.
        /// </summary>
        Line line;
        public AnnotationDragEventArgs(Line line)
        {
            this.line = line;
        }
        public Line Line
        {
            get
            {
                return line;
            }
        }
        /// <summary>
        /// Holds an untyped Java.Lang.Object under the name P0; an instance built here leaves Fill,
        /// Line, Symbol and Circle null, and any other overload leaves P0 null.
        /// </summary>
        Java.Lang.Object p0;
        public AnnotationDragEventArgs(Java.Lang.Object p0)
        {
            this.p0 = p0;
        }
        public Java.Lang.Object P0
        {
            get
            {
                return p0;
            }
        }
        /// <summary>
        /// Set only by the Symbol overload.
        /// </summary>
        Symbol symbol;
        public AnnotationDragEventArgs(Symbol symbol)
        {
            this.symbol = symbol;
        }
        public Symbol Symbol
        {
            get
            {
                return symbol;
            }
        }
        /// <summary>
        /// Set only by the Circle overload.
        /// </summary>
        Circle circle;
        public AnnotationDragEventArgs(Circle circle)
        {
            this.circle = circle;
        }
        public Circle Circle
        {
            get
            {
                return circle;
            }
        }
    }
    /// <summary>
    /// Same one-field-per-constructor layout as AnnotationDragEventArgs, raised when a drag ends;
    /// only the property that matches the constructor used holds a value.
    /// </summary>
    public class AnnotationDragFinishedEventArgs : System.EventArgs
    {
        Fill fill;
        public AnnotationDragFinishedEventArgs(Fill fill)
        {
            this.fill = fill;
        }
        public Fill Fill
        {
            get
            {
                return fill;
            }
        }
        Line line;
        public AnnotationDragFinishedEventArgs(Line line)
        {
            this.line = line;
        }
        public Line Line
        {
            get
            {
                return line;
            }
        }
        Java.Lang.Object p0;
        public AnnotationDragFinishedEventArgs(Java.Lang.Object p0)
        {
            this.p0 = p0;
        }
        public Java.Lang.Object P0
        {
            get
            {
                return p0;
            }
        }
        Symbol symbol;
        public AnnotationDragFinishedEventArgs(Symbol symbol)
        {
            this.symbol = symbol;
        }
        public Symbol Symbol
        {
            get
            {
                return symbol;
            }
        }
        Circle circle;
        public AnnotationDragFinishedEventArgs(Circle circle)
        {
            this.circle = circle;
        }
        public Circle Circle
        {
            get
            {
                return circle;
            }
        }
    }
    /// <summary>
    /// Same layout again, raised when a drag begins.
    /// </summary>
    public class AnnotationDragStartedEventArgs : System.EventArgs
    {
        Fill fill;
        public AnnotationDragStartedEventArgs(Fill fill)
        {
            this.fill = fill;
        }
        public Fill Fill
        {
            get
            {
                return fill;
            }
        }
        Line line;
        public AnnotationDragStartedEventArgs(Line line)
        {
            this.line = line;
        }
        public Line Line
        {
            get
            {
                return line;
            }
        }
        Java.Lang.Object p0;
        public AnnotationDragStartedEventArgs(Java.Lang.Object p0)
        {
            this.p0 = p0;
        }
        public Java.Lang.Object P0
        {
            get
            {
                return p0;
            }
        }
        Symbol symbol;
        public AnnotationDragStartedEventArgs(Symbol symbol)
        {
            this.symbol = symbol;
        }
        public Symbol Symbol
        {
            get
            {
                return symbol;
            }
        }
        Circle circle;
        public AnnotationDragStartedEventArgs(Circle circle)
        {
            this.circle = circle;
        }
        public Circle Circle
        {
            get
            {
                return circle;
            }
        }
    }
    /// <summary>
    /// Managed peer of a Java listener class registered under the name in the attribute. Java drag
    /// callbacks on a Fill arrive at the three methods below, which turn them into .NET events.
    /// </summary>
    [global::Android.Runtime.Register("mono/com/mapbox/mapboxsdk/plugins/annotation/OnFillDragListenerImplementor")]
    sealed class IOnFillDragListenerImplementor : Java.Lang.Object, IOnFillDragListener
    {
        /// <summary>
        /// Object passed as the sender argument of every event this instance raises; it is fixed at
        /// construction.
        /// </summary>
        object sender;
        /// <summary>
        /// Public delegate fields rather than events, so callers combine and remove delegates on
        /// them directly; each may be null, and null means that stage is not reported.
        /// </summary>
        public EventHandler<AnnotationDragEventArgs> OnAnnotationDragHandler;
        public EventHandler<AnnotationDragFinishedEventArgs> OnAnnotationDragFinishedHandler;
        public EventHandler<AnnotationDragStartedEventArgs> OnAnnotationDragStartedHandler;
        /// <summary>
        /// StartCreateInstance allocates the Java object for its no-argument constructor ("()V")
        /// and returns a local reference, whose ownership passes to this object;
        /// FinishCreateInstance then runs that constructor on the handle before the sender is
        /// stored.
        /// </summary>
        public IOnFillDragListenerImplementor(object sender) :
            base(global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/mapbox/mapboxsdk/plugins/annotation/OnFillDragListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance(base.Handle, "()V");
            this.sender = sender;
        }

        public void OnAnnotationDrag(global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Fill fill)
        {
            // The field is copied to a local first, so a handler removed on another thread between
            // the null test and the call cannot cause a NullReferenceException; with no handler
            // the callback does nothing.
            EventHandler<AnnotationDragEventArgs> handler = OnAnnotationDragHandler;
            if (handler != null)
                handler(this.sender, new AnnotationDragEventArgs(fill));
        }

        public void OnAnnotationDragFinished(global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Fill fill)
        {
            // Same copy-then-test pattern; the args carry only the Fill, so their other properties
            // stay null.
            EventHandler<AnnotationDragFinishedEventArgs> handler = OnAnnotationDragFinishedHandler;
            if (handler != null)
                handler(this.sender, new AnnotationDragFinishedEventArgs(fill));
        }

        public void OnAnnotationDragStarted(global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Fill fill)
        {
            // Same pattern for the start of a drag.
            EventHandler<AnnotationDragStartedEventArgs> handler = OnAnnotationDragStartedHandler;
            if (handler != null)
                handler(this.sender, new AnnotationDragStartedEventArgs(fill));
        }

        /// <summary>
        /// True only when all three handler fields are null; one remaining handler for any stage
        /// keeps it false. The value's fields are read without a null check, so value itself must
        /// not be null.
        /// </summary>
        internal static bool __IsEmpty(IOnFillDragListenerImplementor value)
        {
            return value.OnAnnotationDragHandler == null
                && value.OnAnnotationDragFinishedHandler == null
                && value.OnAnnotationDragStartedHandler == null;
        }
    }
}
