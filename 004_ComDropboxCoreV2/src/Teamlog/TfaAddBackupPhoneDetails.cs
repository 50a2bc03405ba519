/*
 * Binds a Java details object with no fields of its own. Managed code can create it with no
 * arguments and ask it for its multi-line text. The single outbound call goes through _members. A
 * cached static callback, found by the name in the Register attribute, lets Java reach a managed
 * override of ToStringMultiline.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/TfaAddBackupPhoneDetails", DoNotGenerateAcw=true)]
	public class TfaAddBackupPhoneDetails : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class under this JNI name and the method IDs used by the constructor and
		/// ToStringMultiline.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TfaAddBackupPhoneDetails", typeof (TfaAddBackupPhoneDetails));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, taking its reference as transfer says.
		/// </summary>
		protected TfaAddBackupPhoneDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TfaAddBackupPhoneDetails ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java object is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// With no arguments, null stands in for an argument buffer, so there is nothing to
			// free and no try/finally is needed.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		/// <summary>
		/// Creates the toStringMultiline callback on first use and caches it.
		/// </summary>
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Runs when Java calls toStringMultiline on a bound object, and returns the managed result
		/// as a new local Java string.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaAddBackupPhoneDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TfaAddBackupPhoneDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// Calls the Java method with no arguments. GetString converts the result and releases
			// the local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
