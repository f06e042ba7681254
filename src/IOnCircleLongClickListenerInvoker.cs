/*
 * Wraps an existing Java object that implements OnCircleLongClickListener so managed code can call
 * it. It also supplies the native callback through which Java reaches a managed implementation.
 * The constructor checks the handle's type, then keeps a global reference to the object's runtime
 * class. OnAnnotationLongClick uses that class to look up and cache the Java method ID, and
 * Dispose releases the reference. The static n_ method works the other way, turning raw JNI
 * handles back into managed objects before calling the interface method.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Mapbox.Mapboxsdk.Plugins.Annotation {

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/interface[@name='OnCircleLongClickListener']"
    [Register ("com/mapbox/mapboxsdk/plugins/annotation/OnCircleLongClickListener", DoNotGenerateAcw=true)]
    internal class IOnCircleLongClickListenerInvoker : Java.Lang.Object, IOnCircleLongClickListener {

        /// <summary>
        /// Global reference to the concrete Java class of the wrapped object; method IDs are
        /// resolved against it, and it stays valid until Dispose releases it.
        /// </summary>
        IntPtr class_ref;
        /// <summary>
        /// The interface's own Java class, taken from _members and used for the instance-of check
        /// in Validate.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public static IOnCircleLongClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IOnCircleLongClickListener> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Validate runs inside the base-constructor argument, so a handle of the wrong type
            // throws InvalidCastException before any wrapper is built; the message names the
            // handle's actual class.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.mapboxsdk.plugins.annotation.OnCircleLongClickListener"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Zeroing after the delete keeps a second Dispose from freeing the same global
            // reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IOnCircleLongClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, which is valid only in the current JNI
            // frame, so it is promoted to a global one and the local reference is deleted at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static internal readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/mapbox/mapboxsdk/plugins/annotation/OnCircleLongClickListener", typeof (IOnCircleLongClickListenerInvoker));

        static Delegate cb_onAnnotationLongClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_;
        IntPtr id_onAnnotationLongClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_;

        static Delegate GetOnAnnotationLongClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_Handler ()
        {
            // The delegate is created on first request and reused; holding it in a static field
            // also keeps it from being garbage-collected.
            if (cb_onAnnotationLongClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_ == null)
                cb_onAnnotationLongClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationLongClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_);
            return cb_onAnnotationLongClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_;
        }

        static void n_OnAnnotationLongClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circle)
        {
            // Both handles are borrowed from the JNI call, hence DoNotTransfer: the managed
            // wrappers take no ownership of them.
            global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnCircleLongClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnCircleLongClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Circle circle = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Circle> (native_circle, JniHandleOwnership.DoNotTransfer);
            __this.OnAnnotationLongClick (circle);
        }

        public unsafe void OnAnnotationLongClick (global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Circle circle)
        {
            // The method ID is looked up once per instance, by name and JNI signature: one Circle
            // argument and a void return.
            if (id_onAnnotationLongClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_ == IntPtr.Zero)
                id_onAnnotationLongClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_ = JNIEnv.GetMethodID (class_ref, "onAnnotationLongClick", "(Lcom/mapbox/mapboxsdk/plugins/annotation/Circle;)V");
            JValue* __args = stackalloc JValue [1];
            // A null circle is passed as a zero handle, which Java receives as null.
            __args [0] = new JValue (circle == null ? IntPtr.Zero : ((global::Java.Lang.Object) circle).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnnotationLongClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_, __args);
        }
    }

}
