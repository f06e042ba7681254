/*
 * Tests the circle, line and symbol option builders. Every With method must return the same
 * builder, and the value must read back through the matching property or Get method. LatLng or
 * LatLngs and Geometry are two views of one location, and passing null clears a value. A
 * reflection helper finds the scalar setters by name prefix and parameter type and counts them, so
 * each test also fixes how many there are.
 */
using System.Collections.Generic;
using System.Linq;
using Com.Mapbox.Geojson;
using Com.Mapbox.Mapboxsdk.Geometry;
using Com.Mapbox.Mapboxsdk.Plugins.Annotation;
using GoogleGson;
using Xunit;

public class OptionsTests
{
	// Each WithX taking a Float, a string, a bool or a JsonElement returns the same object, and X reads the value
	// back from the Java side; the count of such pairs.
	static int AssertScalarsRoundTrip (Options options)
	{
		// count serves both as the tally and as a seed, so that each handled setter gets a
		// different value: 0, 1, 2 and so on.
		int count = 0;
		// GetMethods returns every public method, inherited ones included. Any method whose name
		// starts with "With" is a candidate.
		foreach (var with in options.GetType ().GetMethods ().Where (m => m.Name.StartsWith ("With"))) {
			// Only the first parameter is inspected, so each With method is assumed to take at
			// least one parameter.
			var type = with.GetParameters () [0].ParameterType;
			// Example: the third handled setter gets Float(2), "value 2" or a JsonPrimitive
			// holding the text {"id":2}. A bool setter always gets true.
			object value = type == typeof (Java.Lang.Float) ? new Java.Lang.Float (count)
				: type == typeof (string) ? "value " + count
				: type == typeof (bool) ? true
				: type == typeof (JsonElement) ? new JsonPrimitive ("{\"id\":" + count + "}")
				: (object) null;
			// Other parameter types, such as LatLng, Point and arrays, are skipped here and tested
			// separately.
			if (value == null)
				continue;
			count++;
			Assert.Same (options, with.Invoke (options, new [] { value }));
			// The property name is the method name minus "With", e.g. "WithCircleRadius" becomes
			// "CircleRadius".
			object read = options.GetType ().GetProperty (with.Name.Substring (4)).GetValue (options);
			// Float and JsonElement values are compared by their float or string content rather
			// than by object equality.
			if (value is Java.Lang.Float f)
				Assert.Equal (f.FloatValue (), ((Java.Lang.Float) read).FloatValue ());
			else if (value is JsonElement json)
				Assert.Equal (json.AsString, ((JsonElement) read).AsString);
			else
				Assert.Equal (value, read);
		}
		return count;
	}

	/// <summary>
	/// Converts to (latitude, longitude) tuples so that arrays compare by value.
	/// </summary>
	static (double, double)[] LatLngs (IEnumerable<LatLng> latLngs)
	{
		return latLngs.Select (l => (l.Latitude, l.Longitude)).ToArray ();
	}

	[Fact]
	public void CircleOptionsKeepEachValueAndLatLngAsTheGeometry ()
	{
		var options = new CircleOptions ();
		// CircleOptions has 9 scalar With methods; adding or removing one changes this count.
		Assert.Equal (9, AssertScalarsRoundTrip (options));
		Assert.Same (options, options.WithLatLng (new LatLng (52.52, 13.40)));
		// A GeoJSON Point reads longitude first, so LatLng(52.52, 13.40) appears as (13.40,
		// 52.52).
		Assert.Equal ((13.40, 52.52), (options.Geometry.Longitude (), options.Geometry.Latitude ()));
		Assert.Same (options, options.WithGeometry (Point.FromLngLat (-0.12, 51.5)));
		Assert.Equal ((51.5, -0.12), (options.LatLng.Latitude, options.LatLng.Longitude));
	}

	[Fact]
	public void LineOptionsKeepEachValueAndMakeTheGeometryFromLatLngs ()
	{
		var options = new LineOptions ();
		Assert.Equal (10, AssertScalarsRoundTrip (options));
		Assert.Same (options, options.WithLatLngs (new List<LatLng> { new LatLng (1, 2), new LatLng (3, 4), new LatLng (5, 6) }));
		// LatLng(1, 2) means latitude 1 and longitude 2, so the line's coordinate reads (2, 1).
		Assert.Equal (new [] { (2.0, 1.0), (4.0, 3.0), (6.0, 5.0) }, options.Geometry.Coordinates ().Select (p => (p.Longitude (), p.Latitude ())));
		Assert.Equal (new [] { (1.0, 2.0), (3.0, 4.0), (5.0, 6.0) }, LatLngs (options.LatLngs));
		Assert.Same (options, options.WithGeometry (LineString.FromLngLats (new List<Point> { Point.FromLngLat (7, 8), Point.FromLngLat (9, 10) })));
		// After WithGeometry, LatLngs is derived from the new line's points, not from the earlier
		// list.
		Assert.Equal (new [] { (8.0, 7.0), (10.0, 9.0) }, LatLngs (options.LatLngs));
		// "If both Geometry and LatLngs are specified, the Geometry is used", in either order.
		options.WithLatLngs (new List<LatLng> { new LatLng (1, 2) });
		Assert.Equal (new [] { (8.0, 7.0), (10.0, 9.0) }, LatLngs (options.LatLngs));
	}

	[Fact]
	public void SymbolOptionsKeepEachValueArraysAndLatLngAsTheGeometry ()
	{
		var options = new SymbolOptions ();
		// The array setters are skipped by the helper, so they are checked explicitly below.
		Assert.Equal (26, AssertScalarsRoundTrip (options));
		Assert.Same (options, options.WithIconOffset (new [] { new Java.Lang.Float (2), new Java.Lang.Float (-3) }));
		Assert.Same (options, options.WithTextOffset (new [] { new Java.Lang.Float (0.5f), new Java.Lang.Float (1.5f) }));
		Assert.Same (options, options.WithTextFont (new [] { "Open Sans Bold", "Arial Unicode MS Regular" }));
		Assert.Equal (new [] { 2f, -3f }, options.GetIconOffset ().Select (f => f.FloatValue ()));
		Assert.Equal (new [] { 0.5f, 1.5f }, options.GetTextOffset ().Select (f => f.FloatValue ()));
		Assert.Equal (new [] { "Open Sans Bold", "Arial Unicode MS Regular" }, options.GetTextFont ());
		Assert.Same (options, options.WithLatLng (new LatLng (48.86, 2.29)));
		Assert.Equal ((2.29, 48.86), (options.Geometry.Longitude (), options.Geometry.Latitude ()));
		Assert.Same (options, options.WithGeometry (Point.FromLngLat (139.69, 35.69)));
		Assert.Equal ((35.69, 139.69), (options.LatLng.Latitude, options.LatLng.Longitude));
	}

	[Fact]
	public void UnsetAndNullValuesReadBackNull ()
	{
		var circle = new CircleOptions ();
		// A fresh builder reads null for each reference value and false for Draggable.
		Assert.Null (circle.CircleRadius);
		Assert.Null (circle.CircleColor);
		Assert.Null (circle.Data);
		Assert.Null (circle.LatLng);
		Assert.False (circle.Draggable);
		circle.WithCircleRadius (new Java.Lang.Float (3)).WithCircleColor ("red").WithLatLng (new LatLng (1, 2));
		// Passing null to WithLatLng clears Geometry as well, which the assert on Geometry below
		// checks.
		circle.WithCircleRadius (null).WithCircleColor (null).WithLatLng (null);
		Assert.Null (circle.CircleRadius);
		Assert.Null (circle.CircleColor);
		Assert.Null (circle.LatLng);
		Assert.Null (circle.Geometry);

		var line = new LineOptions ();
		Assert.Null (line.LatLngs);
		// Passing null to WithLatLngs clears both the list and the geometry derived from it.
		line.WithLatLngs (new List<LatLng> { new LatLng (1, 2) }).WithLatLngs (null);
		Assert.Null (line.LatLngs);
		Assert.Null (line.Geometry);

		var symbol = new SymbolOptions ();
		Assert.Null (symbol.GetTextFont ());
		symbol.WithTextFont (new [] { "Noto Sans" }).WithIconOffset (new [] { new Java.Lang.Float (1) });
		// Null arrays clear the value, so the getters return null rather than an empty array.
		symbol.WithTextFont (null).WithIconOffset (null);
		Assert.Null (symbol.GetTextFont ());
		Assert.Null (symbol.GetIconOffset ());
	}
}
