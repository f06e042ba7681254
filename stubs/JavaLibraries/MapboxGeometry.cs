// Stand-in for the Mapbox Maps SDK's LatLng (com.mapbox.mapboxsdk.geometry) and its binding, which no registry
// serves: LatLng on the in-process Java side of JavaSide.cs, and its C# peer, with what it takes to make one and
// read it back.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Runtime {

	static class MapboxGeometryLibrary {
		internal static void Define ()
		{
			JavaSide.Define ("com/mapbox/mapboxsdk/geometry/LatLng", "java/lang/Object")
				.Method ("<init>", "(DD)V", (self, args) => {
					self ["latitude"] = args [0];
					self ["longitude"] = args [1];
					return null;
				})
				.Method ("getLatitude", "()D", (self, args) => self ["latitude"])
				.Method ("getLongitude", "()D", (self, args) => self ["longitude"]);
		}
	}
}

namespace Com.Mapbox.Mapboxsdk.Geometry {

	[Register ("com/mapbox/mapboxsdk/geometry/LatLng", DoNotGenerateAcw = true)]
	public class LatLng : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/mapboxsdk/geometry/LatLng", typeof (LatLng));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected LatLng (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe LatLng (double latitude, double longitude) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (latitude);
			__args [1] = new JniArgumentValue (longitude);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(DD)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(DD)V", this, __args);
		}

		public virtual unsafe double Latitude {
			get { return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getLatitude.()D", this, null); }
		}

		public virtual unsafe double Longitude {
			get { return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getLongitude.()D", this, null); }
		}
	}
}
