/*
 * Wraps a Java record of an admin role change holding a previous role, a new role and a team name,
 * all read back through JNI. The constructor passes the two role wrappers by their existing
 * handles and converts only the team name into a new local reference. It keeps the role wrappers
 * alive until the Java constructor has returned. The role getters turn the returned Java reference
 * into a FedAdminRole wrapper, while the team name and the multi-line text come back as strings.
 * Each getter has a cached callback pair, so calls from a Java subclass reach the managed
 * property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ChangedEnterpriseAdminRoleDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/ChangedEnterpriseAdminRoleDetails", DoNotGenerateAcw=true)]
	public class ChangedEnterpriseAdminRoleDetails : global::Java.Lang.Object {
		/// <summary>
		/// Shared member table bound to the Java class by JNI name; every lookup in this class goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/ChangedEnterpriseAdminRoleDetails", typeof (ChangedEnterpriseAdminRoleDetails));

		/// <summary>
		/// Raw JNI handle of the Java class from the shared table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		/// <summary>
		/// Gives the base object this class's members, so lookups use this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "Trimmer Annotations")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Boundary class the runtime compares against, so calls from managed subclasses still
		/// reach this class's Java code.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "Trimmer Annotations")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type counted as this class itself when the runtime tells direct instances from
		/// subclasses.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "Trimmer Annotations")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the given reference.
		/// </summary>
		protected ChangedEnterpriseAdminRoleDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ChangedEnterpriseAdminRoleDetails']/constructor[@name='ChangedEnterpriseAdminRoleDetails' and count(parameter)=3 and parameter[1][@type='FedAdminRole'] and parameter[2][@type='FedAdminRole'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/FedAdminRole;Lcom/dropbox/core/v2/teamlog/FedAdminRole;Ljava/lang/String;)V", "")]
		public unsafe ChangedEnterpriseAdminRoleDetails (global::Com.Dropbox.Core.V2.Teamlog.FedAdminRole? previousValue, global::Com.Dropbox.Core.V2.Teamlog.FedAdminRole? newValue, string? teamName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java-side instance already created this wrapper, so no
			// second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Only the team name needs a new local reference; the two role arguments already have
			// handles held by their own wrappers.
			IntPtr native_teamName = JNIEnv.NewString (teamName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null role is passed as a zero handle. These handles are not freed in the
				// finally block because the role wrappers still own them.
				__args [0] = new JniArgumentValue (previousValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
				__args [1] = new JniArgumentValue (newValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				__args [2] = new JniArgumentValue (native_teamName);
				// Allocates the Java object for the runtime type, then pairs it with this wrapper
				// before FinishCreateInstance runs the constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/FedAdminRole;Lcom/dropbox/core/v2/teamlog/FedAdminRole;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/FedAdminRole;Lcom/dropbox/core/v2/teamlog/FedAdminRole;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees only the reference this constructor created, on both success and
				// exception.
				JNIEnv.DeleteLocalRef (native_teamName);
				// Keeps the role wrappers reachable until the Java call has finished. Without
				// this, the collector could finalize a wrapper that is no longer used in managed
				// code and release the handle the JNI call still needs.
				global::System.GC.KeepAlive (previousValue);
				global::System.GC.KeepAlive (newValue);
			}
		}

		/// <summary>
		/// Cached delegate for getNewValue, built lazily by the handler below.
		/// </summary>
		static Delegate? cb_getNewValue;
#pragma warning disable 0169
		/// <summary>
		/// Named in NewValue's Register attribute, so the runtime can bind Java subclass calls; it
		/// creates the delegate once and reuses it.
		/// </summary>
		static Delegate GetGetNewValueHandler ()
		{
			if (cb_getNewValue == null)
				cb_getNewValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewValue);
			return cb_getNewValue;
		}

		/// <summary>
		/// Returns the managed NewValue to Java as a local JNI reference rather than a string,
		/// since the value is a wrapped Java object.
		/// </summary>
		static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.ChangedEnterpriseAdminRoleDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ChangedEnterpriseAdminRoleDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NewValue);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.FedAdminRole? NewValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ChangedEnterpriseAdminRoleDetails']/method[@name='getNewValue' and count(parameter)=0]"
			[Register ("getNewValue", "()Lcom/dropbox/core/v2/teamlog/FedAdminRole;", "GetGetNewValueHandler")]
			get {
				// Wraps the returned Java reference as a FedAdminRole, with the wrapper taking
				// over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FedAdminRole> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNewValue.()Lcom/dropbox/core/v2/teamlog/FedAdminRole;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getPreviousValue, null until first requested.
		/// </summary>
		static Delegate? cb_getPreviousValue;
#pragma warning disable 0169
		static Delegate GetGetPreviousValueHandler ()
		{
			if (cb_getPreviousValue == null)
				cb_getPreviousValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviousValue);
			return cb_getPreviousValue;
		}

		/// <summary>
		/// Java-to-managed entry for getPreviousValue, mirroring n_GetNewValue.
		/// </summary>
		static IntPtr n_GetPreviousValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.ChangedEnterpriseAdminRoleDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ChangedEnterpriseAdminRoleDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PreviousValue);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.FedAdminRole? PreviousValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ChangedEnterpriseAdminRoleDetails']/method[@name='getPreviousValue' and count(parameter)=0]"
			[Register ("getPreviousValue", "()Lcom/dropbox/core/v2/teamlog/FedAdminRole;", "GetGetPreviousValueHandler")]
			get {
				// Fetches the previous role from Java on every access and wraps the result as a
				// FedAdminRole; nothing is cached here.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FedAdminRole> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPreviousValue.()Lcom/dropbox/core/v2/teamlog/FedAdminRole;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getTeamName, created on first request.
		/// </summary>
		static Delegate? cb_getTeamName;
#pragma warning disable 0169
		static Delegate GetGetTeamNameHandler ()
		{
			if (cb_getTeamName == null)
				cb_getTeamName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTeamName);
			return cb_getTeamName;
		}

		/// <summary>
		/// Returns the managed TeamName to Java as a new JNI string.
		/// </summary>
		static IntPtr n_GetTeamName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.ChangedEnterpriseAdminRoleDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ChangedEnterpriseAdminRoleDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TeamName);
		}
#pragma warning restore 0169

		public virtual unsafe string? TeamName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ChangedEnterpriseAdminRoleDetails']/method[@name='getTeamName' and count(parameter)=0]"
			[Register ("getTeamName", "()Ljava/lang/String;", "GetGetTeamNameHandler")]
			get {
				// Calls Java getTeamName and converts the returned string reference, releasing it
				// afterwards.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTeamName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for toStringMultiline, built once by the handler below.
		/// </summary>
		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Lets Java reach a managed override of ToStringMultiline, returning its result as a JNI
		/// string.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.ChangedEnterpriseAdminRoleDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ChangedEnterpriseAdminRoleDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ChangedEnterpriseAdminRoleDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			// Asks the Java object for its multi-line text and converts it to a managed string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
