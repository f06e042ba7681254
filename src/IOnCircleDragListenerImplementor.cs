/*
 * Forwards circle drag callbacks from Java into .NET events. Java invokes the three listener
 * methods on this peer object. Each method reads its own handler field once and, when a subscriber
 * is set, raises it with the sender captured at construction and a new event-args object wrapping
 * the circle. __IsEmpty reports whether all three handler fields are null.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Com.Mapbox.Mapboxsdk.Plugins.Annotation {
	[global::Android.Runtime.Register("mono/com/mapbox/mapboxsdk/plugins/annotation/OnCircleDragListenerImplementor")]
	internal sealed class IOnCircleDragListenerImplementor : global::Java.Lang.Object, IOnCircleDragListener {
		/// <summary>
		/// Starts a Java instance of the registered peer class with the no-argument signature and
		/// takes over its local reference. FinishCreateInstance then completes construction once
		/// the managed base is attached to the handle.
		/// </summary>
		public IOnCircleDragListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mapbox/mapboxsdk/plugins/annotation/OnCircleDragListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		private object sender;

		public System.EventHandler<AnnotationDragEventArgs> OnAnnotationDragHandler;
		public void OnAnnotationDrag (global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Circle circle)
		{
			// Copying the delegate to a local before the null check keeps an unsubscribe on
			// another thread from nulling it between the check and the call.
			var __h = OnAnnotationDragHandler;
			if (__h != null)
				__h (sender, new AnnotationDragEventArgs (circle));
		}

		public System.EventHandler<AnnotationDragFinishedEventArgs> OnAnnotationDragFinishedHandler;
		public void OnAnnotationDragFinished (global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Circle circle)
		{
			var __h = OnAnnotationDragFinishedHandler;
			if (__h != null)
				__h (sender, new AnnotationDragFinishedEventArgs (circle));
		}

		public System.EventHandler<AnnotationDragStartedEventArgs> OnAnnotationDragStartedHandler;
		public void OnAnnotationDragStarted (global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Circle circle)
		{
			var __h = OnAnnotationDragStartedHandler;
			if (__h != null)
				__h (sender, new AnnotationDragStartedEventArgs (circle));
		}
		/// <summary>
		/// True only when none of the three handler fields holds a subscriber; value must be
		/// non-null.
		/// </summary>
		internal static bool __IsEmpty (IOnCircleDragListenerImplementor value)
		{
			return value.OnAnnotationDragHandler == null && value.OnAnnotationDragFinishedHandler == null && value.OnAnnotationDragStartedHandler == null;
		}
	}
}
