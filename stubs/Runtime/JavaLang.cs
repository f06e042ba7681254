// Stand-in for Mono.Android's Java.Lang.Object and Java.Lang.Float (no registry serves Mono.Android): peers of
// objects of the in-process Java side of JavaSide.cs, one managed object per Java object.
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		// A managed class derived from Java.Lang.Object gets a Java object of its own.
		public Object ()
		{
			SetHandle (JavaSide.New (JavaSide.ClassFor (GetType ()).Name, "()V").Handle, JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected virtual IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected virtual Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// The first managed object made for a Java object stays its peer.
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			var self = JavaSide.Deref (value);
			Handle = value;
			lock (self)
				self.Peer = self.Peer ?? this;
		}

		public void Dispose ()
		{
			Dispose (true);
		}

		protected virtual void Dispose (bool disposing)
		{
			var self = JavaSide.Deref (Handle);
			if (self != null)
				lock (self)
					if (self.Peer == this)
						self.Peer = null;
			Handle = IntPtr.Zero;
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) GetObject (handle, transfer, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		// The object's peer, or a new one of the type registered for its class (an interface's invoker).
		internal static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			var self = JavaSide.Deref (handle);
			if (self == null)
				return null;
			lock (self) {
				if (self.Peer != null && type.IsInstanceOfType (self.Peer))
					return self.Peer;
				var peerType = JavaSide.PeerType (self.Class, type);
				return JavaSide.Unwrapped (() => (IJavaObject) Activator.CreateInstance (peerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
						null, new object [] { handle, JniHandleOwnership.DoNotTransfer }, null));
			}
		}
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed class Float : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Float", typeof (Float));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal Float (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe Float (float value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(F)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(F)V", this, __args);
		}

		public unsafe float FloatValue ()
		{
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("floatValue.()F", this, null);
		}
	}
}
