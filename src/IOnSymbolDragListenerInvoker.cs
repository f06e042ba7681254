/*
 * Bridges the Java symbol drag listener interface, which has three callbacks: drag, drag finished
 * and drag started. Each callback has the same three parts: a static delegate cache, a static n_
 * entry point that wraps the Java listener and Symbol handles and calls the managed method, and a
 * managed method that resolves its own method ID against the object's runtime class and calls the
 * Java object. The constructor validates the handle and keeps that class as a global reference.
 * Dispose releases the reference. The three method IDs are cached separately, so each one is
 * looked up only when its callback is first called.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Mapbox.Mapboxsdk.Plugins.Annotation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/interface[@name='OnSymbolDragListener']"
	[Register ("com/mapbox/mapboxsdk/plugins/annotation/OnSymbolDragListener", DoNotGenerateAcw=true)]
	internal class IOnSymbolDragListenerInvoker : Java.Lang.Object, IOnSymbolDragListener {

		/// <summary>
		/// Global reference to the wrapped object's class, shared by all three method lookups; zero
		/// after Dispose.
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

		public static IOnSymbolDragListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnSymbolDragListener> (handle, transfer);
		}

		/// <summary>
		/// This check happens before the base constructor adopts the handle. Only instances of
		/// OnSymbolDragListener pass; any other object throws InvalidCastException naming its real
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.mapboxsdk.plugins.annotation.OnSymbolDragListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing the field after the delete keeps repeated Dispose calls from freeing the
			// shared class reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnSymbolDragListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class arrives as a local reference valid only during this native frame, so a
			// global copy is stored for all three callbacks and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static internal readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/mapbox/mapboxsdk/plugins/annotation/OnSymbolDragListener", typeof (IOnSymbolDragListenerInvoker));

		/// <summary>
		/// Each callback pairs a static delegate, created once, with a per-instance method ID that
		/// is zero until its first use.
		/// </summary>
		static Delegate cb_onAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_;
		IntPtr id_onAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_;
		static Delegate cb_onAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_;
		IntPtr id_onAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_;
		static Delegate cb_onAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_;
		IntPtr id_onAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_;

		static Delegate GetOnAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_Handler ()
		{
			// Lazily wraps n_OnAnnotationDrag and keeps the result in the static field for reuse.
			if (cb_onAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_ == null)
				cb_onAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_);
			return cb_onAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_;
		}

		static void n_OnAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_symbol)
		{
			// Both handles are still owned by the Java caller, so they are wrapped with
			// DoNotTransfer.
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnSymbolDragListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnSymbolDragListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Symbol symbol = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Symbol> (native_symbol, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationDrag (symbol);
		}

		public unsafe void OnAnnotationDrag (global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Symbol symbol)
		{
			// Resolves onAnnotationDrag once per instance against class_ref; later drag calls
			// reuse the cached ID.
			if (id_onAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_ == IntPtr.Zero)
				id_onAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_ = JNIEnv.GetMethodID (class_ref, "onAnnotationDrag", "(Lcom/mapbox/mapboxsdk/plugins/annotation/Symbol;)V");
			JValue* __args = stackalloc JValue [1];
			// A single argument slot carries the symbol's handle, or a Java null if symbol is
			// null.
			__args [0] = new JValue (symbol == null ? IntPtr.Zero : ((global::Java.Lang.Object) symbol).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_, __args);
		}

		static Delegate GetOnAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_Handler ()
		{
			// Same lazy pattern for the drag-finished entry point: the delegate is created on
			// first request and reused after that.
			if (cb_onAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_ == null)
				cb_onAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_);
			return cb_onAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_;
		}

		static void n_OnAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_symbol)
		{
			// The drag-finished callback converts its handles without taking ownership, just as
			// the drag callback does.
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnSymbolDragListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnSymbolDragListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Symbol symbol = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Symbol> (native_symbol, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationDragFinished (symbol);
		}

		public unsafe void OnAnnotationDragFinished (global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Symbol symbol)
		{
			// This ID is cached apart from the other two, so it is resolved only when a
			// drag-finished call first happens.
			if (id_onAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_ == IntPtr.Zero)
				id_onAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_ = JNIEnv.GetMethodID (class_ref, "onAnnotationDragFinished", "(Lcom/mapbox/mapboxsdk/plugins/annotation/Symbol;)V");
			JValue* __args = stackalloc JValue [1];
			// A null symbol is sent to Java as null; otherwise its handle is passed unchanged.
			__args [0] = new JValue (symbol == null ? IntPtr.Zero : ((global::Java.Lang.Object) symbol).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_, __args);
		}

		static Delegate GetOnAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_Handler ()
		{
			// Creates the drag-started delegate once and returns the cached instance on every
			// later request.
			if (cb_onAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_ == null)
				cb_onAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_);
			return cb_onAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_;
		}

		static void n_OnAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_symbol)
		{
			// The Java frame keeps ownership of the listener and symbol references, so
			// DoNotTransfer is used here as well.
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnSymbolDragListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnSymbolDragListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Symbol symbol = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Symbol> (native_symbol, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationDragStarted (symbol);
		}

		public unsafe void OnAnnotationDragStarted (global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Symbol symbol)
		{
			// Resolves onAnnotationDragStarted on first use; its signature takes one Symbol and
			// returns void, like the other two.
			if (id_onAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_ == IntPtr.Zero)
				id_onAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_ = JNIEnv.GetMethodID (class_ref, "onAnnotationDragStarted", "(Lcom/mapbox/mapboxsdk/plugins/annotation/Symbol;)V");
			JValue* __args = stackalloc JValue [1];
			// The one argument is the symbol's handle, or IntPtr.Zero for a null symbol.
			__args [0] = new JValue (symbol == null ? IntPtr.Zero : ((global::Java.Lang.Object) symbol).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_, __args);
		}
	}

}
