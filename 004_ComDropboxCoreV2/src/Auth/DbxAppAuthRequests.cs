/*
 * Wraps the Java DbxAppAuthRequests class, built around a DbxRawClientV2. Its one bound method,
 * TokenFromOauth1, takes an OAuth 1 token and secret and returns a TokenFromOAuth1Result. Managed
 * callers reach Java by turning both strings into JNI references and making a virtual call. A
 * managed subclass that overrides TokenFromOauth1 is reached from Java through the cached delegate
 * and the n_ bridge method, which convert the Java arguments back into managed strings.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Auth {
	/// <summary>
	/// <para><see href="https://www.dropbox.com/developers/documentation/http/documentation#auth-from_oauth1">auth/from_oauth1</see></para>
	/// </summary>
	/// <java-name>com/dropbox/core/v2/auth/DbxAppAuthRequests</java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/auth/DbxAppAuthRequests", DoNotGenerateAcw=true)]
	public partial class DbxAppAuthRequests : global::Java.Lang.Object {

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
		/// Wraps an existing Java object; it is protected so subclasses can use it.
		/// </summary>
		protected DbxAppAuthRequests (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/DbxRawClientV2;)V", "")]
		public unsafe DbxAppAuthRequests (global::Com.Dropbox.Core.V2.DbxRawClientV2 client) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a peer was already attached during base construction, return without creating
			// another Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (client);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/DbxRawClientV2;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/DbxRawClientV2;)V", this, __args);
			} finally {
				// KeepAlive keeps the client wrapper, and the Java reference it holds, alive until
				// the Java constructor has finished.
				global::System.GC.KeepAlive (client);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.auth']/class[@name='DbxAppAuthRequests']/method[@name='tokenFromOauth1' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("tokenFromOauth1", "(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/auth/TokenFromOAuth1Result;", "GetTokenFromOauth1_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Auth.TokenFromOAuth1Result TokenFromOauth1 (string? oauth1Token, string? oauth1TokenSecret)
		{
			const string __id = "tokenFromOauth1.(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/auth/TokenFromOAuth1Result;";
			// Each non-null string becomes a Java local reference. The finally block deletes only
			// those, since a null argument produced no string to free.
			IntPtr native_oauth1Token = global::Android.Runtime.JNIEnv.NewString (oauth1Token);
			IntPtr native_oauth1TokenSecret = global::Android.Runtime.JNIEnv.NewString (oauth1TokenSecret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_oauth1Token);
				__args [1] = new JniArgumentValue (native_oauth1TokenSecret);
				// When this object is a managed subclass, the call is made non-virtually, so an
				// override that calls base reaches the Java method instead of looping back into
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.TokenFromOAuth1Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (oauth1Token != null) {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_oauth1Token);
				}
				if (oauth1TokenSecret != null) {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_oauth1TokenSecret);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed bridge, built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_tokenFromOauth1_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute names this method as the connector; the runtime calls it by name
		/// when a managed subclass overrides TokenFromOauth1.
		/// </summary>
		static Delegate GetTokenFromOauth1_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_tokenFromOauth1_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_tokenFromOauth1_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_TokenFromOauth1_Ljava_lang_String_Ljava_lang_String_);
			return cb_tokenFromOauth1_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to an override. The handles belong to the Java caller, hence
		/// DoNotTransfer. The result goes back as a new local reference from ToLocalJniHandle.
		/// </summary>
		static IntPtr n_TokenFromOauth1_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oauth1Token, IntPtr native_oauth1TokenSecret)
		{
			global::Com.Dropbox.Core.V2.Auth.DbxAppAuthRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.DbxAppAuthRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? oauth1Token = global::Android.Runtime.JNIEnv.GetString (native_oauth1Token, JniHandleOwnership.DoNotTransfer);
			string? oauth1TokenSecret = global::Android.Runtime.JNIEnv.GetString (native_oauth1TokenSecret, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TokenFromOauth1 (oauth1Token, oauth1TokenSecret));
		}
#pragma warning restore 0169

		/// <summary>
		/// Lookups for com/dropbox/core/v2/auth/DbxAppAuthRequests.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/auth/DbxAppAuthRequests", typeof (DbxAppAuthRequests));
	}
}

#pragma warning restore 1591
