/*
 * Wraps the Java AuthActivity so C# code can read its auth constants, build the Intent that starts
 * authentication, check the app before auth, plug in a security provider and exchange the shared
 * static result Intent. Static calls turn C# strings and arrays into JNI local references, call
 * through the _members table, then free those references in finally blocks. Java calls into
 * managed code use cached delegates that the Register connector names point to. The nested invoker
 * wraps a Java object that implements SecurityProvider, so C# can call it through the
 * ISecurityProvider interface.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Dropbox.Core.Oauth;

namespace Com.Dropbox.Core.Android {

	[global::Android.Runtime.Register ("com/dropbox/core/android/AuthActivity", DoNotGenerateAcw = true)]
	public partial class AuthActivity : global::Android.App.Activity {

		/// <summary>
		/// Each constant mirrors the Java static field named in its Register attribute. As C#
		/// consts, their values are copied into calling assemblies at compile time, so they must
		/// keep matching the Java values, or callers will build intents with mismatched extra keys.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_AUTHENTICATE_V1")]
		public const string ActionAuthenticateV1 = "com.dropbox.android.AUTHENTICATE_V1";

		[global::Android.Runtime.Register ("ACTION_AUTHENTICATE_V2")]
		public const string ActionAuthenticateV2 = "com.dropbox.android.AUTHENTICATE_V2";

		[global::Android.Runtime.Register ("AUTH_PATH_CONNECT")]
		public const string AuthPathConnect = "/connect";

		[global::Android.Runtime.Register ("AUTH_VERSION")]
		public const int AuthVersion = 1;

		[global::Android.Runtime.Register ("EXTRA_ACCESS_SECRET")]
		public const string ExtraAccessSecret = "ACCESS_SECRET";

		[global::Android.Runtime.Register ("EXTRA_ACCESS_TOKEN")]
		public const string ExtraAccessToken = "ACCESS_TOKEN";

		[global::Android.Runtime.Register ("EXTRA_ALREADY_AUTHED_UIDS")]
		public const string ExtraAlreadyAuthedUids = "ALREADY_AUTHED_UIDS";

		[global::Android.Runtime.Register ("EXTRA_AUTH_QUERY_PARAMS")]
		public const string ExtraAuthQueryParams = "AUTH_QUERY_PARAMS";

		[global::Android.Runtime.Register ("EXTRA_AUTH_STATE")]
		public const string ExtraAuthState = "AUTH_STATE";

		[global::Android.Runtime.Register ("EXTRA_CALLING_CLASS")]
		public const string ExtraCallingClass = "CALLING_CLASS";

		[global::Android.Runtime.Register ("EXTRA_CALLING_PACKAGE")]
		public const string ExtraCallingPackage = "CALLING_PACKAGE";

		[global::Android.Runtime.Register ("EXTRA_CONSUMER_KEY")]
		public const string ExtraConsumerKey = "CONSUMER_KEY";

		[global::Android.Runtime.Register ("EXTRA_CONSUMER_SIG")]
		public const string ExtraConsumerSig = "CONSUMER_SIG";

		[global::Android.Runtime.Register ("EXTRA_DESIRED_UID")]
		public const string ExtraDesiredUid = "DESIRED_UID";

		[global::Android.Runtime.Register ("EXTRA_EXPIRES_AT")]
		public const string ExtraExpiresAt = "EXPIRES_AT";

		[global::Android.Runtime.Register ("EXTRA_REFRESH_TOKEN")]
		public const string ExtraRefreshToken = "REFRESH_TOKEN";

		[global::Android.Runtime.Register ("EXTRA_SCOPE")]
		public const string ExtraScope = "SCOPE";

		[global::Android.Runtime.Register ("EXTRA_SESSION_ID")]
		public const string ExtraSessionId = "SESSION_ID";

		[global::Android.Runtime.Register ("EXTRA_UID")]
		public const string ExtraUid = "UID";

		/// <summary>
		/// Caches the delegate the runtime registers as the native side of
		/// onTopResumedActivityChanged. It starts null and is built once, on the first request.
		/// </summary>
		static Delegate? cb_onTopResumedActivityChanged_Z;

		[global::Android.Runtime.Register ("result")]
		public static global::Android.Content.Intent? Result {
			get {
				// Reads the Java static field afresh on every get, so a value the Java side stores
				// after the auth flow shows up at once. TransferLocalRef makes the returned
				// wrapper own the local reference.
				return GetObject<global::Android.Content.Intent> (_members.StaticFields.GetObjectValue ("result.Landroid/content/Intent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local reference is made only for the duration of the set. The Java field keeps
				// its own reference to the object, so deleting the local one in finally does not
				// clear the field.
				var __id_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("result.Landroid/content/Intent;", new JniObjectReference (__id_value));
				} finally {
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java class binding used by the constants' static field access, the static
		/// methods and the instance calls below. It is the only route these members take to the
		/// Java side.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/android/AuthActivity", typeof (AuthActivity));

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

		protected AuthActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe AuthActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a peer handle is already attached, as in the Auth
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Creating from the runtime type lets a managed subclass get its own Java class. The
			// local reference from StartCreateInstance is handed to SetHandle before
			// FinishCreateInstance runs the Java no-argument constructor.
			var o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.android']/class[@name='AuthActivity']/method[@name='checkAppBeforeAuth' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("checkAppBeforeAuth", "(Landroid/content/Context;Ljava/lang/String;Z)Z", "")]
		public static unsafe bool CheckAppBeforeAuth (global::Android.Content.Context? context, string? appKey, bool alertUser)
		{
			// The app key becomes a JNI string local reference that must outlive the call and be
			// deleted afterwards. That is why it is created outside the try block and freed in
			// finally.
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			try {
				// The argument slots must follow the order in the JNI signature (Context, String,
				// boolean); a mismatch would pass the wrong value types to Java.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (native_appKey);
				__args [2] = new JniArgumentValue (alertUser);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("checkAppBeforeAuth.(Landroid/content/Context;Ljava/lang/String;Z)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_appKey);
				// Keeps the managed Context wrapper reachable until the JNI call has returned, so
				// its handle is not released by garbage collection in the middle of the call.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.android']/class[@name='AuthActivity']/method[@name='makeIntent' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("makeIntent", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent? MakeIntent (global::Android.Content.Context? context, string? appKey, string? webHost, string? apiType)
		{
			// All three strings are converted before the try block, so each one exists for the
			// whole call. Each is deleted in finally whether the call returns or throws.
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			IntPtr native_webHost = JNIEnv.NewString (webHost);
			IntPtr native_apiType = JNIEnv.NewString (apiType);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (native_appKey);
				__args [2] = new JniArgumentValue (native_webHost);
				__args [3] = new JniArgumentValue (native_apiType);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("makeIntent.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", __args);
				// Wraps the returned Intent and takes over its local reference; a null result
				// handle yields a null Intent.
				return GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_appKey);
				JNIEnv.DeleteLocalRef (native_webHost);
				JNIEnv.DeleteLocalRef (native_apiType);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.android']/class[@name='AuthActivity']/method[@name='makeIntent' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String[]'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("makeIntent", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent? MakeIntent (global::Android.Content.Context? context, string? appKey, string? desiredUid, string []? alreadyAuthedUids, string? sessionId, string? webHost, string? apiType)
		{
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			IntPtr native_desiredUid = JNIEnv.NewString (desiredUid);
			// NewArray builds a Java String[] from the managed array. After the call, the finally
			// block copies its elements back, so any change the Java method makes to them shows up
			// in the caller's array.
			IntPtr native_alreadyAuthedUids = JNIEnv.NewArray (alreadyAuthedUids);
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			IntPtr native_webHost = JNIEnv.NewString (webHost);
			IntPtr native_apiType = JNIEnv.NewString (apiType);
			try {
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (native_appKey);
				__args [2] = new JniArgumentValue (native_desiredUid);
				__args [3] = new JniArgumentValue (native_alreadyAuthedUids);
				__args [4] = new JniArgumentValue (native_sessionId);
				__args [5] = new JniArgumentValue (native_webHost);
				__args [6] = new JniArgumentValue (native_apiType);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("makeIntent.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", __args);
				return GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_appKey);
				JNIEnv.DeleteLocalRef (native_desiredUid);
				// The array copy-back and deletion run only when a managed array was given. That
				// is the one case in which a Java array was built for it.
				if (alreadyAuthedUids != null) {
					JNIEnv.CopyArray (native_alreadyAuthedUids, alreadyAuthedUids);
					JNIEnv.DeleteLocalRef (native_alreadyAuthedUids);
				}
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_webHost);
				JNIEnv.DeleteLocalRef (native_apiType);
				GC.KeepAlive (context);
				// Keeps both the Context wrapper and the managed array alive until the copy-back
				// and the reference cleanup are done.
				GC.KeepAlive (alreadyAuthedUids);
			}
		}

		static Delegate? GetOnTopResumedActivityChanged_ZHandler ()
		{
			// Built lazily and cached in a static field, so every later registration reuses one
			// delegate instead of creating a new one.
			if (cb_onTopResumedActivityChanged_Z == null)
				cb_onTopResumedActivityChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnTopResumedActivityChanged_Z);
			return cb_onTopResumedActivityChanged_Z;
		}

		static void n_OnTopResumedActivityChanged_Z (IntPtr jnienv, IntPtr native__this, bool onTop)
		{
			// DoNotTransfer is used because the pointer belongs to the JNI frame that made this
			// call. The wrapper only looks it up and must not delete it.
			var __this = GetObject<global::Com.Dropbox.Core.Android.AuthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual C# method, so an override in a managed subclass runs
			// when Java calls onTopResumedActivityChanged.
			__this.OnTopResumedActivityChanged (onTop);
		}

		[global::Android.Runtime.Register ("onTopResumedActivityChanged", "(Z)V", "GetOnTopResumedActivityChanged_ZHandler")]
		protected virtual unsafe void OnTopResumedActivityChanged (bool onTop)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (onTop);
			// Calls the Java onTopResumedActivityChanged on this object with the flag packed as a
			// single boolean argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onTopResumedActivityChanged.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.android']/class[@name='AuthActivity']/method[@name='setSecurityProvider' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.android.AuthActivity.SecurityProvider']]"
		[global::Android.Runtime.Register ("setSecurityProvider", "(Lcom/dropbox/core/android/AuthActivity$SecurityProvider;)V", "")]
		public static unsafe void SetSecurityProvider (global::Com.Dropbox.Core.Android.AuthActivity.ISecurityProvider? prov)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null provider is passed as a zero handle. A non-null one must be a
				// Java.Lang.Object, because the cast to read its Handle throws for any other
				// implementation of the interface.
				__args [0] = new JniArgumentValue (prov == null ? IntPtr.Zero : ((global::Java.Lang.Object) prov).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setSecurityProvider.(Lcom/dropbox/core/android/AuthActivity$SecurityProvider;)V", __args);
			} finally {
				// Keeps the provider wrapper alive until Java has received its handle.
				GC.KeepAlive (prov);
			}
		}

		[global::Android.Runtime.Register ("com/dropbox/core/android/AuthActivity$SecurityProvider", DoNotGenerateAcw=true)]
		internal partial class ISecurityProviderInvoker : global::Java.Lang.Object, ISecurityProvider {
			/// <summary>
			/// A separate binding for the SecurityProvider interface type, distinct from the outer
			/// activity's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/android/AuthActivity$SecurityProvider", typeof (ISecurityProviderInvoker));

			/// <summary>
			/// A global reference to the wrapped object's own class. It is created in the
			/// constructor, used for method lookups and as ThresholdClass, and freed in Dispose.
			/// </summary>
			IntPtr class_ref;
			static Delegate? cb_getSecureRandom;
			/// <summary>
			/// A per-instance cache of the getSecureRandom method ID. It stays zero until the first
			/// read of SecureRandom.
			/// </summary>
			IntPtr id_getSecureRandom;
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}

			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::Com.Dropbox.Core.Android.AuthActivity.ISecurityProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Android.AuthActivity.ISecurityProvider> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor, because it is called in the base argument
				// list. A handle that is not a SecurityProvider therefore throws
				// InvalidCastException before any wrapper state is set.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dropbox.core.android.AuthActivity.SecurityProvider"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference once and zeroes it, so disposing twice does
				// not delete it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISecurityProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the object's class to a global reference, so it stays valid beyond the
				// current JNI frame, then drops the temporary local reference.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? GetGetSecureRandomHandler ()
			{
				// Lazily creates and caches the delegate that Java's getSecureRandom is routed to
				// when the provider is implemented in C#.
				if (cb_getSecureRandom == null)
					cb_getSecureRandom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecureRandom);
				return cb_getSecureRandom;
			}

			static IntPtr n_GetSecureRandom (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Android.AuthActivity.ISecurityProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the managed provider's SecureRandom and returns a new local reference for
				// the Java caller to own.
				return JNIEnv.ToLocalJniHandle (__this.SecureRandom);
			}

			public unsafe global::Java.Security.SecureRandom? SecureRandom {
				get {
					// The method ID is looked up on the object's actual class the first time and
					// reused on later reads.
					if (id_getSecureRandom == IntPtr.Zero)
						id_getSecureRandom = JNIEnv.GetMethodID (class_ref, "getSecureRandom", "()Ljava/security/SecureRandom;");
					// Calls getSecureRandom on the Java object and wraps the result, taking over
					// the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (JNIEnv.CallObjectMethod (Handle, id_getSecureRandom), JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		[global::Android.Runtime.Register ("com/dropbox/core/android/AuthActivity$SecurityProvider", "", "Com.Dropbox.Core.Android.AuthActivity/ISecurityProviderInvoker")]
		public partial interface ISecurityProvider : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// The connector string in the Register attribute names the invoker's handler method.
			/// That is how a C# implementation gets called when Java asks for the provider's
			/// SecureRandom.
			/// </summary>
			global::Java.Security.SecureRandom? SecureRandom {
				[global::Android.Runtime.Register ("getSecureRandom", "()Ljava/security/SecureRandom;", "GetGetSecureRandomHandler:Com.Dropbox.Core.Android.AuthActivity/ISecurityProviderInvoker, JavaFileStorageBindings")] get;
			}
		}
	}
}
