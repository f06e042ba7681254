/*
 * Wraps a Java Circle object so managed code can hold it and pass it on as a Java.Lang.Object. The
 * static _members entry resolves the Java class, and the class handle and managed type it holds
 * feed the base class's JNI bookkeeping.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Mapboxsdk.Plugins.Annotation
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='Circle']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/plugins/annotation/Circle", DoNotGenerateAcw=true)]
	public class Circle : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/mapboxsdk/plugins/annotation/Circle", typeof (global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Circle));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor and it is protected, so an instance only ever wraps an
		/// existing Java reference, and transfer decides whether the wrapper takes over that
		/// reference.
		/// </summary>
		protected Circle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
