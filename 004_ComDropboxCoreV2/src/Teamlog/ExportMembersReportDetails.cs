/*
 * Wraps the Java class com.dropbox.core.v2.teamlog.ExportMembersReportDetails so C# code can
 * create one and get its multi-line text form. The public constructor creates the Java object
 * through _members. ToStringMultiline calls the Java method virtually. The handler and
 * n_ToStringMultiline route Java's calls back into a C# override when a managed subclass supplies
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	/// <java-name>
	/// com/dropbox/core/v2/teamlog/ExportMembersReportDetails
	/// </java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/ExportMembersReportDetails", DoNotGenerateAcw=true)]
	public partial class ExportMembersReportDetails : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/ExportMembersReportDetails", typeof (ExportMembersReportDetails));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected ExportMembersReportDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ExportMembersReportDetails']/constructor[@name='ExportMembersReportDetails' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ExportMembersReportDetails () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object may already be bound to this instance, for example through a subclass.
			// In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The object is created for this.GetType(), so a managed subclass is built as its
				// own type. SetHandle binds the new reference before FinishCreateInstance
				// completes construction with the ()V signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate Java uses to call back into ToStringMultiline. It is created once and
		/// then reused.
		/// </summary>
		static Delegate cb_toStringMultiline;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ToStringMultiline, which is how this handler is found
		/// by name.
		/// </summary>
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller. The wrapper
			// must not release it.
			global::Com.Dropbox.Core.V2.Teamlog.ExportMembersReportDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ExportMembersReportDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string returned from the virtual call, including any C# override, goes back to
			// Java as a new Java string.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ExportMembersReportDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// Virtual invocation lets an overriding Java method run. GetString converts the Java
			// string and, through TransferLocalRef, releases its local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
