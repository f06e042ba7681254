// Stand-in for the Mapbox GeoJSON library (com.mapbox.geojson) and its binding, which no registry serves: Point
// and LineString on the in-process Java side of JavaSide.cs, and their C# peers, with what it takes to make them
// and read their coordinates back.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Runtime {

	static class GeojsonLibrary {
		internal static void Define ()
		{
			// Point keeps only two fields and offers only fromLngLat, longitude and latitude,
			// where the GeoJSON library's Point also has coordinates, type, toJson and more.
			JavaSide.Define ("com/mapbox/geojson/Point", "java/lang/Object")
				.Static ("fromLngLat", "(DD)Lcom/mapbox/geojson/Point;", args => {
					var point = JavaSide.Alloc (JavaSide.FindClass ("com/mapbox/geojson/Point"));
					point ["longitude"] = args [0];
					point ["latitude"] = args [1];
					return point;
				})
				.Method ("longitude", "()D", (self, args) => self ["longitude"])
				.Method ("latitude", "()D", (self, args) => self ["latitude"]);
			JavaSide.Define ("com/mapbox/geojson/LineString", "java/lang/Object")
				.Static ("fromLngLats", "(Ljava/util/List;)Lcom/mapbox/geojson/LineString;", args => {
					var line = JavaSide.Alloc (JavaSide.FindClass ("com/mapbox/geojson/LineString"));
					line ["coordinates"] = args [0];
					return line;
				})
				.Method ("coordinates", "()Ljava/util/List;", (self, args) => self ["coordinates"]);
		}
	}
}

namespace Com.Mapbox.Geojson {

	/// <summary>
	/// This peer binds only fromLngLat, longitude and latitude of the library's Point.
	/// </summary>
	[Register ("com/mapbox/geojson/Point", DoNotGenerateAcw = true)]
	public sealed class Point : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/geojson/Point", typeof (Point));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static unsafe Point FromLngLat (double longitude, double latitude)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (longitude);
			__args [1] = new JniArgumentValue (latitude);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromLngLat.(DD)Lcom/mapbox/geojson/Point;", __args);
			return GetObject<Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe double Longitude ()
		{
			return _members.InstanceMethods.InvokeVirtualDoubleMethod ("longitude.()D", this, null);
		}

		public unsafe double Latitude ()
		{
			return _members.InstanceMethods.InvokeVirtualDoubleMethod ("latitude.()D", this, null);
		}
	}

	[Register ("com/mapbox/geojson/LineString", DoNotGenerateAcw = true)]
	public sealed class LineString : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/geojson/LineString", typeof (LineString));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal LineString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static unsafe LineString FromLngLats (IList<Point> points)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (JavaList<Point>.ToLocalJniHandle (points));
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromLngLats.(Ljava/util/List;)Lcom/mapbox/geojson/LineString;", __args);
			return GetObject<LineString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe IList<Point> Coordinates ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("coordinates.()Ljava/util/List;", this, null);
			return JavaList<Point>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
