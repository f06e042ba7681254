/*
 * Makes the Java SymbolOptions class usable from C# as a managed peer: each property or Get method
 * reads one value from the Java object, and each With method passes one value to Java and wraps
 * the SymbolOptions that Java hands back, so calls can be chained. Outgoing calls go through the
 * shared _members table, which resolves a Java method from its name-and-signature string and
 * invokes it on the Java object behind this peer's Handle. Calls can also come back in: when a
 * managed subclass overrides one of these virtual members, Java reaches the override through a
 * static n_ callback. That callback's delegate is built once by the Get...Handler method named in
 * the member's Register attribute. Strings and arrays cross as new Java objects whose local
 * references are released after the call, and arrays are copied back afterwards so changes made on
 * the far side are visible. The parameterless constructor must create and attach the Java object
 * before any other member is used.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Mapboxsdk.Plugins.Annotation
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/plugins/annotation/SymbolOptions", DoNotGenerateAcw=true)]
	public class SymbolOptions : global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.Options {
		/// <summary>
		/// One table shared by every instance, tied to the Java class name and to this managed
		/// type. The constructor, the getters and the With methods all resolve their Java method
		/// IDs through it. It is declared new so that lookups made here go to SymbolOptions and not
		/// to the base Options table.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/mapboxsdk/plugins/annotation/SymbolOptions", typeof (SymbolOptions));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members. The new modifier hides the base
		/// member of the same name, so code in this class gets the SymbolOptions class and not
		/// Options.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the base Java.Lang.Object machinery resolve
		/// members against SymbolOptions. Without this override, calls from this peer would be
		/// looked up on the parent Options class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares an instance's runtime type with ThresholdType to decide whether
		/// a call must go non-virtually to ThresholdClass. Both report SymbolOptions, so a managed
		/// subclass of this class is treated as crossing that boundary.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: the managed type that marks where this Java class sits, taken
		/// from the same _members table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists, for example the one returned by a With method.
		/// The peer attaches to javaReference, and transfer decides whether this wrapper takes over
		/// that reference or only borrows it.
		/// </summary>
		protected SymbolOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/constructor[@name='SymbolOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SymbolOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side created the object first and is now
			// activating its managed peer. Returning here stops a second Java object from being
			// made for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of typeof(SymbolOptions) lets a managed subclass
				// create its own Java class, so Java calls reach that subclass's overrides. __r is
				// a local reference to the new object, which is not yet constructed.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before the Java constructor runs, so any callback into
				// managed code made during construction finds this peer. TransferLocalRef gives
				// the local reference to the peer, which then manages its release.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor. It must use the same ()V signature as
				// StartCreateInstance above and must come after it, because it completes the
				// object that call started.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the delegate that lets Java call a managed override of Data. Holding it
		/// in a static field means it is built once and stays referenced, so it is not collected
		/// while native code still points at it.
		/// </summary>
		static Delegate cb_getData;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named by the third argument of the Register attribute on Data. The runtime
		/// looks it up by that name when binding Java's getData to a managed override, so renaming
		/// it without changing that string breaks the override.
		/// </summary>
		static Delegate GetGetDataHandler ()
		{
			// Built on the first request only. JNINativeWrapper.CreateDelegate wraps n_GetData so
			// that a managed exception thrown in the override is handled at the JNI boundary and
			// does not unwind through Java frames.
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Runs when Java calls getData on an object whose managed class overrides Data. jnienv is
		/// the calling thread's JNI environment and native__this is the Java object being asked.
		/// The result must be a JNI handle, not a managed object.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java object. DoNotTransfer is needed
			// because the reference belongs to the Java caller, and taking it over would release a
			// reference Java still uses.
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches the managed override. ToLocalJniHandle gives Java a new
			// local reference to the Java object behind the result, and that reference belongs to
			// Java's frame from here on.
			return JNIEnv.ToLocalJniHandle (__this.Data);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='getData' and count(parameter)=0]"
		public virtual unsafe global::GoogleGson.JsonElement Data {
			// Binds this getter to Java getData and names GetGetDataHandler as its connector. The
			// signature here must match the one in __id below.
			[Register ("getData", "()Lcom/google/gson/JsonElement;", "GetGetDataHandler")]
			get {
				// Lookup key in name.signature form. _members resolves it to a Java method ID once
				// and reuses that ID, so a mismatch with the Java method only shows up as a
				// failure at run time.
				const string __id = "getData.()Lcom/google/gson/JsonElement;";
				try {
					// When this object's runtime type is SymbolOptions, the call dispatches
					// virtually in Java. When a managed subclass reaches it through base, the Java
					// method is called non-virtually, so an override that calls base.Data does not
					// recurse into itself. TransferLocalRef hands the returned reference to the
					// JsonElement wrapper.
					return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonElement> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Draggable callbacks, filled once by GetGetDraggableHandler.
		/// </summary>
		static Delegate cb_getDraggable;
		#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the Register attribute on Draggable when a managed subclass
		/// overrides that property.
		/// </summary>
		static Delegate GetGetDraggableHandler ()
		{
			// Func<IntPtr, IntPtr, bool> matches the JNI shape of getDraggable: environment,
			// target object and a primitive boolean result.
			if (cb_getDraggable == null)
				cb_getDraggable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDraggable);
			return cb_getDraggable;
		}

		/// <summary>
		/// The bool from the managed override goes straight back to Java as a primitive. Unlike the
		/// callbacks that return objects, there is no local reference to create here.
		/// </summary>
		static bool n_GetDraggable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Draggable;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='getDraggable' and count(parameter)=0]"
		public virtual unsafe bool Draggable {
			// The ()Z signature marks a primitive boolean return, which is why the body uses the
			// boolean invoke and not the object one.
			[Register ("getDraggable", "()Z", "GetGetDraggableHandler")]
			get {
				const string __id = "getDraggable.()Z";
				try {
					// A primitive result needs no wrapping and leaves no local reference behind,
					// so it is returned as it comes.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for callbacks into Geometry.
		/// </summary>
		static Delegate cb_getGeometry;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for Geometry overrides. It creates the delegate only while the cache is still
		/// empty and otherwise returns the cached one.
		/// </summary>
		static Delegate GetGetGeometryHandler ()
		{
			if (cb_getGeometry == null)
				cb_getGeometry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGeometry);
			return cb_getGeometry;
		}

		/// <summary>
		/// Called by Java on a subclass that overrides Geometry. The managed Point returned by the
		/// override is handed back as a new local reference to its Java object.
		/// </summary>
		static IntPtr n_GetGeometry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Geometry);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='getGeometry' and count(parameter)=0]"
		public virtual unsafe global::Com.Mapbox.Geojson.Point Geometry {
			[Register ("getGeometry", "()Lcom/mapbox/geojson/Point;", "GetGetGeometryHandler")]
			get {
				const string __id = "getGeometry.()Lcom/mapbox/geojson/Point;";
				try {
					// A Java null comes back as a zero handle. Otherwise the Point wrapper takes
					// over the local reference through TransferLocalRef, so no separate release is
					// needed.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for IconAnchor callbacks.
		/// </summary>
		static Delegate cb_getIconAnchor;
		#pragma warning disable 0169
		/// <summary>
		/// Connector used when a subclass overrides IconAnchor. The Func returns IntPtr because a
		/// Java String travels as an object reference.
		/// </summary>
		static Delegate GetGetIconAnchorHandler ()
		{
			if (cb_getIconAnchor == null)
				cb_getIconAnchor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIconAnchor);
			return cb_getIconAnchor;
		}

		/// <summary>
		/// Entry point for Java calls to getIconAnchor on a subclass that overrides IconAnchor.
		/// </summary>
		static IntPtr n_GetIconAnchor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string. The local reference it
			// returns is what Java receives as the method's result.
			return JNIEnv.NewString (__this.IconAnchor);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='getIconAnchor' and count(parameter)=0]"
		public virtual unsafe string IconAnchor {
			// Registered against getIconAnchor, which returns java.lang.String.
			// GetGetIconAnchorHandler is the connector used for overrides.
			[Register ("getIconAnchor", "()Ljava/lang/String;", "GetGetIconAnchorHandler")]
			get {
				const string __id = "getIconAnchor.()Ljava/lang/String;";
				try {
					// GetString copies the Java characters into a managed string and, because of
					// TransferLocalRef, releases the local reference. The managed result therefore
					// keeps no link to the Java object.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for IconColor callbacks.
		/// </summary>
		static Delegate cb_getIconColor;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the cached IconColor delegate, creating it the first time it is requested.
		/// </summary>
		static Delegate GetGetIconColorHandler ()
		{
			if (cb_getIconColor == null)
				cb_getIconColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIconColor);
			return cb_getIconColor;
		}

		/// <summary>
		/// Java reaches this only for objects whose managed class overrides IconColor.
		/// </summary>
		static IntPtr n_GetIconColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the override's string into a fresh Java string for the caller, using the same
			// steps as the other string callbacks.
			return JNIEnv.NewString (__this.IconColor);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='getIconColor' and count(parameter)=0]"
		public virtual unsafe string IconColor {
			[Register ("getIconColor", "()Ljava/lang/String;", "GetGetIconColorHandler")]
			get {
				const string __id = "getIconColor.()Ljava/lang/String;";
				try {
					// Returns whatever text the Java object holds, unchanged. Nothing on this side
					// parses or checks it as a color.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for IconHaloBlur callbacks.
		/// </summary>
		static Delegate cb_getIconHaloBlur;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for IconHaloBlur overrides, created lazily and then reused.
		/// </summary>
		static Delegate GetGetIconHaloBlurHandler ()
		{
			if (cb_getIconHaloBlur == null)
				cb_getIconHaloBlur = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIconHaloBlur);
			return cb_getIconHaloBlur;
		}

		/// <summary>
		/// Handles Java calls to getIconHaloBlur on an overriding subclass. The result is an object
		/// handle because the Java type is the boxed Float.
		/// </summary>
		static IntPtr n_GetIconHaloBlur (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes Java a new local reference to the Java object behind the managed Float that
			// the override returned.
			return JNIEnv.ToLocalJniHandle (__this.IconHaloBlur);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='getIconHaloBlur' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Float IconHaloBlur {
			// The ()Ljava/lang/Float; signature means a boxed Float. Unlike a primitive float it
			// can be null in Java, so callers must allow for no value.
			[Register ("getIconHaloBlur", "()Ljava/lang/Float;", "GetGetIconHaloBlurHandler")]
			get {
				const string __id = "getIconHaloBlur.()Ljava/lang/Float;";
				try {
					// Wraps the Java Float as a Java.Lang.Float peer. Call FloatValue() on it to
					// get a C# float.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for IconHaloColor callbacks.
		/// </summary>
		static Delegate cb_getIconHaloColor;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for IconHaloColor overrides.
		/// </summary>
		static Delegate GetGetIconHaloColorHandler ()
		{
			if (cb_getIconHaloColor == null)
				cb_getIconHaloColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIconHaloColor);
			return cb_getIconHaloColor;
		}

		/// <summary>
		/// Invoked by Java for getIconHaloColor on a subclass that overrides the property.
		/// </summary>
		static IntPtr n_GetIconHaloColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new Java string built from the override's result.
			return JNIEnv.NewString (__this.IconHaloColor);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='getIconHaloColor' and count(parameter)=0]"
		public virtual unsafe string IconHaloColor {
			[Register ("getIconHaloColor", "()Ljava/lang/String;", "GetGetIconHaloColorHandler")]
			get {
				const string __id = "getIconHaloColor.()Ljava/lang/String;";
				try {
					// Reads the Java string, copies it into managed memory and frees the local
					// reference in one step.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for IconHaloWidth callbacks.
		/// </summary>
		static Delegate cb_getIconHaloWidth;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the IconHaloWidth delegate the first time it is requested and returns the same
		/// one afterwards.
		/// </summary>
		static Delegate GetGetIconHaloWidthHandler ()
		{
			if (cb_getIconHaloWidth == null)
				cb_getIconHaloWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIconHaloWidth);
			return cb_getIconHaloWidth;
		}

		/// <summary>
		/// Java entry point for an overridden IconHaloWidth.
		/// </summary>
		static IntPtr n_GetIconHaloWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference that Java uses directly as the boxed Float result.
			return JNIEnv.ToLocalJniHandle (__this.IconHaloWidth);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='getIconHaloWidth' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Float IconHaloWidth {
			// Boxed Float return, so the width may be null on the Java side.
			[Register ("getIconHaloWidth", "()Ljava/lang/Float;", "GetGetIconHaloWidthHandler")]
			get {
				const string __id = "getIconHaloWidth.()Ljava/lang/Float;";
				try {
					// The Float wrapper owns the returned local reference, so no separate release
					// is needed.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for IconImage callbacks.
		/// </summary>
		static Delegate cb_getIconImage;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for IconImage overrides.
		/// </summary>
		static Delegate GetGetIconImageHandler ()
		{
			if (cb_getIconImage == null)
				cb_getIconImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIconImage);
			return cb_getIconImage;
		}

		/// <summary>
		/// Called from Java for getIconImage when a managed subclass overrides IconImage.
		/// </summary>
		static IntPtr n_GetIconImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the override's string into a new Java string for the return value.
			return JNIEnv.NewString (__this.IconImage);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='getIconImage' and count(parameter)=0]"
		public virtual unsafe string IconImage {
			[Register ("getIconImage", "()Ljava/lang/String;", "GetGetIconImageHandler")]
			get {
				const string __id = "getIconImage.()Ljava/lang/String;";
				try {
					// Copies the result out of Java as a managed string and releases the local
					// reference here.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for IconOpacity callbacks.
		/// </summary>
		static Delegate cb_getIconOpacity;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for IconOpacity overrides, built once and then returned from the cache.
		/// </summary>
		static Delegate GetGetIconOpacityHandler ()
		{
			if (cb_getIconOpacity == null)
				cb_getIconOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIconOpacity);
			return cb_getIconOpacity;
		}

		/// <summary>
		/// Java entry point for an overridden IconOpacity. It returns an object handle because the
		/// result is a boxed Float.
		/// </summary>
		static IntPtr n_GetIconOpacity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the override's Float back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.IconOpacity);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='getIconOpacity' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Float IconOpacity {
			// Because the return type is the boxed Float, Java can answer null here.
			[Register ("getIconOpacity", "()Ljava/lang/Float;", "GetGetIconOpacityHandler")]
			get {
				const string __id = "getIconOpacity.()Ljava/lang/Float;";
				try {
					// Wrapped as a Java.Lang.Float that owns the local reference. Nothing on this
					// side checks the value's range.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for IconRotate callbacks.
		/// </summary>
		static Delegate cb_getIconRotate;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for IconRotate overrides.
		/// </summary>
		static Delegate GetGetIconRotateHandler ()
		{
			if (cb_getIconRotate == null)
				cb_getIconRotate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIconRotate);
			return cb_getIconRotate;
		}

		/// <summary>
		/// Runs when Java calls getIconRotate on an object whose managed class overrides
		/// IconRotate.
		/// </summary>
		static IntPtr n_GetIconRotate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Float into a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.IconRotate);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='getIconRotate' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Float IconRotate {
			// Boxed Float return, registered with GetGetIconRotateHandler as its connector.
			[Register ("getIconRotate", "()Ljava/lang/Float;", "GetGetIconRotateHandler")]
			get {
				const string __id = "getIconRotate.()Ljava/lang/Float;";
				try {
					// Returns the Java Float wrapped as a peer. Any unit or range applied to the
					// number is set by the Java side, not by this code.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for IconSize callbacks.
		/// </summary>
		static Delegate cb_getIconSize;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for IconSize overrides, filled lazily.
		/// </summary>
		static Delegate GetGetIconSizeHandler ()
		{
			if (cb_getIconSize == null)
				cb_getIconSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIconSize);
			return cb_getIconSize;
		}

		/// <summary>
		/// Java entry point for an overridden IconSize.
		/// </summary>
		static IntPtr n_GetIconSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands back a new local reference to the Float the override produced.
			return JNIEnv.ToLocalJniHandle (__this.IconSize);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='getIconSize' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Float IconSize {
			// Bound to getIconSize, which returns a boxed Float that may be null.
			[Register ("getIconSize", "()Ljava/lang/Float;", "GetGetIconSizeHandler")]
			get {
				const string __id = "getIconSize.()Ljava/lang/Float;";
				try {
					// The Float peer takes over the returned reference through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for LatLng callbacks.
		/// </summary>
		static Delegate cb_getLatLng;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for LatLng overrides.
		/// </summary>
		static Delegate GetGetLatLngHandler ()
		{
			if (cb_getLatLng == null)
				cb_getLatLng = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLatLng);
			return cb_getLatLng;
		}

		/// <summary>
		/// Java entry point for an overridden LatLng. It returns the Java object of the LatLng
		/// supplied by the override.
		/// </summary>
		static IntPtr n_GetLatLng (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the LatLng's Java object for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.LatLng);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='getLatLng' and count(parameter)=0]"
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Geometry.LatLng LatLng {
			// Bound to getLatLng. This returns the SDK's LatLng class, a different Java type from
			// the geojson Point returned by Geometry.
			[Register ("getLatLng", "()Lcom/mapbox/mapboxsdk/geometry/LatLng;", "GetGetLatLngHandler")]
			get {
				const string __id = "getLatLng.()Lcom/mapbox/mapboxsdk/geometry/LatLng;";
				try {
					// Wrapped as a LatLng peer that owns the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Geometry.LatLng> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for SymbolSortKey callbacks.
		/// </summary>
		static Delegate cb_getSymbolSortKey;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for SymbolSortKey overrides.
		/// </summary>
		static Delegate GetGetSymbolSortKeyHandler ()
		{
			if (cb_getSymbolSortKey == null)
				cb_getSymbolSortKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbolSortKey);
			return cb_getSymbolSortKey;
		}

		/// <summary>
		/// Runs when Java calls getSymbolSortKey on an overriding subclass.
		/// </summary>
		static IntPtr n_GetSymbolSortKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the override's Float to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SymbolSortKey);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='getSymbolSortKey' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Float SymbolSortKey {
			// Boxed Float return, so a sort key can be absent.
			[Register ("getSymbolSortKey", "()Ljava/lang/Float;", "GetGetSymbolSortKeyHandler")]
			get {
				const string __id = "getSymbolSortKey.()Ljava/lang/Float;";
				try {
					// The Float wrapper owns the returned reference. Nothing here orders or
					// compares sort keys; the value is only passed through.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for TextAnchor callbacks.
		/// </summary>
		static Delegate cb_getTextAnchor;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for TextAnchor overrides.
		/// </summary>
		static Delegate GetGetTextAnchorHandler ()
		{
			if (cb_getTextAnchor == null)
				cb_getTextAnchor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextAnchor);
			return cb_getTextAnchor;
		}

		/// <summary>
		/// Java entry point for getTextAnchor on a subclass that overrides TextAnchor.
		/// </summary>
		static IntPtr n_GetTextAnchor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a Java string from the override's result and returns its local reference.
			return JNIEnv.NewString (__this.TextAnchor);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='getTextAnchor' and count(parameter)=0]"
		public virtual unsafe string TextAnchor {
			// Registered against getTextAnchor, which returns java.lang.String.
			[Register ("getTextAnchor", "()Ljava/lang/String;", "GetGetTextAnchorHandler")]
			get {
				const string __id = "getTextAnchor.()Ljava/lang/String;";
				try {
					// Copies the Java string into a managed string and releases the local
					// reference.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for TextColor callbacks.
		/// </summary>
		static Delegate cb_getTextColor;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for TextColor overrides.
		/// </summary>
		static Delegate GetGetTextColorHandler ()
		{
			if (cb_getTextColor == null)
				cb_getTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextColor);
			return cb_getTextColor;
		}

		/// <summary>
		/// Invoked by Java for getTextColor when a managed subclass overrides TextColor.
		/// </summary>
		static IntPtr n_GetTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java string from the override's value for the return.
			return JNIEnv.NewString (__this.TextColor);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='getTextColor' and count(parameter)=0]"
		public virtual unsafe string TextColor {
			[Register ("getTextColor", "()Ljava/lang/String;", "GetGetTextColorHandler")]
			get {
				const string __id = "getTextColor.()Ljava/lang/String;";
				try {
					// Returns the color text exactly as Java holds it, as a managed copy.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for TextField callbacks.
		/// </summary>
		static Delegate cb_getTextField;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for TextField overrides.
		/// </summary>
		static Delegate GetGetTextFieldHandler ()
		{
			if (cb_getTextField == null)
				cb_getTextField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextField);
			return cb_getTextField;
		}

		/// <summary>
		/// Java entry point for an overridden TextField.
		/// </summary>
		static IntPtr n_GetTextField (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the override's text into a new Java string that Java receives.
			return JNIEnv.NewString (__this.TextField);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='getTextField' and count(parameter)=0]"
		public virtual unsafe string TextField {
			// Bound to getTextField, which returns java.lang.String.
			[Register ("getTextField", "()Ljava/lang/String;", "GetGetTextFieldHandler")]
			get {
				const string __id = "getTextField.()Ljava/lang/String;";
				try {
					// Copies the text into a managed string. The managed copy is independent of
					// the Java string once this returns.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for TextHaloBlur callbacks.
		/// </summary>
		static Delegate cb_getTextHaloBlur;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for TextHaloBlur overrides.
		/// </summary>
		static Delegate GetGetTextHaloBlurHandler ()
		{
			if (cb_getTextHaloBlur == null)
				cb_getTextHaloBlur = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextHaloBlur);
			return cb_getTextHaloBlur;
		}

		/// <summary>
		/// Runs when Java calls getTextHaloBlur on an overriding subclass.
		/// </summary>
		static IntPtr n_GetTextHaloBlur (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Float from the override.
			return JNIEnv.ToLocalJniHandle (__this.TextHaloBlur);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='getTextHaloBlur' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Float TextHaloBlur {
			// Boxed Float return, which may be null in Java.
			[Register ("getTextHaloBlur", "()Ljava/lang/Float;", "GetGetTextHaloBlurHandler")]
			get {
				const string __id = "getTextHaloBlur.()Ljava/lang/Float;";
				try {
					// The Float peer takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for TextHaloColor callbacks.
		/// </summary>
		static Delegate cb_getTextHaloColor;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for TextHaloColor overrides.
		/// </summary>
		static Delegate GetGetTextHaloColorHandler ()
		{
			if (cb_getTextHaloColor == null)
				cb_getTextHaloColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextHaloColor);
			return cb_getTextHaloColor;
		}

		/// <summary>
		/// Java entry point for getTextHaloColor on an overriding subclass.
		/// </summary>
		static IntPtr n_GetTextHaloColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a Java string for the return.
			return JNIEnv.NewString (__this.TextHaloColor);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='getTextHaloColor' and count(parameter)=0]"
		public virtual unsafe string TextHaloColor {
			[Register ("getTextHaloColor", "()Ljava/lang/String;", "GetGetTextHaloColorHandler")]
			get {
				const string __id = "getTextHaloColor.()Ljava/lang/String;";
				try {
					// Copies the Java string out and frees its local reference.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for TextHaloWidth callbacks.
		/// </summary>
		static Delegate cb_getTextHaloWidth;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for TextHaloWidth overrides.
		/// </summary>
		static Delegate GetGetTextHaloWidthHandler ()
		{
			if (cb_getTextHaloWidth == null)
				cb_getTextHaloWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextHaloWidth);
			return cb_getTextHaloWidth;
		}

		/// <summary>
		/// Invoked by Java for an overridden TextHaloWidth.
		/// </summary>
		static IntPtr n_GetTextHaloWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a new local reference to the override's Float.
			return JNIEnv.ToLocalJniHandle (__this.TextHaloWidth);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='getTextHaloWidth' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Float TextHaloWidth {
			// Bound to getTextHaloWidth, which returns a boxed Float.
			[Register ("getTextHaloWidth", "()Ljava/lang/Float;", "GetGetTextHaloWidthHandler")]
			get {
				const string __id = "getTextHaloWidth.()Ljava/lang/Float;";
				try {
					// Wrapped as a Float peer owning the returned reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for TextJustify callbacks.
		/// </summary>
		static Delegate cb_getTextJustify;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for TextJustify overrides.
		/// </summary>
		static Delegate GetGetTextJustifyHandler ()
		{
			if (cb_getTextJustify == null)
				cb_getTextJustify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextJustify);
			return cb_getTextJustify;
		}

		/// <summary>
		/// Java entry point for getTextJustify when the property is overridden in a managed
		/// subclass.
		/// </summary>
		static IntPtr n_GetTextJustify (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a Java string from the override's result.
			return JNIEnv.NewString (__this.TextJustify);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='getTextJustify' and count(parameter)=0]"
		public virtual unsafe string TextJustify {
			[Register ("getTextJustify", "()Ljava/lang/String;", "GetGetTextJustifyHandler")]
			get {
				const string __id = "getTextJustify.()Ljava/lang/String;";
				try {
					// Returns the justification text unchanged. This side does not check it
					// against any set of allowed words.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for TextLetterSpacing callbacks.
		/// </summary>
		static Delegate cb_getTextLetterSpacing;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for TextLetterSpacing overrides.
		/// </summary>
		static Delegate GetGetTextLetterSpacingHandler ()
		{
			if (cb_getTextLetterSpacing == null)
				cb_getTextLetterSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextLetterSpacing);
			return cb_getTextLetterSpacing;
		}

		/// <summary>
		/// Runs when Java calls getTextLetterSpacing on an overriding subclass.
		/// </summary>
		static IntPtr n_GetTextLetterSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's Float to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.TextLetterSpacing);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='getTextLetterSpacing' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Float TextLetterSpacing {
			// Boxed Float return, so the spacing may be null.
			[Register ("getTextLetterSpacing", "()Ljava/lang/Float;", "GetGetTextLetterSpacingHandler")]
			get {
				const string __id = "getTextLetterSpacing.()Ljava/lang/Float;";
				try {
					// The Float wrapper owns the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for TextMaxWidth callbacks.
		/// </summary>
		static Delegate cb_getTextMaxWidth;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for TextMaxWidth overrides.
		/// </summary>
		static Delegate GetGetTextMaxWidthHandler ()
		{
			if (cb_getTextMaxWidth == null)
				cb_getTextMaxWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextMaxWidth);
			return cb_getTextMaxWidth;
		}

		/// <summary>
		/// Java entry point for an overridden TextMaxWidth.
		/// </summary>
		static IntPtr n_GetTextMaxWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the Float returned by the override.
			return JNIEnv.ToLocalJniHandle (__this.TextMaxWidth);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='getTextMaxWidth' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Float TextMaxWidth {
			// Bound to getTextMaxWidth, which returns a boxed Float.
			[Register ("getTextMaxWidth", "()Ljava/lang/Float;", "GetGetTextMaxWidthHandler")]
			get {
				const string __id = "getTextMaxWidth.()Ljava/lang/Float;";
				try {
					// Wrapped as a Float peer that takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for TextOpacity callbacks.
		/// </summary>
		static Delegate cb_getTextOpacity;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for TextOpacity overrides.
		/// </summary>
		static Delegate GetGetTextOpacityHandler ()
		{
			if (cb_getTextOpacity == null)
				cb_getTextOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextOpacity);
			return cb_getTextOpacity;
		}

		/// <summary>
		/// Invoked by Java for getTextOpacity on an overriding subclass.
		/// </summary>
		static IntPtr n_GetTextOpacity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the override's Float back as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.TextOpacity);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='getTextOpacity' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Float TextOpacity {
			// Boxed Float return, registered with GetGetTextOpacityHandler.
			[Register ("getTextOpacity", "()Ljava/lang/Float;", "GetGetTextOpacityHandler")]
			get {
				const string __id = "getTextOpacity.()Ljava/lang/Float;";
				try {
					// Returns the Java Float wrapped as a peer. No clamping of the number happens
					// here.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for TextRadialOffset callbacks.
		/// </summary>
		static Delegate cb_getTextRadialOffset;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for TextRadialOffset overrides.
		/// </summary>
		static Delegate GetGetTextRadialOffsetHandler ()
		{
			if (cb_getTextRadialOffset == null)
				cb_getTextRadialOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextRadialOffset);
			return cb_getTextRadialOffset;
		}

		/// <summary>
		/// Java entry point for an overridden TextRadialOffset.
		/// </summary>
		static IntPtr n_GetTextRadialOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Float from the override into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.TextRadialOffset);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='getTextRadialOffset' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Float TextRadialOffset {
			// Bound to getTextRadialOffset. Unlike GetTextOffset it returns a single boxed Float,
			// not an array.
			[Register ("getTextRadialOffset", "()Ljava/lang/Float;", "GetGetTextRadialOffsetHandler")]
			get {
				const string __id = "getTextRadialOffset.()Ljava/lang/Float;";
				try {
					// The Float peer owns the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for TextRotate callbacks.
		/// </summary>
		static Delegate cb_getTextRotate;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for TextRotate overrides.
		/// </summary>
		static Delegate GetGetTextRotateHandler ()
		{
			if (cb_getTextRotate == null)
				cb_getTextRotate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextRotate);
			return cb_getTextRotate;
		}

		/// <summary>
		/// Runs when Java calls getTextRotate on a subclass that overrides TextRotate.
		/// </summary>
		static IntPtr n_GetTextRotate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the override's Float.
			return JNIEnv.ToLocalJniHandle (__this.TextRotate);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='getTextRotate' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Float TextRotate {
			// Boxed Float return, so the rotation may be absent.
			[Register ("getTextRotate", "()Ljava/lang/Float;", "GetGetTextRotateHandler")]
			get {
				const string __id = "getTextRotate.()Ljava/lang/Float;";
				try {
					// Wrapped as a Float peer through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for TextSize callbacks.
		/// </summary>
		static Delegate cb_getTextSize;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for TextSize overrides.
		/// </summary>
		static Delegate GetGetTextSizeHandler ()
		{
			if (cb_getTextSize == null)
				cb_getTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextSize);
			return cb_getTextSize;
		}

		/// <summary>
		/// Java entry point for getTextSize on an overriding subclass.
		/// </summary>
		static IntPtr n_GetTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands back the override's Float as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.TextSize);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='getTextSize' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Float TextSize {
			// Bound to getTextSize, which returns a boxed Float.
			[Register ("getTextSize", "()Ljava/lang/Float;", "GetGetTextSizeHandler")]
			get {
				const string __id = "getTextSize.()Ljava/lang/Float;";
				try {
					// The Float wrapper owns the returned reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for TextTransform callbacks.
		/// </summary>
		static Delegate cb_getTextTransform;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for TextTransform overrides.
		/// </summary>
		static Delegate GetGetTextTransformHandler ()
		{
			if (cb_getTextTransform == null)
				cb_getTextTransform = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextTransform);
			return cb_getTextTransform;
		}

		/// <summary>
		/// Invoked by Java for an overridden TextTransform.
		/// </summary>
		static IntPtr n_GetTextTransform (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the override's string into a new Java string.
			return JNIEnv.NewString (__this.TextTransform);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='getTextTransform' and count(parameter)=0]"
		public virtual unsafe string TextTransform {
			// Registered against getTextTransform, which returns java.lang.String.
			[Register ("getTextTransform", "()Ljava/lang/String;", "GetGetTextTransformHandler")]
			get {
				const string __id = "getTextTransform.()Ljava/lang/String;";
				try {
					// Copies the text into a managed string. The transform is reported here, not
					// applied to any text.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for GetIconOffset callbacks.
		/// </summary>
		static Delegate cb_getIconOffset;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for overrides of GetIconOffset, named in its Register attribute. This member
		/// is a method, not a property, because it returns an array.
		/// </summary>
		static Delegate GetGetIconOffsetHandler ()
		{
			if (cb_getIconOffset == null)
				cb_getIconOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIconOffset);
			return cb_getIconOffset;
		}

		/// <summary>
		/// Java entry point for getIconOffset when a managed subclass overrides GetIconOffset.
		/// </summary>
		static IntPtr n_GetIconOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java Float[] from the managed array the override returns and
			// gives Java its local reference. Later changes to the managed array do not reach that
			// Java array.
			return JNIEnv.NewArray (__this.GetIconOffset ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='getIconOffset' and count(parameter)=0]"
		[Register ("getIconOffset", "()[Ljava/lang/Float;", "GetGetIconOffsetHandler")]
		public virtual unsafe global::Java.Lang.Float[] GetIconOffset ()
		{
			// The [Ljava/lang/Float; return type is an array of boxed Floats, so the array and
			// each element in it may be null.
			const string __id = "getIconOffset.()[Ljava/lang/Float;";
			try {
				// GetArray copies the Java array into a new managed Float[] and releases the local
				// reference. For example, a two-element Java array gives a Float[] of length 2,
				// and writing to that array does not change the Java object.
				return (global::Java.Lang.Float[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Float));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GetTextFont callbacks.
		/// </summary>
		static Delegate cb_getTextFont;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for GetTextFont overrides.
		/// </summary>
		static Delegate GetGetTextFontHandler ()
		{
			if (cb_getTextFont == null)
				cb_getTextFont = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextFont);
			return cb_getTextFont;
		}

		/// <summary>
		/// Runs when Java calls getTextFont on an overriding subclass.
		/// </summary>
		static IntPtr n_GetTextFont (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java String[] from the managed string[] that the override returned.
			return JNIEnv.NewArray (__this.GetTextFont ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='getTextFont' and count(parameter)=0]"
		[Register ("getTextFont", "()[Ljava/lang/String;", "GetGetTextFontHandler")]
		public virtual unsafe string[] GetTextFont ()
		{
			// Returns a Java String array, so each font name crosses as a separate string element.
			const string __id = "getTextFont.()[Ljava/lang/String;";
			try {
				// Each Java string element becomes a managed string in a new string[]. For
				// example, a three-name Java array gives a string[] of length 3 whose entries are
				// separate copies.
				return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GetTextOffset callbacks.
		/// </summary>
		static Delegate cb_getTextOffset;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for GetTextOffset overrides.
		/// </summary>
		static Delegate GetGetTextOffsetHandler ()
		{
			if (cb_getTextOffset == null)
				cb_getTextOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextOffset);
			return cb_getTextOffset;
		}

		/// <summary>
		/// Java entry point for an overridden GetTextOffset.
		/// </summary>
		static IntPtr n_GetTextOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes Java a new Float[] built from the override's array.
			return JNIEnv.NewArray (__this.GetTextOffset ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='getTextOffset' and count(parameter)=0]"
		[Register ("getTextOffset", "()[Ljava/lang/Float;", "GetGetTextOffsetHandler")]
		public virtual unsafe global::Java.Lang.Float[] GetTextOffset ()
		{
			// Array of boxed Floats, unlike the single Float returned by TextRadialOffset.
			const string __id = "getTextOffset.()[Ljava/lang/Float;";
			try {
				// Copies the Java array into a new managed Float[] and frees the local reference,
				// so the caller gets a snapshot of the array.
				return (global::Java.Lang.Float[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Float));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for callbacks into WithData.
		/// </summary>
		static Delegate cb_withData_Lcom_google_gson_JsonElement_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for WithData overrides. The Func has three IntPtr inputs: environment, target
		/// object and the JsonElement argument.
		/// </summary>
		static Delegate GetWithData_Lcom_google_gson_JsonElement_Handler ()
		{
			if (cb_withData_Lcom_google_gson_JsonElement_ == null)
				cb_withData_Lcom_google_gson_JsonElement_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithData_Lcom_google_gson_JsonElement_);
			return cb_withData_Lcom_google_gson_JsonElement_;
		}

		/// <summary>
		/// Runs when Java calls withData on an object whose managed class overrides WithData.
		/// </summary>
		static IntPtr n_WithData_Lcom_google_gson_JsonElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsonElement)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming argument without taking its reference, because the Java caller
			// still owns it.
			global::GoogleGson.JsonElement jsonElement = global::Java.Lang.Object.GetObject<global::GoogleGson.JsonElement> (native_jsonElement, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override, which decides what SymbolOptions is returned.
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __ret = __this.WithData (jsonElement);
			// Gives Java a new local reference to the returned SymbolOptions' Java object.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='withData' and count(parameter)=1 and parameter[1][@type='com.google.gson.JsonElement']]"
		[Register ("withData", "(Lcom/google/gson/JsonElement;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;", "GetWithData_Lcom_google_gson_JsonElement_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions WithData (global::GoogleGson.JsonElement jsonElement)
		{
			// Lookup key for withData. Its return part names SymbolOptions, which is what allows
			// chaining.
			const string __id = "withData.(Lcom/google/gson/JsonElement;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;";
			try {
				// A single JNI argument slot on the stack. It lives only for this call, which is
				// enough because Java reads the arguments before the invoke returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null jsonElement is sent as a zero handle, which Java sees as null. Otherwise
				// the peer's Handle is passed and this wrapper keeps its own reference.
				__args [0] = new JniArgumentValue ((jsonElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonElement).Handle);
				// The result is whatever SymbolOptions Java returns from withData, wrapped as a
				// peer that owns the returned local reference. Chained calls continue from this
				// returned value.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for WithDraggable callbacks.
		/// </summary>
		static Delegate cb_withDraggable_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for WithDraggable overrides. The bool parameter in the Func mirrors the
		/// primitive boolean argument.
		/// </summary>
		static Delegate GetWithDraggable_ZHandler ()
		{
			if (cb_withDraggable_Z == null)
				cb_withDraggable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithDraggable_Z);
			return cb_withDraggable_Z;
		}

		/// <summary>
		/// Java entry point for withDraggable on an overriding subclass. The flag arrives as a bool
		/// and needs no conversion.
		/// </summary>
		static IntPtr n_WithDraggable_Z (IntPtr jnienv, IntPtr native__this, bool draggable)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed override receives the flag directly.
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __ret = __this.WithDraggable (draggable);
			// Returns a local reference to the SymbolOptions chosen by the override.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='withDraggable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withDraggable", "(Z)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;", "GetWithDraggable_ZHandler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions WithDraggable (bool draggable)
		{
			// The (Z) part marks a primitive boolean parameter.
			const string __id = "withDraggable.(Z)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive boolean goes into the argument slot as it is. There is no reference
				// to create or release.
				__args [0] = new JniArgumentValue (draggable);
				// Wraps whatever SymbolOptions Java returns and hands it the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for WithGeometry callbacks.
		/// </summary>
		static Delegate cb_withGeometry_Lcom_mapbox_geojson_Point_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for WithGeometry overrides.
		/// </summary>
		static Delegate GetWithGeometry_Lcom_mapbox_geojson_Point_Handler ()
		{
			if (cb_withGeometry_Lcom_mapbox_geojson_Point_ == null)
				cb_withGeometry_Lcom_mapbox_geojson_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithGeometry_Lcom_mapbox_geojson_Point_);
			return cb_withGeometry_Lcom_mapbox_geojson_Point_;
		}

		/// <summary>
		/// Called by Java for withGeometry when a managed subclass overrides WithGeometry.
		/// </summary>
		static IntPtr n_WithGeometry_Lcom_mapbox_geojson_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_geometry)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Point without taking over the caller's reference.
			global::Com.Mapbox.Geojson.Point geometry = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (native_geometry, JniHandleOwnership.DoNotTransfer);
			// The override decides which SymbolOptions to return.
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __ret = __this.WithGeometry (geometry);
			// Converts that result into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='withGeometry' and count(parameter)=1 and parameter[1][@type='com.mapbox.geojson.Point']]"
		[Register ("withGeometry", "(Lcom/mapbox/geojson/Point;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;", "GetWithGeometry_Lcom_mapbox_geojson_Point_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions WithGeometry (global::Com.Mapbox.Geojson.Point geometry)
		{
			// Lookup key for withGeometry, taking a geojson Point.
			const string __id = "withGeometry.(Lcom/mapbox/geojson/Point;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null geometry is passed to Java as a zero handle, meaning Java null.
				__args [0] = new JniArgumentValue ((geometry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) geometry).Handle);
				// The returned SymbolOptions wrapper owns the local reference Java produced.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for WithIconAnchor callbacks.
		/// </summary>
		static Delegate cb_withIconAnchor_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for WithIconAnchor overrides.
		/// </summary>
		static Delegate GetWithIconAnchor_Ljava_lang_String_Handler ()
		{
			if (cb_withIconAnchor_Ljava_lang_String_ == null)
				cb_withIconAnchor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIconAnchor_Ljava_lang_String_);
			return cb_withIconAnchor_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for withIconAnchor on an overriding subclass.
		/// </summary>
		static IntPtr n_WithIconAnchor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconAnchor)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the incoming Java string into a managed string. DoNotTransfer is
			// used because the reference belongs to the Java caller's frame.
			string iconAnchor = JNIEnv.GetString (native_iconAnchor, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __ret = __this.WithIconAnchor (iconAnchor);
			// Returns the override's SymbolOptions to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='withIconAnchor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withIconAnchor", "(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;", "GetWithIconAnchor_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions WithIconAnchor (string iconAnchor)
		{
			// Lookup key for withIconAnchor, which takes a java.lang.String.
			const string __id = "withIconAnchor.(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;";
			// The Java string is created before the try so the finally below releases it whether
			// the call returns or throws. This method owns the reference, not Java.
			IntPtr native_iconAnchor = JNIEnv.NewString (iconAnchor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_iconAnchor);
				// Invokes withIconAnchor with the Java string as its only argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned SymbolOptions, which takes over the result's local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument's local reference. JNI local reference tables are limited,
				// so without this, many calls made without returning to Java could exhaust them.
				JNIEnv.DeleteLocalRef (native_iconAnchor);
			}
		}

		/// <summary>
		/// Delegate cache for WithIconColor callbacks.
		/// </summary>
		static Delegate cb_withIconColor_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for WithIconColor overrides.
		/// </summary>
		static Delegate GetWithIconColor_Ljava_lang_String_Handler ()
		{
			if (cb_withIconColor_Ljava_lang_String_ == null)
				cb_withIconColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIconColor_Ljava_lang_String_);
			return cb_withIconColor_Ljava_lang_String_;
		}

		/// <summary>
		/// Invoked by Java for withIconColor on an overriding subclass.
		/// </summary>
		static IntPtr n_WithIconColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconColor)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string argument into a managed string for the override.
			string iconColor = JNIEnv.GetString (native_iconColor, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __ret = __this.WithIconColor (iconColor);
			// Passes the override's SymbolOptions back to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='withIconColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withIconColor", "(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;", "GetWithIconColor_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions WithIconColor (string iconColor)
		{
			const string __id = "withIconColor.(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;";
			// Creates the Java string argument. The local reference is freed in the finally.
			IntPtr native_iconColor = JNIEnv.NewString (iconColor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_iconColor);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result wrapper takes over the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string whether or not the invoke succeeded.
				JNIEnv.DeleteLocalRef (native_iconColor);
			}
		}

		/// <summary>
		/// Delegate cache for WithIconHaloBlur callbacks.
		/// </summary>
		static Delegate cb_withIconHaloBlur_Ljava_lang_Float_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for WithIconHaloBlur overrides.
		/// </summary>
		static Delegate GetWithIconHaloBlur_Ljava_lang_Float_Handler ()
		{
			if (cb_withIconHaloBlur_Ljava_lang_Float_ == null)
				cb_withIconHaloBlur_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIconHaloBlur_Ljava_lang_Float_);
			return cb_withIconHaloBlur_Ljava_lang_Float_;
		}

		/// <summary>
		/// Java entry point for withIconHaloBlur when a managed subclass overrides it.
		/// </summary>
		static IntPtr n_WithIconHaloBlur_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconHaloBlur)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Float without owning it. A Java null arrives here as a zero
			// handle.
			global::Java.Lang.Float iconHaloBlur = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_iconHaloBlur, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __ret = __this.WithIconHaloBlur (iconHaloBlur);
			// Returns a local reference to the SymbolOptions produced by the override.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='withIconHaloBlur' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
		[Register ("withIconHaloBlur", "(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;", "GetWithIconHaloBlur_Ljava_lang_Float_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions WithIconHaloBlur (global::Java.Lang.Float iconHaloBlur)
		{
			// Lookup key for withIconHaloBlur, whose parameter is a boxed Float.
			const string __id = "withIconHaloBlur.(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null sends a zero handle, so Java receives null for the blur value.
				__args [0] = new JniArgumentValue ((iconHaloBlur == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iconHaloBlur).Handle);
				// Wraps the returned SymbolOptions, which owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for WithIconHaloColor callbacks.
		/// </summary>
		static Delegate cb_withIconHaloColor_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for WithIconHaloColor overrides.
		/// </summary>
		static Delegate GetWithIconHaloColor_Ljava_lang_String_Handler ()
		{
			if (cb_withIconHaloColor_Ljava_lang_String_ == null)
				cb_withIconHaloColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIconHaloColor_Ljava_lang_String_);
			return cb_withIconHaloColor_Ljava_lang_String_;
		}

		/// <summary>
		/// Invoked by Java for withIconHaloColor on an overriding subclass.
		/// </summary>
		static IntPtr n_WithIconHaloColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconHaloColor)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string argument into managed memory without taking its reference.
			string iconHaloColor = JNIEnv.GetString (native_iconHaloColor, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __ret = __this.WithIconHaloColor (iconHaloColor);
			// Gives Java a new local reference to the result.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='withIconHaloColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withIconHaloColor", "(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;", "GetWithIconHaloColor_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions WithIconHaloColor (string iconHaloColor)
		{
			const string __id = "withIconHaloColor.(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;";
			// Java string for the argument, created before the try so the finally can release it.
			IntPtr native_iconHaloColor = JNIEnv.NewString (iconHaloColor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_iconHaloColor);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the SymbolOptions Java returns.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument's local reference on every exit from the try.
				JNIEnv.DeleteLocalRef (native_iconHaloColor);
			}
		}

		/// <summary>
		/// Delegate cache for WithIconHaloWidth callbacks.
		/// </summary>
		static Delegate cb_withIconHaloWidth_Ljava_lang_Float_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for WithIconHaloWidth overrides.
		/// </summary>
		static Delegate GetWithIconHaloWidth_Ljava_lang_Float_Handler ()
		{
			if (cb_withIconHaloWidth_Ljava_lang_Float_ == null)
				cb_withIconHaloWidth_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIconHaloWidth_Ljava_lang_Float_);
			return cb_withIconHaloWidth_Ljava_lang_Float_;
		}

		/// <summary>
		/// Java entry point for an overridden WithIconHaloWidth.
		/// </summary>
		static IntPtr n_WithIconHaloWidth_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconHaloWidth)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming boxed Float as a borrowed peer.
			global::Java.Lang.Float iconHaloWidth = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_iconHaloWidth, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __ret = __this.WithIconHaloWidth (iconHaloWidth);
			// Returns the override's SymbolOptions as a local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='withIconHaloWidth' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
		[Register ("withIconHaloWidth", "(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;", "GetWithIconHaloWidth_Ljava_lang_Float_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions WithIconHaloWidth (global::Java.Lang.Float iconHaloWidth)
		{
			// Lookup key for withIconHaloWidth with a boxed Float parameter.
			const string __id = "withIconHaloWidth.(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null width is sent to Java as null through a zero handle.
				__args [0] = new JniArgumentValue ((iconHaloWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iconHaloWidth).Handle);
				// The result wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for WithIconImage callbacks.
		/// </summary>
		static Delegate cb_withIconImage_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for WithIconImage overrides.
		/// </summary>
		static Delegate GetWithIconImage_Ljava_lang_String_Handler ()
		{
			if (cb_withIconImage_Ljava_lang_String_ == null)
				cb_withIconImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIconImage_Ljava_lang_String_);
			return cb_withIconImage_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls withIconImage on an overriding subclass.
		/// </summary>
		static IntPtr n_WithIconImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconImage)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java string into a managed string.
			string iconImage = JNIEnv.GetString (native_iconImage, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __ret = __this.WithIconImage (iconImage);
			// Hands back the override's result as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='withIconImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withIconImage", "(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;", "GetWithIconImage_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions WithIconImage (string iconImage)
		{
			const string __id = "withIconImage.(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;";
			// Creates the Java string argument before the try so the finally can release it.
			IntPtr native_iconImage = JNIEnv.NewString (iconImage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_iconImage);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned SymbolOptions.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string whether the invoke returned or threw.
				JNIEnv.DeleteLocalRef (native_iconImage);
			}
		}

		/// <summary>
		/// Delegate cache for WithIconOffset callbacks.
		/// </summary>
		static Delegate cb_withIconOffset_arrayLjava_lang_Float_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for WithIconOffset overrides. The array argument crosses as a single IntPtr.
		/// </summary>
		static Delegate GetWithIconOffset_arrayLjava_lang_Float_Handler ()
		{
			if (cb_withIconOffset_arrayLjava_lang_Float_ == null)
				cb_withIconOffset_arrayLjava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIconOffset_arrayLjava_lang_Float_);
			return cb_withIconOffset_arrayLjava_lang_Float_;
		}

		/// <summary>
		/// Java entry point for withIconOffset when a managed subclass overrides WithIconOffset.
		/// </summary>
		static IntPtr n_WithIconOffset_arrayLjava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconOffset)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a managed Float[] without taking the caller's reference.
			global::Java.Lang.Float[] iconOffset = (global::Java.Lang.Float[]) JNIEnv.GetArray (native_iconOffset, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Float));
			// The override works on the managed copy and may change its elements.
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __ret = __this.WithIconOffset (iconOffset);
			// The result is converted first and returned only after the copy-back below.
			global::System.IntPtr __dispose = JNIEnv.ToLocalJniHandle (__ret);
			// Writes the managed array, including any changes the override made, back into the
			// Java caller's array. This mirrors the copy-back in WithIconOffset.
			if (iconOffset != null) JNIEnv.CopyArray (iconOffset, native_iconOffset);
			// Returns the local reference for the SymbolOptions produced before the copy-back.
			return __dispose;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='withIconOffset' and count(parameter)=1 and parameter[1][@type='java.lang.Float[]']]"
		[Register ("withIconOffset", "([Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;", "GetWithIconOffset_arrayLjava_lang_Float_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions WithIconOffset (global::Java.Lang.Float[] iconOffset)
		{
			// Lookup key for withIconOffset, whose parameter is an array of boxed Floats.
			const string __id = "withIconOffset.([Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;";
			// NewArray copies the managed Float[] into a new Java Float[]. That local reference is
			// the argument Java sees.
			IntPtr native_iconOffset = JNIEnv.NewArray (iconOffset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_iconOffset);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the SymbolOptions Java returns, which takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release run only when the caller passed an array.
				if (iconOffset != null) {
					// Copies the Java array back into the caller's array, so any element Java
					// replaced during withIconOffset is visible to the caller afterwards.
					JNIEnv.CopyArray (native_iconOffset, iconOffset);
					// Releases the temporary Java array after its contents have been copied back.
					JNIEnv.DeleteLocalRef (native_iconOffset);
				}
			}
		}

		/// <summary>
		/// Delegate cache for WithIconOpacity callbacks.
		/// </summary>
		static Delegate cb_withIconOpacity_Ljava_lang_Float_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for WithIconOpacity overrides.
		/// </summary>
		static Delegate GetWithIconOpacity_Ljava_lang_Float_Handler ()
		{
			if (cb_withIconOpacity_Ljava_lang_Float_ == null)
				cb_withIconOpacity_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIconOpacity_Ljava_lang_Float_);
			return cb_withIconOpacity_Ljava_lang_Float_;
		}

		/// <summary>
		/// Invoked by Java for withIconOpacity on an overriding subclass.
		/// </summary>
		static IntPtr n_WithIconOpacity_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconOpacity)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming boxed Float as a borrowed peer.
			global::Java.Lang.Float iconOpacity = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_iconOpacity, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __ret = __this.WithIconOpacity (iconOpacity);
			// Returns the override's SymbolOptions to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='withIconOpacity' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
		[Register ("withIconOpacity", "(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;", "GetWithIconOpacity_Ljava_lang_Float_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions WithIconOpacity (global::Java.Lang.Float iconOpacity)
		{
			// Lookup key for withIconOpacity with a boxed Float parameter.
			const string __id = "withIconOpacity.(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null opacity goes to Java as null. No range check is made on this side.
				__args [0] = new JniArgumentValue ((iconOpacity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iconOpacity).Handle);
				// The returned wrapper owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for WithIconRotate callbacks.
		/// </summary>
		static Delegate cb_withIconRotate_Ljava_lang_Float_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for WithIconRotate overrides.
		/// </summary>
		static Delegate GetWithIconRotate_Ljava_lang_Float_Handler ()
		{
			if (cb_withIconRotate_Ljava_lang_Float_ == null)
				cb_withIconRotate_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIconRotate_Ljava_lang_Float_);
			return cb_withIconRotate_Ljava_lang_Float_;
		}

		/// <summary>
		/// Java entry point for an overridden WithIconRotate.
		/// </summary>
		static IntPtr n_WithIconRotate_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconRotate)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the rotation argument without taking the caller's reference.
			global::Java.Lang.Float iconRotate = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_iconRotate, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __ret = __this.WithIconRotate (iconRotate);
			// Hands back the result as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='withIconRotate' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
		[Register ("withIconRotate", "(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;", "GetWithIconRotate_Ljava_lang_Float_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions WithIconRotate (global::Java.Lang.Float iconRotate)
		{
			// Lookup key for withIconRotate with a boxed Float parameter.
			const string __id = "withIconRotate.(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null rotation is sent as a zero handle.
				__args [0] = new JniArgumentValue ((iconRotate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iconRotate).Handle);
				// Wraps whatever SymbolOptions Java returns.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for WithIconSize callbacks.
		/// </summary>
		static Delegate cb_withIconSize_Ljava_lang_Float_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for WithIconSize overrides.
		/// </summary>
		static Delegate GetWithIconSize_Ljava_lang_Float_Handler ()
		{
			if (cb_withIconSize_Ljava_lang_Float_ == null)
				cb_withIconSize_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIconSize_Ljava_lang_Float_);
			return cb_withIconSize_Ljava_lang_Float_;
		}

		/// <summary>
		/// Runs when Java calls withIconSize on an overriding subclass.
		/// </summary>
		static IntPtr n_WithIconSize_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconSize)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the incoming Float reference; Java keeps ownership.
			global::Java.Lang.Float iconSize = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_iconSize, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __ret = __this.WithIconSize (iconSize);
			// Returns a local reference to the override's result.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='withIconSize' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
		[Register ("withIconSize", "(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;", "GetWithIconSize_Ljava_lang_Float_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions WithIconSize (global::Java.Lang.Float iconSize)
		{
			// Lookup key for withIconSize, whose parameter is a boxed Float.
			const string __id = "withIconSize.(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle, which Java reads as null.
				__args [0] = new JniArgumentValue ((iconSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iconSize).Handle);
				// The SymbolOptions wrapper takes over the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for WithLatLng callbacks.
		/// </summary>
		static Delegate cb_withLatLng_Lcom_mapbox_mapboxsdk_geometry_LatLng_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for WithLatLng overrides.
		/// </summary>
		static Delegate GetWithLatLng_Lcom_mapbox_mapboxsdk_geometry_LatLng_Handler ()
		{
			if (cb_withLatLng_Lcom_mapbox_mapboxsdk_geometry_LatLng_ == null)
				cb_withLatLng_Lcom_mapbox_mapboxsdk_geometry_LatLng_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithLatLng_Lcom_mapbox_mapboxsdk_geometry_LatLng_);
			return cb_withLatLng_Lcom_mapbox_mapboxsdk_geometry_LatLng_;
		}

		/// <summary>
		/// Java entry point for withLatLng when a managed subclass overrides it.
		/// </summary>
		static IntPtr n_WithLatLng_Lcom_mapbox_mapboxsdk_geometry_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_latLng)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming LatLng as a borrowed peer.
			global::Com.Mapbox.Mapboxsdk.Geometry.LatLng latLng = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Geometry.LatLng> (native_latLng, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __ret = __this.WithLatLng (latLng);
			// Passes the override's SymbolOptions back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='withLatLng' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.geometry.LatLng']]"
		[Register ("withLatLng", "(Lcom/mapbox/mapboxsdk/geometry/LatLng;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;", "GetWithLatLng_Lcom_mapbox_mapboxsdk_geometry_LatLng_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions WithLatLng (global::Com.Mapbox.Mapboxsdk.Geometry.LatLng latLng)
		{
			// Lookup key for withLatLng. Its parameter is the SDK LatLng class, not the geojson
			// Point used by withGeometry.
			const string __id = "withLatLng.(Lcom/mapbox/mapboxsdk/geometry/LatLng;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null latLng is sent to Java as null through a zero handle.
				__args [0] = new JniArgumentValue ((latLng == null) ? IntPtr.Zero : ((global::Java.Lang.Object) latLng).Handle);
				// Wraps the returned SymbolOptions, which owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for WithSymbolSortKey callbacks.
		/// </summary>
		static Delegate cb_withSymbolSortKey_Ljava_lang_Float_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for WithSymbolSortKey overrides.
		/// </summary>
		static Delegate GetWithSymbolSortKey_Ljava_lang_Float_Handler ()
		{
			if (cb_withSymbolSortKey_Ljava_lang_Float_ == null)
				cb_withSymbolSortKey_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSymbolSortKey_Ljava_lang_Float_);
			return cb_withSymbolSortKey_Ljava_lang_Float_;
		}

		/// <summary>
		/// Invoked by Java for withSymbolSortKey on an overriding subclass.
		/// </summary>
		static IntPtr n_WithSymbolSortKey_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_symbolSortKey)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming sort key without owning its reference.
			global::Java.Lang.Float symbolSortKey = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_symbolSortKey, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __ret = __this.WithSymbolSortKey (symbolSortKey);
			// Returns the result of the override as a local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='withSymbolSortKey' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
		[Register ("withSymbolSortKey", "(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;", "GetWithSymbolSortKey_Ljava_lang_Float_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions WithSymbolSortKey (global::Java.Lang.Float symbolSortKey)
		{
			// Lookup key for withSymbolSortKey with a boxed Float parameter.
			const string __id = "withSymbolSortKey.(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed through as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((symbolSortKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolSortKey).Handle);
				// The result wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for WithTextAnchor callbacks.
		/// </summary>
		static Delegate cb_withTextAnchor_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for WithTextAnchor overrides.
		/// </summary>
		static Delegate GetWithTextAnchor_Ljava_lang_String_Handler ()
		{
			if (cb_withTextAnchor_Ljava_lang_String_ == null)
				cb_withTextAnchor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTextAnchor_Ljava_lang_String_);
			return cb_withTextAnchor_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for an overridden WithTextAnchor.
		/// </summary>
		static IntPtr n_WithTextAnchor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textAnchor)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string argument into a managed string.
			string textAnchor = JNIEnv.GetString (native_textAnchor, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __ret = __this.WithTextAnchor (textAnchor);
			// Hands back the override's SymbolOptions.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='withTextAnchor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withTextAnchor", "(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;", "GetWithTextAnchor_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions WithTextAnchor (string textAnchor)
		{
			const string __id = "withTextAnchor.(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;";
			// Java string for the argument, owned by this method until the finally releases it.
			IntPtr native_textAnchor = JNIEnv.NewString (textAnchor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textAnchor);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned SymbolOptions.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument's local reference on every exit from the try.
				JNIEnv.DeleteLocalRef (native_textAnchor);
			}
		}

		/// <summary>
		/// Delegate cache for WithTextColor callbacks.
		/// </summary>
		static Delegate cb_withTextColor_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for WithTextColor overrides.
		/// </summary>
		static Delegate GetWithTextColor_Ljava_lang_String_Handler ()
		{
			if (cb_withTextColor_Ljava_lang_String_ == null)
				cb_withTextColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTextColor_Ljava_lang_String_);
			return cb_withTextColor_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls withTextColor on an overriding subclass.
		/// </summary>
		static IntPtr n_WithTextColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textColor)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming string without taking the caller's reference.
			string textColor = JNIEnv.GetString (native_textColor, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __ret = __this.WithTextColor (textColor);
			// Returns the override's result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='withTextColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withTextColor", "(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;", "GetWithTextColor_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions WithTextColor (string textColor)
		{
			const string __id = "withTextColor.(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;";
			// Creates the Java string argument before the try.
			IntPtr native_textColor = JNIEnv.NewString (textColor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textColor);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned wrapper owns the result's local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string after the call, even if it threw.
				JNIEnv.DeleteLocalRef (native_textColor);
			}
		}

		/// <summary>
		/// Delegate cache for WithTextField callbacks.
		/// </summary>
		static Delegate cb_withTextField_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for WithTextField overrides.
		/// </summary>
		static Delegate GetWithTextField_Ljava_lang_String_Handler ()
		{
			if (cb_withTextField_Ljava_lang_String_ == null)
				cb_withTextField_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTextField_Ljava_lang_String_);
			return cb_withTextField_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for withTextField on an overriding subclass.
		/// </summary>
		static IntPtr n_WithTextField_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textField)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java text argument into a managed string.
			string textField = JNIEnv.GetString (native_textField, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __ret = __this.WithTextField (textField);
			// Passes back the SymbolOptions chosen by the override.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='withTextField' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withTextField", "(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;", "GetWithTextField_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions WithTextField (string textField)
		{
			const string __id = "withTextField.(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;";
			// Creates the Java string argument. Its local reference is released in the finally.
			IntPtr native_textField = JNIEnv.NewString (textField);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textField);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the SymbolOptions returned by Java.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the text argument's local reference.
				JNIEnv.DeleteLocalRef (native_textField);
			}
		}

		/// <summary>
		/// Delegate cache for WithTextFont callbacks.
		/// </summary>
		static Delegate cb_withTextFont_arrayLjava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for WithTextFont overrides. The string array crosses as one IntPtr.
		/// </summary>
		static Delegate GetWithTextFont_arrayLjava_lang_String_Handler ()
		{
			if (cb_withTextFont_arrayLjava_lang_String_ == null)
				cb_withTextFont_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTextFont_arrayLjava_lang_String_);
			return cb_withTextFont_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Invoked by Java for withTextFont when a managed subclass overrides WithTextFont.
		/// </summary>
		static IntPtr n_WithTextFont_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textFont)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java String[] into a managed string[] without owning the caller's
			// reference.
			string[] textFont = (string[]) JNIEnv.GetArray (native_textFont, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The override receives the managed copy and may change its entries.
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __ret = __this.WithTextFont (textFont);
			// Converts the result before the copy-back and returns it afterwards.
			global::System.IntPtr __dispose = JNIEnv.ToLocalJniHandle (__ret);
			// Copies the managed entries back into the Java array, so changes made by the override
			// reach the Java caller.
			if (textFont != null) JNIEnv.CopyArray (textFont, native_textFont);
			// Returns the local reference produced for the override's SymbolOptions.
			return __dispose;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='withTextFont' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("withTextFont", "([Ljava/lang/String;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;", "GetWithTextFont_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions WithTextFont (string[] textFont)
		{
			// Lookup key for withTextFont, which takes a Java String array.
			const string __id = "withTextFont.([Ljava/lang/String;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;";
			// NewArray builds a Java String[] holding a Java string for each managed entry.
			IntPtr native_textFont = JNIEnv.NewArray (textFont);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textFont);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned SymbolOptions, which owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release happen only when the caller supplied an array.
				if (textFont != null) {
					// Copies the Java array back into the caller's string[], so an entry Java
					// replaced is visible afterwards.
					JNIEnv.CopyArray (native_textFont, textFont);
					// Frees the temporary Java array once its contents are copied back.
					JNIEnv.DeleteLocalRef (native_textFont);
				}
			}
		}

		/// <summary>
		/// Delegate cache for WithTextHaloBlur callbacks.
		/// </summary>
		static Delegate cb_withTextHaloBlur_Ljava_lang_Float_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for WithTextHaloBlur overrides.
		/// </summary>
		static Delegate GetWithTextHaloBlur_Ljava_lang_Float_Handler ()
		{
			if (cb_withTextHaloBlur_Ljava_lang_Float_ == null)
				cb_withTextHaloBlur_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTextHaloBlur_Ljava_lang_Float_);
			return cb_withTextHaloBlur_Ljava_lang_Float_;
		}

		/// <summary>
		/// Java entry point for an overridden WithTextHaloBlur.
		/// </summary>
		static IntPtr n_WithTextHaloBlur_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textHaloBlur)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Float as a borrowed peer.
			global::Java.Lang.Float textHaloBlur = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_textHaloBlur, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __ret = __this.WithTextHaloBlur (textHaloBlur);
			// Returns the result of the override as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='withTextHaloBlur' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
		[Register ("withTextHaloBlur", "(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;", "GetWithTextHaloBlur_Ljava_lang_Float_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions WithTextHaloBlur (global::Java.Lang.Float textHaloBlur)
		{
			// Lookup key for withTextHaloBlur with a boxed Float parameter.
			const string __id = "withTextHaloBlur.(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null blur is sent to Java as null.
				__args [0] = new JniArgumentValue ((textHaloBlur == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textHaloBlur).Handle);
				// The SymbolOptions wrapper takes over the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for WithTextHaloColor callbacks.
		/// </summary>
		static Delegate cb_withTextHaloColor_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for WithTextHaloColor overrides.
		/// </summary>
		static Delegate GetWithTextHaloColor_Ljava_lang_String_Handler ()
		{
			if (cb_withTextHaloColor_Ljava_lang_String_ == null)
				cb_withTextHaloColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTextHaloColor_Ljava_lang_String_);
			return cb_withTextHaloColor_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls withTextHaloColor on an overriding subclass.
		/// </summary>
		static IntPtr n_WithTextHaloColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textHaloColor)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java string into managed memory.
			string textHaloColor = JNIEnv.GetString (native_textHaloColor, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __ret = __this.WithTextHaloColor (textHaloColor);
			// Hands the override's SymbolOptions back to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='withTextHaloColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withTextHaloColor", "(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;", "GetWithTextHaloColor_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions WithTextHaloColor (string textHaloColor)
		{
			const string __id = "withTextHaloColor.(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;";
			// Java string for the argument, created before the try so the finally can free it.
			IntPtr native_textHaloColor = JNIEnv.NewString (textHaloColor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textHaloColor);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned SymbolOptions.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string whether the invoke returned or threw.
				JNIEnv.DeleteLocalRef (native_textHaloColor);
			}
		}

		/// <summary>
		/// Delegate cache for WithTextHaloWidth callbacks.
		/// </summary>
		static Delegate cb_withTextHaloWidth_Ljava_lang_Float_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for WithTextHaloWidth overrides.
		/// </summary>
		static Delegate GetWithTextHaloWidth_Ljava_lang_Float_Handler ()
		{
			if (cb_withTextHaloWidth_Ljava_lang_Float_ == null)
				cb_withTextHaloWidth_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTextHaloWidth_Ljava_lang_Float_);
			return cb_withTextHaloWidth_Ljava_lang_Float_;
		}

		/// <summary>
		/// Invoked by Java for withTextHaloWidth on an overriding subclass.
		/// </summary>
		static IntPtr n_WithTextHaloWidth_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textHaloWidth)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the incoming Float; the Java caller keeps ownership.
			global::Java.Lang.Float textHaloWidth = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_textHaloWidth, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __ret = __this.WithTextHaloWidth (textHaloWidth);
			// Returns the override's result as a local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='withTextHaloWidth' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
		[Register ("withTextHaloWidth", "(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;", "GetWithTextHaloWidth_Ljava_lang_Float_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions WithTextHaloWidth (global::Java.Lang.Float textHaloWidth)
		{
			// Lookup key for withTextHaloWidth, taking a boxed Float.
			const string __id = "withTextHaloWidth.(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle, which Java reads as null.
				__args [0] = new JniArgumentValue ((textHaloWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textHaloWidth).Handle);
				// The returned wrapper owns the result's local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for WithTextJustify callbacks.
		/// </summary>
		static Delegate cb_withTextJustify_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for WithTextJustify overrides.
		/// </summary>
		static Delegate GetWithTextJustify_Ljava_lang_String_Handler ()
		{
			if (cb_withTextJustify_Ljava_lang_String_ == null)
				cb_withTextJustify_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTextJustify_Ljava_lang_String_);
			return cb_withTextJustify_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for an overridden WithTextJustify.
		/// </summary>
		static IntPtr n_WithTextJustify_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textJustify)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the justification text argument into a managed string.
			string textJustify = JNIEnv.GetString (native_textJustify, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __ret = __this.WithTextJustify (textJustify);
			// Passes back the SymbolOptions produced by the override.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='withTextJustify' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withTextJustify", "(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;", "GetWithTextJustify_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions WithTextJustify (string textJustify)
		{
			const string __id = "withTextJustify.(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;";
			// Creates the Java string argument. The finally releases it.
			IntPtr native_textJustify = JNIEnv.NewString (textJustify);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textJustify);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned SymbolOptions.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument's local reference on every exit from the try.
				JNIEnv.DeleteLocalRef (native_textJustify);
			}
		}

		/// <summary>
		/// Delegate cache for WithTextLetterSpacing callbacks.
		/// </summary>
		static Delegate cb_withTextLetterSpacing_Ljava_lang_Float_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for WithTextLetterSpacing overrides.
		/// </summary>
		static Delegate GetWithTextLetterSpacing_Ljava_lang_Float_Handler ()
		{
			if (cb_withTextLetterSpacing_Ljava_lang_Float_ == null)
				cb_withTextLetterSpacing_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTextLetterSpacing_Ljava_lang_Float_);
			return cb_withTextLetterSpacing_Ljava_lang_Float_;
		}

		/// <summary>
		/// Runs when Java calls withTextLetterSpacing on an overriding subclass.
		/// </summary>
		static IntPtr n_WithTextLetterSpacing_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textLetterSpacing)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming spacing value as a borrowed peer.
			global::Java.Lang.Float textLetterSpacing = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_textLetterSpacing, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __ret = __this.WithTextLetterSpacing (textLetterSpacing);
			// Returns a local reference to the override's result.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='withTextLetterSpacing' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
		[Register ("withTextLetterSpacing", "(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;", "GetWithTextLetterSpacing_Ljava_lang_Float_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions WithTextLetterSpacing (global::Java.Lang.Float textLetterSpacing)
		{
			// Lookup key for withTextLetterSpacing with a boxed Float parameter.
			const string __id = "withTextLetterSpacing.(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null spacing value is sent to Java as null.
				__args [0] = new JniArgumentValue ((textLetterSpacing == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textLetterSpacing).Handle);
				// The result wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for WithTextMaxWidth callbacks.
		/// </summary>
		static Delegate cb_withTextMaxWidth_Ljava_lang_Float_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for WithTextMaxWidth overrides.
		/// </summary>
		static Delegate GetWithTextMaxWidth_Ljava_lang_Float_Handler ()
		{
			if (cb_withTextMaxWidth_Ljava_lang_Float_ == null)
				cb_withTextMaxWidth_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTextMaxWidth_Ljava_lang_Float_);
			return cb_withTextMaxWidth_Ljava_lang_Float_;
		}

		/// <summary>
		/// Java entry point for withTextMaxWidth on an overriding subclass.
		/// </summary>
		static IntPtr n_WithTextMaxWidth_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textMaxWidth)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Float without owning it.
			global::Java.Lang.Float textMaxWidth = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_textMaxWidth, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __ret = __this.WithTextMaxWidth (textMaxWidth);
			// Returns the SymbolOptions from the override to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='withTextMaxWidth' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
		[Register ("withTextMaxWidth", "(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;", "GetWithTextMaxWidth_Ljava_lang_Float_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions WithTextMaxWidth (global::Java.Lang.Float textMaxWidth)
		{
			// Lookup key for withTextMaxWidth, taking a boxed Float.
			const string __id = "withTextMaxWidth.(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed as a zero handle, meaning Java null.
				__args [0] = new JniArgumentValue ((textMaxWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textMaxWidth).Handle);
				// Wraps whatever SymbolOptions Java returns.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for WithTextOffset callbacks.
		/// </summary>
		static Delegate cb_withTextOffset_arrayLjava_lang_Float_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for WithTextOffset overrides.
		/// </summary>
		static Delegate GetWithTextOffset_arrayLjava_lang_Float_Handler ()
		{
			if (cb_withTextOffset_arrayLjava_lang_Float_ == null)
				cb_withTextOffset_arrayLjava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTextOffset_arrayLjava_lang_Float_);
			return cb_withTextOffset_arrayLjava_lang_Float_;
		}

		/// <summary>
		/// Invoked by Java for withTextOffset when a managed subclass overrides WithTextOffset.
		/// </summary>
		static IntPtr n_WithTextOffset_arrayLjava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textOffset)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java Float array into a managed Float[] without taking the caller's
			// reference.
			global::Java.Lang.Float[] textOffset = (global::Java.Lang.Float[]) JNIEnv.GetArray (native_textOffset, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Float));
			// The override works on the managed copy and may change its elements.
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __ret = __this.WithTextOffset (textOffset);
			// Converts the result first so it is ready before the copy-back below.
			global::System.IntPtr __dispose = JNIEnv.ToLocalJniHandle (__ret);
			// Writes the managed elements back into the Java caller's array, mirroring the
			// copy-back in WithTextOffset.
			if (textOffset != null) JNIEnv.CopyArray (textOffset, native_textOffset);
			// Returns the local reference for the override's SymbolOptions.
			return __dispose;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='withTextOffset' and count(parameter)=1 and parameter[1][@type='java.lang.Float[]']]"
		[Register ("withTextOffset", "([Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;", "GetWithTextOffset_arrayLjava_lang_Float_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions WithTextOffset (global::Java.Lang.Float[] textOffset)
		{
			// Lookup key for withTextOffset, whose parameter is an array of boxed Floats.
			const string __id = "withTextOffset.([Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;";
			// NewArray copies the managed Float[] into a new Java array passed as the argument.
			IntPtr native_textOffset = JNIEnv.NewArray (textOffset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textOffset);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned SymbolOptions wrapper owns the result's local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release run only when the caller passed an array.
				if (textOffset != null) {
					// Copies Java's view of the array back into the caller's Float[], so
					// replacements Java made show up afterwards.
					JNIEnv.CopyArray (native_textOffset, textOffset);
					// Frees the temporary Java array after the copy-back.
					JNIEnv.DeleteLocalRef (native_textOffset);
				}
			}
		}

		/// <summary>
		/// Delegate cache for WithTextOpacity callbacks.
		/// </summary>
		static Delegate cb_withTextOpacity_Ljava_lang_Float_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for WithTextOpacity overrides.
		/// </summary>
		static Delegate GetWithTextOpacity_Ljava_lang_Float_Handler ()
		{
			if (cb_withTextOpacity_Ljava_lang_Float_ == null)
				cb_withTextOpacity_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTextOpacity_Ljava_lang_Float_);
			return cb_withTextOpacity_Ljava_lang_Float_;
		}

		/// <summary>
		/// Java entry point for an overridden WithTextOpacity.
		/// </summary>
		static IntPtr n_WithTextOpacity_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textOpacity)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming opacity as a borrowed peer.
			global::Java.Lang.Float textOpacity = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_textOpacity, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __ret = __this.WithTextOpacity (textOpacity);
			// Returns the result of the override as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='withTextOpacity' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
		[Register ("withTextOpacity", "(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;", "GetWithTextOpacity_Ljava_lang_Float_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions WithTextOpacity (global::Java.Lang.Float textOpacity)
		{
			// Lookup key for withTextOpacity with a boxed Float parameter.
			const string __id = "withTextOpacity.(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null opacity goes to Java as null. Nothing here clamps or checks the value.
				__args [0] = new JniArgumentValue ((textOpacity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textOpacity).Handle);
				// The returned wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for WithTextRadialOffset callbacks.
		/// </summary>
		static Delegate cb_withTextRadialOffset_Ljava_lang_Float_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for WithTextRadialOffset overrides.
		/// </summary>
		static Delegate GetWithTextRadialOffset_Ljava_lang_Float_Handler ()
		{
			if (cb_withTextRadialOffset_Ljava_lang_Float_ == null)
				cb_withTextRadialOffset_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTextRadialOffset_Ljava_lang_Float_);
			return cb_withTextRadialOffset_Ljava_lang_Float_;
		}

		/// <summary>
		/// Runs when Java calls withTextRadialOffset on an overriding subclass.
		/// </summary>
		static IntPtr n_WithTextRadialOffset_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textRadialOffset)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the incoming Float; ownership stays with the Java caller.
			global::Java.Lang.Float textRadialOffset = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_textRadialOffset, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __ret = __this.WithTextRadialOffset (textRadialOffset);
			// Hands back the override's SymbolOptions.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='withTextRadialOffset' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
		[Register ("withTextRadialOffset", "(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;", "GetWithTextRadialOffset_Ljava_lang_Float_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions WithTextRadialOffset (global::Java.Lang.Float textRadialOffset)
		{
			// Lookup key for withTextRadialOffset. It takes one boxed Float, unlike
			// withTextOffset, which takes an array.
			const string __id = "withTextRadialOffset.(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a zero handle, which Java reads as null.
				__args [0] = new JniArgumentValue ((textRadialOffset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textRadialOffset).Handle);
				// Wraps the SymbolOptions Java returns.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for WithTextRotate callbacks.
		/// </summary>
		static Delegate cb_withTextRotate_Ljava_lang_Float_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for WithTextRotate overrides.
		/// </summary>
		static Delegate GetWithTextRotate_Ljava_lang_Float_Handler ()
		{
			if (cb_withTextRotate_Ljava_lang_Float_ == null)
				cb_withTextRotate_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTextRotate_Ljava_lang_Float_);
			return cb_withTextRotate_Ljava_lang_Float_;
		}

		/// <summary>
		/// Invoked by Java for withTextRotate on an overriding subclass.
		/// </summary>
		static IntPtr n_WithTextRotate_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textRotate)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the rotation argument without taking its reference.
			global::Java.Lang.Float textRotate = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_textRotate, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __ret = __this.WithTextRotate (textRotate);
			// Returns a local reference to the override's result.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='withTextRotate' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
		[Register ("withTextRotate", "(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;", "GetWithTextRotate_Ljava_lang_Float_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions WithTextRotate (global::Java.Lang.Float textRotate)
		{
			// Lookup key for withTextRotate, taking a boxed Float.
			const string __id = "withTextRotate.(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null rotation is passed to Java as null.
				__args [0] = new JniArgumentValue ((textRotate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textRotate).Handle);
				// The result wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for WithTextSize callbacks.
		/// </summary>
		static Delegate cb_withTextSize_Ljava_lang_Float_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for WithTextSize overrides.
		/// </summary>
		static Delegate GetWithTextSize_Ljava_lang_Float_Handler ()
		{
			if (cb_withTextSize_Ljava_lang_Float_ == null)
				cb_withTextSize_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTextSize_Ljava_lang_Float_);
			return cb_withTextSize_Ljava_lang_Float_;
		}

		/// <summary>
		/// Java entry point for an overridden WithTextSize.
		/// </summary>
		static IntPtr n_WithTextSize_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textSize)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming size as a borrowed peer.
			global::Java.Lang.Float textSize = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_textSize, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __ret = __this.WithTextSize (textSize);
			// Passes the override's SymbolOptions back to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='withTextSize' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
		[Register ("withTextSize", "(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;", "GetWithTextSize_Ljava_lang_Float_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions WithTextSize (global::Java.Lang.Float textSize)
		{
			// Lookup key for withTextSize with a boxed Float parameter.
			const string __id = "withTextSize.(Ljava/lang/Float;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle and reaches Java as null.
				__args [0] = new JniArgumentValue ((textSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textSize).Handle);
				// Wraps the returned SymbolOptions, which takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for WithTextTransform callbacks.
		/// </summary>
		static Delegate cb_withTextTransform_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for WithTextTransform overrides.
		/// </summary>
		static Delegate GetWithTextTransform_Ljava_lang_String_Handler ()
		{
			if (cb_withTextTransform_Ljava_lang_String_ == null)
				cb_withTextTransform_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTextTransform_Ljava_lang_String_);
			return cb_withTextTransform_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls withTextTransform on an overriding subclass.
		/// </summary>
		static IntPtr n_WithTextTransform_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textTransform)
		{
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java string into a managed string without owning it.
			string textTransform = JNIEnv.GetString (native_textTransform, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions __ret = __this.WithTextTransform (textTransform);
			// Returns the override's result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.plugins.annotation']/class[@name='SymbolOptions']/method[@name='withTextTransform' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withTextTransform", "(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;", "GetWithTextTransform_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions WithTextTransform (string textTransform)
		{
			const string __id = "withTextTransform.(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/plugins/annotation/SymbolOptions;";
			// Creates the Java string argument before the try so the finally can release it.
			IntPtr native_textTransform = JNIEnv.NewString (textTransform);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textTransform);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the SymbolOptions Java returns, which owns the result's local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Plugins.Annotation.SymbolOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string on every exit from the try.
				JNIEnv.DeleteLocalRef (native_textTransform);
			}
		}

	}
}
