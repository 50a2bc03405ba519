/*
 * Wraps a Java object that reports a permission level and a multi-line text form. PermissionLevel
 * and ToStringMultiline each call their Java method through _members and convert the result,
 * either into a wrapped PaperDocPermissionLevel or a .NET string. Each also has a lazily cached
 * callback delegate and an n_ entry that lets Java calls reach a managed override.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Paper {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='UserInfoWithPermissionLevel']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/paper/UserInfoWithPermissionLevel", DoNotGenerateAcw=true)]
	public partial class UserInfoWithPermissionLevel : global::Java.Lang.Object {

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/paper/UserInfoWithPermissionLevel", typeof (UserInfoWithPermissionLevel));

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
		/// Wraps an existing Java object; transfer decides whether the wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected UserInfoWithPermissionLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getPermissionLevel;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getPermissionLevel; the null check creates the delegate on first use and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetPermissionLevelHandler ()
		{
			if (cb_getPermissionLevel is null)
				cb_getPermissionLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPermissionLevel);
			return cb_getPermissionLevel;
		}

		static IntPtr n_GetPermissionLevel (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the wrapper without taking ownership and reads the virtual PermissionLevel, so
			// a managed override supplies the value. The result is returned to Java as a local
			// reference for Java to own.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Paper.UserInfoWithPermissionLevel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PermissionLevel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='UserInfoWithPermissionLevel']/method[@name='getPermissionLevel' and count(parameter)=0]"
		public virtual unsafe global::Com.Dropbox.Core.V2.Paper.PaperDocPermissionLevel PermissionLevel {
			// The Register attribute sits on the getter because the Java method getPermissionLevel
			// is what gets bound.
			[Register ("getPermissionLevel", "()Lcom/dropbox/core/v2/paper/PaperDocPermissionLevel;", "GetGetPermissionLevelHandler")]
			get {
				const string __id = "getPermissionLevel.()Lcom/dropbox/core/v2/paper/PaperDocPermissionLevel;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned object and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.PaperDocPermissionLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// Java expects a java.lang.String, so the managed result is turned into a Java string
			// whose local reference goes back to the caller.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Paper.UserInfoWithPermissionLevel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='UserInfoWithPermissionLevel']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString reads the Java string into a .NET string and, because of TransferLocalRef,
			// releases the local reference afterwards.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
