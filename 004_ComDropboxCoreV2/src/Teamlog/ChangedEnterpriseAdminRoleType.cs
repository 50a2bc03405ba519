/*
 * Wraps a Java object that carries a single description string. It is created from that string and
 * read back through getDescription, and toStringMultiline gives the Java object's multi-line text.
 * Construction converts the description into a JNI local reference, allocates the Java object,
 * attaches it to this wrapper, runs the Java constructor and then frees the reference. Both
 * accessors call the Java methods on each use and keep cached callback delegates, so Java calls on
 * a managed subclass reach the managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ChangedEnterpriseAdminRoleType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/ChangedEnterpriseAdminRoleType", DoNotGenerateAcw=true)]
	public class ChangedEnterpriseAdminRoleType : global::Java.Lang.Object {
		/// <summary>
		/// Shared member table bound to the Java class by JNI name; the constructor and both
		/// accessors resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/ChangedEnterpriseAdminRoleType", typeof (ChangedEnterpriseAdminRoleType));

		/// <summary>
		/// JNI handle of the Java class, read from the shared table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		/// <summary>
		/// Gives the base object this class's members instead of the base Java class's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "Trimmer Annotations")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Boundary class used by the runtime to keep subclass calls on this class's Java
		/// implementation.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "Trimmer Annotations")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type the runtime treats as this class itself, not a subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "Trimmer Annotations")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, with transfer stating who owns the reference.
		/// </summary>
		protected ChangedEnterpriseAdminRoleType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ChangedEnterpriseAdminRoleType']/constructor[@name='ChangedEnterpriseAdminRoleType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ChangedEnterpriseAdminRoleType (string? description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java-side instance has already attached this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The description's local reference is owned here and freed in the finally block.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				// One slot, matching the single String in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				// Allocates for GetType() and pairs the handle before the Java constructor runs,
				// in that order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the description reference whether or not construction succeeded.
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Cached delegate for getDescription, null until the runtime first asks for it.
		/// </summary>
		static Delegate? cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Returns the managed Description to Java as a new JNI string when a Java caller reaches a
		/// managed subclass.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.ChangedEnterpriseAdminRoleType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ChangedEnterpriseAdminRoleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		public virtual unsafe string? Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ChangedEnterpriseAdminRoleType']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// Calls Java getDescription on every access and converts the returned reference,
				// releasing it.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for toStringMultiline, created lazily.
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
		/// Routes a Java toStringMultiline call to the managed method, which may be overridden.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.ChangedEnterpriseAdminRoleType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ChangedEnterpriseAdminRoleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ChangedEnterpriseAdminRoleType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			// Fetches the Java object's multi-line text and converts it to a managed string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
