/*
 * Connects the Java click-listener interface for map lines with .NET code through JNI. The invoker
 * wraps a Java object that already implements the interface, so managed callers can call its
 * onAnnotationClick. Its static n_ method lets Java call into a managed implementation by wrapping
 * the raw handles first. The implementor is a Java-registered peer that turns each click into a
 * call to an EventHandler, passing LineClickEventArgs that hold the clicked Line.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Mapboxsdk.Plugins.Annotation {
	[Register ("com/mapbox/mapboxsdk/plugins/annotation/OnLineClickListener", DoNotGenerateAcw = true)]
	internal class IOnLineClickListenerInvoker : Java.Lang.Object, IOnLineClickListener {
		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/mapbox/mapboxsdk/plugins/annotation/OnLineClickListener", typeof (IOnLineClickListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IOnLineClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnLineClickListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle whose object does not implement the
			// Java interface throws InvalidCastException and no wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.mapboxsdk.plugins.annotation.OnLineClickListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference taken in the constructor, and zeroes the field
			// so a repeated Dispose does not delete it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnLineClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference is valid only in the current JNI frame, so a global reference is
			// kept for the lifetime of the invoker and the local one is freed at once.
			IntPtr localRef = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (localRef);
			JNIEnv.DeleteLocalRef (localRef);
		}

		static Delegate cb_onAnnotationClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_;

		static Delegate GetOnAnnotationClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_Handler ()
		{
			// The JNI delegate is built on first request and then reused from the static field.
			if (cb_onAnnotationClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_ == null)
				cb_onAnnotationClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_);
			return cb_onAnnotationClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_;
		}

		static void n_OnAnnotationClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_ (IntPtr jnienv, IntPtr native__this, IntPtr native_line)
		{
			// DoNotTransfer leaves both incoming references owned by the Java caller, so the
			// wrappers do not free them.
			var __this = global::Java.Lang.Object.GetObject<IOnLineClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var line = global::Java.Lang.Object.GetObject<Line> (native_line, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationClick (line);
		}

		IntPtr id_onAnnotationClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_;

		public unsafe void OnAnnotationClick (Line line)
		{
			// The method ID is looked up once per invoker against the wrapped object's own class
			// and reused on later calls.
			if (id_onAnnotationClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_ == IntPtr.Zero)
				id_onAnnotationClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_ = JNIEnv.GetMethodID (class_ref, "onAnnotationClick", "(Lcom/mapbox/mapboxsdk/plugins/annotation/Line;)V");
			JValue* __args = stackalloc JValue [1];
			// A null line is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue ((line == null) ? IntPtr.Zero : line.Handle);
			JNIEnv.CallVoidMethod (Handle, id_onAnnotationClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_, __args);
		}
	}

	public class LineClickEventArgs : EventArgs {
		Line line;		
		public LineClickEventArgs (Line line)
		{
			this.line = line;
		}

		public Line Line { get {
			return this.line;
		} }

	}

	[Register ("mono/com/mapbox/mapboxsdk/plugins/annotation/OnLineClickListenerImplementor")]
	internal sealed class IOnLineClickListenerImplementor : Java.Lang.Object, IOnLineClickListener {

		object sender;

		public IOnLineClickListenerImplementor (object sender)
			: base (
				JNIEnv.StartCreateInstance ("mono/com/mapbox/mapboxsdk/plugins/annotation/OnLineClickListenerImplementor", "()V", Array.Empty<JValue> ()),
				JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java peer created in the base call, after which sender is stored.
			JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
			this.sender = sender;
		}

		public EventHandler<LineClickEventArgs> Handler;
		public void OnAnnotationClick (Line line)
		{
			// Copying to a local means a handler removed between the null check and the call is
			// not invoked as null.
			var handler = Handler;
			if(handler != null)
				handler (sender, new LineClickEventArgs(line));
		}

		internal static bool __IsEmpty (IOnLineClickListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
