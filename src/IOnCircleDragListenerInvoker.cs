/*
 * Lets managed code call a Java object that implements the OnCircleDragListener interface, and
 * routes Java calls back into managed implementations. The constructor checks that the handle is
 * an instance of the interface class. It then keeps the object's runtime class as a global
 * reference in class_ref until Dispose releases it. Outgoing calls look up the Java method ID on
 * class_ref once per instance, pack the circle handle (zero for null) into a one-element JValue
 * array and call the void method. For incoming calls, each static Get...Handler builds and caches
 * a native-callable delegate for an n_ method, which resolves the managed listener and circle from
 * their handles and forwards the call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Com.Mapbox.Mapboxsdk.Plugins.Annotation {
	[global::Android.Runtime.Register("com/mapbox/mapboxsdk/plugins/annotation/OnCircleDragListener", DoNotGenerateAcw=true)]
	internal class IOnCircleDragListenerInvoker : global::Java.Lang.Object, IOnCircleDragListener {
		/// <summary>
		/// Describes the Java interface type; it backs java_class_ref for Validate and the
		/// JniPeerMembers override.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/mapbox/mapboxsdk/plugins/annotation/OnCircleDragListener", typeof (IOnCircleDragListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the concrete runtime class of this instance held in class_ref, not the interface
		/// class from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the object's runtime class; zero before the constructor body runs
		/// and after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for handle as the interface; transfer states whether
		/// ownership of the reference passes to the wrapper.
		/// </summary>
		public static IOnCircleDragListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnCircleDragListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor receives the handle, so an object of the wrong type
		/// fails with an InvalidCastException that names its actual Java class before any wrapper
		/// exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.mapboxsdk.plugins.annotation.OnCircleDragListener"));
			return handle;
		}

		/// <summary>
		/// Deleting only a nonzero reference and then zeroing it means a repeated Dispose skips the
		/// delete; the base cleanup runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnCircleDragListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			// is promoted to a global one for later method lookups and the local slot is freed at
			// once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances; null until a handler is first requested.
		/// </summary>
		static Delegate cb_onAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_;
#pragma warning disable 0169
		/// <summary>
		/// CreateDelegate wraps the n_ method so it can be handed to native code as a callback, and
		/// later requests reuse the stored delegate.
		/// </summary>
		static Delegate GetOnAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_Handler ()
		{
			if (cb_onAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_ == null)
				cb_onAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_);
			return cb_onAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_;
		}

		/// <summary>
		/// Both handles are borrowed (DoNotTransfer), so the lookups neither take nor release them.
		/// The call reaches whatever managed object implements the interface for native__this.
		/// </summary>
		static void n_OnAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circle)
		{
			IOnCircleDragListener __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnCircleDragListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Circle circle = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Plugins.Annotation.Circle> (native_circle, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationDrag (circle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means the lookup on class_ref has not happened yet.
		/// </summary>
		IntPtr id_onAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_;
		public unsafe void OnAnnotationDrag (global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Circle circle)
		{
			if (id_onAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_ == IntPtr.Zero)
				id_onAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_ = JNIEnv.GetMethodID (class_ref, "onAnnotationDrag", "(Lcom/mapbox/mapboxsdk/plugins/annotation/Circle;)V");
			// One stack slot for the single argument; a null circle is passed as a null Java
			// reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (circle == null ? IntPtr.Zero : ((global::Java.Lang.Object) circle).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_, __args);
		}

		static Delegate cb_onAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the drag handler, for the drag-finished callback.
		/// </summary>
		static Delegate GetOnAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_Handler ()
		{
			if (cb_onAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_ == null)
				cb_onAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_);
			return cb_onAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_;
		}

		/// <summary>
		/// Resolves the borrowed handles as in the drag callback and forwards to
		/// OnAnnotationDragFinished.
		/// </summary>
		static void n_OnAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circle)
		{
			IOnCircleDragListener __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnCircleDragListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Circle circle = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Plugins.Annotation.Circle> (native_circle, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationDragFinished (circle);
		}
#pragma warning restore 0169

		IntPtr id_onAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_;
		public unsafe void OnAnnotationDragFinished (global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Circle circle)
		{
			// The ID is looked up by name and signature on first use and reused afterwards.
			if (id_onAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_ == IntPtr.Zero)
				id_onAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_ = JNIEnv.GetMethodID (class_ref, "onAnnotationDragFinished", "(Lcom/mapbox/mapboxsdk/plugins/annotation/Circle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (circle == null ? IntPtr.Zero : ((global::Java.Lang.Object) circle).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_, __args);
		}

		static Delegate cb_onAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the native-callable delegate for the drag-started callback.
		/// </summary>
		static Delegate GetOnAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_Handler ()
		{
			if (cb_onAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_ == null)
				cb_onAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_);
			return cb_onAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_;
		}

		static void n_OnAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circle)
		{
			// Borrowed handles, resolved without ownership transfer, then forwarded to
			// OnAnnotationDragStarted.
			IOnCircleDragListener __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnCircleDragListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Circle circle = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Plugins.Annotation.Circle> (native_circle, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationDragStarted (circle);
		}
#pragma warning restore 0169

		IntPtr id_onAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_;
		public unsafe void OnAnnotationDragStarted (global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Circle circle)
		{
			if (id_onAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_ == IntPtr.Zero)
				id_onAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_ = JNIEnv.GetMethodID (class_ref, "onAnnotationDragStarted", "(Lcom/mapbox/mapboxsdk/plugins/annotation/Circle;)V");
			// Same argument packing as the other two outgoing calls: a null circle becomes a zero
			// handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (circle == null ? IntPtr.Zero : ((global::Java.Lang.Object) circle).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_, __args);
		}
	}

}
