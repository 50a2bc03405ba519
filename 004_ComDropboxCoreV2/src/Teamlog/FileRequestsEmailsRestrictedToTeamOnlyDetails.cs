/*
 * Managed wrapper for a Java type built without arguments; it offers construction and
 * ToStringMultiline. Both calls go through the shared _members table into Java, and the static
 * n_ToStringMultiline callback, reached through a cached delegate, lets Java call a managed
 * override of ToStringMultiline.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestsEmailsRestrictedToTeamOnlyDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/FileRequestsEmailsRestrictedToTeamOnlyDetails", DoNotGenerateAcw=true)]
	public class FileRequestsEmailsRestrictedToTeamOnlyDetails : Java.Lang.Object {
		/// <summary>
		/// Associates the Java class name with this managed type; class_ref and all calls below
		/// resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/FileRequestsEmailsRestrictedToTeamOnlyDetails", typeof (FileRequestsEmailsRestrictedToTeamOnlyDetails));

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
		/// Used by the runtime to wrap a Java object that already exists; transfer governs
		/// ownership of javaReference.
		/// </summary>
		protected FileRequestsEmailsRestrictedToTeamOnlyDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestsEmailsRestrictedToTeamOnlyDetails']/constructor[@name='FileRequestsEmailsRestrictedToTeamOnlyDetails' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FileRequestsEmailsRestrictedToTeamOnlyDetails ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java peer exists for this wrapper, so the no-argument
			// constructor returns without creating another.
			if (Handle != IntPtr.Zero)
				return;

			// Uses the no-argument signature with a null argument pointer, since there is nothing
			// to pass.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Must precede FinishCreateInstance, which acts on the handle adopted here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			// First call builds the delegate for n_ToStringMultiline; the cached instance is
			// returned afterwards.
			if (cb_toStringMultiline is null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed wrapper for the Java receiver without owning that borrowed
			// reference.
			global::Com.Dropbox.Core.V2.Teamlog.FileRequestsEmailsRestrictedToTeamOnlyDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestsEmailsRestrictedToTeamOnlyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed ToStringMultiline text to Java as a new string, so a subclass
			// override is what Java receives.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestsEmailsRestrictedToTeamOnlyDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Dispatches toStringMultiline virtually in Java; TransferLocalRef lets GetString
			// release the returned reference once read.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
