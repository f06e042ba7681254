/*
 * Tests that the annotation plugin's listener bindings carry calls between Java and .NET in both
 * directions. JavaCalls calls interface methods through JNI on a .NET object's Java peer, either a
 * Recorder or an Implementor. The tests then check which .NET methods ran, in what order, and
 * which annotation type and handle each one received. Invokers are found by name through
 * reflection, built around a Java handle and called with a managed peer, and their calls must also
 * reach the Recorder. Implementors must raise their handlers with the sender they were built with.
 * With no handler attached they raise nothing and report themselves empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Com.Mapbox.Mapboxsdk.Plugins.Annotation;
using Xunit;

public class ListenerTests
{
	/// <summary>
	/// JNI class path prefix, written with slashes. It serves both FindClass and the method
	/// signatures built in JavaCalls.
	/// </summary>
	const string Package = "com/mapbox/mapboxsdk/plugins/annotation/";
	/// <summary>
	/// The three drag callbacks, in the order they are called and expected. Split on single spaces,
	/// it yields three method names.
	/// </summary>
	const string Drag = "onAnnotationDragStarted onAnnotationDrag onAnnotationDragFinished";

	// Each listener interface: its Java name, the annotation it takes and its methods.
	public static TheoryData<string, string, string> Listeners = new TheoryData<string, string, string> {
		{ "OnCircleDragListener", "Circle", Drag },
		{ "OnCircleLongClickListener", "Circle", "onAnnotationLongClick" },
		{ "OnFillDragListener", "Fill", Drag },
		{ "OnLineDragListener", "Line", Drag },
		{ "OnLineClickListener", "Line", "onAnnotationClick" },
		{ "OnFillClickListener", "Fill", "onAnnotationClick" },
		{ "OnFillLongClickListener", "Fill", "onAnnotationLongClick" },
		{ "OnLineLongClickListener", "Line", "onAnnotationLongClick" },
		{ "OnSymbolClickListener", "Symbol", "onAnnotationClick" },
		{ "OnSymbolDragListener", "Symbol", Drag },
		{ "OnSymbolLongClickListener", "Symbol", "onAnnotationLongClick" },
	};

	// A caller's listener of every kind, recording the calls that reach it.
	class Recorder : Java.Lang.Object, IOnCircleDragListener, IOnCircleLongClickListener, IOnFillClickListener, IOnFillDragListener,
		IOnFillLongClickListener, IOnLineClickListener, IOnLineDragListener, IOnLineLongClickListener, IOnSymbolClickListener,
		IOnSymbolDragListener, IOnSymbolLongClickListener
	{
		/// <summary>
		/// One entry per call, in arrival order. Method holds the Java method name, Type the
		/// managed class's simple name, and Handle the annotation's JNI handle, which the tests
		/// compare with the handle passed in from Java.
		/// </summary>
		public readonly List<(string Method, string Type, IntPtr Handle)> Calls = new List<(string, string, IntPtr)> ();

		/// <summary>
		/// GetType().Name gives a simple name such as "Circle", which matches the second column of
		/// Listeners directly.
		/// </summary>
		void Record (string method, Java.Lang.Object annotation) => Calls.Add ((method, annotation.GetType ().Name, annotation.Handle));

		/// <summary>
		/// Several interfaces share a method name, so the parameter type decides which interface
		/// each overload implements. Each records the Java spelling of its name so that entries
		/// match the split method strings.
		/// </summary>
		public void OnAnnotationClick (Fill fill) => Record ("onAnnotationClick", fill);
		public void OnAnnotationClick (Line line) => Record ("onAnnotationClick", line);
		public void OnAnnotationClick (Symbol symbol) => Record ("onAnnotationClick", symbol);
		public void OnAnnotationLongClick (Circle circle) => Record ("onAnnotationLongClick", circle);
		public void OnAnnotationLongClick (Fill fill) => Record ("onAnnotationLongClick", fill);
		public void OnAnnotationLongClick (Line line) => Record ("onAnnotationLongClick", line);
		public void OnAnnotationLongClick (Symbol symbol) => Record ("onAnnotationLongClick", symbol);
		public void OnAnnotationDragStarted (Circle circle) => Record ("onAnnotationDragStarted", circle);
		public void OnAnnotationDragStarted (Fill fill) => Record ("onAnnotationDragStarted", fill);
		public void OnAnnotationDragStarted (Line line) => Record ("onAnnotationDragStarted", line);
		public void OnAnnotationDragStarted (Symbol symbol) => Record ("onAnnotationDragStarted", symbol);
		public void OnAnnotationDrag (Circle circle) => Record ("onAnnotationDrag", circle);
		public void OnAnnotationDrag (Fill fill) => Record ("onAnnotationDrag", fill);
		public void OnAnnotationDrag (Line line) => Record ("onAnnotationDrag", line);
		public void OnAnnotationDrag (Symbol symbol) => Record ("onAnnotationDrag", symbol);
		public void OnAnnotationDragFinished (Circle circle) => Record ("onAnnotationDragFinished", circle);
		public void OnAnnotationDragFinished (Fill fill) => Record ("onAnnotationDragFinished", fill);
		public void OnAnnotationDragFinished (Line line) => Record ("onAnnotationDragFinished", line);
		public void OnAnnotationDragFinished (Symbol symbol) => Record ("onAnnotationDragFinished", symbol);
	}

	// An annotation as the plugin makes it, on the Java side.
	static IntPtr NewAnnotation (string annotation)
	{
		// AllocObject creates the instance without running any Java constructor. The annotation
		// therefore carries no state; the tests only pass it along and compare handles.
		return JNIEnv.AllocObject (JNIEnv.FindClass (Package + annotation));
	}

	// The Java side calls each of the listener interface's methods on the object, with the annotation.
	static void JavaCalls (IJavaObject listener, string listenerInterface, string annotation, IntPtr javaAnnotation, string methods)
	{
		// Calls run in the order the names appear in methods.
		foreach (var method in methods.Split (' ')) {
			// The method ID is looked up on the interface rather than on the object's class. For
			// "Circle" the signature is "(Lcom/mapbox/mapboxsdk/plugins/annotation/Circle;)V": one
			// annotation argument and a void return.
			IntPtr id = JNIEnv.GetMethodID (JNIEnv.FindClass (Package + listenerInterface), method, "(L" + Package + annotation + ";)V");
			// listener.Handle is the .NET object's Java peer, so the call crosses into Java and
			// dispatches back into the .NET method.
			JNIEnv.CallVoidMethod (listener.Handle, id, new JValue (javaAnnotation));
		}
	}

	/// <summary>
	/// One expected tuple per method name, in order. For "Circle" with Drag this gives three
	/// tuples, each holding "Circle" and the same handle.
	/// </summary>
	static (string, string, IntPtr)[] Expected (string annotation, IntPtr javaAnnotation, string methods)
	{
		return methods.Split (' ').Select (m => (m, annotation, javaAnnotation)).ToArray ();
	}

	/// <summary>
	/// Runs once for each of the eleven Listeners rows.
	/// </summary>
	[Theory, MemberData (nameof (Listeners))]
	public void JavaCallsReachTheCallersListenerWithTheSameAnnotation (string listener, string annotation, string methods)
	{
		var recorder = new Recorder ();
		IntPtr javaAnnotation = NewAnnotation (annotation);
		JavaCalls (recorder, listener, annotation, javaAnnotation, methods);
		// The comparison covers both order and count, so an extra, missing or reordered call
		// fails.
		Assert.Equal (Expected (annotation, javaAnnotation, methods), recorder.Calls);
	}

	[Theory, MemberData (nameof (Listeners))]
	public void InvokersReachTheJavaListenerAndRefuseAnObjectThatIsNone (string listener, string annotation, string methods)
	{
		var recorder = new Recorder ();
		// The invoker type name is built from the listener, e.g. "OnCircleDragListener" becomes
		// "Com.Mapbox.Mapboxsdk.Plugins.Annotation.IOnCircleDragListenerInvoker". It is searched
		// for in the assembly that holds Options, and throwOnError makes a missing type fail the
		// test instead of returning null.
		var invokerType = typeof (Options).Assembly.GetType ("Com.Mapbox.Mapboxsdk.Plugins.Annotation.I" + listener + "Invoker", throwOnError: true);
		// The invoker wraps the Recorder's Java peer. DoNotTransfer means it does not take
		// ownership of that handle.
		var invoker = Activator.CreateInstance (invokerType, recorder.Handle, JniHandleOwnership.DoNotTransfer);
		var peer = Java.Lang.Object.GetObject<Java.Lang.Object> (NewAnnotation (annotation), JniHandleOwnership.DoNotTransfer);
		// The Java name becomes the .NET method name by upper-casing its first letter, so
		// "onAnnotationDrag" becomes "OnAnnotationDrag".
		foreach (var method in methods.Split (' '))
			invokerType.GetMethod (char.ToUpperInvariant (method [0]) + method.Substring (1)).Invoke (invoker, new object [] { peer });
		// The Recorder must see the peer's handle, showing that the invoker passed the annotation
		// through to Java.
		Assert.Equal (Expected (annotation, peer.Handle, methods), recorder.Calls);

		// A CircleOptions object does not implement any listener interface, so it serves as the
		// wrong-kind object for every row.
		var options = new CircleOptions ();
		// Activator.CreateInstance wraps any exception the constructor throws in
		// TargetInvocationException, so the InvalidCastException is read from InnerException.
		var refusal = Assert.Throws<TargetInvocationException> (() => Activator.CreateInstance (invokerType, options.Handle, JniHandleOwnership.DoNotTransfer));
		Assert.IsType<InvalidCastException> (refusal.InnerException);
		// The message names both classes in Java's dotted form, with the row's listener interface
		// as the target.
		Assert.Equal ($"Unable to convert instance of type 'com.mapbox.mapboxsdk.plugins.annotation.CircleOptions' to type 'com.mapbox.mapboxsdk.plugins.annotation.{listener}'.",
			refusal.InnerException.Message);
	}

	/// <summary>
	/// Each handler records the sender it receives. That sender must be the object given to the
	/// implementor's constructor, not the implementor itself.
	/// </summary>
	[Fact]
	public void ImplementorsRaiseTheirHandlersWithTheirSenderAndTheAnnotation ()
	{
		var sender = new object ();
		var raised = new List<(object Sender, string Event, IntPtr Annotation)> ();
		var circleDrag = new IOnCircleDragListenerImplementor (sender) {
			OnAnnotationDragStartedHandler = (s, e) => raised.Add ((s, "onAnnotationDragStarted", e.Circle.Handle)),
			OnAnnotationDragHandler = (s, e) => raised.Add ((s, "onAnnotationDrag", e.Circle.Handle)),
			OnAnnotationDragFinishedHandler = (s, e) => raised.Add ((s, "onAnnotationDragFinished", e.Circle.Handle)),
		};
		var circleLongClick = new IOnCircleLongClickListenerImplementor (sender) {
			Handler = (s, e) => raised.Add ((s, "onAnnotationLongClick", e.Circle.Handle)),
		};
		var fillDrag = new IOnFillDragListenerImplementor (sender) {
			OnAnnotationDragStartedHandler = (s, e) => raised.Add ((s, "onAnnotationDragStarted", e.Fill.Handle)),
			OnAnnotationDragHandler = (s, e) => raised.Add ((s, "onAnnotationDrag", e.Fill.Handle)),
			OnAnnotationDragFinishedHandler = (s, e) => raised.Add ((s, "onAnnotationDragFinished", e.Fill.Handle)),
		};
		var lineDrag = new IOnLineDragListenerImplementor (sender) {
			OnAnnotationDragStartedHandler = (s, e) => raised.Add ((s, "onAnnotationDragStarted", e.Line.Handle)),
			OnAnnotationDragHandler = (s, e) => raised.Add ((s, "onAnnotationDrag", e.Line.Handle)),
			OnAnnotationDragFinishedHandler = (s, e) => raised.Add ((s, "onAnnotationDragFinished", e.Line.Handle)),
		};
		var lineClick = new IOnLineClickListenerImplementor (sender) {
			Handler = (s, e) => raised.Add ((s, "onAnnotationClick", e.Line.Handle)),
		};
		// The same circle handle is used for both circle listeners, and the same line handle for
		// both line listeners.
		IntPtr circle = NewAnnotation ("Circle"), fill = NewAnnotation ("Fill"), line = NewAnnotation ("Line");
		JavaCalls (circleDrag, "OnCircleDragListener", "Circle", circle, Drag);
		JavaCalls (circleLongClick, "OnCircleLongClickListener", "Circle", circle, "onAnnotationLongClick");
		JavaCalls (fillDrag, "OnFillDragListener", "Fill", fill, Drag);
		JavaCalls (lineDrag, "OnLineDragListener", "Line", line, Drag);
		JavaCalls (lineClick, "OnLineClickListener", "Line", line, "onAnnotationClick");

		// Expected entries follow the order of the JavaCalls above: 3 circle drag, 1 circle long
		// click, 3 fill drag, 3 line drag and 1 line click, for 11 in all.
		var expected = Drag.Split (' ').Select (m => (sender, m, circle))
			.Append ((sender, "onAnnotationLongClick", circle))
			.Concat (Drag.Split (' ').Select (m => (sender, m, fill)))
			.Concat (Drag.Split (' ').Select (m => (sender, m, line)))
			.Append ((sender, "onAnnotationClick", line));
		Assert.Equal (expected, raised);
	}

	[Fact]
	public void ImplementorsWithNoHandlerRaiseNothingAndAreEmptyUntilOneIsAttached ()
	{
		// The test class itself serves as the sender; no handler is attached, so it is never
		// observed.
		var circleDrag = new IOnCircleDragListenerImplementor (this);
		var circleLongClick = new IOnCircleLongClickListenerImplementor (this);
		var fillDrag = new IOnFillDragListenerImplementor (this);
		var lineDrag = new IOnLineDragListenerImplementor (this);
		var lineClick = new IOnLineClickListenerImplementor (this);
		// These calls must return without throwing even though no handler is set. They also must
		// not change emptiness, as the asserts below show.
		JavaCalls (circleDrag, "OnCircleDragListener", "Circle", NewAnnotation ("Circle"), Drag);
		JavaCalls (circleLongClick, "OnCircleLongClickListener", "Circle", NewAnnotation ("Circle"), "onAnnotationLongClick");
		JavaCalls (fillDrag, "OnFillDragListener", "Fill", NewAnnotation ("Fill"), Drag);
		JavaCalls (lineDrag, "OnLineDragListener", "Line", NewAnnotation ("Line"), Drag);
		JavaCalls (lineClick, "OnLineClickListener", "Line", NewAnnotation ("Line"), "onAnnotationClick");
		Assert.True (IOnCircleDragListenerImplementor.__IsEmpty (circleDrag));
		Assert.True (IOnCircleLongClickListenerImplementor.__IsEmpty (circleLongClick));
		Assert.True (IOnFillDragListenerImplementor.__IsEmpty (fillDrag));
		Assert.True (IOnLineDragListenerImplementor.__IsEmpty (lineDrag));
		Assert.True (IOnLineClickListenerImplementor.__IsEmpty (lineClick));

		// One handler out of three is enough to make a drag implementor non-empty. Each one gets a
		// different handler, so each of the three drag slots is covered once.
		circleDrag.OnAnnotationDragFinishedHandler = (s, e) => { };
		circleLongClick.Handler = (s, e) => { };
		fillDrag.OnAnnotationDragStartedHandler = (s, e) => { };
		lineDrag.OnAnnotationDragHandler = (s, e) => { };
		lineClick.Handler = (s, e) => { };
		Assert.False (IOnCircleDragListenerImplementor.__IsEmpty (circleDrag));
		Assert.False (IOnCircleLongClickListenerImplementor.__IsEmpty (circleLongClick));
		Assert.False (IOnFillDragListenerImplementor.__IsEmpty (fillDrag));
		Assert.False (IOnLineDragListenerImplementor.__IsEmpty (lineDrag));
		Assert.False (IOnLineClickListenerImplementor.__IsEmpty (lineClick));
	}
}
