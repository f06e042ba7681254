// Stand-in for Java.Interop (no registry serves it): JniPeerMembers with its JniPeerType and the instance and
// static methods that the bindings invoke by "name.signature", JniObjectReference and JniArgumentValue,
// answered by the in-process Java side of JavaSide.cs.
using System;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop {

	/// <summary>
	/// Only a handle is held here; Java.Interop's JniObjectReference also carries the reference's
	/// type (local, global or weak global).
	/// </summary>
	public struct JniObjectReference {
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] readonly bool z;
		[FieldOffset (0)] readonly float f;
		[FieldOffset (0)] readonly double d;
		[FieldOffset (0)] readonly IntPtr l;

		public JniArgumentValue (bool value) : this ()
		{
			z = value;
		}

		public JniArgumentValue (float value) : this ()
		{
			f = value;
		}

		public JniArgumentValue (double value) : this ()
		{
			d = value;
		}

		public JniArgumentValue (IntPtr value) : this ()
		{
			l = value;
		}

		internal object ToJava (char kind)
		{
			switch (kind) {
			case 'Z': return z;
			case 'F': return f;
			case 'D': return d;
			case 'L':
			case '[': return JavaSide.Deref (l);
			default: throw new JavaError ("JNI ERROR: no argument of kind " + kind);
			}
		}

		internal static unsafe object[] Args (string signature, JniArgumentValue* parameters)
		{
			return JavaSide.Args (signature, (i, kind) => parameters [i].ToJava (kind));
		}
	}

	public sealed class JniType {
		internal readonly JavaClass Class;

		internal JniType (string name)
		{
			Class = JavaSide.FindClass (name);
		}

		public JniObjectReference PeerReference {
			get { return new JniObjectReference (Class.ClassObject.Handle); }
		}
	}

	public class JniPeerMembers {
		readonly string jniPeerTypeName;
		JniType jniPeerType;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			this.jniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
		}

		public JniType JniPeerType {
			get { return jniPeerType ?? (jniPeerType = new JniType (jniPeerTypeName)); }
		}

		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }

		// The method that "name.signature" names on the peer's class, and the call of it.
		internal unsafe object Invoke (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
		{
			int dot = encodedMember.IndexOf ('.');
			string name = encodedMember.Substring (0, dot), signature = encodedMember.Substring (dot + 1);
			var method = JavaSide.GetMethod (JniPeerType.Class, name, signature);
			return JavaSide.Invoke (self == null ? null : JavaSide.Deref (self.Handle), method, JniArgumentValue.Args (signature, parameters));
		}
	}

	public sealed class JniInstanceMethods {
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		// A new object of the peer's class, or of the class made for a managed type derived from it.
		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			var c = declaringType == members.ManagedPeerType ? members.JniPeerType.Class : JavaSide.ClassFor (declaringType);
			return new JniObjectReference (JavaSide.Alloc (c).Handle);
		}

		public unsafe void FinishCreateInstance (string constructorSignature, IJavaObject self, JniArgumentValue* parameters)
		{
			JavaSide.Call (JavaSide.Deref (self.Handle), "<init>", constructorSignature, JniArgumentValue.Args (constructorSignature, parameters));
		}

		public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
		{
			return new JniObjectReference (((JavaObject) members.Invoke (encodedMember, self, parameters))?.Handle ?? IntPtr.Zero);
		}

		public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
		{
			return (bool) members.Invoke (encodedMember, self, parameters);
		}

		public unsafe float InvokeVirtualSingleMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
		{
			return (float) members.Invoke (encodedMember, self, parameters);
		}

		public unsafe double InvokeVirtualDoubleMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
		{
			return (double) members.Invoke (encodedMember, self, parameters);
		}
	}

	public sealed class JniStaticMethods {
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
		{
			return new JniObjectReference (((JavaObject) members.Invoke (encodedMember, null, parameters))?.Handle ?? IntPtr.Zero);
		}
	}
}
