/*
 * Gives managed code access to a Java teamlog object built from one description string, which
 * Description returns. The constructor creates a temporary Java string, builds the Java instance
 * with it and deletes the temporary reference in a finally block. Description and
 * ToStringMultiline forward to the Java methods through the shared _members table. The static
 * handler and n_ pairs send Java-side calls back to C# overrides in a subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSpaceLimitsChangeCapsTypePolicyType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/MemberSpaceLimitsChangeCapsTypePolicyType", DoNotGenerateAcw=true)]
	public partial class MemberSpaceLimitsChangeCapsTypePolicyType : global::Java.Lang.Object {
		/// <summary>
		/// Delegate for the getDescription callback, created when first asked for and then reused.
		/// </summary>
		static Delegate? cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// Located by the handler name in the Register attribute on the Description getter, so that
		/// string and this name must agree.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription is null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Java's call to getDescription arrives here. The wrapper is found without taking the
		/// incoming reference, and the virtual Description is returned as a new Java string.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsChangeCapsTypePolicyType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsChangeCapsTypePolicyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on ToStringMultiline, and caches its delegate in
		/// cb_toStringMultiline.
		/// </summary>
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline is null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Sends the managed ToStringMultiline text back to Java as a fresh local string reference.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsChangeCapsTypePolicyType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsChangeCapsTypePolicyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-class cache of the Java class and method IDs used by the constructor and the getters
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/MemberSpaceLimitsChangeCapsTypePolicyType", typeof (MemberSpaceLimitsChangeCapsTypePolicyType));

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
		/// Runtime entry for wrapping a Java instance that already exists. The transfer argument
		/// says whether the wrapper now owns the reference.
		/// </summary>
		protected MemberSpaceLimitsChangeCapsTypePolicyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSpaceLimitsChangeCapsTypePolicyType']/constructor[@name='MemberSpaceLimitsChangeCapsTypePolicyType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe MemberSpaceLimitsChangeCapsTypePolicyType (string description) : base (
			 IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means activation has already attached a Java object, so creation
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Makes a Java copy of description as a local reference. The try/finally guarantees
			// that reference is deleted afterwards.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				// The (Ljava/lang/String;)V signature chooses the Java constructor that takes one
				// String. GetType passes the actual runtime type, which may be a subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The wrapper owns the new local reference before FinishCreateInstance completes
				// construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the temporary Java string on both the success and the exception paths,
				// so no local reference escapes the constructor.
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSpaceLimitsChangeCapsTypePolicyType']/method[@name='getDescription' and count(parameter)=0]"
		public virtual unsafe string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// Virtual call to getDescription. TransferLocalRef lets GetString free the
				// returned reference after copying the text.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSpaceLimitsChangeCapsTypePolicyType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Calls toStringMultiline and turns the Java string into managed text, consuming its
			// local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
