/*
 * Gives managed code access to a Java teamlog object that takes no constructor arguments and
 * exposes only ToStringMultiline. The parameterless constructor creates the Java instance through
 * the shared _members table unless a handle is already attached. ToStringMultiline calls the Java
 * method and copies its string result. The static handler and n_ pair let Java calls to
 * toStringMultiline reach a C# override in a subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSpaceLimitsAddExceptionDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/MemberSpaceLimitsAddExceptionDetails", DoNotGenerateAcw=true)]
	public partial class MemberSpaceLimitsAddExceptionDetails : global::Java.Lang.Object {
		/// <summary>
		/// Delegate for the toStringMultiline callback, created on first request and kept for every
		/// later one.
		/// </summary>
		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the third argument of the Register attribute on ToStringMultiline,
		/// so its name must match that string.
		/// </summary>
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline is null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Entry point for Java's toStringMultiline. The incoming reference is not taken over, and
		/// the virtual result is returned as a new Java string.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsAddExceptionDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsAddExceptionDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-class cache of the Java class and method IDs that every call below depends on.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/MemberSpaceLimitsAddExceptionDetails", typeof (MemberSpaceLimitsAddExceptionDetails));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification="When overriding in a derived type and forwarding to the base type, we cannot make this member static.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification="When overriding in a derived type and forwarding to the base type, we cannot make this member static.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime attach a wrapper to a Java instance that already exists. The transfer
		/// argument controls who owns the reference.
		/// </summary>
		protected MemberSpaceLimitsAddExceptionDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSpaceLimitsAddExceptionDetails']/constructor[@name='MemberSpaceLimitsAddExceptionDetails' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MemberSpaceLimitsAddExceptionDetails () : base (
			 IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when activation has already bound this wrapper to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The ()V signature selects the Java constructor with no parameters, so no argument
			// array is passed. GetType is used so a subclass maps to its own type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the returned local reference to this wrapper before FinishCreateInstance
			// completes the construction.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSpaceLimitsAddExceptionDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Invokes toStringMultiline virtually. TransferLocalRef hands the returned local
			// reference to GetString, which frees it after copying the text.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
