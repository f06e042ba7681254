// Stand-in for the Android runtime's JVM (no registry serves Mono.Android, and ART can't run here): a small
// Java side, in process, that keeps objects with a non-zero handle, their Java class and state, knows classes and
// interfaces by JNI name and dispatches methods by name and JNI signature. A managed class derived from
// Java.Lang.Object gets a Java class of its own whose methods call the connector handlers that its interfaces'
// Register attributes name. One handle stands for an object for the whole process: there is no garbage collector.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;

namespace Android.Runtime {

	// A Java error (NoSuchMethodError, NoClassDefFoundError, ...) thrown by the Java side.
	sealed class JavaError : Exception {
		public JavaError (string message) : base (message)
		{
		}
	}

	delegate object JavaMethodBody (JavaObject self, object[] args);

	sealed class JavaMethod {
		public JavaClass DeclaringClass;
		public string Name, Signature;
		public JavaMethodBody Body;    // null for an abstract method
		public bool IsStatic;
		public IntPtr Id;
	}

	sealed class JavaClass {
		public readonly string Name;
		public readonly JavaClass Super;
		public readonly List<JavaClass> Interfaces = new List<JavaClass> ();
		public bool IsInterface, IsAbstract;
		readonly Dictionary<string, JavaMethod> methods = new Dictionary<string, JavaMethod> ();
		JavaObject classObject;

		public JavaClass (string name, JavaClass super)
		{
			Name = name;
			Super = super;
		}

		// The java.lang.Class instance that stands for this class.
		public JavaObject ClassObject {
			get { return LazyInitializer.EnsureInitialized (ref classObject, () => JavaSide.Alloc (JavaSide.FindClass ("java/lang/Class"), this)); }
		}

		public bool IsAssignableTo (JavaClass other)
		{
			return this == other || (Super != null && Super.IsAssignableTo (other)) || Interfaces.Any (i => i.IsAssignableTo (other));
		}

		// The method as GetMethodID finds it: declared here, in a superclass or in an interface.
		public JavaMethod Find (string key)
		{
			if (methods.TryGetValue (key, out var m))
				return m;
			return Super?.Find (key) ?? Interfaces.Select (i => i.Find (key)).FirstOrDefault (f => f != null);
		}

		// The code that runs for the method on an instance of this class.
		public JavaMethod Implementation (string key)
		{
			return methods.TryGetValue (key, out var m) && m.Body != null ? m : Super?.Implementation (key);
		}

		public JavaClass Method (string name, string signature, JavaMethodBody body)
		{
			var m = new JavaMethod { DeclaringClass = this, Name = name, Signature = signature, Body = body, Id = JavaSide.NewHandle () };
			methods [name + signature] = m;
			JavaSide.Methods [m.Id] = m;
			return this;
		}

		public JavaClass Abstract (string name, string signature)
		{
			return Method (name, signature, null);
		}

		public JavaClass Static (string name, string signature, Func<object[], object> body)
		{
			Method (name, signature, (self, args) => body (args));
			methods [name + signature].IsStatic = true;
			return this;
		}
	}

	sealed class JavaObject {
		public JavaClass Class;
		public IntPtr Handle;
		public object Value;           // a string's text, a Float's value, an array's items, a list's items, a Class's class
		public Java.Lang.Object Peer;  // the managed object that stands for this one
		readonly Dictionary<string, object> fields = new Dictionary<string, object> ();

		public object this [string field] {
			get { lock (fields) return fields.TryGetValue (field, out var v) ? v : null; }
			set { lock (fields) fields [field] = value; }
		}
	}

	static class JavaSide {
		internal static readonly ConcurrentDictionary<IntPtr, JavaMethod> Methods = new ConcurrentDictionary<IntPtr, JavaMethod> ();
		static readonly ConcurrentDictionary<IntPtr, JavaObject> objects = new ConcurrentDictionary<IntPtr, JavaObject> ();
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static readonly Dictionary<string, List<Type>> registered = new Dictionary<string, List<Type>> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static long lastHandle = 0x10000;

		// The JNIEnv* handed to the connector handlers.
		internal static readonly IntPtr Env = new IntPtr (0x8);

		static JavaSide ()
		{
			JavaLangLibrary.Define ();
			GsonLibrary.Define ();
			GeojsonLibrary.Define ();
			MapboxGeometryLibrary.Define ();
			AnnotationPluginLibrary.Define ();
		}

		internal static IntPtr NewHandle ()
		{
			return new IntPtr (Interlocked.Add (ref lastHandle, 8));
		}

		internal static JavaClass Define (string name, string super, params string[] interfaces)
		{
			var c = new JavaClass (name, super == null ? null : FindClass (super));
			foreach (var i in interfaces)
				c.Interfaces.Add (FindClass (i));
			lock (classes)
				classes.Add (name, c);
			return c;
		}

		internal static JavaClass DefineInterface (string name)
		{
			var c = Define (name, null);
			c.IsInterface = true;
			return c;
		}

		internal static JavaClass FindClass (string name)
		{
			lock (classes) {
				if (classes.TryGetValue (name, out var c))
					return c;
				if (name.StartsWith ("[L", StringComparison.Ordinal) && name.EndsWith (";", StringComparison.Ordinal)) {
					FindClass (name.Substring (2, name.Length - 3));
					return classes [name] = new JavaClass (name, FindClass ("java/lang/Object"));
				}
				var type = Registered (name).FirstOrDefault (t => !t.IsInterface && !t.GetCustomAttribute<RegisterAttribute> (false).DoNotGenerateAcw);
				if (type != null)
					return ClassFor (type);
			}
			throw new JavaError ("java.lang.NoClassDefFoundError: " + name);
		}

		// The Java class of a managed type: a bound peer's own class, or one made for a type derived from it.
		internal static JavaClass ClassFor (Type type)
		{
			var register = type.GetCustomAttribute<RegisterAttribute> (false);
			if (register != null && register.DoNotGenerateAcw)
				return FindClass (register.Name);
			string name = register?.Name ?? type.FullName.Replace ('.', '/').Replace ('+', '_');
			lock (classes) {
				if (classes.TryGetValue (name, out var c))
					return c;
				c = new JavaClass (name, ClassFor (type.BaseType));
				foreach (var iface in type.GetInterfaces ()) {
					var ir = iface.GetCustomAttribute<RegisterAttribute> (false);
					if (ir == null)
						continue;
					c.Interfaces.Add (FindClass (ir.Name));
					foreach (var m in iface.GetMethods ()) {
						var mr = m.GetCustomAttribute<RegisterAttribute> (false);
						if (mr != null)
							c.Method (mr.Name, mr.Signature, Connect (mr.Connector));
					}
				}
				return classes [name] = c;
			}
		}

		// A method of a managed class, as Java calls it: through the static handler that the connector names
		// ("GetX_Handler:Type, Assembly"), with (jnienv, the object's handle, the arguments as JNI values).
		static JavaMethodBody Connect (string connector)
		{
			var parts = connector.Split (new [] { ':' }, 2);
			return (self, args) => {
				var type = Type.GetType (parts [1], throwOnError: true);
				var getHandler = type.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
					?? throw new JavaError ("java.lang.UnsatisfiedLinkError: " + connector);
				var native = new object [args.Length + 2];
				native [0] = Env;
				native [1] = self.Handle;
				for (int i = 0; i < args.Length; i++)
					native [i + 2] = args [i] is JavaObject o ? o.Handle : args [i] ?? IntPtr.Zero;
				var result = Unwrapped (() => ((Delegate) getHandler.Invoke (null, null)).DynamicInvoke (native));
				return result is IntPtr handle ? Deref (handle) : result;
			};
		}

		internal static T Unwrapped<T> (Func<T> call)
		{
			try {
				return call ();
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		// The managed types that Register the Java name, from the assemblies that use this runtime.
		static List<Type> Registered (string name)
		{
			lock (registered) {
				var runtime = typeof (JavaSide).Assembly;
				foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (!scanned.Add (a) || (a != runtime && !a.GetReferencedAssemblies ().Any (r => r.Name == runtime.GetName ().Name)))
						continue;
					foreach (var t in a.GetTypes ()) {
						var r = t.GetCustomAttribute<RegisterAttribute> (false);
						if (r == null)
							continue;
						if (!registered.TryGetValue (r.Name, out var list))
							registered [r.Name] = list = new List<Type> ();
						list.Add (t);
					}
				}
				return registered.TryGetValue (name, out var types) ? types : new List<Type> ();
			}
		}

		// The type of the peer that GetObject makes for an object of the class, asked for as the target type.
		internal static Type PeerType (JavaClass c, Type target)
		{
			for (var k = c; k != null; k = k.Super) {
				var type = Registered (k.Name).FirstOrDefault (t => !t.IsInterface && !t.IsAbstract && target.IsAssignableFrom (t));
				if (type != null)
					return type;
			}
			if (target.IsInterface)
				return target.Assembly.GetType (target.GetCustomAttribute<RegisterAttribute> (false).Connector, throwOnError: true);
			return target;
		}

		internal static JavaObject Alloc (JavaClass c, object value = null)
		{
			if (c.IsInterface || c.IsAbstract)
				throw new JavaError ("java.lang.InstantiationException: " + c.Name);
			var o = new JavaObject { Class = c, Value = value, Handle = NewHandle () };
			objects [o.Handle] = o;
			return o;
		}

		internal static JavaObject New (string className, string signature, params object[] args)
		{
			var o = Alloc (FindClass (className));
			Call (o, "<init>", signature, args);
			return o;
		}

		internal static JavaObject Str (string text)
		{
			return text == null ? null : Alloc (FindClass ("java/lang/String"), text);
		}

		internal static JavaObject Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			return objects.TryGetValue (handle, out var o) ? o : throw new JavaError ($"JNI ERROR: invalid reference 0x{handle.ToInt64 ():x}");
		}

		internal static JavaClass ClassOf (IntPtr classHandle)
		{
			return Deref (classHandle)?.Value as JavaClass ?? throw new JavaError ($"JNI ERROR: 0x{classHandle.ToInt64 ():x} is not a class");
		}

		internal static JavaMethod GetMethod (JavaClass c, string name, string signature)
		{
			return c.Find (name + signature) ?? throw new JavaError ($"java.lang.NoSuchMethodError: {c.Name}.{name}{signature}");
		}

		internal static JavaMethod MethodById (IntPtr id)
		{
			return Methods.TryGetValue (id, out var m) ? m : throw new JavaError ($"JNI ERROR: invalid method ID 0x{id.ToInt64 ():x}");
		}

		internal static object Invoke (JavaObject self, JavaMethod method, object[] args)
		{
			if (method.IsStatic)
				return method.Body (null, args);
			if (self == null)
				throw new JavaError ($"java.lang.NullPointerException: {method.DeclaringClass.Name}.{method.Name}{method.Signature} called on null");
			var code = self.Class.Implementation (method.Name + method.Signature)
				?? throw new JavaError ($"java.lang.AbstractMethodError: {self.Class.Name}.{method.Name}{method.Signature}");
			return code.Body (self, args);
		}

		internal static object Call (JavaObject self, string name, string signature, params object[] args)
		{
			return Invoke (self, GetMethod (self.Class, name, signature), args);
		}

		// The items of a java.util.List, through its size () and get (int).
		internal static IEnumerable<JavaObject> Items (JavaObject list)
		{
			int size = (int) Call (list, "size", "()I");
			for (int i = 0; i < size; i++)
				yield return (JavaObject) Call (list, "get", "(I)Ljava/lang/Object;", i);
		}

		internal static JavaObject NewList (IEnumerable<JavaObject> items)
		{
			var list = New ("java/util/ArrayList", "()V");
			foreach (var item in items)
				Call (list, "add", "(Ljava/lang/Object;)Z", item);
			return list;
		}

		internal static object CallStatic (string className, string name, string signature, params object[] args)
		{
			return Invoke (null, GetMethod (FindClass (className), name, signature), args);
		}

		// The arguments of a call, one a parameter of the signature; arg gets the index and the parameter's kind.
		internal static object[] Args (string signature, Func<int, char, object> arg)
		{
			var args = new List<object> ();
			for (int i = 1; signature [i] != ')'; i++) {
				char kind = signature [i];
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				args.Add (arg (args.Count, kind));
			}
			return args.ToArray ();
		}

		// A Java value as the managed type: a string, or the peer of an object.
		internal static object ToManaged (JavaObject value, Type type)
		{
			if (type == typeof (string))
				return (string) value?.Value;
			return Java.Lang.Object.GetObject (value?.Handle ?? IntPtr.Zero, JniHandleOwnership.DoNotTransfer, type);
		}

		internal static JavaObject ToJava (object value)
		{
			return value is string s ? Str (s) : Deref ((value as IJavaObject)?.Handle ?? IntPtr.Zero);
		}
	}
}
