/*
 * Lets managed code create and read a Java `DbxOAuthError`, which pairs an OAuth error code with a
 * description. The constructor sends both strings to Java as temporary local references and frees
 * them afterward. Each getter calls the matching Java method and converts its result, while a
 * cached handler lets Java reach a managed override. The four string constants are copied into
 * callers at compile time, while `Errors` and `Reader` are read from Java static fields on every
 * access.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.Oauth {

	/// <summary>
	///  OAuth error response values defined by the OAuth 2 specification.
	/// </summary>
	/// <remarks>
	///  OAuth error response values defined by the OAuth 2 specification.
	/// </remarks>
	[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/oauth/DbxOAuthError", DoNotGenerateAcw=true)]
	public class DbxOAuthError : global::Java.Lang.Object {

		/// <summary>invalid_grant.</summary>
		[global::Android.Runtime.RegisterAttribute ("INVALID_GRANT")]
		public const string InvalidGrant = (string) "invalid_grant";
		/// <summary>invalid_request.</summary>
		[global::Android.Runtime.RegisterAttribute ("INVALID_REQUEST")]
		public const string InvalidRequest = (string) "invalid_request";
		/// <summary>unknown.</summary>
		[global::Android.Runtime.RegisterAttribute ("UNKNOWN")]
		public const string Unknown = (string) "unknown";
		/// <summary>unsupported_grant_type.</summary>
		[global::Android.Runtime.RegisterAttribute ("UNSUPPORTED_GRANT_TYPE")]
		public const string UnsupportedGrantType = (string) "unsupported_grant_type";

		[global::Android.Runtime.RegisterAttribute ("ERRORS")]
		public static global::System.Collections.ICollection Errors {
			get {
				// Reads the static `ERRORS` `Set` and wraps it as an `ICollection` through
				// `JavaSet`. A new wrapper is made on each get, and the four constants above are
				// not compared with it here.
				return global::Android.Runtime.JavaSet.FromJniHandle (_members.StaticFields.GetObjectValue ("ERRORS.Ljava/util/Set;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Reader")]
		public static global::Com.Dropbox.Core.Json.JsonReader Reader {
			get {
				// Reads the static `Reader` field through the JNI key "name.type-signature" on
				// every access.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Json.JsonReader>(_members.StaticFields.GetObjectValue ("Reader.Lcom/dropbox/core/json/JsonReader;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Caches the JNI IDs for `com/dropbox/core/oauth/DbxOAuthError`. Every member of this
		/// class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/oauth/DbxOAuthError", typeof (DbxOAuthError));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. `transfer` decides whether this wrapper owns the
		/// reference.
		/// </summary>
		protected DbxOAuthError (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe DbxOAuthError (string error, string errorDescription)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_error = JNIEnv.NewString (error);
			IntPtr native_errorDescription = JNIEnv.NewString (errorDescription);
			try {
				// Two stack slots for the JNI arguments, `error` and then `errorDescription`, in
				// the order the signature expects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_error);
				__args [1] = new JniArgumentValue (native_errorDescription);
				// The Java object is created first and bound with `SetHandle`, and only then is
				// the two-string constructor run.
				SetHandle (_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees both temporary strings whether or not construction succeeds.
				JNIEnv.DeleteLocalRef (native_error);
				JNIEnv.DeleteLocalRef (native_errorDescription);
			}
		}

		static Delegate cb_getError;
#pragma warning disable 0169
		static Delegate GetGetErrorHandler ()
		{
			// Built on first request only, then reused for every registration of `getError`.
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetError);
			return cb_getError;
		}

		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the wrapper without taking the borrowed reference, so an overriding `Error`
			// is the one used.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Oauth.DbxOAuthError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Error);
		}
#pragma warning restore 0169

		public virtual unsafe string Error {
			[global::Android.Runtime.Register ("getError", "()Ljava/lang/String;", "GetGetErrorHandler")]
			get {
				// Calls Java's `getError` on each access and converts the result to a .NET string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getError.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getErrorDescription;
#pragma warning disable 0169
		static Delegate GetGetErrorDescriptionHandler ()
		{
			if (cb_getErrorDescription == null)
				cb_getErrorDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorDescription);
			return cb_getErrorDescription;
		}

		static IntPtr n_GetErrorDescription (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Oauth.DbxOAuthError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local string made from the possibly overridden managed value.
			return JNIEnv.NewString (__this.ErrorDescription);
		}
#pragma warning restore 0169

		/// <summary>A more detailed description of the error.</summary>
		public virtual unsafe string ErrorDescription {
			[global::Android.Runtime.Register ("getErrorDescription", "()Ljava/lang/String;", "GetGetErrorDescriptionHandler")]
			get {
				// Reads the description from Java on every access, without caching.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
