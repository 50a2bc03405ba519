/*
 * Wraps the Java DbxRefreshResult class for managed code and lets managed subclasses override its
 * three getters. Construction builds a Java object from an access token, a long and an optional
 * scope string. Each getter property calls the Java getter virtually and converts the result to a
 * managed string or a java.lang.Long wrapper. The Register attribute on each getter names a
 * Get...Handler method that builds a cached delegate to an n_ callback. Java calls that callback
 * when it invokes the getter on an object whose managed class overrides it; the callback reads the
 * managed property and returns a new Java reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.Oauth {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.oauth']/class[@name='DbxRefreshResult']"
	[global::Android.Runtime.Register ("com/dropbox/core/oauth/DbxRefreshResult", DoNotGenerateAcw=true)]
	public partial class DbxRefreshResult : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/oauth/DbxRefreshResult", typeof (global::Com.Dropbox.Core.Oauth.DbxRefreshResult));

		[global::Android.Runtime.Register ("Reader")]
		public static global::Com.Dropbox.Core.Json.JsonReader Reader {
			get {
				// Reads the Java static Reader field on each access; no value is cached here.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Json.JsonReader> (_members.StaticFields.GetObjectValue ("Reader.Lcom/dropbox/core/json/JsonReader;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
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

		protected DbxRefreshResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// JavaDoc: "com.dropbox.core.oauth.DbxRefreshResult.DbxRefreshResult(java.lang.String, long)"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;J)V", "")]
		public unsafe DbxRefreshResult (string? accessToken, long expiresIn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An object already bound to a Java instance skips creation and never allocates the
			// Java strings below.
			if (Handle != IntPtr.Zero)
				return;

			// NewString turns a null accessToken into a zero handle, which Java sees as null.
			IntPtr native_accessToken = JNIEnv.NewString (accessToken);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_accessToken);
				__args [1] = new JniArgumentValue (expiresIn);
				// The signature string selects the (String, long) Java constructor and must match
				// the one given to FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;J)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;J)V", this, __args);
			} finally {
				// Freeing the local string reference after construction does not free the string
				// if the Java object keeps its own reference to it.
				JNIEnv.DeleteLocalRef (native_accessToken);
			}
		}

		// JavaDoc: "com.dropbox.core.oauth.DbxRefreshResult.DbxRefreshResult(java.lang.String, long, java.lang.String)"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;JLjava/lang/String;)V", "")]
		public unsafe DbxRefreshResult (string? accessToken, long expiresIn, string? scope) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_accessToken = JNIEnv.NewString (accessToken);
			// Same steps as the two-argument constructor, with scope converted as a third
			// argument.
			IntPtr native_scope = JNIEnv.NewString (scope);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_accessToken);
				__args [1] = new JniArgumentValue (expiresIn);
				__args [2] = new JniArgumentValue (native_scope);
				// The three-part signature selects the Java constructor that takes scope.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;JLjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;JLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_accessToken);
				// Both string references are freed even when construction throws.
				JNIEnv.DeleteLocalRef (native_scope);
			}
		}

		/// <summary>
		/// Holds the delegate once built, so later requests reuse it instead of creating a new one.
		/// </summary>
		static Delegate? cb_getAccessToken;
#pragma warning disable 0169
		static Delegate GetGetAccessTokenHandler ()
		{
			if (cb_getAccessToken == null)
				cb_getAccessToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessToken);
			return cb_getAccessToken;
		}

		/// <summary>
		/// Java calls this with the raw JNI environment and object. DoNotTransfer is used because
		/// the caller owns the reference to the object. The property read goes through managed
		/// dispatch, so an override's value is what Java receives.
		/// </summary>
		static IntPtr n_GetAccessToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.Oauth.DbxRefreshResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Oauth.DbxRefreshResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local Java string; a null AccessToken gives Java null.
			return JNIEnv.NewString (__this.AccessToken);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.oauth']/class[@name='DbxRefreshResult']/method[@name='getAccessToken' and count(parameter)=0]"
		public virtual unsafe string? AccessToken {
			[global::Android.Runtime.Register ("getAccessToken", "()Ljava/lang/String;", "GetGetAccessTokenHandler")]
			get {
				const string __id = "getAccessToken.()Ljava/lang/String;";
				// Virtual invocation lets an override of getAccessToken run instead of the base
				// Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the Java string and frees the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getExpiresAt;
#pragma warning disable 0169
		static Delegate GetGetExpiresAtHandler ()
		{
			if (cb_getExpiresAt == null)
				cb_getExpiresAt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpiresAt);
			return cb_getExpiresAt;
		}

		static IntPtr n_GetExpiresAt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.Oauth.DbxRefreshResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Oauth.DbxRefreshResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference to the Long, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.ExpiresAt);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.oauth']/class[@name='DbxRefreshResult']/method[@name='getExpiresAt' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Long? ExpiresAt {
			[global::Android.Runtime.Register ("getExpiresAt", "()Ljava/lang/Long;", "GetGetExpiresAtHandler")]
			get {
				const string __id = "getExpiresAt.()Ljava/lang/Long;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null Long from Java stays null, because a zero handle maps to no wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getScope;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate pattern as the AccessToken handler, here for getScope.
		/// </summary>
		static Delegate GetGetScopeHandler ()
		{
			if (cb_getScope == null)
				cb_getScope = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScope);
			return cb_getScope;
		}

		static IntPtr n_GetScope (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.Oauth.DbxRefreshResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Oauth.DbxRefreshResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Scope gives Java a null string.
			return JNIEnv.NewString (__this.Scope);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.oauth']/class[@name='DbxRefreshResult']/method[@name='getScope' and count(parameter)=0]"
		public virtual unsafe string? Scope {
			[global::Android.Runtime.Register ("getScope", "()Ljava/lang/String;", "GetGetScopeHandler")]
			get {
				const string __id = "getScope.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string and releases its local reference, as AccessToken does.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
