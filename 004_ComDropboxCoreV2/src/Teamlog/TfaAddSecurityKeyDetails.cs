/*
 * Wraps a Java details object that carries no data of its own, so managed code can create one with
 * the no-argument constructor and ask for its multiline text. The _members table serves both the
 * constructor and the ToStringMultiline call. The handler getter lets Java reach a managed
 * override of ToStringMultiline.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {

	/// <java-name>
	/// com/dropbox/core/v2/teamlog/TfaAddSecurityKeyDetails
	/// </java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/TfaAddSecurityKeyDetails", DoNotGenerateAcw=true)]
	public class TfaAddSecurityKeyDetails : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the JNI class name. class_ref and the three overrides below all take their
		/// class handle or managed type from this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TfaAddSecurityKeyDetails", typeof (TfaAddSecurityKeyDetails));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer decides who owns
		/// javaReference afterwards.
		/// </summary>
		protected TfaAddSecurityKeyDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is made once and cached in cb_toStringMultiline. The Register attribute on
		/// ToStringMultiline names this getter, so Java calls to that method can be routed to
		/// n_ToStringMultiline.
		/// </summary>
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline is null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference untouched. The string from the managed
			// method goes back to Java as a new local reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaAddSecurityKeyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TfaAddSecurityKeyDetails']/constructor[@name='TfaAddSecurityKeyDetails' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TfaAddSecurityKeyDetails () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// With no arguments the signature is ()V and the argument pointer is null. Start
			// creates the object, SetHandle adopts its local reference, and Finish completes
			// construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TfaAddSecurityKeyDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Auto-generated. Use #nullable enable.")]
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";

			// The Java string comes back as a local reference. GetString converts it and then,
			// because of TransferLocalRef, releases it.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
