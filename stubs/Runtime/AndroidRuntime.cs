// Stand-in for Mono.Android's Android.Runtime (no registry serves it, and the Android runtime can't run here):
// JNIEnv, JValue, JNINativeWrapper, RegisterAttribute, IJavaObject, JniHandleOwnership, JavaList<T> and XAPeerMembers,
// with the members that the bindings call, answered by the in-process Java side of JavaSide.cs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	/// <summary>
	/// Only two values exist here; Mono.Android's JniHandleOwnership also has TransferGlobalRef and
	/// DoNotRegister.
	/// </summary>
	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public struct JValue {
		readonly IntPtr l;

		public JValue (IntPtr value)
		{
			l = value;
		}

		public JValue (IJavaObject value) : this (value == null ? IntPtr.Zero : value.Handle)
		{
		}

		internal object ToJava ()
		{
			return JavaSide.Deref (l);
		}
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// The delegate comes back unchanged, so an exception in a handler reaches the caller
		/// directly; Mono.Android wraps it so that exceptions are caught at the Java boundary.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}

	public static class JNIEnv {
		public static IntPtr FindClass (string classname)
		{
			return JavaSide.FindClass (classname).ClassObject.Handle;
		}

		public static IntPtr AllocObject (IntPtr jclass)
		{
			return JavaSide.Alloc (JavaSide.ClassOf (jclass)).Handle;
		}

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			return JavaSide.Deref (jobject).Class.ClassObject.Handle;
		}

		public static bool IsInstanceOf (IntPtr jobject, IntPtr jclass)
		{
			return JavaSide.Deref (jobject).Class.IsAssignableTo (JavaSide.ClassOf (jclass));
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			return JavaSide.Deref (jobject).Class.Name.Replace ('/', '.');
		}

		public static IntPtr GetMethodID (IntPtr jclass, string name, string sig)
		{
			return JavaSide.GetMethod (JavaSide.ClassOf (jclass), name, sig).Id;
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var method = JavaSide.MethodById (jmethod);
			JavaSide.Invoke (JavaSide.Deref (jobject), method, JavaSide.Args (method.Signature, (i, kind) => parms [i].ToJava ()));
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				CallVoidMethod (jobject, jmethod, p);
		}

		// One handle stands for an object for the whole process: a new reference is the same handle, and
		// deleting one leaves the object where it is.
		public static IntPtr NewGlobalRef (IntPtr jobject)
		{
			return JavaSide.Deref (jobject)?.Handle ?? IntPtr.Zero;
		}

		public static void DeleteGlobalRef (IntPtr jobject)
		{
			JavaSide.Deref (jobject);
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
			JavaSide.Deref (jobject);
		}

		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue[] constructorParameters)
		{
			return JavaSide.Alloc (JavaSide.FindClass (jniClassName)).Handle;
		}

		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue[] constructorParameters)
		{
			JavaSide.Call (JavaSide.Deref (instance), "<init>", signature, JavaSide.Args (signature, (i, kind) => constructorParameters [i].ToJava ()));
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			// transfer is ignored here; in Mono.Android, TransferLocalRef also deletes the local
			// reference once the string is read.
			return (string) JavaSide.Deref (value)?.Value;
		}

		public static IntPtr NewString (string text)
		{
			return JavaSide.Str (text)?.Handle ?? IntPtr.Zero;
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}

		public static IntPtr NewArray<T> (T[] array)
		{
			if (array == null)
				return IntPtr.Zero;
			string element = typeof (T) == typeof (string) ? "java/lang/String" : typeof (T).GetCustomAttribute<RegisterAttribute> (false).Name;
			return JavaSide.Alloc (JavaSide.FindClass ("[L" + element + ";"), Array.ConvertAll (array, v => JavaSide.ToJava (v))).Handle;
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var items = (JavaObject[]) JavaSide.Deref (array_ptr)?.Value;
			if (items == null)
				return null;
			var array = Array.CreateInstance (element_type, items.Length);
			for (int i = 0; i < items.Length; i++)
				array.SetValue (JavaSide.ToManaged (items [i], element_type), i);
			return array;
		}

		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			var items = (JavaObject[]) JavaSide.Deref (src).Value;
			for (int i = 0; i < dest.Length; i++)
				dest [i] = (T) JavaSide.ToManaged (items [i], typeof (T));
		}

		public static void CopyArray<T> (T[] src, IntPtr dest)
		{
			var items = (JavaObject[]) JavaSide.Deref (dest).Value;
			for (int i = 0; i < src.Length; i++)
				items [i] = JavaSide.ToJava (src [i]);
		}
	}

	// java.util.List as the bindings hand it over: the list's items, read into a managed list, and a
	// java.util.ArrayList made from a managed one.
	public static class JavaList<T> {
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var list = JavaSide.Deref (handle);
			// The items are copied into a new List<T>, so changes to it never reach the Java list,
			// unlike Mono.Android's JavaList<T>, which wraps the Java list itself.
			return list == null ? null : JavaSide.Items (list).Select (item => (T) JavaSide.ToManaged (item, typeof (T))).ToList ();
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			return items == null ? IntPtr.Zero : JavaSide.NewList (items.Select (item => JavaSide.ToJava (item))).Handle;
		}
	}
}

// Android.Views and Android.Widget hold nothing that the bindings call; a namespace exists through a type in it.
namespace Android.Views {
	static class Namespace {
	}
}

namespace Android.Widget {
	static class Namespace {
	}
}
