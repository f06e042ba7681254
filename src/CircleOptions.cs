/*
 * Lets managed code read and set the style, position, custom data and drag flag of a Java
 * CircleOptions object, which this class wraps through JNI. Each getter and each With method
 * builds a "name.signature" key, calls the Java method through the shared static _members table,
 * and wraps the returned reference as a managed object. Each member also has a cached delegate and
 * a static n_ callback, named in its Register attribute. These let Java calls into a managed
 * subclass that overrides the member reach the managed override. The public constructor creates
 * the Java object and the protected one adopts an existing handle, so the wrapper must hold a
 * handle before any member is used.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Mapboxsdk.Plugins.Annotation
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='CircleOptions']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/plugins/annotation/CircleOptions", DoNotGenerateAcw=true)]
	public class CircleOptions : global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Options {
		/// <summary>
		/// Lookup table for this JNI class; it resolves and caches method IDs from the
		/// "name.signature" keys held in the __id constants below. It is declared new so that
		/// lookups resolve against CircleOptions instead of the Options base table, and every
		/// wrapper instance shares it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/mapboxsdk/plugins/annotation/CircleOptions", typeof (global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions));

		/// <summary>
		/// Raw JNI class handle taken from the peer type reference held in _members; it hides the
		/// base class value so code asking for the class reference of this type gets CircleOptions
		/// and not Options.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this class's member table to the Java.Lang.Object machinery, so calls made on this
		/// instance use the CircleOptions method IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports CircleOptions as the JNI class of this wrapper to the Java.Lang.Object base;
		/// ThresholdType below gives the matching managed type from the same table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with _members, which is CircleOptions itself, so this value
		/// agrees with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example when GetObject turns a returned
		/// handle into a managed peer; transfer tells the base whether the wrapper takes ownership
		/// of javaReference or leaves it with the caller.
		/// </summary>
		protected CircleOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java CircleOptions with the no-argument constructor, signature "()V". The
		/// base call passes IntPtr.Zero, so no handle is adopted at that point.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CircleOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer was already attached to this wrapper during base
			// construction, so creating another Java object here would leave two objects for one
			// wrapper; the constructor returns early instead.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() passes the real runtime type, so a managed subclass gets its own Java
			// class instead of plain CircleOptions; __r holds a local reference to the new Java
			// object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the local reference, so this method does not release
			// it; the handle must be set before FinishCreateInstance, which works on this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same "()V" signature used by StartCreateInstance;
			// the two calls must stay paired and in this order for the Java object to be fully
			// constructed.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate for the getCircleBlur callback; it stays null until the runtime first asks for
		/// the handler, and is then reused.
		/// </summary>
		static Delegate cb_getCircleBlur;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of CircleBlur, so the runtime calls this handler when it
		/// binds getCircleBlur for a managed subclass. It wraps n_GetCircleBlur once with
		/// JNINativeWrapper.CreateDelegate and returns the cached delegate after that.
		/// </summary>
		static Delegate GetGetCircleBlurHandler ()
		{
			if (cb_getCircleBlur == null)
				cb_getCircleBlur = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCircleBlur);
			return cb_getCircleBlur;
		}

		/// <summary>
		/// Runs when Java calls getCircleBlur on an object whose managed peer overrides it. It
		/// finds the peer for native__this without taking ownership, because the JNI caller still
		/// owns that reference. It reads the managed CircleBlur and returns the result to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetCircleBlur (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CircleBlur);
		}
#pragma warning restore 0169

		/// <summary>
		/// Blur is a nullable java.lang.Float and not a float, so an unset value can come back as
		/// null instead of a number.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float CircleBlur {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='CircleOptions']/method[@name='getCircleBlur' and count(parameter)=0]"
			[Register ("getCircleBlur", "()Ljava/lang/Float;", "GetGetCircleBlurHandler")]
			get {
				// Key format is Java name, a dot, then the JNI signature: "()Ljava/lang/Float;"
				// means no parameters and a java.lang.Float result.
				const string __id = "getCircleBlur.()Ljava/lang/Float;";
				// Virtual invocation, so a Java subclass overriding getCircleBlur is honoured; a
				// null argument pointer stands for the empty parameter list.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the managed Float take over and release the returned local
				// reference; a zero handle, meaning Java returned null, gives a null result.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the getCircleColor callback; created on first request by
		/// GetGetCircleColorHandler and then reused.
		/// </summary>
		static Delegate cb_getCircleColor;
#pragma warning disable 0169
		static Delegate GetGetCircleColorHandler ()
		{
			// Created only once; later calls return the same cached delegate that the Register
			// attribute of CircleColor points to.
			if (cb_getCircleColor == null)
				cb_getCircleColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCircleColor);
			return cb_getCircleColor;
		}

		/// <summary>
		/// Color crosses JNI as a java.lang.String, so the managed string from the override is
		/// turned into a new Java string with NewString instead of being wrapped as a peer object.
		/// </summary>
		static IntPtr n_GetCircleColor (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CircleColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Color is exchanged as text, not as a packed integer, so its format is whatever the Java
		/// side accepts.
		/// </summary>
		public virtual unsafe string CircleColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='CircleOptions']/method[@name='getCircleColor' and count(parameter)=0]"
			[Register ("getCircleColor", "()Ljava/lang/String;", "GetGetCircleColorHandler")]
			get {
				// "()Ljava/lang/String;" means no parameters and a String result.
				const string __id = "getCircleColor.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, releases the local reference; a zero handle gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the getCircleOpacity callback, built lazily and cached like the others.
		/// </summary>
		static Delegate cb_getCircleOpacity;
#pragma warning disable 0169
		static Delegate GetGetCircleOpacityHandler ()
		{
			// Built only once on first use; the runtime finds this method by the name given in the
			// Register attribute of CircleOpacity.
			if (cb_getCircleOpacity == null)
				cb_getCircleOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCircleOpacity);
			return cb_getCircleOpacity;
		}

		/// <summary>
		/// Java-to-managed direction for getCircleOpacity: the peer is looked up without ownership
		/// and the managed Float result is handed back as a fresh local reference.
		/// </summary>
		static IntPtr n_GetCircleOpacity (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CircleOpacity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable java.lang.Float, so no opacity value can be reported as null; no range is
		/// enforced on this side.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float CircleOpacity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='CircleOptions']/method[@name='getCircleOpacity' and count(parameter)=0]"
			[Register ("getCircleOpacity", "()Ljava/lang/Float;", "GetGetCircleOpacityHandler")]
			get {
				// Same "()Ljava/lang/Float;" signature as the blur getter; only the method name
				// part of the key differs.
				const string __id = "getCircleOpacity.()Ljava/lang/Float;";
				// Dispatched virtually, so an override in a Java subclass is used.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned local reference passes to the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the getCircleRadius callback, created lazily.
		/// </summary>
		static Delegate cb_getCircleRadius;
#pragma warning disable 0169
		static Delegate GetGetCircleRadiusHandler ()
		{
			// Creates the delegate once; the Register attribute of CircleRadius names this
			// handler.
			if (cb_getCircleRadius == null)
				cb_getCircleRadius = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCircleRadius);
			return cb_getCircleRadius;
		}

		/// <summary>
		/// Forwards a Java call of getCircleRadius to the managed property and returns its Float as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetCircleRadius (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CircleRadius);
		}
#pragma warning restore 0169

		/// <summary>
		/// Radius is a nullable Float and nothing here checks its sign or range; such values reach
		/// Java unchanged.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float CircleRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='CircleOptions']/method[@name='getCircleRadius' and count(parameter)=0]"
			[Register ("getCircleRadius", "()Ljava/lang/Float;", "GetGetCircleRadiusHandler")]
			get {
				// Lookup key for getCircleRadius taking no arguments and returning
				// java.lang.Float.
				const string __id = "getCircleRadius.()Ljava/lang/Float;";
				// Dispatched virtually, so an override in a Java subclass is used.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null Java result comes back as null, not as zero.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the getCircleStrokeColor callback, created lazily.
		/// </summary>
		static Delegate cb_getCircleStrokeColor;
#pragma warning disable 0169
		static Delegate GetGetCircleStrokeColorHandler ()
		{
			// Creates the delegate once and reuses it, as for the fill color.
			if (cb_getCircleStrokeColor == null)
				cb_getCircleStrokeColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCircleStrokeColor);
			return cb_getCircleStrokeColor;
		}

		/// <summary>
		/// Converts the managed stroke color from the override into a new Java string for the JNI
		/// caller.
		/// </summary>
		static IntPtr n_GetCircleStrokeColor (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CircleStrokeColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outline color, exchanged as a String like CircleColor.
		/// </summary>
		public virtual unsafe string CircleStrokeColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='CircleOptions']/method[@name='getCircleStrokeColor' and count(parameter)=0]"
			[Register ("getCircleStrokeColor", "()Ljava/lang/String;", "GetGetCircleStrokeColorHandler")]
			get {
				// Lookup key for getCircleStrokeColor; the String return type appears in the
				// signature part of the key.
				const string __id = "getCircleStrokeColor.()Ljava/lang/String;";
				// Dispatched virtually, so an override in a Java subclass is used.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and releases the local reference; a
				// null Java string becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the getCircleStrokeOpacity callback, created lazily.
		/// </summary>
		static Delegate cb_getCircleStrokeOpacity;
#pragma warning disable 0169
		static Delegate GetGetCircleStrokeOpacityHandler ()
		{
			// Created once and then returned from the cache.
			if (cb_getCircleStrokeOpacity == null)
				cb_getCircleStrokeOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCircleStrokeOpacity);
			return cb_getCircleStrokeOpacity;
		}

		/// <summary>
		/// Reads the managed stroke opacity from the peer and returns it to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetCircleStrokeOpacity (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CircleStrokeOpacity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable Float for the opacity of the outline.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float CircleStrokeOpacity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='CircleOptions']/method[@name='getCircleStrokeOpacity' and count(parameter)=0]"
			[Register ("getCircleStrokeOpacity", "()Ljava/lang/Float;", "GetGetCircleStrokeOpacityHandler")]
			get {
				// Same "()Ljava/lang/Float;" shape as the other Float getters.
				const string __id = "getCircleStrokeOpacity.()Ljava/lang/Float;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A zero handle, meaning Java returned null, gives a null result.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the getCircleStrokeWidth callback, created lazily.
		/// </summary>
		static Delegate cb_getCircleStrokeWidth;
#pragma warning disable 0169
		static Delegate GetGetCircleStrokeWidthHandler ()
		{
			// Created once on first request, then reused.
			if (cb_getCircleStrokeWidth == null)
				cb_getCircleStrokeWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCircleStrokeWidth);
			return cb_getCircleStrokeWidth;
		}

		/// <summary>
		/// Returns the managed stroke width to the Java caller as a new local reference.
		/// </summary>
		static IntPtr n_GetCircleStrokeWidth (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CircleStrokeWidth);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable Float width of the outline; no unit or range is checked here.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float CircleStrokeWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='CircleOptions']/method[@name='getCircleStrokeWidth' and count(parameter)=0]"
			[Register ("getCircleStrokeWidth", "()Ljava/lang/Float;", "GetGetCircleStrokeWidthHandler")]
			get {
				// Lookup key for getCircleStrokeWidth, which takes no arguments and returns a
				// Float.
				const string __id = "getCircleStrokeWidth.()Ljava/lang/Float;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the getData callback, created lazily.
		/// </summary>
		static Delegate cb_getData;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			// Created once for the getData registration, then reused.
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Returns the managed JsonElement from the override to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Custom data attached to the circle as a Gson JsonElement; its shape is not checked here.
		/// </summary>
		public virtual unsafe global::GoogleGson.JsonElement Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='CircleOptions']/method[@name='getData' and count(parameter)=0]"
			[Register ("getData", "()Lcom/google/gson/JsonElement;", "GetGetDataHandler")]
			get {
				// The signature "()Lcom/google/gson/JsonElement;" ties this getter to Gson's
				// JsonElement class on the Java side.
				const string __id = "getData.()Lcom/google/gson/JsonElement;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned element as a managed GoogleGson.JsonElement; a null result
				// stays null.
				return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the getDraggable callback; its delegate type returns bool rather than a
		/// handle.
		/// </summary>
		static Delegate cb_getDraggable;
#pragma warning disable 0169
		static Delegate GetGetDraggableHandler ()
		{
			// The Func returns bool, matching the "Z" (boolean) return in the JNI signature.
			if (cb_getDraggable == null)
				cb_getDraggable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDraggable);
			return cb_getDraggable;
		}

		/// <summary>
		/// A primitive boolean goes straight back to Java, so there is no local reference to create
		/// or release.
		/// </summary>
		static bool n_GetDraggable (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Draggable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Plain bool, unlike the Float style values, so it cannot be null.
		/// </summary>
		public virtual unsafe bool Draggable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='CircleOptions']/method[@name='getDraggable' and count(parameter)=0]"
			[Register ("getDraggable", "()Z", "GetGetDraggableHandler")]
			get {
				// "()Z" means no parameters and a boolean result.
				const string __id = "getDraggable.()Z";
				// InvokeVirtualBooleanMethod returns the value directly, so no handle wrapping or
				// ownership transfer is needed.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate for the getGeometry callback, created lazily.
		/// </summary>
		static Delegate cb_getGeometry;
#pragma warning disable 0169
		static Delegate GetGetGeometryHandler ()
		{
			// Created once for the getGeometry registration, then reused.
			if (cb_getGeometry == null)
				cb_getGeometry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGeometry);
			return cb_getGeometry;
		}

		/// <summary>
		/// Returns the managed Point from the override to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetGeometry (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Geometry);
		}
#pragma warning restore 0169

		/// <summary>
		/// Position of the circle as a GeoJSON Point; LatLng below is a second accessor typed as
		/// the SDK's LatLng class.
		/// </summary>
		public virtual unsafe global::Com.Mapbox.Geojson.Point Geometry {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='CircleOptions']/method[@name='getGeometry' and count(parameter)=0]"
			[Register ("getGeometry", "()Lcom/mapbox/geojson/Point;", "GetGetGeometryHandler")]
			get {
				// Signature "()Lcom/mapbox/geojson/Point;" gives the exact Java return class.
				const string __id = "getGeometry.()Lcom/mapbox/geojson/Point;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned handle as a managed Point; a null result stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the getLatLng callback, created lazily.
		/// </summary>
		static Delegate cb_getLatLng;
#pragma warning disable 0169
		static Delegate GetGetLatLngHandler ()
		{
			// Created once for the getLatLng registration, then reused.
			if (cb_getLatLng == null)
				cb_getLatLng = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLatLng);
			return cb_getLatLng;
		}

		/// <summary>
		/// Returns the managed LatLng from the override to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetLatLng (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LatLng);
		}
#pragma warning restore 0169

		/// <summary>
		/// Position as a LatLng; how it relates to Geometry depends on the Java implementation.
		/// </summary>
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Geometry.LatLng LatLng {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='CircleOptions']/method[@name='getLatLng' and count(parameter)=0]"
			[Register ("getLatLng", "()Lcom/mapbox/mapboxsdk/geometry/LatLng;", "GetGetLatLngHandler")]
			get {
				// Signature "()Lcom/mapbox/mapboxsdk/geometry/LatLng;" gives the exact Java return
				// class.
				const string __id = "getLatLng.()Lcom/mapbox/mapboxsdk/geometry/LatLng;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is owned by the managed LatLng after this call.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Geometry.LatLng> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the withCircleBlur callback; the extra IntPtr in its Func type carries the
		/// single argument.
		/// </summary>
		static Delegate cb_withCircleBlur_Ljava_lang_Float_;
#pragma warning disable 0169
		static Delegate GetWithCircleBlur_Ljava_lang_Float_Handler ()
		{
			// Created once and then reused for the withCircleBlur registration.
			if (cb_withCircleBlur_Ljava_lang_Float_ == null)
				cb_withCircleBlur_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithCircleBlur_Ljava_lang_Float_);
			return cb_withCircleBlur_Ljava_lang_Float_;
		}

		/// <summary>
		/// Java-to-managed direction for the setter. Both the receiver and the argument are
		/// borrowed (DoNotTransfer) because the JNI caller still owns them. The CircleOptions
		/// returned by the managed WithCircleBlur goes back as a new local reference.
		/// </summary>
		static IntPtr n_WithCircleBlur_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circleBlur)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_circleBlur gives a null Float, which is passed on to WithCircleBlur
			// unchanged.
			var circleBlur = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_circleBlur, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithCircleBlur (circleBlur));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='CircleOptions']/method[@name='withCircleBlur' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
		[Register ("withCircleBlur", "(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/CircleOptions;", "GetWithCircleBlur_Ljava_lang_Float_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions WithCircleBlur (global::Java.Lang.Float circleBlur)
		{
			// "(Ljava/lang/Float;)L...CircleOptions;" means one Float parameter and a
			// CircleOptions result, which lets calls be chained.
			const string __id = "withCircleBlur.(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/CircleOptions;";
			// One argument slot on the stack; the method is unsafe because of this stackalloc.
			var __args = stackalloc JniArgumentValue [1];
			// A null Float is sent as a zero handle, which Java sees as null. Otherwise the
			// wrapper's own handle is passed, so no new reference is created and none has to be
			// deleted, unlike the String setters.
			__args [0] = new JniArgumentValue ((circleBlur == null) ? IntPtr.Zero : ((global::Java.Lang.Object) circleBlur).Handle);
			// Dispatched virtually, so a Java subclass override of withCircleBlur runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Returns whatever object Java returns; callers should use this result when chaining
			// rather than assume it is this instance.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the withCircleColor callback, created lazily.
		/// </summary>
		static Delegate cb_withCircleColor_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithCircleColor_Ljava_lang_String_Handler ()
		{
			// Created once for the withCircleColor registration, then reused.
			if (cb_withCircleColor_Ljava_lang_String_ == null)
				cb_withCircleColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithCircleColor_Ljava_lang_String_);
			return cb_withCircleColor_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows the receiver and the Java string, copies the string into a managed string, and
		/// returns the managed result as a new local reference.
		/// </summary>
		static IntPtr n_WithCircleColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circleColor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer only reads the caller's string and leaves its reference for the JNI
			// caller to release.
			var circleColor = JNIEnv.GetString (native_circleColor, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithCircleColor (circleColor));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='CircleOptions']/method[@name='withCircleColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withCircleColor", "(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/plugins/annotation/CircleOptions;", "GetWithCircleColor_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions WithCircleColor (string circleColor)
		{
			// The signature takes one java.lang.String and returns CircleOptions.
			const string __id = "withCircleColor.(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/plugins/annotation/CircleOptions;";
			// A managed string cannot be passed to JNI directly, so a Java string is created here
			// as a local reference that this method owns.
			IntPtr native_circleColor = JNIEnv.NewString (circleColor);
			// The try block holds the local string reference, so the finally below can release it
			// even when the Java call throws.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_circleColor);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes over the result before the finally runs, so deleting the
				// argument does not affect the returned object.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string created above; without this, repeated calls on one thread
				// would pile up JNI local references.
				JNIEnv.DeleteLocalRef (native_circleColor);
			}
		}

		/// <summary>
		/// Delegate for the withCircleOpacity callback, created lazily.
		/// </summary>
		static Delegate cb_withCircleOpacity_Ljava_lang_Float_;
#pragma warning disable 0169
		static Delegate GetWithCircleOpacity_Ljava_lang_Float_Handler ()
		{
			// Created once for the withCircleOpacity registration, then reused.
			if (cb_withCircleOpacity_Ljava_lang_Float_ == null)
				cb_withCircleOpacity_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithCircleOpacity_Ljava_lang_Float_);
			return cb_withCircleOpacity_Ljava_lang_Float_;
		}

		/// <summary>
		/// Borrows the receiver and the Float argument and returns the managed setter's result to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_WithCircleOpacity_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circleOpacity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle gives a null Float, which is passed on unchanged.
			var circleOpacity = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_circleOpacity, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithCircleOpacity (circleOpacity));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='CircleOptions']/method[@name='withCircleOpacity' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
		[Register ("withCircleOpacity", "(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/CircleOptions;", "GetWithCircleOpacity_Ljava_lang_Float_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions WithCircleOpacity (global::Java.Lang.Float circleOpacity)
		{
			// Signature with one Float parameter returning CircleOptions for chaining.
			const string __id = "withCircleOpacity.(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/CircleOptions;";
			// One argument slot on the stack.
			var __args = stackalloc JniArgumentValue [1];
			// A null opacity is sent as a Java null; any other value is passed by its existing
			// handle, so there is nothing to release afterwards.
			__args [0] = new JniArgumentValue ((circleOpacity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) circleOpacity).Handle);
			// Dispatched virtually, so a Java subclass override of withCircleOpacity runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Use the returned object when chaining.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the withCircleRadius callback, created lazily.
		/// </summary>
		static Delegate cb_withCircleRadius_Ljava_lang_Float_;
#pragma warning disable 0169
		static Delegate GetWithCircleRadius_Ljava_lang_Float_Handler ()
		{
			// Created once for the withCircleRadius registration, then reused.
			if (cb_withCircleRadius_Ljava_lang_Float_ == null)
				cb_withCircleRadius_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithCircleRadius_Ljava_lang_Float_);
			return cb_withCircleRadius_Ljava_lang_Float_;
		}

		/// <summary>
		/// Same borrow-then-forward pattern as the other Float setters, for the radius.
		/// </summary>
		static IntPtr n_WithCircleRadius_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circleRadius)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle gives a null Float, which is passed on unchanged.
			var circleRadius = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_circleRadius, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithCircleRadius (circleRadius));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='CircleOptions']/method[@name='withCircleRadius' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
		[Register ("withCircleRadius", "(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/CircleOptions;", "GetWithCircleRadius_Ljava_lang_Float_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions WithCircleRadius (global::Java.Lang.Float circleRadius)
		{
			// One Float parameter, CircleOptions result.
			const string __id = "withCircleRadius.(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/CircleOptions;";
			// One argument slot on the stack.
			var __args = stackalloc JniArgumentValue [1];
			// A null radius becomes a Java null; no range check happens before the value reaches
			// Java.
			__args [0] = new JniArgumentValue ((circleRadius == null) ? IntPtr.Zero : ((global::Java.Lang.Object) circleRadius).Handle);
			// Dispatched virtually, so a Java subclass override of withCircleRadius runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the Java return value as the chained result.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the withCircleStrokeColor callback, created lazily.
		/// </summary>
		static Delegate cb_withCircleStrokeColor_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithCircleStrokeColor_Ljava_lang_String_Handler ()
		{
			// Created once for the withCircleStrokeColor registration, then reused.
			if (cb_withCircleStrokeColor_Ljava_lang_String_ == null)
				cb_withCircleStrokeColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithCircleStrokeColor_Ljava_lang_String_);
			return cb_withCircleStrokeColor_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string into a managed string and forwards it to the managed
		/// setter.
		/// </summary>
		static IntPtr n_WithCircleStrokeColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circleStrokeColor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer reads the caller's string without releasing it.
			var circleStrokeColor = JNIEnv.GetString (native_circleStrokeColor, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithCircleStrokeColor (circleStrokeColor));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='CircleOptions']/method[@name='withCircleStrokeColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withCircleStrokeColor", "(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/plugins/annotation/CircleOptions;", "GetWithCircleStrokeColor_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions WithCircleStrokeColor (string circleStrokeColor)
		{
			// One String parameter, CircleOptions result, as for the fill color setter.
			const string __id = "withCircleStrokeColor.(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/plugins/annotation/CircleOptions;";
			// New Java string local reference, owned by this method until the finally block.
			IntPtr native_circleStrokeColor = JNIEnv.NewString (circleStrokeColor);
			// The try block makes sure the string reference is released on every exit path.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_circleStrokeColor);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped before the argument reference is deleted.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string reference on success and on exception alike.
				JNIEnv.DeleteLocalRef (native_circleStrokeColor);
			}
		}

		/// <summary>
		/// Delegate for the withCircleStrokeOpacity callback, created lazily.
		/// </summary>
		static Delegate cb_withCircleStrokeOpacity_Ljava_lang_Float_;
#pragma warning disable 0169
		static Delegate GetWithCircleStrokeOpacity_Ljava_lang_Float_Handler ()
		{
			// Created once for the withCircleStrokeOpacity registration, then reused.
			if (cb_withCircleStrokeOpacity_Ljava_lang_Float_ == null)
				cb_withCircleStrokeOpacity_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithCircleStrokeOpacity_Ljava_lang_Float_);
			return cb_withCircleStrokeOpacity_Ljava_lang_Float_;
		}

		/// <summary>
		/// Borrows the receiver and the Float argument and hands the setter's result back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_WithCircleStrokeOpacity_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circleStrokeOpacity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle gives a null Float, which is passed on unchanged.
			var circleStrokeOpacity = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_circleStrokeOpacity, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithCircleStrokeOpacity (circleStrokeOpacity));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='CircleOptions']/method[@name='withCircleStrokeOpacity' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
		[Register ("withCircleStrokeOpacity", "(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/CircleOptions;", "GetWithCircleStrokeOpacity_Ljava_lang_Float_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions WithCircleStrokeOpacity (global::Java.Lang.Float circleStrokeOpacity)
		{
			// One Float parameter, CircleOptions result.
			const string __id = "withCircleStrokeOpacity.(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/CircleOptions;";
			// One argument slot on the stack.
			var __args = stackalloc JniArgumentValue [1];
			// A null value is sent as a Java null; otherwise the existing handle is lent for the
			// call.
			__args [0] = new JniArgumentValue ((circleStrokeOpacity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) circleStrokeOpacity).Handle);
			// Dispatched virtually, so a Java subclass override of withCircleStrokeOpacity runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Use the returned object when chaining.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the withCircleStrokeWidth callback, created lazily.
		/// </summary>
		static Delegate cb_withCircleStrokeWidth_Ljava_lang_Float_;
#pragma warning disable 0169
		static Delegate GetWithCircleStrokeWidth_Ljava_lang_Float_Handler ()
		{
			// Created once for the withCircleStrokeWidth registration, then reused.
			if (cb_withCircleStrokeWidth_Ljava_lang_Float_ == null)
				cb_withCircleStrokeWidth_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithCircleStrokeWidth_Ljava_lang_Float_);
			return cb_withCircleStrokeWidth_Ljava_lang_Float_;
		}

		/// <summary>
		/// Forwards the borrowed Float stroke width to the managed setter and returns its result to
		/// Java.
		/// </summary>
		static IntPtr n_WithCircleStrokeWidth_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circleStrokeWidth)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle gives a null Float, which is passed on unchanged.
			var circleStrokeWidth = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_circleStrokeWidth, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithCircleStrokeWidth (circleStrokeWidth));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='CircleOptions']/method[@name='withCircleStrokeWidth' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
		[Register ("withCircleStrokeWidth", "(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/CircleOptions;", "GetWithCircleStrokeWidth_Ljava_lang_Float_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions WithCircleStrokeWidth (global::Java.Lang.Float circleStrokeWidth)
		{
			// One Float parameter, CircleOptions result.
			const string __id = "withCircleStrokeWidth.(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/CircleOptions;";
			// One argument slot on the stack.
			var __args = stackalloc JniArgumentValue [1];
			// A null width becomes a Java null; the value is not checked here.
			__args [0] = new JniArgumentValue ((circleStrokeWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) circleStrokeWidth).Handle);
			// Dispatched virtually, so a Java subclass override of withCircleStrokeWidth runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the Java return value as the chained result.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the withData callback, created lazily.
		/// </summary>
		static Delegate cb_withData_Lcom_google_gson_JsonElement_;
#pragma warning disable 0169
		static Delegate GetWithData_Lcom_google_gson_JsonElement_Handler ()
		{
			// Created once for the withData registration, then reused.
			if (cb_withData_Lcom_google_gson_JsonElement_ == null)
				cb_withData_Lcom_google_gson_JsonElement_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithData_Lcom_google_gson_JsonElement_);
			return cb_withData_Lcom_google_gson_JsonElement_;
		}

		/// <summary>
		/// Borrows the receiver and the JsonElement and returns the managed setter's result as a
		/// new local reference.
		/// </summary>
		static IntPtr n_WithData_Lcom_google_gson_JsonElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsonElement)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle gives a null JsonElement, which is passed on unchanged.
			var jsonElement = global::Java.Lang.Object.GetObject<global::GoogleGson.JsonElement> (native_jsonElement, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithData (jsonElement));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='CircleOptions']/method[@name='withData' and count(parameter)=1 and parameter[1][@type='com.google.gson.JsonElement']]"
		[Register ("withData", "(Lcom/google/gson/JsonElement;)Lcom/mapbox/mapboxsdk/plugins/annotation/CircleOptions;", "GetWithData_Lcom_google_gson_JsonElement_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions WithData (global::GoogleGson.JsonElement jsonElement)
		{
			// One Gson JsonElement parameter, CircleOptions result.
			const string __id = "withData.(Lcom/google/gson/JsonElement;)Lcom/mapbox/mapboxsdk/plugins/annotation/CircleOptions;";
			// One argument slot on the stack.
			var __args = stackalloc JniArgumentValue [1];
			// Passes the element's own handle, or a zero handle for null; the element stays owned
			// by its managed wrapper.
			__args [0] = new JniArgumentValue ((jsonElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonElement).Handle);
			// Dispatched virtually, so a Java subclass override of withData runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the Java return value as the chained result.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the withDraggable callback; its Func type takes a bool for the primitive
		/// argument.
		/// </summary>
		static Delegate cb_withDraggable_Z;
#pragma warning disable 0169
		static Delegate GetWithDraggable_ZHandler ()
		{
			// The Func signature (IntPtr, IntPtr, bool) returning IntPtr matches "(Z)" plus an
			// object result.
			if (cb_withDraggable_Z == null)
				cb_withDraggable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithDraggable_Z);
			return cb_withDraggable_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain managed bool, so no argument lookup or ownership handling
		/// is needed; only the result becomes a local reference.
		/// </summary>
		static IntPtr n_WithDraggable_Z (IntPtr jnienv, IntPtr native__this, bool draggable)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WithDraggable (draggable));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='CircleOptions']/method[@name='withDraggable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withDraggable", "(Z)Lcom/mapbox/mapboxsdk/plugins/annotation/CircleOptions;", "GetWithDraggable_ZHandler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions WithDraggable (bool draggable)
		{
			// "(Z)L...CircleOptions;" means one boolean parameter and a CircleOptions result.
			const string __id = "withDraggable.(Z)Lcom/mapbox/mapboxsdk/plugins/annotation/CircleOptions;";
			// One argument slot on the stack.
			var __args = stackalloc JniArgumentValue [1];
			// The bool is stored by value in the argument slot, so there is no null case and no
			// reference to release.
			__args [0] = new JniArgumentValue (draggable);
			// Dispatched virtually, so a Java subclass override of withDraggable runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned object for chaining.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the withGeometry callback, created lazily.
		/// </summary>
		static Delegate cb_withGeometry_Lcom_mapbox_geojson_Point_;
#pragma warning disable 0169
		static Delegate GetWithGeometry_Lcom_mapbox_geojson_Point_Handler ()
		{
			// Created once for the withGeometry registration, then reused.
			if (cb_withGeometry_Lcom_mapbox_geojson_Point_ == null)
				cb_withGeometry_Lcom_mapbox_geojson_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithGeometry_Lcom_mapbox_geojson_Point_);
			return cb_withGeometry_Lcom_mapbox_geojson_Point_;
		}

		/// <summary>
		/// Borrows the receiver and the Point and returns the managed setter's result as a new
		/// local reference.
		/// </summary>
		static IntPtr n_WithGeometry_Lcom_mapbox_geojson_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_geometry)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle gives a null Point, which is passed on unchanged.
			var geometry = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (native_geometry, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithGeometry (geometry));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='CircleOptions']/method[@name='withGeometry' and count(parameter)=1 and parameter[1][@type='com.mapbox.geojson.Point']]"
		[Register ("withGeometry", "(Lcom/mapbox/geojson/Point;)Lcom/mapbox/mapboxsdk/plugins/annotation/CircleOptions;", "GetWithGeometry_Lcom_mapbox_geojson_Point_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions WithGeometry (global::Com.Mapbox.Geojson.Point geometry)
		{
			// One GeoJSON Point parameter, CircleOptions result.
			const string __id = "withGeometry.(Lcom/mapbox/geojson/Point;)Lcom/mapbox/mapboxsdk/plugins/annotation/CircleOptions;";
			// One argument slot on the stack.
			var __args = stackalloc JniArgumentValue [1];
			// A null Point is sent as a Java null; otherwise its existing handle is lent for the
			// call.
			__args [0] = new JniArgumentValue ((geometry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) geometry).Handle);
			// Dispatched virtually, so a Java subclass override of withGeometry runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Use the returned object when chaining.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the withLatLng callback, created lazily.
		/// </summary>
		static Delegate cb_withLatLng_Lcom_mapbox_mapboxsdk_geometry_LatLng_;
#pragma warning disable 0169
		static Delegate GetWithLatLng_Lcom_mapbox_mapboxsdk_geometry_LatLng_Handler ()
		{
			// Created once for the withLatLng registration, then reused.
			if (cb_withLatLng_Lcom_mapbox_mapboxsdk_geometry_LatLng_ == null)
				cb_withLatLng_Lcom_mapbox_mapboxsdk_geometry_LatLng_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithLatLng_Lcom_mapbox_mapboxsdk_geometry_LatLng_);
			return cb_withLatLng_Lcom_mapbox_mapboxsdk_geometry_LatLng_;
		}

		/// <summary>
		/// Borrows the receiver and the LatLng and returns the managed setter's result to Java.
		/// </summary>
		static IntPtr n_WithLatLng_Lcom_mapbox_mapboxsdk_geometry_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_latLng)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle gives a null LatLng, which is passed on unchanged.
			var latLng = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Geometry.LatLng> (native_latLng, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithLatLng (latLng));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='CircleOptions']/method[@name='withLatLng' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.geometry.LatLng']]"
		[Register ("withLatLng", "(Lcom/mapbox/mapboxsdk/geometry/LatLng;)Lcom/mapbox/mapboxsdk/plugins/annotation/CircleOptions;", "GetWithLatLng_Lcom_mapbox_mapboxsdk_geometry_LatLng_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions WithLatLng (global::Com.Mapbox.Mapboxsdk.Geometry.LatLng latLng)
		{
			// One LatLng parameter, CircleOptions result.
			const string __id = "withLatLng.(Lcom/mapbox/mapboxsdk/geometry/LatLng;)Lcom/mapbox/mapboxsdk/plugins/annotation/CircleOptions;";
			// One argument slot on the stack.
			var __args = stackalloc JniArgumentValue [1];
			// A null LatLng is sent as a Java null; otherwise the wrapper keeps ownership of the
			// handle it lends.
			__args [0] = new JniArgumentValue ((latLng == null) ? IntPtr.Zero : ((global::Java.Lang.Object) latLng).Handle);
			// Dispatched virtually, so a Java subclass override of withLatLng runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the Java return value as the chained result; the local reference passes to the
			// managed wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.CircleOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
