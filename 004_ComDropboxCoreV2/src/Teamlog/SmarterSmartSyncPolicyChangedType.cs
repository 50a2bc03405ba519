/*
 * Wraps a Java object constructed from a description string. The constructor creates a temporary
 * Java copy of description, hands it to the Java constructor and deletes it in a finally block.
 * Description and ToStringMultiline forward to the Java getter and method and copy their string
 * results into .NET strings. The handler and callback pairs let Java calls to getDescription or
 * toStringMultiline on a managed subclass run the C# overrides, with the results returned as new
 * Java strings.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	/// <java-name>com/dropbox/core/v2/teamlog/SmarterSmartSyncPolicyChangedType</java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/SmarterSmartSyncPolicyChangedType", DoNotGenerateAcw = true)]
	public class SmarterSmartSyncPolicyChangedType : global::Java.Lang.Object {
		internal static IntPtr class_ref {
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
		/// Wraps a Java object that already exists; transfer states whether this peer takes
		/// ownership of javaReference.
		/// </summary>
		protected SmarterSmartSyncPolicyChangedType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			// Built on first request and then cached, so the runtime receives the same delegate
			// each time.
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.SmarterSmartSyncPolicyChangedType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SmarterSmartSyncPolicyChangedType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Description, possibly overridden, is returned to Java as a new local
			// string reference.
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169
		static Delegate cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed from the Java caller, so the peer is looked up with
			// DoNotTransfer and the reference is left untouched.
			global::Com.Dropbox.Core.V2.Teamlog.SmarterSmartSyncPolicyChangedType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SmarterSmartSyncPolicyChangedType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		/// <java-name>getDescription</java-name>
		public virtual unsafe string Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";

				// A virtual call through _members. TransferLocalRef lets GetString release the
				// Java string after copying it.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SmarterSmartSyncPolicyChangedType (string description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present, a Java object is bound to this peer and nothing
			// further is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java copy of description is a local reference owned by this constructor. The
			// finally block deletes it after use, even if creation throws.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				// The one argument slot matches the (Ljava/lang/String;)V signature passed to both
				// StartCreateInstance and FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_description);
			}
		}
		/// <java-name>toStringMultiline</java-name>
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";

			// Same calling pattern as Description, but it invokes toStringMultiline.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One table shared by all instances; it ties the Java class name to this type and resolves
		/// the method IDs named by the __id strings.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SmarterSmartSyncPolicyChangedType", typeof (SmarterSmartSyncPolicyChangedType));
	}
}
