/*
 * Turns a Java long-click callback on a circle annotation into a .NET event. The implementor is
 * created as a Java object together with a sender. Each OnAnnotationLongClick call wraps the
 * Circle in CircleLongClickEventArgs and passes it, with that sender, to Handler.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Mapboxsdk.Plugins.Annotation
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/interface[@name='OnCircleLongClickListener']"
    public class CircleLongClickEventArgs : System.EventArgs
    {
        Circle circle;
        public CircleLongClickEventArgs(Circle circle)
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
    [global::Android.Runtime.Register("mono/com/mapbox/mapboxsdk/plugins/annotation/OnCircleLongClickListenerImplementor")]
    sealed class IOnCircleLongClickListenerImplementor : Java.Lang.Object, IOnCircleLongClickListener
    {
        object sender;
        public EventHandler<CircleLongClickEventArgs> Handler;
        public IOnCircleLongClickListenerImplementor(object sender) :
            base(global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/mapbox/mapboxsdk/plugins/annotation/OnCircleLongClickListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance(base.Handle, "()V");
            this.sender = sender;
        }

        public void OnAnnotationLongClick(global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Circle circle)
        {
            // Handler is read once into a local, so the null check and the call see the same
            // delegate; when it is null the click is dropped.
            EventHandler<CircleLongClickEventArgs> handler = Handler;
            if (handler != null)
                handler(this.sender, new CircleLongClickEventArgs(circle));
        }

        internal static bool __IsEmpty(IOnCircleLongClickListenerImplementor value)
        {
            // True exactly when Handler is null, meaning nothing would receive a long click.
            return value.Handler == null;
        }
    }
}
