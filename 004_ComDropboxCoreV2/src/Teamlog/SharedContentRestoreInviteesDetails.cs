/*
 * Managed peer for the Java teamlog class holding the invitees restored to shared content. Its
 * only constructor wraps an existing Java reference, so instances arrive from Java rather than
 * being built here. Invitees is read as a Java list of strings exposed as a managed IList.
 * ToStringMultiline returns Java's text form. All calls resolve through the static _members table,
 * and the n_ callbacks let Java reach managed overrides through delegates cached in the cb_
 * fields.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	/// <java-name>
	/// com/dropbox/core/v2/teamlog/SharedContentRestoreInviteesDetails
	/// </java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/SharedContentRestoreInviteesDetails", DoNotGenerateAcw = true)]
	public partial class SharedContentRestoreInviteesDetails : global::Java.Lang.Object {
		/// <summary>
		/// Single member table keyed by the JNI class name; every lookup here depends on it
		/// matching the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SharedContentRestoreInviteesDetails", typeof (SharedContentRestoreInviteesDetails));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the member table to the Java.Interop base.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeBrowsability", "UBF01:Field or property backing field not read", Justification = "Conditionally unused on purpose.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "ICAST03:Missing SuppressMessage attribute for virtual overriden member", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Identifies this binding level's Java class to the runtime, using the same handle as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeBrowsability", "UBF01:Field or property backing field not read", Justification = "Conditionally unused on purpose.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "ICAST03:Missing SuppressMessage attribute for virtual overriden member", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeBrowsability", "UBF01:Field or property backing field not read", Justification = "Conditionally unused on purpose.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "ICAST03:Missing SuppressMessage attribute for virtual overriden member", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object of this class when it reaches managed code;
		/// transfer says who owns the reference.
		/// </summary>
		protected SharedContentRestoreInviteesDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the getInvitees callback, created the first time it is requested.
		/// </summary>
		static Delegate? cb_getInvitees;
#pragma warning disable 0169
		static Delegate GetGetInviteesHandler ()
		{
			if (cb_getInvitees is null)
				cb_getInvitees = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInvitees);
			return cb_getInvitees;
		}

		/// <summary>
		/// Called from Java when getInvitees lands on a managed override. The managed list is
		/// converted into a Java list returned as a new local reference.
		/// </summary>
		static IntPtr n_GetInvitees (IntPtr jnienv, IntPtr native__this)
		{
			SharedContentRestoreInviteesDetails __this = global::Java.Lang.Object.GetObject<SharedContentRestoreInviteesDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<string>.ToLocalJniHandle (__this.Invitees);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<string>? Invitees {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedContentRestoreInviteesDetails']/method[@name='getInvitees' and count(parameter)=0]"
			[Register ("getInvitees", "()Ljava/util/List;", "GetGetInviteesHandler")]
			get {
				const string __id = "getInvitees.()Ljava/util/List;";
				try {
					// For instances of a managed subclass the call is dispatched non-virtually, so
					// an override of Invitees that calls base does not recurse.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned Java list and, with TransferLocalRef, takes
					// over its local reference; the result is a view backed by the Java list, not
					// a copy.
					return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline is null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Reverse path for toStringMultiline, returning a new Java string.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			SharedContentRestoreInviteesDetails __this = global::Java.Lang.Object.GetObject<SharedContentRestoreInviteesDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedContentRestoreInviteesDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			try {
				// The multiline text comes from the Java object and is copied into a managed
				// string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
