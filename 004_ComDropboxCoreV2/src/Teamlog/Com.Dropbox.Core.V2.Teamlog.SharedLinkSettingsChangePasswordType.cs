/*
 * Wraps a Java class that holds one description string so .NET code can create it, read the
 * description back and get its multi-line text form. Managed calls go to Java through the shared
 * _members table, which looks up each Java member by a name-and-signature string. The static n_
 * methods carry calls the other way, so a managed subclass that overrides Description or
 * ToStringMultiline is used when Java code invokes them. Each handler method named in a Register
 * attribute builds and caches its callback on first request.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/SharedLinkSettingsChangePasswordType", DoNotGenerateAcw=true)]
	public partial class SharedLinkSettingsChangePasswordType : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle for the Java class, read from the per-type member cache declared at
		/// the end of the class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's member cache, so lookups made through the base
			// resolve against this Java class rather than a parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class and managed type that the base class uses to tell this binding apart from
			// managed subclasses of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected SharedLinkSettingsChangePasswordType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedLinkSettingsChangePasswordType']/constructor[@name='SharedLinkSettingsChangePasswordType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SharedLinkSettingsChangePasswordType (string? description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer was attached before this body ran, and creating a
			// second one would leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Local reference to a Java copy of the text; a null description becomes a null
			// reference.
			IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				// GetType() is passed instead of this class, so a managed subclass gets an
				// instance of its own Java class; the handle is attached before
				// FinishCreateInstance, so the wrapper is registered while construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when creation throws, so the string's local reference never stays in
				// the thread's limited local-reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}

		static Delegate? cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			// Created once and then reused; the runtime finds this method through the handler name
			// in the Register attribute on Description.
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the Java caller and is valid only
			// for this call.
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsChangePasswordType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Description;
			// The new local reference is returned to Java, which owns it from here on.
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		public virtual unsafe string? Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedLinkSettingsChangePasswordType']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef converts the returned Java string and frees its local
				// reference; a null Java result gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsChangePasswordType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ToStringMultiline ();
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedLinkSettingsChangePasswordType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public unsafe virtual string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SharedLinkSettingsChangePasswordType", typeof (SharedLinkSettingsChangePasswordType));
	}
}
