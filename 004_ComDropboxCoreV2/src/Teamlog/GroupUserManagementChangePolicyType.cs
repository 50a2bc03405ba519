/*
 * Wraps a Java teamlog object built from a single description string, letting .NET code create it,
 * read the description back and get its multi-line text. Every call goes through the shared static
 * _members table. The n_ callbacks give Java calls access to overrides in managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='GroupUserManagementChangePolicyType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/GroupUserManagementChangePolicyType", DoNotGenerateAcw=true)]
	public partial class GroupUserManagementChangePolicyType : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class name to this type; creation and all calls below look the class up
		/// here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/GroupUserManagementChangePolicyType", typeof (GroupUserManagementChangePolicyType));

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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer decides who owns the given reference.
		/// </summary>
		protected GroupUserManagementChangePolicyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='GroupUserManagementChangePolicyType']/constructor[@name='GroupUserManagementChangePolicyType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe GroupUserManagementChangePolicyType (string description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creation when a Java object is already bound to this wrapper.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The .NET string is copied into a Java string local reference that this constructor
			// owns.
			var native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				// The Java object is allocated, bound to this wrapper through SetHandle, and then
				// constructed by FinishCreateInstance with the same argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The temporary string reference is deleted even if creation throws, so it is
				// freed on both paths.
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Cached bridge delegate for getDescription, built the first time the runtime asks for it
		/// through the name in Description's Register attribute.
		/// </summary>
		static Delegate cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking its reference, reads the virtual Description
			// so a managed override is used, and returns it to Java as a new Java string.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.GroupUserManagementChangePolicyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Description);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='GroupUserManagementChangePolicyType']/method[@name='getDescription' and count(parameter)=0]"
		public virtual unsafe string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				// Calls getDescription by its name-plus-signature id; GetString converts the
				// result to a .NET string and frees the returned local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily cached like cb_getDescription, for toStringMultiline.
		/// </summary>
		static Delegate cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// Same peer lookup as n_GetDescription, passing ToStringMultiline's result back as a
			// Java string.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.GroupUserManagementChangePolicyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='GroupUserManagementChangePolicyType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// Converts the returned Java string as Description does.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
