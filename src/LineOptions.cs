/*
 * Lets managed code build the options for a line annotation by driving a Java LineOptions object
 * across JNI. Each With* method sends one value to the Java object and wraps whatever options
 * object Java returns, so calls can be chained. Each property reads one value back the same way.
 * The managed side stores no option values of its own: everything lives in the Java object behind
 * the handle. Each bound member also has a static delegate cache, a connector method and an n_
 * callback, which the runtime uses when Java calls into a managed subclass that overrides that
 * member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Mapboxsdk.Plugins.Annotation
{
	/// <summary>
	/// <para>Deals with the creation of <see cref="T:Com.Mapbox.Mapboxsdk.Plugins.Annotation.Line" /> and is used when adding one. Draggable <see cref="T:Com.Mapbox.Mapboxsdk.Plugins.Annotation.Line" />s should be made using <see cref="M:Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions.WithDraggable(System.Boolean)" /></para>
	/// </summary>
	/// <java-name>
	/// com/mapbox/mapboxsdk/plugins/annotation/LineOptions
	/// </java-name>
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/plugins/annotation/LineOptions", DoNotGenerateAcw=true)]
	public class LineOptions : global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Options {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='LineOptions']"
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/mapboxsdk/plugins/annotation/LineOptions", typeof (LineOptions));

		/// <summary>
		/// Returns the Java class handle held by _members. The reference is owned by _members, so
		/// callers must not delete it. Because _members is declared new, lookups resolve against
		/// the LineOptions class and not the Options base.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands inherited runtime code this class's member table, so method ids in the __id
		/// strings below are resolved on LineOptions.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the inherited Java.Lang.Object machinery which Java
		/// class and managed type this binding level stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, taken from the same _members table, so the
		/// two always describe the same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java LineOptions without creating a new one. The transfer argument
		/// says whether this peer takes over the given reference. The runtime uses this path when a
		/// Java object reaches managed code with no peer yet, for example the value a With* call
		/// returns.
		/// </summary>
		protected LineOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java LineOptions through its no-argument constructor and binds this
		/// managed object to it. The base call starts with no handle, so the steps below do the
		/// real binding.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LineOptions ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument constructor. Both StartCreateInstance and
			// FinishCreateInstance need the same id, so it is held in one constant.
			const string __id = "()V";

			// The handle is already set when Java created the object first and the runtime is now
			// activating its managed peer. In that case a second Java object must not be made, so
			// the method returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The finally has nothing to release, because the only new reference is handed to
			// SetHandle.
			try {
				// Passes the runtime type rather than typeof(LineOptions), so a managed subclass
				// gets a Java object of its own registered Java type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef lets SetHandle take over the local reference from
				// StartCreateInstance. The peer keeps its own reference and the local one is no
				// longer this method's concern.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes creation using the same constructor id and no arguments. It runs after
				// SetHandle because it works on this now-bound peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getData callback. It is built on first request and then reused,
		/// so the wrapper is created only once while the field is set.
		/// </summary>
		static Delegate cb_getData;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Data. The runtime finds it by that name
		/// when registering native methods for a managed subclass, which is why it has no direct
		/// callers.
		/// </summary>
		static Delegate GetGetDataHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetData so that a managed exception thrown
			// during a Java-initiated call is handled at the JNI boundary.
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java object; it answers getData on
		/// behalf of a managed peer.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for native__this. DoNotTransfer is used because
			// that reference belongs to the calling Java frame and must not be released here.
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual Data property, so a managed override decides what Java sees. The
			// result goes back as a new local reference, as a JNI return value must, and a null
			// Data becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.Data);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>JsonElement to be passed to the LineOptions if clicked </para>
		/// </summary>
		/// <java-name>
		/// getData
		/// </java-name>
		[global::Android.Runtime.Register ("getData", "()Lcom/google/gson/JsonElement;", "GetGetDataHandler")]
		public virtual unsafe global::GoogleGson.JsonElement Data {
			get {
				// The id is the Java method name, a dot, then the JNI signature. It must match the
				// Java method exactly, or the lookup fails when the call is made.
				const string __id = "getData.()Lcom/google/gson/JsonElement;";
				try {
					// Invokes getData on the Java object; null is passed because the method takes
					// no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes ownership of the returned local reference through
					// TransferLocalRef and releases it. A null Java result gives null here.
					return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);

				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getDraggable callback, filled lazily by GetGetDraggableHandler.
		/// </summary>
		static Delegate cb_getDraggable;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Draggable, reached by the name given in its Register attribute.
		/// </summary>
		static Delegate GetGetDraggableHandler ()
		{
			if (cb_getDraggable == null)
				cb_getDraggable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDraggable);
			return cb_getDraggable;
		}

		/// <summary>
		/// A Java boolean crosses JNI as a primitive, so the return needs no reference handling.
		/// </summary>
		static bool n_GetDraggable (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the calling Java object without owning its reference, as in the other
			// callbacks.
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed subclass's override answers Java's
			// getDraggable call.
			return __this.Draggable;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Get fill draggable for interaction, if true the <see cref="T:Com.Mapbox.Mapboxsdk.Plugins.Annotation.Line" /> will be interactable</para>
		/// </summary>
		/// <java-name>
		/// getDraggable
		/// </java-name>
		[global::Android.Runtime.Register ("getDraggable", "()Z", "GetGetDraggableHandler")]
		public virtual unsafe bool Draggable {
			get {
				// Signature ()Z: no arguments, boolean result.
				const string __id = "getDraggable.()Z";
				try {
					// The boolean invoke returns the value directly, with no object reference to
					// wrap or delete, which is why this getter needs no GetObject step.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getGeometry callback.
		/// </summary>
		static Delegate cb_getGeometry;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Geometry, found by name through the Register attribute.
		/// </summary>
		static Delegate GetGetGeometryHandler ()
		{
			if (cb_getGeometry == null)
				cb_getGeometry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGeometry);
			return cb_getGeometry;
		}

		/// <summary>
		/// Answers getGeometry from Java for a managed peer.
		/// </summary>
		static IntPtr n_GetGeometry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Geometry as a new local reference. A null LineString becomes a
			// null Java reference.
			return JNIEnv.ToLocalJniHandle (__this.Geometry);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Get fill geometry, are the bounding points of the <see cref="T:Com.Mapbox.Mapboxsdk.Plugins.Annotation.Line" /></para>
		/// </summary>
		/// <java-name>
		/// getGeometry
		/// </java-name>
		[global::Android.Runtime.Register ("getGeometry", "()Lcom/mapbox/geojson/LineString;", "GetGetGeometryHandler")]
		public virtual unsafe global::Com.Mapbox.Geojson.LineString Geometry {
			get {
				// The return type in the signature is com.mapbox.geojson.LineString, so the result
				// is wrapped as that type below.
				const string __id = "getGeometry.()Lcom/mapbox/geojson/LineString;";
				try {
					// Calls getGeometry with no arguments and receives a local reference owned by
					// this call.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes the local reference and yields the LineString peer, or null
					// when Java returns null.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.LineString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);

				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getLatLngs callback.
		/// </summary>
		static Delegate cb_getLatLngs;
#pragma warning disable 0169
		/// <summary>
		/// Connector for LatLngs, reached through the Register attribute by name.
		/// </summary>
		static Delegate GetGetLatLngsHandler ()
		{
			if (cb_getLatLngs == null)
				cb_getLatLngs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLatLngs);
			return cb_getLatLngs;
		}

		/// <summary>
		/// Answers getLatLngs from Java for a managed peer, turning its managed list into a Java
		/// list.
		/// </summary>
		static IntPtr n_GetLatLngs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the IList from the virtual LatLngs property into a local java.util.List
			// reference to use as the JNI return value.
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Mapboxsdk.Geometry.LatLng>.ToLocalJniHandle (__this.LatLngs);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Get line LatLngs, a list of points defining the <see cref="T:Com.Mapbox.Mapboxsdk.Plugins.Annotation.Line" />, will be used to generate fill Geometry</para>
		/// </summary>
		/// <java-name>
		/// getLatLngs
		/// </java-name>
		[global::Android.Runtime.Register ("getLatLngs", "()Ljava/util/List;", "GetGetLatLngsHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Mapboxsdk.Geometry.LatLng> LatLngs {
			get {
				// The signature names only java.util.List. The element type is not checked across
				// JNI, so LatLng is assumed on the managed side.
				const string __id = "getLatLngs.()Ljava/util/List;";
				try {
					// Invokes getLatLngs and receives a local reference to the Java list.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle takes ownership of the local reference and presents the Java
					// list as a managed IList of LatLng. A null list gives null here.
					return global::Android.Runtime.JavaList<global::Com.Mapbox.Mapboxsdk.Geometry.LatLng>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);

				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getLineBlur callback.
		/// </summary>
		static Delegate cb_getLineBlur;
#pragma warning disable 0169
		/// <summary>
		/// Connector for LineBlur, reached by name from the Register attribute.
		/// </summary>
		static Delegate GetGetLineBlurHandler ()
		{
			if (cb_getLineBlur == null)
				cb_getLineBlur = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLineBlur);
			return cb_getLineBlur;
		}

		/// <summary>
		/// Answers getLineBlur from Java. The value is an object reference, not a primitive float.
		/// </summary>
		static IntPtr n_GetLineBlur (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Float as a new local reference. A null Float stays null on the
			// Java side.
			return JNIEnv.ToLocalJniHandle (__this.LineBlur);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Get the line blur for the <see cref="T:Com.Mapbox.Mapboxsdk.Plugins.Annotation.Line" /></para>
		/// </summary>
		/// <java-name>
		/// getLineBlur
		/// </java-name>
		[global::Android.Runtime.Register ("getLineBlur", "()Ljava/lang/Float;", "GetGetLineBlurHandler")]
		public virtual unsafe global::Java.Lang.Float LineBlur {
			get {
				// The return type is java.lang.Float, a boxed object, so the value can be null and
				// callers must check it before reading a number out of it.
				const string __id = "getLineBlur.()Ljava/lang/Float;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Float peer takes the returned local reference. No separate delete is
					// needed.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);

				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getLineColor callback.
		/// </summary>
		static Delegate cb_getLineColor;
#pragma warning disable 0169
		/// <summary>
		/// Connector for LineColor, found by name.
		/// </summary>
		static Delegate GetGetLineColorHandler ()
		{
			if (cb_getLineColor == null)
				cb_getLineColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLineColor);
			return cb_getLineColor;
		}

		/// <summary>
		/// Answers getLineColor from Java with the managed string.
		/// </summary>
		static IntPtr n_GetLineColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string local reference from the managed LineColor. It
			// becomes the JNI return value, so it is not deleted here.
			return JNIEnv.NewString (__this.LineColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Get the line color for the line, should be formatted for use, for example "rgba(255,255,255)" or "hsl(100, 50%, 6%)"</para>
		/// </summary>
		/// <java-name>
		/// getLineColor
		/// </java-name>
		[global::Android.Runtime.Register ("getLineColor", "()Ljava/lang/String;", "GetGetLineColorHandler")]
		public virtual unsafe string LineColor {
			get {
				// A String return is converted to a managed string rather than wrapped as a Java
				// object.
				const string __id = "getLineColor.()Ljava/lang/String;";
				try {
					// Invokes getLineColor; the result is a local reference to a Java string, or
					// null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the Java string to a managed string and releases the
					// local reference because of TransferLocalRef. A null reference gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);

				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getLineGapWidth callback.
		/// </summary>
		static Delegate cb_getLineGapWidth;
#pragma warning disable 0169
		/// <summary>
		/// Connector for LineGapWidth, reached by name from the Register attribute.
		/// </summary>
		static Delegate GetGetLineGapWidthHandler ()
		{
			if (cb_getLineGapWidth == null)
				cb_getLineGapWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLineGapWidth);
			return cb_getLineGapWidth;
		}

		/// <summary>
		/// Answers getLineGapWidth from Java for a managed peer.
		/// </summary>
		static IntPtr n_GetLineGapWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed Float back as a new local reference. Null stays null.
			return JNIEnv.ToLocalJniHandle (__this.LineGapWidth);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Get the line gap width of the <see cref="T:Com.Mapbox.Mapboxsdk.Plugins.Annotation.Line" /></para>
		/// </summary>
		/// <java-name>
		/// getLineGapWidth
		/// </java-name>
		[global::Android.Runtime.Register ("getLineGapWidth", "()Ljava/lang/Float;", "GetGetLineGapWidthHandler")]
		public virtual unsafe global::Java.Lang.Float LineGapWidth {
			get {
				// Another boxed Float getter, so a null result is possible here as well.
				const string __id = "getLineGapWidth.()Ljava/lang/Float;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned local reference as a Float peer, which takes ownership of
					// it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);

				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getLineJoin callback.
		/// </summary>
		static Delegate cb_getLineJoin;
#pragma warning disable 0169
		/// <summary>
		/// Connector for LineJoin, reached through the Register attribute.
		/// </summary>
		static Delegate GetGetLineJoinHandler ()
		{
			if (cb_getLineJoin == null)
				cb_getLineJoin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLineJoin);
			return cb_getLineJoin;
		}

		/// <summary>
		/// Answers getLineJoin from Java with the managed string value.
		/// </summary>
		static IntPtr n_GetLineJoin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed LineJoin string into a new Java string for the return value.
			return JNIEnv.NewString (__this.LineJoin);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Get line join of the <see cref="T:Com.Mapbox.Mapboxsdk.Plugins.Annotation.Line" /></para>
		/// </summary>
		/// <java-name>
		/// getLineJoin
		/// </java-name>
		[global::Android.Runtime.Register ("getLineJoin", "()Ljava/lang/String;", "GetGetLineJoinHandler")]
		public virtual unsafe string LineJoin {
			get {
				// String getter: the result is converted to a managed string, not kept as a Java
				// reference.
				const string __id = "getLineJoin.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string and releases its local reference. Null
					// maps to null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);

				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getLineOffset callback.
		/// </summary>
		static Delegate cb_getLineOffset;
#pragma warning disable 0169
		/// <summary>
		/// Connector for LineOffset, found by name.
		/// </summary>
		static Delegate GetGetLineOffsetHandler ()
		{
			if (cb_getLineOffset == null)
				cb_getLineOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLineOffset);
			return cb_getLineOffset;
		}

		/// <summary>
		/// Answers getLineOffset from Java for a managed peer.
		/// </summary>
		static IntPtr n_GetLineOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Float as a new local reference; a null Float stays null.
			return JNIEnv.ToLocalJniHandle (__this.LineOffset);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Get the line offset, specifying a Float value will offset the <see cref="T:Com.Mapbox.Mapboxsdk.Plugins.Annotation.Line" /> from it's current geometry</para>
		/// </summary>
		/// <java-name>
		/// getLineOffset
		/// </java-name>
		[global::Android.Runtime.Register ("getLineOffset", "()Ljava/lang/Float;", "GetGetLineOffsetHandler")]
		public virtual unsafe global::Java.Lang.Float LineOffset {
			get {
				// Boxed Float result, so unset and zero are different cases: null versus a Float
				// holding 0.
				const string __id = "getLineOffset.()Ljava/lang/Float;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Float peer owns the returned local reference from here on.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);

				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getLineOpacity callback.
		/// </summary>
		static Delegate cb_getLineOpacity;
#pragma warning disable 0169
		/// <summary>
		/// Connector for LineOpacity, reached by name.
		/// </summary>
		static Delegate GetGetLineOpacityHandler ()
		{
			if (cb_getLineOpacity == null)
				cb_getLineOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLineOpacity);
			return cb_getLineOpacity;
		}

		/// <summary>
		/// Answers getLineOpacity from Java for a managed peer.
		/// </summary>
		static IntPtr n_GetLineOpacity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Float unchanged; no range check is applied on this path.
			return JNIEnv.ToLocalJniHandle (__this.LineOpacity);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Get the line opaque value for the <see cref="T:Com.Mapbox.Mapboxsdk.Plugins.Annotation.Line" />, valid values are between 0(completely transparent) and 1 (completely opaque)</para>
		/// </summary>
		/// <java-name>
		/// getLineOpacity
		/// </java-name>
		[global::Android.Runtime.Register ("getLineOpacity", "()Ljava/lang/Float;", "GetGetLineOpacityHandler")]
		public virtual unsafe global::Java.Lang.Float LineOpacity {
			get {
				// Reads the opacity back as a boxed Float. Nothing on the managed side checks that
				// it falls in the documented range.
				const string __id = "getLineOpacity.()Ljava/lang/Float;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned local reference as a Float peer, or gives null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);

				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getLinePattern callback.
		/// </summary>
		static Delegate cb_getLinePattern;
#pragma warning disable 0169
		/// <summary>
		/// Connector for LinePattern, found by name through the Register attribute.
		/// </summary>
		static Delegate GetGetLinePatternHandler ()
		{
			if (cb_getLinePattern == null)
				cb_getLinePattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLinePattern);
			return cb_getLinePattern;
		}

		/// <summary>
		/// Answers getLinePattern from Java with the managed string.
		/// </summary>
		static IntPtr n_GetLinePattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java string from the managed LinePattern for the return value.
			return JNIEnv.NewString (__this.LinePattern);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Get the line pattern of the <see cref="T:Com.Mapbox.Mapboxsdk.Plugins.Annotation.Line" />, the value should match an <see cref="T:Com.Mapbox.Mapboxsdk.Maps.Style" /> image resource name</para>
		/// </summary>
		/// <java-name>
		/// getLinePattern
		/// </java-name>
		[global::Android.Runtime.Register ("getLinePattern", "()Ljava/lang/String;", "GetGetLinePatternHandler")]
		public virtual unsafe string LinePattern {
			get {
				// String getter, so the result is a managed string.
				const string __id = "getLinePattern.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and releases the returned Java string. Null maps to null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);

				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getLineWidth callback.
		/// </summary>
		static Delegate cb_getLineWidth;
#pragma warning disable 0169
		/// <summary>
		/// Connector for LineWidth, reached by name.
		/// </summary>
		static Delegate GetGetLineWidthHandler ()
		{
			if (cb_getLineWidth == null)
				cb_getLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLineWidth);
			return cb_getLineWidth;
		}

		/// <summary>
		/// Answers getLineWidth from Java for a managed peer.
		/// </summary>
		static IntPtr n_GetLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Float as a new local reference; null stays null.
			return JNIEnv.ToLocalJniHandle (__this.LineWidth);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Get the line with for the <see cref="T:Com.Mapbox.Mapboxsdk.Plugins.Annotation.Line" /></para>
		/// </summary>
		/// <java-name>
		/// getLineWidth
		/// </java-name>
		[global::Android.Runtime.Register ("getLineWidth", "()Ljava/lang/Float;", "GetGetLineWidthHandler")]
		public virtual unsafe global::Java.Lang.Float LineWidth {
			get {
				// Boxed Float again, so a null result is possible.
				const string __id = "getLineWidth.()Ljava/lang/Float;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Float peer takes the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);

				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the withData callback. The field name encodes the JNI parameter
		/// type, which keeps it apart from any other withData overload.
		/// </summary>
		static Delegate cb_withData_Lcom_google_gson_JsonElement_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for WithData, found through the third argument of its Register attribute.
		/// </summary>
		static Delegate GetWithData_Lcom_google_gson_JsonElement_Handler ()
		{
			if (cb_withData_Lcom_google_gson_JsonElement_ == null)
				cb_withData_Lcom_google_gson_JsonElement_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithData_Lcom_google_gson_JsonElement_);
			return cb_withData_Lcom_google_gson_JsonElement_;
		}

		/// <summary>
		/// Handles a Java call to withData on a managed peer. Both incoming references belong to
		/// the Java caller.
		/// </summary>
		static IntPtr n_WithData_Lcom_google_gson_JsonElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsonElement)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the JsonElement argument without owning it, so it is neither deleted nor taken
			// over here. A null argument gives null.
			global::GoogleGson.JsonElement jsonElement = global::Java.Lang.Object.GetObject<global::GoogleGson.JsonElement> (native_jsonElement, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual WithData, so a managed override runs instead of
			// calling Java directly.
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions __ret = __this.WithData (jsonElement);
			// Returns the resulting options as a new local reference, as JNI expects from a method
			// returning an object.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Data to be passed as a JsonElement to the <see cref="T:Com.Mapbox.Mapboxsdk.Plugins.Annotation.Line" /> when a Line is clicked. Properties from BaseGeometry can be passed as registered in their documentation</para>
		/// </summary>
		/// <java-name>
		/// withData
		/// </java-name>
		[global::Android.Runtime.Register ("withData", "(Lcom/google/gson/JsonElement;)Lcom/mapbox/mapboxsdk/plugins/annotation/LineOptions;", "GetWithData_Lcom_google_gson_JsonElement_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions WithData (global::GoogleGson.JsonElement jsonElement)
		{
			// The signature takes a JsonElement and returns LineOptions, which makes the setter
			// chainable.
			const string __id = "withData.(Lcom/google/gson/JsonElement;)Lcom/mapbox/mapboxsdk/plugins/annotation/LineOptions;";
			try {
				// One-slot argument array on the stack. It lives only for this call and needs no
				// cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null Java reference. Otherwise the handle of the existing
				// jsonElement peer is lent for the call and stays owned by that peer, so the
				// finally has nothing to delete.
				__args [0] = new JniArgumentValue (jsonElement == null ? IntPtr.Zero : ((global::Java.Lang.Object) jsonElement).Handle);
				// Calls withData on the Java object, passing the argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the options object Java returns. Further chained calls should use this
				// returned value.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);

			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the withDraggable callback.
		/// </summary>
		static Delegate cb_withDraggable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for WithDraggable, reached by name.
		/// </summary>
		static Delegate GetWithDraggable_ZHandler ()
		{
			if (cb_withDraggable_Z == null)
				cb_withDraggable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithDraggable_Z);
			return cb_withDraggable_Z;
		}

		/// <summary>
		/// Handles Java's withDraggable call. The bool arrives as a primitive, so only the receiver
		/// needs wrapping.
		/// </summary>
		static IntPtr n_WithDraggable_Z (IntPtr jnienv, IntPtr native__this, bool draggable)
		{
			// Wraps the calling Java object without taking its reference.
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual WithDraggable so a managed override decides the result.
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions __ret = __this.WithDraggable (draggable);
			// Converts the returned options into a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Make the <see cref="T:Com.Mapbox.Mapboxsdk.Plugins.Annotation.Line" /> from these options interactable, if selected the <see cref="T:Com.Mapbox.Mapboxsdk.Plugins.Annotation.Line" /> will be draggable</para>
		/// </summary>
		/// <java-name>
		/// withDraggable
		/// </java-name>
		[global::Android.Runtime.Register ("withDraggable", "(Z)Lcom/mapbox/mapboxsdk/plugins/annotation/LineOptions;", "GetWithDraggable_ZHandler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions WithDraggable (bool draggable)
		{
			// Signature (Z): a single boolean parameter, returning LineOptions.
			const string __id = "withDraggable.(Z)Lcom/mapbox/mapboxsdk/plugins/annotation/LineOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored directly in the argument slot as a JNI boolean. No reference
				// is created, so nothing needs releasing.
				__args [0] = new JniArgumentValue (draggable);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned LineOptions reference; use the result for further chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);

			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the withGeometry callback.
		/// </summary>
		static Delegate cb_withGeometry_Lcom_mapbox_geojson_LineString_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for WithGeometry, found through the Register attribute.
		/// </summary>
		static Delegate GetWithGeometry_Lcom_mapbox_geojson_LineString_Handler ()
		{
			if (cb_withGeometry_Lcom_mapbox_geojson_LineString_ == null)
				cb_withGeometry_Lcom_mapbox_geojson_LineString_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithGeometry_Lcom_mapbox_geojson_LineString_);
			return cb_withGeometry_Lcom_mapbox_geojson_LineString_;
		}

		/// <summary>
		/// Handles Java's withGeometry call for a managed peer.
		/// </summary>
		static IntPtr n_WithGeometry_Lcom_mapbox_geojson_LineString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_geometry)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming LineString without owning it, since the Java caller's frame holds
			// that reference.
			global::Com.Mapbox.Geojson.LineString geometry = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.LineString> (native_geometry, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual WithGeometry so a managed override sees the geometry.
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions __ret = __this.WithGeometry (geometry);
			// Returns the resulting options to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The geometry of the <see cref="T:Com.Mapbox.Mapboxsdk.Plugins.Annotation.Line" />. If both Geometry and LatLngs are specified, the Geometry is used, LatLngs are not parsed.</para>
		/// </summary>
		/// <java-name>
		/// withGeometry
		/// </java-name>
		[global::Android.Runtime.Register ("withGeometry", "(Lcom/mapbox/geojson/LineString;)Lcom/mapbox/mapboxsdk/plugins/annotation/LineOptions;", "GetWithGeometry_Lcom_mapbox_geojson_LineString_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions WithGeometry (global::Com.Mapbox.Geojson.LineString geometry)
		{
			// The parameter type is com.mapbox.geojson.LineString, matching the Geometry getter.
			const string __id = "withGeometry.(Lcom/mapbox/geojson/LineString;)Lcom/mapbox/mapboxsdk/plugins/annotation/LineOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null Java reference. Otherwise the geometry peer's own handle is
				// lent, and it stays owned by that peer.
				__args [0] = new JniArgumentValue (geometry == null ? IntPtr.Zero : ((global::Java.Lang.Object) geometry).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned local reference by wrapping it as a LineOptions
				// peer.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);

			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the withLatLngs callback.
		/// </summary>
		static Delegate cb_withLatLngs_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for WithLatLngs, reached by name.
		/// </summary>
		static Delegate GetWithLatLngs_Ljava_util_List_Handler ()
		{
			if (cb_withLatLngs_Ljava_util_List_ == null)
				cb_withLatLngs_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithLatLngs_Ljava_util_List_);
			return cb_withLatLngs_Ljava_util_List_;
		}

		/// <summary>
		/// Handles Java's withLatLngs call; the list reference belongs to the caller.
		/// </summary>
		static IntPtr n_WithLatLngs_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_latLngs)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the Java list as a managed IList of LatLng. DoNotTransfer is used because
			// this method does not own the reference.
			global::System.Collections.Generic.IList<global::Com.Mapbox.Mapboxsdk.Geometry.LatLng> latLngs = global::Android.Runtime.JavaList<global::Com.Mapbox.Mapboxsdk.Geometry.LatLng>.FromJniHandle (native_latLngs, JniHandleOwnership.DoNotTransfer);
			// Passes the list to the virtual WithLatLngs so a managed override receives it.
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions __ret = __this.WithLatLngs (latLngs);
			// Converts the returned options to a new local reference for the JNI return.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>A list of LatLngs, a geometry will be created from the list.</para>
		/// </summary>
		/// <java-name>
		/// withLatLngs
		/// </java-name>
		[global::Android.Runtime.Register ("withLatLngs", "(Ljava/util/List;)Lcom/mapbox/mapboxsdk/plugins/annotation/LineOptions;", "GetWithLatLngs_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions WithLatLngs (global::System.Collections.Generic.IList<global::Com.Mapbox.Mapboxsdk.Geometry.LatLng> latLngs)
		{
			// The signature names only java.util.List, so the element type is not checked across
			// JNI.
			const string __id = "withLatLngs.(Ljava/util/List;)Lcom/mapbox/mapboxsdk/plugins/annotation/LineOptions;";
			// Builds a Java list local reference from the managed IList before the try. If the
			// conversion throws, nothing exists yet to release, and if it succeeds the finally
			// always deletes it.
			IntPtr native_latLngs = global::Android.Runtime.JavaList<global::Com.Mapbox.Mapboxsdk.Geometry.LatLng>.ToLocalJniHandle (latLngs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the new local list reference as the only argument.
				__args [0] = new JniArgumentValue (native_latLngs);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned LineOptions. Chained calls should use this value.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes this method's local list reference whether the call returned or threw,
				// so repeated calls do not use up local reference slots. References Java code
				// keeps to the same list are not affected.
				JNIEnv.DeleteLocalRef (native_latLngs);
			}
		}

		/// <summary>
		/// Cached delegate for the withLineBlur callback.
		/// </summary>
		static Delegate cb_withLineBlur_Ljava_lang_Float_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for WithLineBlur, reached by name.
		/// </summary>
		static Delegate GetWithLineBlur_Ljava_lang_Float_Handler ()
		{
			if (cb_withLineBlur_Ljava_lang_Float_ == null)
				cb_withLineBlur_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithLineBlur_Ljava_lang_Float_);
			return cb_withLineBlur_Ljava_lang_Float_;
		}

		/// <summary>
		/// Handles Java's withLineBlur call for a managed peer.
		/// </summary>
		static IntPtr n_WithLineBlur_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineBlur)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Float without owning it. A null Float gives null.
			global::Java.Lang.Float lineBlur = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_lineBlur, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual WithLineBlur so a managed override runs.
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions __ret = __this.WithLineBlur (lineBlur);
			// Returns the resulting options to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Set the blur of the <see cref="T:Com.Mapbox.Mapboxsdk.Plugins.Annotation.Line" />. Can be used to create a glow effect</para>
		/// </summary>
		/// <java-name>
		/// withLineBlur
		/// </java-name>
		[global::Android.Runtime.Register ("withLineBlur", "(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/LineOptions;", "GetWithLineBlur_Ljava_lang_Float_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions WithLineBlur (global::Java.Lang.Float lineBlur)
		{
			// Takes a boxed java.lang.Float, so null can be passed as well as a number.
			const string __id = "withLineBlur.(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/LineOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null sends a null Java Float, which is different from sending a Float holding 0.
				// Otherwise the existing Float peer's handle is lent and stays owned by it.
				__args [0] = new JniArgumentValue (lineBlur == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineBlur).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned LineOptions reference for chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);

			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the withLineColor callback.
		/// </summary>
		static Delegate cb_withLineColor_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for WithLineColor, found by name.
		/// </summary>
		static Delegate GetWithLineColor_Ljava_lang_String_Handler ()
		{
			if (cb_withLineColor_Ljava_lang_String_ == null)
				cb_withLineColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithLineColor_Ljava_lang_String_);
			return cb_withLineColor_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java's withLineColor call; the string reference belongs to the caller.
		/// </summary>
		static IntPtr n_WithLineColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineColor)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the caller's Java string to a managed string without releasing the caller's
			// reference.
			string lineColor = JNIEnv.GetString (native_lineColor, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual WithLineColor with the converted string.
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions __ret = __this.WithLineColor (lineColor);
			// Returns the resulting options as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Set the color of the <see cref="T:Com.Mapbox.Mapboxsdk.Plugins.Annotation.Line" />, should be formatted for use, for example "rgba(255,255,255)" or "hsl(100, 50%, 6%)"</para>
		/// </summary>
		/// <java-name>
		/// withLineColor
		/// </java-name>
		[global::Android.Runtime.Register ("withLineColor", "(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/plugins/annotation/LineOptions;", "GetWithLineColor_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions WithLineColor (string lineColor)
		{
			// The parameter is a java.lang.String, so the managed string must be turned into a
			// Java string first.
			const string __id = "withLineColor.(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/plugins/annotation/LineOptions;";
			// NewString creates a Java string local reference that this method owns. The finally
			// below deletes it. The color text is passed unchanged, with no format check on the
			// managed side.
			IntPtr native_lineColor = JNIEnv.NewString (lineColor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Java string handle as the only argument.
				__args [0] = new JniArgumentValue (native_lineColor);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned LineOptions reference; use it for chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string reference created above, even when the call throws.
				JNIEnv.DeleteLocalRef (native_lineColor);
			}
		}

		/// <summary>
		/// Cached delegate for the withLineGapWidth callback.
		/// </summary>
		static Delegate cb_withLineGapWidth_Ljava_lang_Float_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for WithLineGapWidth, reached by name.
		/// </summary>
		static Delegate GetWithLineGapWidth_Ljava_lang_Float_Handler ()
		{
			if (cb_withLineGapWidth_Ljava_lang_Float_ == null)
				cb_withLineGapWidth_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithLineGapWidth_Ljava_lang_Float_);
			return cb_withLineGapWidth_Ljava_lang_Float_;
		}

		/// <summary>
		/// Handles Java's withLineGapWidth call for a managed peer.
		/// </summary>
		static IntPtr n_WithLineGapWidth_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineGapWidth)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Float without owning it. Null gives null.
			global::Java.Lang.Float lineGapWidth = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_lineGapWidth, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual WithLineGapWidth.
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions __ret = __this.WithLineGapWidth (lineGapWidth);
			// Returns the resulting options to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Set the gap width of the <see cref="T:Com.Mapbox.Mapboxsdk.Plugins.Annotation.Line" />. Setting a gap width will create a dashed line</para>
		/// </summary>
		/// <java-name>
		/// withLineGapWidth
		/// </java-name>
		[global::Android.Runtime.Register ("withLineGapWidth", "(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/LineOptions;", "GetWithLineGapWidth_Ljava_lang_Float_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions WithLineGapWidth (global::Java.Lang.Float lineGapWidth)
		{
			// Boxed Float parameter, so null is a valid argument on this path.
			const string __id = "withLineGapWidth.(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/LineOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null reference. A non-null Float lends its existing handle, so
				// nothing needs deleting afterwards.
				__args [0] = new JniArgumentValue (lineGapWidth == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineGapWidth).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned LineOptions for chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);

			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the withLineJoin callback.
		/// </summary>
		static Delegate cb_withLineJoin_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for WithLineJoin, found by name.
		/// </summary>
		static Delegate GetWithLineJoin_Ljava_lang_String_Handler ()
		{
			if (cb_withLineJoin_Ljava_lang_String_ == null)
				cb_withLineJoin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithLineJoin_Ljava_lang_String_);
			return cb_withLineJoin_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java's withLineJoin call for a managed peer.
		/// </summary>
		static IntPtr n_WithLineJoin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineJoin)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the caller's Java string without taking ownership of it.
			string lineJoin = JNIEnv.GetString (native_lineJoin, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual WithLineJoin with the converted string.
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions __ret = __this.WithLineJoin (lineJoin);
			// Returns the resulting options as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Set the line join of the <see cref="T:Com.Mapbox.Mapboxsdk.Plugins.Annotation.Line" />, valid values are defined in MapboxConstants.</para>
		/// </summary>
		/// <java-name>
		/// withLineJoin
		/// </java-name>
		[global::Android.Runtime.Register ("withLineJoin", "(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/plugins/annotation/LineOptions;", "GetWithLineJoin_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions WithLineJoin (string lineJoin)
		{
			// Takes a plain string. Nothing here checks it against a set of allowed join values.
			const string __id = "withLineJoin.(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/plugins/annotation/LineOptions;";
			// Creates a Java string owned by this method. It is deleted in the finally.
			IntPtr native_lineJoin = JNIEnv.NewString (lineJoin);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Java string as the only argument.
				__args [0] = new JniArgumentValue (native_lineJoin);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned LineOptions reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java string whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_lineJoin);
			}
		}

		/// <summary>
		/// Cached delegate for the withLineOffset callback.
		/// </summary>
		static Delegate cb_withLineOffset_Ljava_lang_Float_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for WithLineOffset, reached by name.
		/// </summary>
		static Delegate GetWithLineOffset_Ljava_lang_Float_Handler ()
		{
			if (cb_withLineOffset_Ljava_lang_Float_ == null)
				cb_withLineOffset_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithLineOffset_Ljava_lang_Float_);
			return cb_withLineOffset_Ljava_lang_Float_;
		}

		/// <summary>
		/// Handles Java's withLineOffset call for a managed peer.
		/// </summary>
		static IntPtr n_WithLineOffset_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineOffset)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Float without owning it.
			global::Java.Lang.Float lineOffset = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_lineOffset, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual WithLineOffset so an override runs.
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions __ret = __this.WithLineOffset (lineOffset);
			// Returns the resulting options to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Set the line offset of the <see cref="T:Com.Mapbox.Mapboxsdk.Plugins.Annotation.Line" />, specifying a Float value will offset the <see cref="T:Com.Mapbox.Mapboxsdk.Plugins.Annotation.Line" /> from it's current geometry</para>
		/// </summary>
		/// <java-name>
		/// withLineOffset
		/// </java-name>
		[global::Android.Runtime.Register ("withLineOffset", "(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/LineOptions;", "GetWithLineOffset_Ljava_lang_Float_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions WithLineOffset (global::Java.Lang.Float lineOffset)
		{
			// Boxed Float parameter; null and a Float holding 0 are distinct arguments.
			const string __id = "withLineOffset.(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/LineOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null passes a null reference. Otherwise the Float peer's handle is lent for the
				// call.
				__args [0] = new JniArgumentValue (lineOffset == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineOffset).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned LineOptions reference for chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);

			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the withLineOpacity callback.
		/// </summary>
		static Delegate cb_withLineOpacity_Ljava_lang_Float_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for WithLineOpacity, found by name.
		/// </summary>
		static Delegate GetWithLineOpacity_Ljava_lang_Float_Handler ()
		{
			if (cb_withLineOpacity_Ljava_lang_Float_ == null)
				cb_withLineOpacity_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithLineOpacity_Ljava_lang_Float_);
			return cb_withLineOpacity_Ljava_lang_Float_;
		}

		/// <summary>
		/// Handles Java's withLineOpacity call for a managed peer.
		/// </summary>
		static IntPtr n_WithLineOpacity_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineOpacity)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Float without owning it.
			global::Java.Lang.Float lineOpacity = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_lineOpacity, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual WithLineOpacity with the value as received.
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions __ret = __this.WithLineOpacity (lineOpacity);
			// Returns the resulting options as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Set the line opaque value of the <see cref="T:Com.Mapbox.Mapboxsdk.Plugins.Annotation.Line" />. Valid values are between 0(completely transparent) and 1 (completely opaque)</para>
		/// </summary>
		/// <java-name>
		/// withLineOpacity
		/// </java-name>
		[global::Android.Runtime.Register ("withLineOpacity", "(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/LineOptions;", "GetWithLineOpacity_Ljava_lang_Float_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions WithLineOpacity (global::Java.Lang.Float lineOpacity)
		{
			// Boxed Float parameter for the opacity.
			const string __id = "withLineOpacity.(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/LineOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Nothing here clamps or checks the documented range: a value such as 1.5, or
				// null, goes to Java unchanged.
				__args [0] = new JniArgumentValue (lineOpacity == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineOpacity).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned LineOptions for chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);

			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the withLinePattern callback.
		/// </summary>
		static Delegate cb_withLinePattern_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for WithLinePattern, reached by name.
		/// </summary>
		static Delegate GetWithLinePattern_Ljava_lang_String_Handler ()
		{
			if (cb_withLinePattern_Ljava_lang_String_ == null)
				cb_withLinePattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithLinePattern_Ljava_lang_String_);
			return cb_withLinePattern_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java's withLinePattern call for a managed peer.
		/// </summary>
		static IntPtr n_WithLinePattern_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_linePattern)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the caller's Java string without releasing it.
			string linePattern = JNIEnv.GetString (native_linePattern, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual WithLinePattern.
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions __ret = __this.WithLinePattern (linePattern);
			// Returns the resulting options to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Set the line pattern of the <see cref="T:Com.Mapbox.Mapboxsdk.Plugins.Annotation.Line" />, the value should match an <see cref="T:Com.Mapbox.Mapboxsdk.Maps.Style" /> image resource name.</para><para>You'll need to add the value to your style, eg: Style style = mapboxMap.getStyle(); style.addImage("line-pattern", backgroundIconBitmap, true);</para>
		/// </summary>
		/// <java-name>
		/// withLinePattern
		/// </java-name>
		[global::Android.Runtime.Register ("withLinePattern", "(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/plugins/annotation/LineOptions;", "GetWithLinePattern_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions WithLinePattern (string linePattern)
		{
			// Takes the image name as a plain string. Nothing here checks that the style contains
			// an image by that name.
			const string __id = "withLinePattern.(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/plugins/annotation/LineOptions;";
			// Creates a Java string owned by this method; the finally deletes it.
			IntPtr native_linePattern = JNIEnv.NewString (linePattern);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Java string as the only argument.
				__args [0] = new JniArgumentValue (native_linePattern);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned LineOptions reference for chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_linePattern);
			}
		}

		/// <summary>
		/// Cached delegate for the withLineWidth callback.
		/// </summary>
		static Delegate cb_withLineWidth_Ljava_lang_Float_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for WithLineWidth, reached through the Register attribute by name.
		/// </summary>
		static Delegate GetWithLineWidth_Ljava_lang_Float_Handler ()
		{
			if (cb_withLineWidth_Ljava_lang_Float_ == null)
				cb_withLineWidth_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithLineWidth_Ljava_lang_Float_);
			return cb_withLineWidth_Ljava_lang_Float_;
		}

		/// <summary>
		/// Handles Java's withLineWidth call for a managed peer.
		/// </summary>
		static IntPtr n_WithLineWidth_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineWidth)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Float without taking its reference.
			global::Java.Lang.Float lineWidth = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_lineWidth, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual WithLineWidth so a managed override receives the value.
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions __ret = __this.WithLineWidth (lineWidth);
			// Returns the resulting options as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Set the line width of the <see cref="T:Com.Mapbox.Mapboxsdk.Plugins.Annotation.Line" />, maps to how thick the <see cref="T:Com.Mapbox.Mapboxsdk.Plugins.Annotation.Line" /> will be.</para>
		/// </summary>
		/// <java-name>
		/// withLineWidth
		/// </java-name>
		[global::Android.Runtime.Register ("withLineWidth", "(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/LineOptions;", "GetWithLineWidth_Ljava_lang_Float_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions WithLineWidth (global::Java.Lang.Float lineWidth)
		{
			// Boxed Float parameter, so null can be sent as well as a number.
			const string __id = "withLineWidth.(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/LineOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null passes a null reference. A non-null Float lends its existing handle, so the
				// finally has nothing to release.
				__args [0] = new JniArgumentValue (lineWidth == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineWidth).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the options object Java returns. As with every With* method, keep chaining
				// on this returned value.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.LineOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);

			} finally {
			}
		}

	}
}
