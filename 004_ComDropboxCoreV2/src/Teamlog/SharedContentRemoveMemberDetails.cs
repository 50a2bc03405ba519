/*
 * Managed peer for the Java teamlog class that records a removed member. It keeps no state of its
 * own on this side: it can create a new Java instance with the no-argument constructor and ask
 * Java for its multiline text form. All calls go through the static _members table, keyed by the
 * JNI class name. The n_ToStringMultiline callback is the reverse path, letting Java call a
 * managed override once the runtime has obtained its delegate from GetToStringMultilineHandler.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	/// <java-name>
	/// com/dropbox/core/v2/teamlog/SharedContentRemoveMemberDetails
	/// </java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/SharedContentRemoveMemberDetails", DoNotGenerateAcw = true)]
	public partial class SharedContentRemoveMemberDetails : global::Java.Lang.Object {
		/// <summary>
		/// Shared by class_ref, the threshold properties and every invoke in the class; the class
		/// name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SharedContentRemoveMemberDetails", typeof (SharedContentRemoveMemberDetails));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Interop base find this class's member table for its own dispatch.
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
		/// Wraps an existing Java reference; the runtime uses it when a Java object of this class
		/// crosses into managed code.
		/// </summary>
		protected SharedContentRemoveMemberDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedContentRemoveMemberDetails']/constructor[@name='SharedContentRemoveMemberDetails' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SharedContentRemoveMemberDetails () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer already has a Java instance, so no second object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There are no arguments, so null is passed. SetHandle binds the new object before
				// Finish runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Created on the first handler request and then reused.
		/// </summary>
		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline is null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Called from Java when a managed override exists. The peer is looked up without taking
		/// ownership of native__this, and the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			SharedContentRemoveMemberDetails __this = global::Java.Lang.Object.GetObject<SharedContentRemoveMemberDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedContentRemoveMemberDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			try {
				// For instances of a managed subclass the runtime calls the Java method
				// non-virtually, so an override that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is released by GetString once the text is copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
