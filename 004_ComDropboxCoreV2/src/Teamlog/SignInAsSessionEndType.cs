/*
 * Wraps a Java object that carries a description string. The constructor turns description into a
 * temporary Java string, passes it to the Java constructor and then frees that string. Description
 * and ToStringMultiline each call the Java getter or method and convert the returned Java string
 * into a .NET string. The handler and callback pairs let a Java call to getDescription or
 * toStringMultiline on a managed subclass reach the C# override. Callers outside the binding can
 * create instances only through the description constructor.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	/// <java-name>com/dropbox/core/v2/teamlog/SignInAsSessionEndType</java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/SignInAsSessionEndType", DoNotGenerateAcw = true)]
	public class SignInAsSessionEndType : global::Java.Lang.Object {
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
		/// Wraps an existing Java object rather than creating one; transfer decides whether the
		/// peer owns javaReference or only copies it.
		/// </summary>
		protected SignInAsSessionEndType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			// The delegate is created on first request and then cached, so later requests return
			// the same instance.
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.SignInAsSessionEndType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SignInAsSessionEndType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local string reference built from the managed Description, which
			// may be a C# override.
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SignInAsSessionEndType (string description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this peer, nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java copy of description is a local reference owned by this constructor. It is
			// freed in finally after the Java constructor has used it, including when creation
			// throws.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				// The single argument slot must match the (Ljava/lang/String;)V signature given to
				// both StartCreateInstance and FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <java-name>getDescription</java-name>
		public virtual unsafe string Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";

				// This is a virtual call, so Java-side overrides apply. The result's local
				// reference is released by GetString after the copy is made.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
			global::Com.Dropbox.Core.V2.Teamlog.SignInAsSessionEndType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SignInAsSessionEndType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		/// <java-name>toStringMultiline</java-name>
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";

			// Same calling pattern as Description, but it invokes toStringMultiline.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared by every instance; it binds the Java class name to this managed type and resolves
		/// the method identifiers used above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SignInAsSessionEndType", typeof (SignInAsSessionEndType));
	}
}
