using Android.Runtime;

namespace Com.Mapbox.Mapboxsdk.Plugins.Annotation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/interface[@name='OnCircleDragListener']"
	[Register("com/mapbox/mapboxsdk/plugins/annotation/OnCircleDragListener", "", "Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnCircleDragListenerInvoker")]
	public interface IOnCircleDragListener : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/interface[@name='OnCircleDragListener']/method[@name='onAnnotationDrag' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.plugins.annotation.Circle']]"
		[Register("onAnnotationDrag", "(Lcom/mapbox/mapboxsdk/plugins/annotation/Circle;)V", "GetOnAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_Handler:Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnCircleDragListenerInvoker, Naxam.MapboxAnnotation.Droid")]
		void OnAnnotationDrag(Circle circle);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/interface[@name='OnCircleDragListener']/method[@name='onAnnotationDragFinished' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.plugins.annotation.Circle']]"
		[Register("onAnnotationDragFinished", "(Lcom/mapbox/mapboxsdk/plugins/annotation/Circle;)V", "GetOnAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_Handler:Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnCircleDragListenerInvoker, Naxam.MapboxAnnotation.Droid")]
		void OnAnnotationDragFinished(Circle circle);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/interface[@name='OnCircleDragListener']/method[@name='onAnnotationDragStarted' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.plugins.annotation.Circle']]"
		[Register("onAnnotationDragStarted", "(Lcom/mapbox/mapboxsdk/plugins/annotation/Circle;)V", "GetOnAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_Handler:Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnCircleDragListenerInvoker, Naxam.MapboxAnnotation.Droid")]
		void OnAnnotationDragStarted(Circle circle);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/interface[@name='OnCircleLongClickListener']"
	[Register("com/mapbox/mapboxsdk/plugins/annotation/OnCircleLongClickListener", "", "Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnCircleLongClickListenerInvoker")]
	public interface IOnCircleLongClickListener : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/interface[@name='OnCircleLongClickListener']/method[@name='onAnnotationLongClick' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.plugins.annotation.Circle']]"
		[Register("onAnnotationLongClick", "(Lcom/mapbox/mapboxsdk/plugins/annotation/Circle;)V", "GetOnAnnotationLongClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Circle_Handler:Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnCircleLongClickListenerInvoker, Naxam.MapboxAnnotation.Droid")]
		void OnAnnotationLongClick(Circle circle);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/interface[@name='OnFillClickListener']"
	[Register("com/mapbox/mapboxsdk/plugins/annotation/OnFillClickListener", "", "Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnFillClickListenerInvoker")]
	public interface IOnFillClickListener : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/interface[@name='OnFillClickListener']/method[@name='onAnnotationClick' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.plugins.annotation.Fill']]"
		[Register("onAnnotationClick", "(Lcom/mapbox/mapboxsdk/plugins/annotation/Fill;)V", "GetOnAnnotationClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Fill_Handler:Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnFillClickListenerInvoker, Naxam.MapboxAnnotation.Droid")]
		void OnAnnotationClick(Fill fill);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/interface[@name='OnFillDragListener']"
	[Register("com/mapbox/mapboxsdk/plugins/annotation/OnFillDragListener", "", "Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnFillDragListenerInvoker")]
	public interface IOnFillDragListener : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/interface[@name='OnFillDragListener']/method[@name='onAnnotationDrag' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.plugins.annotation.Fill']]"
		[Register("onAnnotationDrag", "(Lcom/mapbox/mapboxsdk/plugins/annotation/Fill;)V", "GetOnAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Fill_Handler:Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnFillDragListenerInvoker, Naxam.MapboxAnnotation.Droid")]
		void OnAnnotationDrag(Fill fill);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/interface[@name='OnFillDragListener']/method[@name='onAnnotationDragFinished' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.plugins.annotation.Fill']]"
		[Register("onAnnotationDragFinished", "(Lcom/mapbox/mapboxsdk/plugins/annotation/Fill;)V", "GetOnAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Fill_Handler:Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnFillDragListenerInvoker, Naxam.MapboxAnnotation.Droid")]
		void OnAnnotationDragFinished(Fill fill);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/interface[@name='OnFillDragListener']/method[@name='onAnnotationDragStarted' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.plugins.annotation.Fill']]"
		[Register("onAnnotationDragStarted", "(Lcom/mapbox/mapboxsdk/plugins/annotation/Fill;)V", "GetOnAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Fill_Handler:Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnFillDragListenerInvoker, Naxam.MapboxAnnotation.Droid")]
		void OnAnnotationDragStarted(Fill fill);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/interface[@name='OnFillLongClickListener']"
	[Register("com/mapbox/mapboxsdk/plugins/annotation/OnFillLongClickListener", "", "Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnFillLongClickListenerInvoker")]
	public interface IOnFillLongClickListener : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/interface[@name='OnFillLongClickListener']/method[@name='onAnnotationLongClick' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.plugins.annotation.Fill']]"
		[Register("onAnnotationLongClick", "(Lcom/mapbox/mapboxsdk/plugins/annotation/Fill;)V", "GetOnAnnotationLongClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Fill_Handler:Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnFillLongClickListenerInvoker, Naxam.MapboxAnnotation.Droid")]
		void OnAnnotationLongClick(Fill fill);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/interface[@name='OnLineClickListener']"
	[Register("com/mapbox/mapboxsdk/plugins/annotation/OnLineClickListener", "", "Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnLineClickListenerInvoker")]
	public interface IOnLineClickListener : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/interface[@name='OnLineClickListener']/method[@name='onAnnotationClick' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.plugins.annotation.Line']]"
		[Register("onAnnotationClick", "(Lcom/mapbox/mapboxsdk/plugins/annotation/Line;)V", "GetOnAnnotationClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_Handler:Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnLineClickListenerInvoker, Naxam.MapboxAnnotation.Droid")]
		void OnAnnotationClick(Line line);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/interface[@name='OnLineDragListener']"
	[Register("com/mapbox/mapboxsdk/plugins/annotation/OnLineDragListener", "", "Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnLineDragListenerInvoker")]
	public interface IOnLineDragListener : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/interface[@name='OnLineDragListener']/method[@name='onAnnotationDrag' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.plugins.annotation.Line']]"
		[Register("onAnnotationDrag", "(Lcom/mapbox/mapboxsdk/plugins/annotation/Line;)V", "GetOnAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_Handler:Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnLineDragListenerInvoker, Naxam.MapboxAnnotation.Droid")]
		void OnAnnotationDrag(Line line);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/interface[@name='OnLineDragListener']/method[@name='onAnnotationDragFinished' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.plugins.annotation.Line']]"
		[Register("onAnnotationDragFinished", "(Lcom/mapbox/mapboxsdk/plugins/annotation/Line;)V", "GetOnAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_Handler:Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnLineDragListenerInvoker, Naxam.MapboxAnnotation.Droid")]
		void OnAnnotationDragFinished(Line line);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/interface[@name='OnLineDragListener']/method[@name='onAnnotationDragStarted' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.plugins.annotation.Line']]"
		[Register("onAnnotationDragStarted", "(Lcom/mapbox/mapboxsdk/plugins/annotation/Line;)V", "GetOnAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_Handler:Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnLineDragListenerInvoker, Naxam.MapboxAnnotation.Droid")]
		void OnAnnotationDragStarted(Line line);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/interface[@name='OnLineLongClickListener']"
	[Register("com/mapbox/mapboxsdk/plugins/annotation/OnLineLongClickListener", "", "Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnLineLongClickListenerInvoker")]
	public interface IOnLineLongClickListener : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/interface[@name='OnLineLongClickListener']/method[@name='onAnnotationLongClick' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.plugins.annotation.Line']]"
		[Register("onAnnotationLongClick", "(Lcom/mapbox/mapboxsdk/plugins/annotation/Line;)V", "GetOnAnnotationLongClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Line_Handler:Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnLineLongClickListenerInvoker, Naxam.MapboxAnnotation.Droid")]
		void OnAnnotationLongClick(Line line);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/interface[@name='OnSymbolClickListener']"
	[Register("com/mapbox/mapboxsdk/plugins/annotation/OnSymbolClickListener", "", "Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnSymbolClickListenerInvoker")]
	public interface IOnSymbolClickListener : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/interface[@name='OnSymbolClickListener']/method[@name='onAnnotationClick' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.plugins.annotation.Symbol']]"
		[Register("onAnnotationClick", "(Lcom/mapbox/mapboxsdk/plugins/annotation/Symbol;)V", "GetOnAnnotationClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_Handler:Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnSymbolClickListenerInvoker, Naxam.MapboxAnnotation.Droid")]
		void OnAnnotationClick(Symbol symbol);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/interface[@name='OnSymbolDragListener']"
	[Register("com/mapbox/mapboxsdk/plugins/annotation/OnSymbolDragListener", "", "Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnSymbolDragListenerInvoker")]
	public interface IOnSymbolDragListener : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/interface[@name='OnSymbolDragListener']/method[@name='onAnnotationDrag' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.plugins.annotation.Symbol']]"
		[Register("onAnnotationDrag", "(Lcom/mapbox/mapboxsdk/plugins/annotation/Symbol;)V", "GetOnAnnotationDrag_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_Handler:Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnSymbolDragListenerInvoker, Naxam.MapboxAnnotation.Droid")]
		void OnAnnotationDrag(Symbol symbol);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/interface[@name='OnSymbolDragListener']/method[@name='onAnnotationDragFinished' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.plugins.annotation.Symbol']]"
		[Register("onAnnotationDragFinished", "(Lcom/mapbox/mapboxsdk/plugins/annotation/Symbol;)V", "GetOnAnnotationDragFinished_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_Handler:Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnSymbolDragListenerInvoker, Naxam.MapboxAnnotation.Droid")]
		void OnAnnotationDragFinished(Symbol symbol);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/interface[@name='OnSymbolDragListener']/method[@name='onAnnotationDragStarted' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.plugins.annotation.Symbol']]"
		[Register("onAnnotationDragStarted", "(Lcom/mapbox/mapboxsdk/plugins/annotation/Symbol;)V", "GetOnAnnotationDragStarted_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_Handler:Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnSymbolDragListenerInvoker, Naxam.MapboxAnnotation.Droid")]
		void OnAnnotationDragStarted(Symbol symbol);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/interface[@name='OnSymbolLongClickListener']"
	[Register("com/mapbox/mapboxsdk/plugins/annotation/OnSymbolLongClickListener", "", "Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnSymbolLongClickListenerInvoker")]
	public interface IOnSymbolLongClickListener : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/interface[@name='OnSymbolLongClickListener']/method[@name='onAnnotationLongClick' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.plugins.annotation.Symbol']]"
		[Register("onAnnotationLongClick", "(Lcom/mapbox/mapboxsdk/plugins/annotation/Symbol;)V", "GetOnAnnotationLongClick_Lcom_mapbox_mapboxsdk_plugins_annotation_Symbol_Handler:Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnSymbolLongClickListenerInvoker, Naxam.MapboxAnnotation.Droid")]
		void OnAnnotationLongClick(Symbol symbol);

	}

}
