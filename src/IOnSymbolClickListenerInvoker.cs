/*
 * Bridges the Java symbol click listener interface. OnAnnotationClick calls onAnnotationClick on
 * the wrapped Java object, resolving the method ID once per instance against the object's own
 * class. The static n_ callback handles Java-to-managed calls by wrapping the listener and Symbol
 * handles and calling the managed OnAnnotationClick. The constructor checks the handle's type and
 * keeps a global class reference, and Dispose deletes it.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Mapbox.Mapboxsdk.Plugins.Annotation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/interface[@name='OnSymbolClickListener']"
	[Register ("com/mapbox/mapboxsdk/plugins/annotation/OnSymbolClickListener", DoNotGenerateAcw=true)]
	internal class IOnSymbolClickListenerInvoker : Java.Lang.Object, IOnSymbolClickListener {

		/// <summary>
		/// Holds a global reference to the runtime class of the wrapped object. GetMethodID uses
		/// it, and Dispose clears it.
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

		public static IOnSymbolClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnSymbolClickListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as part of the base constructor call, so a handle that is not an
		/// OnSymbolClickListener causes InvalidCastException before the wrapper is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.mapboxsdk.plugins.annotation.OnSymbolClickListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is freed once and the field set to zero, so calling Dispose again does
			// not release it a second time.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnSymbolClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class obtained here is a local reference tied to the current native frame; it is
			// copied into a global reference and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static internal readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/mapbox/mapboxsdk/plugins/annotation/OnSymbolClickListener", typeof (IOnSymbolClickListenerInvoker));

		static Delegate cb_onAnnotationClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_;
		/// <summary>
		/// The onAnnotationClick method ID for the Symbol signature, stored per instance; zero
		/// until the first call looks it up.
		/// </summary>
		IntPtr id_onAnnotationClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_;

		static Delegate GetOnAnnotationClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_Handler ()
		{
			// The delegate is built on first request and then kept in a static field, so every
			// later request gets the same object.
			if (cb_onAnnotationClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_ == null)
				cb_onAnnotationClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_);
			return cb_onAnnotationClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_;
		}

		static void n_OnAnnotationClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_symbol)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnSymbolClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnSymbolClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used for both handles because the Java caller still owns them.
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Symbol symbol = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Symbol> (native_symbol, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationClick (symbol);
		}

		public unsafe void OnAnnotationClick (global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Symbol symbol)
		{
			if (id_onAnnotationClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_ == IntPtr.Zero)
				id_onAnnotationClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_ = JNIEnv.GetMethodID (class_ref, "onAnnotationClick", "(Lcom/mapbox/mapboxsdk/plugins/annotation/Symbol;)V");
			JValue* __args = stackalloc JValue [1];
			// Stack space holds the one argument. If symbol is null, a Java null is sent in place
			// of a handle.
			__args [0] = new JValue (symbol == null ? IntPtr.Zero : ((global::Java.Lang.Object) symbol).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnnotationClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_, __args);
		}
	}

}
