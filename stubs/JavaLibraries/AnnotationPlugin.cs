// Stand-in for the Java side of the Mapbox annotation plugin (com.mapbox.mapboxsdk.plugins.annotation), which no
// registry serves, on the in-process Java side of JavaSide.cs: the options builders, whose withX keeps the value
// and returns this and whose getX gives it back, the annotations Circle, Fill, Line and Symbol, and the listener
// interfaces. LatLng is kept as the geometry, and LatLngs make the geometry when none is given, as the plugin's
// comments say.
using System.Linq;

namespace Android.Runtime {

	static class AnnotationPluginLibrary {
		const string Package = "com/mapbox/mapboxsdk/plugins/annotation/";
		const string Point = "Lcom/mapbox/geojson/Point;";
		const string LineString = "Lcom/mapbox/geojson/LineString;";
		const string LatLng = "Lcom/mapbox/mapboxsdk/geometry/LatLng;";
		const string List = "Ljava/util/List;";

		internal static void Define ()
		{
			JavaSide.Define (Package + "Options", "java/lang/Object").IsAbstract = true;
			var circle = Options ("CircleOptions", "circleBlur:Float circleColor:String circleOpacity:Float circleRadius:Float circleStrokeColor:String " +
				"circleStrokeOpacity:Float circleStrokeWidth:Float data:JsonElement draggable:boolean geometry:Point");
			KeepLatLngAsPoint (circle, "CircleOptions");
			var line = Options ("LineOptions", "data:JsonElement draggable:boolean geometry:LineString lineBlur:Float lineColor:String lineGapWidth:Float " +
				"lineJoin:String lineOffset:Float lineOpacity:Float linePattern:String lineWidth:Float");
			line.Method ("withLatLngs", "(" + List + ")L" + Package + "LineOptions;", (self, args) => {
				var latLngs = (JavaObject) args [0];
				self ["latLngsGeometry"] = latLngs == null ? null : JavaSide.CallStatic ("com/mapbox/geojson/LineString", "fromLngLats", "(" + List + ")" + LineString,
					JavaSide.NewList (JavaSide.Items (latLngs).Select (ToPoint)));
				return self;
			});
			// A geometry that was given is used; else the one made from the LatLngs.
			line.Method ("getGeometry", "()" + LineString, (self, args) => self ["geometry"] ?? self ["latLngsGeometry"]);
			// With no geometry this gives null, where the plugin's getLatLngs gives an empty list.
			line.Method ("getLatLngs", "()" + List, (self, args) => {
				var geometry = (JavaObject) JavaSide.Call (self, "getGeometry", "()" + LineString);
				return geometry == null ? null : JavaSide.NewList (JavaSide.Items ((JavaObject) JavaSide.Call (geometry, "coordinates", "()" + List)).Select (ToLatLng));
			});
			var symbol = Options ("SymbolOptions", "data:JsonElement draggable:boolean geometry:Point iconAnchor:String iconColor:String iconHaloBlur:Float " +
				"iconHaloColor:String iconHaloWidth:Float iconImage:String iconOffset:Float[] iconOpacity:Float iconRotate:Float iconSize:Float " +
				"symbolSortKey:Float textAnchor:String textColor:String textField:String textFont:String[] textHaloBlur:Float textHaloColor:String " +
				"textHaloWidth:Float textJustify:String textLetterSpacing:Float textMaxWidth:Float textOffset:Float[] textOpacity:Float " +
				"textRadialOffset:Float textRotate:Float textSize:Float textTransform:String");
			KeepLatLngAsPoint (symbol, "SymbolOptions");

			foreach (var annotation in new [] { "Circle", "Fill", "Line", "Symbol" }) {
				// Each annotation class here derives straight from java/lang/Object and has no
				// methods or constructor, while the plugin's annotations extend its Annotation
				// class and carry getters and setters.
				JavaSide.Define (Package + annotation, "java/lang/Object");
				string takesAnnotation = "(L" + Package + annotation + ";)V";
				JavaSide.DefineInterface (Package + "On" + annotation + "ClickListener")
					.Abstract ("onAnnotationClick", takesAnnotation);
				JavaSide.DefineInterface (Package + "On" + annotation + "LongClickListener")
					.Abstract ("onAnnotationLongClick", takesAnnotation);
				JavaSide.DefineInterface (Package + "On" + annotation + "DragListener")
					.Abstract ("onAnnotationDragStarted", takesAnnotation)
					.Abstract ("onAnnotationDrag", takesAnnotation)
					.Abstract ("onAnnotationDragFinished", takesAnnotation);
			}
		}

		static string Descriptor (string type)
		{
			switch (type) {
			case "boolean": return "Z";
			case "Float": return "Ljava/lang/Float;";
			case "Float[]": return "[Ljava/lang/Float;";
			case "String": return "Ljava/lang/String;";
			case "String[]": return "[Ljava/lang/String;";
			case "JsonElement": return "Lcom/google/gson/JsonElement;";
			case "Point": return Point;
			case "LineString": return LineString;
			default: throw new JavaError ("no Java type " + type);
			}
		}

		// An options class with a withX and a getX for each "x:Type" of the properties.
		static JavaClass Options (string name, string properties)
		{
			var c = JavaSide.Define (Package + name, Package + "Options")
				.Method ("<init>", "()V", (self, args) => null);
			foreach (var property in properties.Split (' ')) {
				string field = property.Split (':') [0], type = Descriptor (property.Split (':') [1]);
				string suffix = char.ToUpperInvariant (field [0]) + field.Substring (1);
				c.Method ("with" + suffix, "(" + type + ")L" + Package + name + ";", (self, args) => {
					self [field] = args [0];
					return self;
				});
				c.Method ("get" + suffix, "()" + type, (self, args) => self [field] ?? (type == "Z" ? (object) false : null));
			}
			return c;
		}

		static void KeepLatLngAsPoint (JavaClass c, string name)
		{
			// A null LatLng clears the geometry in this stub, whereas the plugin's withLatLng
			// reads the LatLng's longitude and latitude, so null there throws a
			// NullPointerException.
			c.Method ("withLatLng", "(" + LatLng + ")L" + Package + name + ";", (self, args) => {
				self ["geometry"] = args [0] == null ? null : ToPoint ((JavaObject) args [0]);
				return self;
			});
			c.Method ("getLatLng", "()" + LatLng, (self, args) => self ["geometry"] == null ? null : ToLatLng ((JavaObject) self ["geometry"]));
		}

		static JavaObject ToPoint (JavaObject latLng)
		{
			return (JavaObject) JavaSide.CallStatic ("com/mapbox/geojson/Point", "fromLngLat", "(DD)" + Point,
				JavaSide.Call (latLng, "getLongitude", "()D"), JavaSide.Call (latLng, "getLatitude", "()D"));
		}

		static JavaObject ToLatLng (JavaObject point)
		{
			return JavaSide.New ("com/mapbox/mapboxsdk/geometry/LatLng", "(DD)V",
				JavaSide.Call (point, "latitude", "()D"), JavaSide.Call (point, "longitude", "()D"));
		}
	}
}
