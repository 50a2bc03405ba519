/*
 * Wraps the Java DbxUserAuthRequests class, built around a DbxRawClientV2. Its one bound
 * operation, TokenRevoke, calls Java tokenRevoke() with no arguments and no result. When a managed
 * subclass overrides TokenRevoke, Java reaches it through the delegate cached by
 * GetTokenRevokeHandler and the n_TokenRevoke bridge.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Auth {
	/// <summary>
	/// <para>Routes in the "auth" namespace that require a user access token.</para>
	/// </summary>
	/// <java-name>com/dropbox/core/v2/auth/DbxUserAuthRequests</java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/auth/DbxUserAuthRequests", DoNotGenerateAcw=true)]
	public partial class DbxUserAuthRequests : global::Java.Lang.Object {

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
		protected DbxUserAuthRequests (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/DbxRawClientV2;)V", "")]
		public unsafe DbxUserAuthRequests (global::Com.Dropbox.Core.V2.DbxRawClientV2 client) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if a peer was already attached during base construction, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (client);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/DbxRawClientV2;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/DbxRawClientV2;)V", this, __args);
			} finally {
				// KeepAlive keeps the client wrapper alive until the Java constructor has finished
				// using its reference.
				global::System.GC.KeepAlive (client);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.auth']/class[@name='DbxUserAuthRequests']/method[@name='tokenRevoke' and count(parameter)=0]"
		[global::Android.Runtime.Register ("tokenRevoke", "()V", "GetTokenRevokeHandler")]
		public virtual unsafe void TokenRevoke ()
		{
			const string __id = "tokenRevoke.()V";
			// "()V" means no parameters and a void result. When this is a managed subclass the
			// call is non-virtual, so an override that calls base reaches Java rather than itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Bridge delegate, created on the first request and then reused.
		/// </summary>
		static Delegate? cb_tokenRevoke;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute as the connector; the runtime looks it up by name when a
		/// managed override must be exposed to Java.
		/// </summary>
		static Delegate GetTokenRevokeHandler ()
		{
			if (cb_tokenRevoke == null)
				cb_tokenRevoke = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TokenRevoke);
			return cb_tokenRevoke;
		}

		static void n_TokenRevoke (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller owns native__this, hence DoNotTransfer. The virtual call then runs
			// the managed override.
			global::Com.Dropbox.Core.V2.Auth.DbxUserAuthRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.DbxUserAuthRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TokenRevoke ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Lookups for com/dropbox/core/v2/auth/DbxUserAuthRequests.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/auth/DbxUserAuthRequests", typeof (DbxUserAuthRequests));
	}
}

#pragma warning restore 1591
