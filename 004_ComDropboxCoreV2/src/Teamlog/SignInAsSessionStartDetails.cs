/*
 * Gives C# a managed peer for a Java class that takes no constructor arguments. Its only member is
 * ToStringMultiline, which forwards to the Java method through _members and copies the returned
 * string. GetToStringMultilineHandler and n_ToStringMultiline handle the reverse route, so a Java
 * call to toStringMultiline on a managed subclass runs the C# override and hands back a new Java
 * string.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	/// <java-name>com/dropbox/core/v2/teamlog/SignInAsSessionStartDetails</java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/SignInAsSessionStartDetails", DoNotGenerateAcw = true)]
	public class SignInAsSessionStartDetails : global::Java.Lang.Object {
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
		/// Wraps an existing Java reference; transfer says whether the peer takes ownership of it.
		/// </summary>
		protected SignInAsSessionStartDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SignInAsSessionStartDetails () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object exists for this peer and must not be
			// replaced, so construction ends here.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// SetHandle must run before FinishCreateInstance so the peer is bound to the new
			// object, and owns its local reference, while construction completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			// The delegate is cached after the first request, so the runtime always gets back the
			// same delegate.
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is only borrowed from the Java caller, hence DoNotTransfer; the
			// existing managed peer is looked up.
			global::Com.Dropbox.Core.V2.Teamlog.SignInAsSessionStartDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SignInAsSessionStartDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		/// <java-name>toStringMultiline</java-name>
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";

			// Virtual dispatch lets Java overrides run. TransferLocalRef makes GetString free the
			// returned local reference after copying it.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static and shared by all instances; it ties the Java class name to this type and looks
		/// up methods by their __id strings.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SignInAsSessionStartDetails", typeof (SignInAsSessionStartDetails));
	}
}
