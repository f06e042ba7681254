/*
 * Lets .NET code and a Java drag-listener interface for line annotations call each other. The
 * invoker wraps a Java object that implements the interface so managed code can call its three
 * methods through JNI; it keeps a global reference to that object's class and looks up each method
 * ID on first use. The static n_ methods take calls coming from the Java side: each one resolves
 * the managed listener and the Line argument, then forwards to the matching managed method. The
 * Get...Handler methods create those callback delegates once and cache them in static fields. The
 * implementor is a Java-visible object that turns each of the three callbacks into a call to a
 * .NET EventHandler, passing the sender it was given.
 */
using Android.Runtime;
using System;

namespace Com.Mapbox.Mapboxsdk.Plugins.Annotation {
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/plugins/annotation/OnLineDragListener", DoNotGenerateAcw=true)]
	internal class IOnLineDragListenerInvoker : global::Java.Lang.Object, IOnLineDragListener {

		/// <summary>
		/// JNI peer data keyed to the Java interface name and shared by every invoker instance.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/mapbox/mapboxsdk/plugins/annotation/OnLineDragListener", typeof (IOnLineDragListenerInvoker));

		/// <summary>
		/// The interface's class handle, used by Validate to check that a wrapped object implements
		/// the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's concrete runtime class, not the interface class from
		/// _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class. The constructor creates it, Dispose
		/// releases it, and every GetMethodID lookup uses it.
		/// </summary>
		IntPtr class_ref;

		public static IOnLineDragListener GetObject (IntPtr handle, JniHandleOwnership transfer) => GetObject<IOnLineDragListener> (handle, transfer);

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the interface throws InvalidCastException before the wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.mapboxsdk.plugins.annotation.OnLineDragListener"));
			return handle;
		}

		/// <summary>
		/// The field is set to zero after deletion, so a second Dispose does not delete the same
		/// global reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame. It
		/// is promoted to a global reference so it outlives the frame, and then the local one is
		/// freed.
		/// </summary>
		public IOnLineDragListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built at most once per process by the getter below, then reused for every callback.
		/// </summary>
		static Delegate cb_onAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_Handler ()
		{
			if (cb_onAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_ == null)
				cb_onAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_);
			return cb_onAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_;
		}

		/// <summary>
		/// DoNotTransfer is used because both handles belong to the caller for this call only; the
		/// managed wrappers must not take them over or free them.
		/// </summary>
		static void n_OnAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_ (IntPtr jnienv, IntPtr native__this, IntPtr native_line)
		{
			var __this = GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnLineDragListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var line = GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Line>(native_line, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationDrag (line);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means not yet looked up, so the first call pays for
		/// the GetMethodID lookup.
		/// </summary>
		IntPtr id_onAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_;
		public unsafe void OnAnnotationDrag (global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Line line)
		{
			if (id_onAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_ == IntPtr.Zero)
				id_onAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_ = JNIEnv.GetMethodID (class_ref, "onAnnotationDrag", "(Lcom/mapbox/mapboxsdk/plugins/annotation/Line;)V");
			// One stack slot holds the single Line argument. It needs no heap allocation and is
			// valid only for the duration of the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (line);
			// Calls the Java method synchronously on the wrapped object; the method returns void,
			// so no result is read back.
			JNIEnv.CallVoidMethod (Handle, id_onAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_, __args);
		}

		static Delegate cb_onAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_Handler ()
		{
			if (cb_onAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_ == null)
				cb_onAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_);
			return cb_onAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_;
		}

		static void n_OnAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_ (IntPtr jnienv, IntPtr native__this, IntPtr native_line)
		{
			var __this = GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnLineDragListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var line = GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Line>(native_line, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationDragFinished (line);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy lookup as the drag ID, but keyed to the drag-finished method signature.
		/// </summary>
		IntPtr id_onAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_;
		public unsafe void OnAnnotationDragFinished (global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Line line)
		{
			if (id_onAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_ == IntPtr.Zero)
				id_onAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_ = JNIEnv.GetMethodID (class_ref, "onAnnotationDragFinished", "(Lcom/mapbox/mapboxsdk/plugins/annotation/Line;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (line);
			JNIEnv.CallVoidMethod (Handle, id_onAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_, __args);
		}

		static Delegate cb_onAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_Handler ()
		{
			if (cb_onAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_ == null)
				cb_onAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_);
			return cb_onAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_;
		}

		static void n_OnAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_ (IntPtr jnienv, IntPtr native__this, IntPtr native_line)
		{
			var __this = GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnLineDragListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var line = GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Line>(native_line, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationDragStarted (line);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached the same way, for the drag-started method.
		/// </summary>
		IntPtr id_onAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_;
		public unsafe void OnAnnotationDragStarted (global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Line line)
		{
			if (id_onAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_ == IntPtr.Zero)
				id_onAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_ = JNIEnv.GetMethodID (class_ref, "onAnnotationDragStarted", "(Lcom/mapbox/mapboxsdk/plugins/annotation/Line;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (line);
			JNIEnv.CallVoidMethod (Handle, id_onAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_, __args);
		}

	}

	/// <summary>
	/// Registered under a mono package name so the Java side can create this class and call into
	/// it.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/mapbox/mapboxsdk/plugins/annotation/OnLineDragListenerImplementor")]
	internal sealed class IOnLineDragListenerImplementor : global::Java.Lang.Object, IOnLineDragListener {
		/// <summary>
		/// Passed unchanged as the first argument to every handler invocation.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance creates the Java object through its no-argument constructor, and
		/// TransferLocalRef hands that local reference to the base class. FinishCreateInstance then
		/// runs the Java constructor once the managed peer is bound to it.
		/// </summary>
		public IOnLineDragListenerImplementor (object sender) : base (
			JNIEnv.StartCreateInstance ("mono/com/mapbox/mapboxsdk/plugins/annotation/OnLineDragListenerImplementor", "()V", new JValue []{}), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V", new JValue []{});
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// Each field stays null until something subscribes; a null field makes the matching
		/// callback do nothing.
		/// </summary>
		public EventHandler<AnnotationDragEventArgs> OnAnnotationDragHandler;
		public EventHandler<AnnotationDragFinishedEventArgs> OnAnnotationDragFinishedHandler;
		public EventHandler<AnnotationDragStartedEventArgs> OnAnnotationDragStartedHandler;
#pragma warning restore 0649

		public void OnAnnotationDrag (global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Line line)
		{
			// The handler is copied into a local first, so a concurrent unsubscribe between the
			// null check and the call cannot cause a null invocation.
			var __h = OnAnnotationDragHandler;
			if (__h != null)
				__h (sender, new AnnotationDragEventArgs (line));
		}

		/// <summary>
		/// Creates a new event-args object on every callback, even for repeated drag-finished calls
		/// on the same line.
		/// </summary>
		public void OnAnnotationDragFinished (global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Line line)
		{
			var __h = OnAnnotationDragFinishedHandler;
			if (__h != null)
				__h (sender, new AnnotationDragFinishedEventArgs (line));
		}

		public void OnAnnotationDragStarted (global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Line line)
		{
			var __h = OnAnnotationDragStartedHandler;
			if (__h != null)
				__h (sender, new AnnotationDragStartedEventArgs (line));
		}

		/// <summary>
		/// True only when all three handler fields are null, for example after the last subscriber
		/// is removed. That shows the implementor no longer forwards anything.
		/// </summary>
		internal static bool __IsEmpty (IOnLineDragListenerImplementor value)
		{
			return value.OnAnnotationDragHandler == null && value.OnAnnotationDragFinishedHandler == null && value.OnAnnotationDragStartedHandler == null;
		}
	}
}
