/*
 * Lets managed code create and read a Java `DbxCredential` object (an access token, an optional
 * expiry, a refresh token, an app key and an app secret) through JNI. Each constructor turns its
 * managed strings into JNI local references and asks `_members` to build the Java object. It then
 * binds the new handle to this wrapper and frees the references. Each property getter calls the
 * Java method of the same name by its JNI signature and converts the result back. Each getter also
 * has a static handler and an `n_` method, so Java can call into a managed subclass that overrides
 * the property. `_members`, keyed by the Java class name, is the lookup table that every member
 * here goes through.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.Oauth {
	/// <summary>
	///  Stores the credential needed to make requests on behalf of a user.
	/// </summary>
	/// <remarks>
	///  Stores the credential needed to make requests on behalf of a user.
	/// </remarks>
	[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/oauth/DbxCredential", DoNotGenerateAcw=true)]
	public class DbxCredential : global::Java.Lang.Object {

		/// <summary>
		/// A C# `const` is copied into every caller at compile time, so the Java field is never
		/// read at run time. Callers keep the old value until they are rebuilt.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EXPIRE_MARGIN")]
		public const long ExpireMargin = (long) 300000;

		[global::Android.Runtime.RegisterAttribute ("Reader")]
		public static global::Com.Dropbox.Core.Json.JsonReader Reader {
			get {
				// Reads the Java static field on every get, using the key "name.type-signature".
				// `TransferLocalRef` gives the returned local reference to the wrapper, so no JNI
				// reference is left behind.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Json.JsonReader>(_members.StaticFields.GetObjectValue ("Reader.Lcom/dropbox/core/json/JsonReader;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Writer")]
		public static global::Com.Dropbox.Core.Json.JsonWriter Writer {
			get {
				// Same lookup as `Reader`, but for the static `Writer` field. A fresh read is made
				// on every access.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Json.JsonWriter>(_members.StaticFields.GetObjectValue ("Writer.Lcom/dropbox/core/json/JsonWriter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Gives internal callers the JNI class handle that `_members` resolved for
				// `com/dropbox/core/oauth/DbxCredential`.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This table resolves and caches every field, method and constructor ID used in this
		/// class. It is keyed by the Java class name, so that name must match the `Register`
		/// attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/oauth/DbxCredential", typeof (DbxCredential));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// The `Java.Lang.Object` runtime compares against this class and `ThresholdType` to
			// tell whether the instance is exactly this bound type or a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. `transfer` states whether the wrapper takes
		/// ownership of `javaReference`.
		/// </summary>
		protected DbxCredential (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DbxCredential (string accessToken)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is already attached to a Java object, so building a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_accessToken = JNIEnv.NewString (accessToken);
			try {
				// One argument slot on the stack. The pointer is only valid until this constructor
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_accessToken);
				// `Start` and `Finish` must run in this order. `StartCreateInstance` yields the
				// Java object, `SetHandle` binds it to this wrapper, and only then does
				// `FinishCreateInstance` run the `(String)` constructor. Passing `GetType()` lets
				// a managed subclass get its own Java peer class.
				SetHandle (_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if construction throws, so the local string reference is always freed.
				JNIEnv.DeleteLocalRef (native_accessToken);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe DbxCredential (string accessToken, Java.Lang.Long expiresAt, string refreshToken, string appKey)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_accessToken = JNIEnv.NewString (accessToken);
			IntPtr native_refreshToken = JNIEnv.NewString (refreshToken);
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_accessToken);
				// `expiresAt` is optional. For example, `null` becomes `IntPtr.Zero` and Java
				// receives a null `Long`; a non-null value passes its existing handle without
				// copying.
				__args [1] = new JniArgumentValue ((expiresAt == null) ? IntPtr.Zero : ((Java.Lang.Object) expiresAt).Handle);
				__args [2] = new JniArgumentValue (native_refreshToken);
				__args [3] = new JniArgumentValue (native_appKey);
				SetHandle (_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_accessToken);
				JNIEnv.DeleteLocalRef (native_refreshToken);
				JNIEnv.DeleteLocalRef (native_appKey);
			// Keeps the `expiresAt` wrapper from being collected, and its handle released, before
			// Java has finished using it.
			GC.KeepAlive (expiresAt);
			}
		}

		/// <summary>
		/// Same steps as the four-argument constructor, with `appSecret` as a fifth JNI string that
		/// is freed in the same `finally`.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe DbxCredential (string accessToken, Java.Lang.Long expiresAt, string refreshToken, string appKey, string appSecret)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_accessToken = JNIEnv.NewString (accessToken);
			IntPtr native_refreshToken = JNIEnv.NewString (refreshToken);
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			IntPtr native_appSecret = JNIEnv.NewString (appSecret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_accessToken);
				__args [1] = new JniArgumentValue ((expiresAt == null) ? IntPtr.Zero : ((Java.Lang.Object) expiresAt).Handle);
				__args [2] = new JniArgumentValue (native_refreshToken);
				__args [3] = new JniArgumentValue (native_appKey);
				__args [4] = new JniArgumentValue (native_appSecret);
				SetHandle (_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_accessToken);
				JNIEnv.DeleteLocalRef (native_refreshToken);
				JNIEnv.DeleteLocalRef (native_appKey);
				JNIEnv.DeleteLocalRef (native_appSecret);
			GC.KeepAlive (expiresAt);
			}
		}

		/// <summary>
		/// Cached once per process and created only when the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getAccessToken;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute on `AccessToken`. The runtime calls it when a managed
		/// subclass overrides the getter, to hook Java's `getAccessToken` to `n_GetAccessToken`.
		/// </summary>
		static Delegate GetGetAccessTokenHandler ()
		{
			if (cb_getAccessToken == null)
				cb_getAccessToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessToken);
			return cb_getAccessToken;
		}

		static IntPtr n_GetAccessToken (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java object without taking ownership of the
			// borrowed reference. The virtual `AccessToken` then reaches any override.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Oauth.DbxCredential> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local Java string that Java receives as the result.
			return JNIEnv.NewString (__this.AccessToken);
		}
#pragma warning restore 0169

		public virtual unsafe string AccessToken {
			[global::Android.Runtime.Register ("getAccessToken", "()Ljava/lang/String;", "GetGetAccessTokenHandler")]
			get {
				// Calls Java on every access, with no managed caching. `TransferLocalRef` frees
				// the local reference after it is converted to a .NET string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAccessToken.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAppKey;
#pragma warning disable 0169
		static Delegate GetGetAppKeyHandler ()
		{
			// Lazy cache, as with `cb_getAccessToken`, here for `getAppKey` overrides.
			if (cb_getAppKey == null)
				cb_getAppKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppKey);
			return cb_getAppKey;
		}

		static IntPtr n_GetAppKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Oauth.DbxCredential> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the possibly overridden managed `AppKey` into a Java string for the caller.
			return JNIEnv.NewString (__this.AppKey);
		}
#pragma warning restore 0169

		public virtual unsafe string AppKey {
			[global::Android.Runtime.Register ("getAppKey", "()Ljava/lang/String;", "GetGetAppKeyHandler")]
			get {
				// Reads `getAppKey` from Java on each access.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAppKey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAppSecret;
#pragma warning disable 0169
		static Delegate GetGetAppSecretHandler ()
		{
			// Lazily built delegate that lets Java reach an overridden `AppSecret`.
			if (cb_getAppSecret == null)
				cb_getAppSecret = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppSecret);
			return cb_getAppSecret;
		}

		static IntPtr n_GetAppSecret (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Oauth.DbxCredential> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AppSecret);
		}
#pragma warning restore 0169

		public virtual unsafe string AppSecret {
			[global::Android.Runtime.Register ("getAppSecret", "()Ljava/lang/String;", "GetGetAppSecretHandler")]
			get {
				// Reads `getAppSecret` from Java on each access. Only the five-argument
				// constructor supplies a secret here.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAppSecret.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExpiresAt;
#pragma warning disable 0169
		static Delegate GetGetExpiresAtHandler ()
		{
			if (cb_getExpiresAt == null)
				cb_getExpiresAt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpiresAt);
			return cb_getExpiresAt;
		}

		static IntPtr n_GetExpiresAt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Oauth.DbxCredential> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local JNI reference to the managed `Long` wrapper's Java object.
			return JNIEnv.ToLocalJniHandle (__this.ExpiresAt);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Long ExpiresAt {
			[global::Android.Runtime.Register ("getExpiresAt", "()Ljava/lang/Long;", "GetGetExpiresAtHandler")]
			get {
				// Wraps the Java `Long` that is returned. A null reference yields `null`, matching
				// the optional `expiresAt` constructor argument.
				return global::Java.Lang.Object.GetObject<Java.Lang.Long> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getExpiresAt.()Ljava/lang/Long;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRefreshToken;
#pragma warning disable 0169
		static Delegate GetGetRefreshTokenHandler ()
		{
			if (cb_getRefreshToken == null)
				cb_getRefreshToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRefreshToken);
			return cb_getRefreshToken;
		}

		static IntPtr n_GetRefreshToken (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Oauth.DbxCredential> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RefreshToken);
		}
#pragma warning restore 0169

		public virtual unsafe string RefreshToken {
			[global::Android.Runtime.Register ("getRefreshToken", "()Ljava/lang/String;", "GetGetRefreshTokenHandler")]
			get {
				// Reads `getRefreshToken` from Java on each access.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRefreshToken.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}



		static Delegate cb_aboutToExpire;
#pragma warning disable 0169
		static Delegate GetAboutToExpireHandler ()
		{
			if (cb_aboutToExpire == null)
				cb_aboutToExpire = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AboutToExpire);
			return cb_aboutToExpire;
		}

		static bool n_AboutToExpire (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Oauth.DbxCredential> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed `AboutToExpire`, including any override, when Java calls
			// `aboutToExpire`.
			return __this.AboutToExpire ();
		}
#pragma warning restore 0169

		/// <summary>Returns true if the OAuth access token is <code>null</code> or about to expire.</summary>
		/// <remarks>
		///  Returns true if the OAuth access token is <code>null</code> or about to expire.
		///  
		/// <para>
		///  <code>true</code> if the OAuth access token is <code>null</code> or about to expire.
		///  </para>
		/// </remarks>
		[global::Android.Runtime.Register ("aboutToExpire", "()Z", "GetAboutToExpireHandler")]
		public virtual unsafe bool AboutToExpire ()
		{
			// The expiry test runs in Java. The `ExpireMargin` constant in this class is not used
			// on the managed side.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("aboutToExpire.()Z", this, null);
		}

	}
}
