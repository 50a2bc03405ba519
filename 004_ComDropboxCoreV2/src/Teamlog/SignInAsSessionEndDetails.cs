/*
 * Presents an instance of a Java class to C# as a managed peer object, and every member forwards
 * through the static _members table. The public constructor creates the Java object with its
 * no-argument constructor. ToStringMultiline calls the Java method of that name and returns its
 * result as a .NET string. In the other direction, GetToStringMultilineHandler supplies a delegate
 * to n_ToStringMultiline, so a Java call to toStringMultiline on a managed subclass reaches the C#
 * override.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	/// <java-name>com/dropbox/core/v2/teamlog/SignInAsSessionEndDetails</java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/SignInAsSessionEndDetails", DoNotGenerateAcw = true)]
	public class SignInAsSessionEndDetails : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists: the peer wraps javaReference, and transfer
		/// decides whether the peer takes over that reference or makes its own.
		/// </summary>
		protected SignInAsSessionEndDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SignInAsSessionEndDetails () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this peer, creating another would replace it,
			// so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is set between the two calls, so the peer is bound to the new object and
			// owns its local reference before FinishCreateInstance completes construction.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling Java frame; only
			// the existing peer is looked up, and the reference is not released.
			global::Com.Dropbox.Core.V2.Teamlog.SignInAsSessionEndDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SignInAsSessionEndDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		/// <java-name>toStringMultiline</java-name>
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";

			// This is a virtual call, so a Java-side override runs. TransferLocalRef lets
			// GetString release the returned local reference once it has been copied into a .NET
			// string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A single table is shared by all instances. It holds the Java class name and the managed
		/// type, and it resolves the methods named by the __id strings.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SignInAsSessionEndDetails", typeof (SignInAsSessionEndDetails));
	}
}
