/*
 * Bridges the Java fill long-click listener interface. Managed callers go through
 * OnAnnotationLongClick, which calls the Java method on the wrapped object using a method ID
 * looked up once on the object's own class. Java callers reach the static n_ callback, which wraps
 * the listener and Fill handles and forwards to the managed implementation. The constructor
 * validates the handle and creates the global class reference that Dispose frees.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Mapbox.Mapboxsdk.Plugins.Annotation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/interface[@name='OnFillLongClickListener']"
	[Register ("com/mapbox/mapboxsdk/plugins/annotation/OnFillLongClickListener", DoNotGenerateAcw=true)]
	internal class IOnFillLongClickListenerInvoker : Java.Lang.Object, IOnFillLongClickListener {

		/// <summary>
		/// A global reference to the class of the wrapped object. It is used for method lookups and
		/// as ThresholdClass, and it is reset to zero by Dispose.
		/// </summary>
		IntPtr class_ref;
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

		public static IOnFillLongClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnFillLongClickListener> (handle, transfer);
		}

		/// <summary>
		/// Called before the base constructor runs. A handle that does not implement
		/// OnFillLongClickListener raises InvalidCastException, and the message names the actual
		/// Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.mapboxsdk.plugins.annotation.OnFillLongClickListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below makes repeated Dispose calls harmless
			// for this reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnFillLongClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference, which expires with the current native
			// frame, so a global copy is kept and the local one is deleted straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static internal readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/mapbox/mapboxsdk/plugins/annotation/OnFillLongClickListener", typeof (IOnFillLongClickListenerInvoker));

		static Delegate cb_onAnnotationLongClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Fill_;
		/// <summary>
		/// Lazily filled method ID; a value of zero triggers GetMethodID on the next call.
		/// </summary>
		IntPtr id_onAnnotationLongClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Fill_;

		static Delegate GetOnAnnotationLongClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Fill_Handler ()
		{
			// The first call creates the native-callable delegate, and later calls return the same
			// instance from the static field.
			if (cb_onAnnotationLongClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Fill_ == null)
				cb_onAnnotationLongClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Fill_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationLongClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Fill_);
			return cb_onAnnotationLongClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Fill_;
		}

		static void n_OnAnnotationLongClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Fill_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fill)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnFillLongClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnFillLongClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Neither handle is owned by this callback, so DoNotTransfer leaves the Java
			// references as they are.
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Fill fill = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Fill> (native_fill, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationLongClick (fill);
		}

		public unsafe void OnAnnotationLongClick (global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Fill fill)
		{
			if (id_onAnnotationLongClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Fill_ == IntPtr.Zero)
				id_onAnnotationLongClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Fill_ = JNIEnv.GetMethodID (class_ref, "onAnnotationLongClick", "(Lcom/mapbox/mapboxsdk/plugins/annotation/Fill;)V");
			// One JValue slot on the stack holds the single fill argument; if fill is null the
			// slot holds IntPtr.Zero, which Java receives as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fill == null ? IntPtr.Zero : ((global::Java.Lang.Object) fill).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnnotationLongClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Fill_, __args);
		}
	}

}
