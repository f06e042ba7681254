// Builds a CircleOptions, a LineOptions and a SymbolOptions with a few values each and prints what their
// getters read back from the Java side (here the stand-in of stubs/); then plays the Java side of the plugin,
// handing a Circle and a Line to a listener of its own, and prints the calls that the listener got.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Mapbox.Mapboxsdk.Geometry;
using Com.Mapbox.Mapboxsdk.Plugins.Annotation;

class Program
{
	static void Main ()
	{
		var circle = new CircleOptions ()
			.WithLatLng (new LatLng (21.0278, 105.8342))
			.WithCircleColor ("#ff0000")
			.WithCircleRadius (new Java.Lang.Float (12f))
			.WithDraggable (true);
		// CircleBlur is never set above, so the ?. and ?? print "null" instead of throwing when
		// its getter gives no Float.
		Console.WriteLine ($"circle: latLng {Show (circle.LatLng)}, geometry ({circle.Geometry.Longitude ()}, {circle.Geometry.Latitude ()}), " +
			$"color {circle.CircleColor}, radius {circle.CircleRadius.FloatValue ()}, draggable {circle.Draggable}, blur {circle.CircleBlur?.FloatValue ().ToString () ?? "null"}");

		var line = new LineOptions ()
			.WithLatLngs (new List<LatLng> { new LatLng (10.762, 106.660), new LatLng (16.054, 108.202), new LatLng (21.028, 105.834) })
			.WithLineColor ("rgba(0,0,255,1)")
			.WithLineWidth (new Java.Lang.Float (4.5f));
		// Show is passed as a method group here and picks the LatLng overload, since LatLngs holds
		// LatLng items.
		Console.WriteLine ($"line: latLngs [{string.Join (", ", line.LatLngs.Select (Show))}], {line.Geometry.Coordinates ().Count} points in the geometry, " +
			$"color {line.LineColor}, width {line.LineWidth.FloatValue ()}");

		var symbol = new SymbolOptions ()
			.WithLatLng (new LatLng (48.8584, 2.2945))
			.WithTextField ("Eiffel")
			.WithTextFont (new [] { "Open Sans Bold", "Arial Unicode MS Bold" })
			.WithTextOffset (new [] { new Java.Lang.Float (0f), new Java.Lang.Float (1.5f) })
			.WithIconOffset (new [] { new Java.Lang.Float (-2f), new Java.Lang.Float (3f) });
		// The offsets come back as Java.Lang.Float arrays and go through the second Show, so the
		// values set above print as 0, 1.5 and -2, 3.
		Console.WriteLine ($"symbol: latLng {Show (symbol.LatLng)}, text {symbol.TextField}, font [{string.Join (", ", symbol.GetTextFont ())}], " +
			$"text offset [{Show (symbol.GetTextOffset ())}], icon offset [{Show (symbol.GetIconOffset ())}]");

		// JNI class names use slashes, and this prefix ends in one, so plugin + "Circle" is the
		// JNI name of the plugin's Circle class.
		const string plugin = "com/mapbox/mapboxsdk/plugins/annotation/";
		var listener = new Listener ();
		// AllocObject gives Java objects of these classes without running a constructor; only
		// their handles are needed for the calls below.
		IntPtr javaCircle = JNIEnv.AllocObject (JNIEnv.FindClass (plugin + "Circle"));
		IntPtr javaLine = JNIEnv.AllocObject (JNIEnv.FindClass (plugin + "Line"));
		Console.WriteLine ($"Java hands Circle 0x{javaCircle.ToInt64 ():x} and Line 0x{javaLine.ToInt64 ():x} to the listener");
		// The three drag callbacks are called in started, drag, finished order, each with the same
		// Circle.
		foreach (var method in new [] { "onAnnotationDragStarted", "onAnnotationDrag", "onAnnotationDragFinished" }) {
			// The method ID comes from the listener interface, with one Circle argument and a void
			// result; calling it on listener.Handle dispatches to the implementation in the
			// listener's own Java class.
			IntPtr id = JNIEnv.GetMethodID (JNIEnv.FindClass (plugin + "OnCircleDragListener"), method, "(L" + plugin + "Circle;)V");
			JNIEnv.CallVoidMethod (listener.Handle, id, new JValue (javaCircle));
		}
		IntPtr onClick = JNIEnv.GetMethodID (JNIEnv.FindClass (plugin + "OnLineClickListener"), "onAnnotationClick", "(L" + plugin + "Line;)V");
		JNIEnv.CallVoidMethod (listener.Handle, onClick, new JValue (javaLine));
	}

	/// <summary>
	/// Deriving from Java.Lang.Object gives each Listener a Java object whose class implements both
	/// listener interfaces, which is what listener.Handle refers to above.
	/// </summary>
	class Listener : Java.Lang.Object, IOnCircleDragListener, IOnLineClickListener
	{
		public void OnAnnotationDragStarted (Circle circle) => Got ("OnAnnotationDragStarted", circle);
		public void OnAnnotationDrag (Circle circle) => Got ("OnAnnotationDrag", circle);
		public void OnAnnotationDragFinished (Circle circle) => Got ("OnAnnotationDragFinished", circle);
		public void OnAnnotationClick (Line line) => Got ("OnAnnotationClick", line);

		static void Got (string method, Java.Lang.Object annotation)
		{
			// The handle printed is the Java object's, so each line can be matched with the Circle
			// and Line handles printed before the calls.
			Console.WriteLine ($"listener got {method} ({annotation.GetType ().Name} 0x{annotation.Handle.ToInt64 ():x})");
		}
	}

	/// <summary>
	/// Latitude comes first, in the order the LatLng constructor takes, so the circle above prints
	/// as (21.0278, 105.8342).
	/// </summary>
	static string Show (LatLng latLng)
	{
		return $"({latLng.Latitude}, {latLng.Longitude})";
	}

	static string Show (Java.Lang.Float[] values)
	{
		return string.Join (", ", values.Select (v => v.FloatValue ()));
	}
}
