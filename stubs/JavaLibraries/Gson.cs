// Stand-in for Gson (com.google.gson) and its binding GoogleGson, which no registry serves: JsonElement and
// JsonPrimitive on the in-process Java side of JavaSide.cs, and their C# peers, with what it takes to make one
// from a string and read it back.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Runtime {

	static class GsonLibrary {
		internal static void Define ()
		{
			var element = JavaSide.Define ("com/google/gson/JsonElement", "java/lang/Object");
			element.IsAbstract = true;
			element.Abstract ("getAsString", "()Ljava/lang/String;");
			// A null string is stored as it is here, and AsString then gives null, whereas Gson's
			// JsonPrimitive(String) rejects null.
			JavaSide.Define ("com/google/gson/JsonPrimitive", "com/google/gson/JsonElement")
				.Method ("<init>", "(Ljava/lang/String;)V", (self, args) => self ["value"] = args [0])
				.Method ("getAsString", "()Ljava/lang/String;", (self, args) => self ["value"]);
		}
	}
}

namespace GoogleGson {

	[Register ("com/google/gson/JsonElement", DoNotGenerateAcw = true)]
	public class JsonElement : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/gson/JsonElement", typeof (JsonElement));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected JsonElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual unsafe string AsString {
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAsString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}

	[Register ("com/google/gson/JsonPrimitive", DoNotGenerateAcw = true)]
	public sealed class JsonPrimitive : JsonElement {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/gson/JsonPrimitive", typeof (JsonPrimitive));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal JsonPrimitive (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe JsonPrimitive (string value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		}
	}
}
