/*
 * Wraps a Java type whose constructor takes no arguments, exposing construction and
 * ToStringMultiline to managed code. Both reach Java through the shared _members table, and Java
 * can call a managed override of ToStringMultiline through the cached delegate that
 * n_ToStringMultiline backs.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestsEmailsEnabledDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/FileRequestsEmailsEnabledDetails", DoNotGenerateAcw=true)]
	public class FileRequestsEmailsEnabledDetails : Java.Lang.Object {
		/// <summary>
		/// Lookup table binding the Java class name to this type; all JNI calls here go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/FileRequestsEmailsEnabledDetails", typeof (FileRequestsEmailsEnabledDetails));

		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java object; transfer says whether this wrapper takes over
		/// javaReference.
		/// </summary>
		protected FileRequestsEmailsEnabledDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestsEmailsEnabledDetails']/constructor[@name='FileRequestsEmailsEnabledDetails' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FileRequestsEmailsEnabledDetails ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already bound, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// No argument buffer is needed, so null is passed for the argument pointer in both
			// create steps.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new object's local reference becomes this wrapper's handle before
			// FinishCreateInstance runs on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_ToStringMultiline once and caches it for every later request.
		/// </summary>
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline is null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is only borrowed from Java for the length of this
			// call.
			global::Com.Dropbox.Core.V2.Teamlog.FileRequestsEmailsEnabledDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestsEmailsEnabledDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestsEmailsEnabledDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Virtual call to Java's toStringMultiline; TransferLocalRef lets GetString free the
			// returned reference after reading it.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
