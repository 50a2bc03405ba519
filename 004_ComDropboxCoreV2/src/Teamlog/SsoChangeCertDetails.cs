/*
 * Binds the Java class com/dropbox/core/v2/teamlog/SsoChangeCertDetails to a managed peer that
 * carries a new Certificate and, from the two-argument constructor, a previous one. Unlike the
 * string-based bindings, the arguments here are existing Java peers, so the constructors pass
 * their raw handles, turning null into a zero handle, and keep the managed wrappers alive until
 * the JNI calls finish. The getters return Certificate peers obtained from the returned
 * references, and ToStringMultiline returns a managed string. The cb_ fields and n_ methods let
 * Java call into a managed subclass that overrides any of these members.
 */
#pragma warning disable 1591

using System;

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangeCertDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/SsoChangeCertDetails", DoNotGenerateAcw=true)]
	public partial class SsoChangeCertDetails : global::Java.Lang.Object {


		/// <summary>
		/// Per-type JNI lookup for this class, keyed by its Java name and managed type; the
		/// constructors and getters all resolve through it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "Class for registration purposes")]
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/SsoChangeCertDetails", typeof (SsoChangeCertDetails));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			// Handle of this binding's own Java class as seen by the base object; class_ref
			// returns the same value.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the peer takes over
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected SsoChangeCertDetails (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangeCertDetails']/constructor[@name='SsoChangeCertDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.Certificate']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/Certificate;)V", "")]
		public unsafe SsoChangeCertDetails (global::Com.Dropbox.Core.V2.Teamlog.Certificate? newCertificateDetails)
			: base (
				((global::System.IntPtr) 0),
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If the peer already holds a Java object, no new one is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "(Lcom/dropbox/core/v2/teamlog/Certificate;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null Certificate is passed as a zero handle, which Java receives as null;
				// otherwise the wrapper's own handle is passed directly, with no new reference
				// made.
				__args [0] = new global::Java.Interop.JniArgumentValue (newCertificateDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) newCertificateDetails).Handle);
				// Start and finish are keyed by the one-Certificate signature and this instance's
				// runtime type, which may be a managed subclass.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is bound between the two calls so this instance is already mapped to
				// its Java object while construction completes.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the Certificate wrapper reachable until the JNI calls are done, since only
				// its raw handle sits in the argument array and the wrapper must not be collected
				// before Java has used it.
				global::System.GC.KeepAlive (newCertificateDetails);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangeCertDetails']/constructor[@name='SsoChangeCertDetails' and count(parameter)=2 and parameter[1][@type='com.dropbox.core.v2.teamlog.Certificate'] and parameter[2][@type='com.dropbox.core.v2.teamlog.Certificate']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/Certificate;Lcom/dropbox/core/v2/teamlog/Certificate;)V", "")]
		public unsafe SsoChangeCertDetails (global::Com.Dropbox.Core.V2.Teamlog.Certificate? newCertificateDetails, global::Com.Dropbox.Core.V2.Teamlog.Certificate? previousCertificateDetails)
			: base (
				((global::System.IntPtr) 0),
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "(Lcom/dropbox/core/v2/teamlog/Certificate;Lcom/dropbox/core/v2/teamlog/Certificate;)V";
			try {
				// Two slots, in the order of the Java signature: new certificate first, previous
				// certificate second.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (newCertificateDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) newCertificateDetails).Handle);
				// Null handling matches the first argument, so either certificate may be passed as
				// null as far as this code is concerned.
				__args [1] = new global::Java.Interop.JniArgumentValue (previousCertificateDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) previousCertificateDetails).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes the two-argument Java constructor after the peer has been bound to its
				// handle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (newCertificateDetails);
				// Both wrappers are kept alive, for the same reason as in the one-argument
				// constructor.
				global::System.GC.KeepAlive (previousCertificateDetails);
			}
		}

		static Delegate? cb_getNewCertificateDetails;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on NewCertificateDetails, not called from code; the
		/// wrapper around n_GetNewCertificateDetails is created on the first request and reused.
		/// </summary>
		static Delegate GetGetNewCertificateDetailsHandler ()
		{
			if (cb_getNewCertificateDetails is null)
				cb_getNewCertificateDetails = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewCertificateDetails);
			return cb_getNewCertificateDetails;
		}

		static IntPtr n_GetNewCertificateDetails (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this; DoNotTransfer leaves the borrowed
			// reference with JNI.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoChangeCertDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so an override decides the value, and returns a
			// new local reference to its Java object.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NewCertificateDetails);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangeCertDetails']/method[@name='getNewCertificateDetails' and count(parameter)=0]"
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.Certificate? NewCertificateDetails {
			[global::Android.Runtime.Register ("getNewCertificateDetails", "()Lcom/dropbox/core/v2/teamlog/Certificate;", "GetGetNewCertificateDetailsHandler")]
			get {
				const string __id = "getNewCertificateDetails.()Lcom/dropbox/core/v2/teamlog/Certificate;";
				// Invokes getNewCertificateDetails by its name-and-signature key on the Java
				// object behind this peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference and yields the matching
				// Certificate peer, or null when Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.Certificate> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPreviousCertificateDetails;
#pragma warning disable 0169
		static Delegate GetGetPreviousCertificateDetailsHandler ()
		{
			if (cb_getPreviousCertificateDetails is null)
				cb_getPreviousCertificateDetails = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviousCertificateDetails);
			return cb_getPreviousCertificateDetails;
		}

		static IntPtr n_GetPreviousCertificateDetails (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoChangeCertDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as the new-certificate callback, applied to
			// PreviousCertificateDetails.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PreviousCertificateDetails);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangeCertDetails']/method[@name='getPreviousCertificateDetails' and count(parameter)=0]"
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.Certificate? PreviousCertificateDetails {
			[global::Android.Runtime.Register ("getPreviousCertificateDetails", "()Lcom/dropbox/core/v2/teamlog/Certificate;", "GetGetPreviousCertificateDetailsHandler")]
			get {
				const string __id = "getPreviousCertificateDetails.()Lcom/dropbox/core/v2/teamlog/Certificate;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same as NewCertificateDetails: the returned reference is handed over to
				// GetObject, and a null result stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.Certificate> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline is null)
				cb_toStringMultiline = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			// Cached after the first request, like the certificate handlers above.
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoChangeCertDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangeCertDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java string returned by toStringMultiline and, via TransferLocalRef,
			// frees its local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
#pragma warning restore 1591
