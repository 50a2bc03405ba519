/*
 * Wraps the Java class com/dropbox/core/v2/check/DbxUserCheckRequests, built from a raw client
 * object, and exposes its two user overloads, each returning an EchoResult wrapper. Managed calls
 * go to Java by method name and JNI signature through the static member table. Both overloads are
 * virtual, so the static n_ methods and their cached delegates carry Java calls back to managed
 * overrides of User.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Check;

// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.check']/class[@name='DbxUserCheckRequests']"
[global::Android.Runtime.Register("com/dropbox/core/v2/check/DbxUserCheckRequests", DoNotGenerateAcw = true)]
public partial class DbxUserCheckRequests : global::Java.Lang.Object
{
	/// <summary>
	/// Bound to the Java class by JNI name; the constructor and both User overloads call Java
	/// through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/check/DbxUserCheckRequests", typeof (DbxUserCheckRequests));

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
	/// Wraps an existing Java object instead of creating one; transfer says who owns the given
	/// reference.
	/// </summary>
	protected DbxUserCheckRequests (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.check']/class[@name='DbxUserCheckRequests']/constructor[@name='DbxUserCheckRequests' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.DbxRawClientV2']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/DbxRawClientV2;)V", "")]
	public unsafe DbxUserCheckRequests (Com.Dropbox.Core.V2.DbxRawClientV2? client)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means the Java object already exists and is being bound to this peer,
		// so no second one is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null client is passed to Java as a null reference; otherwise the wrapper's
			// existing handle is passed without making a new reference.
			__args [0] = new JniArgumentValue ((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/DbxRawClientV2;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/DbxRawClientV2;)V", this, __args);
		} finally {
			// Keeps client reachable until the Java constructor has returned, because only its raw
			// handle was put into __args.
			global::System.GC.KeepAlive (client);
		}
	}

	static Delegate? cb_user;
#pragma warning disable SA1300, SA1307
	/// <summary>
	/// Builds the delegate for n_User on first request and caches it in cb_user for reuse.
	/// </summary>
	static Delegate GetUserHandler ()
	{
		if (cb_user == null)
			cb_user = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_User);
		return cb_user;
	}

	/// <summary>
	/// Called from Java's user() on a managed subclass; the override's EchoResult goes back to Java
	/// as a new local reference.
	/// </summary>
	static IntPtr n_User (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Check.DbxUserCheckRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.User ());
	}
#pragma warning restore SA1300, SA1307

#pragma warning disable SA1300
	[Register ("user", "()Lcom/dropbox/core/v2/check/EchoResult;", "GetUserHandler")]
	public virtual unsafe global::Com.Dropbox.Core.V2.Check.EchoResult User ()
	{
		// The signature ()Lcom/dropbox/core/v2/check/EchoResult; selects the no-argument overload;
		// the returned local reference is taken over by the EchoResult wrapper.
		return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Check.EchoResult> (_members.InstanceMethods.InvokeVirtualObjectMethod ("user.()Lcom/dropbox/core/v2/check/EchoResult;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
	}
#pragma warning restore SA1300

	static Delegate? cb_user_Ljava_lang_String_;
#pragma warning disable SA1300, SA1307
	/// <summary>
	/// Connector for the one-string overload, caching its delegate in the same way as
	/// GetUserHandler.
	/// </summary>
	static Delegate GetUser_Ljava_lang_String_Handler ()
	{
		if (cb_user_Ljava_lang_String_ == null)
			cb_user_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_User_Ljava_lang_String_);
		return cb_user_Ljava_lang_String_;
	}

	/// <summary>
	/// The query string is copied into a managed string without taking the caller's reference, then
	/// passed to the managed overload.
	/// </summary>
	static IntPtr n_User_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_query)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Check.DbxUserCheckRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.User (query));
	}
#pragma warning restore SA1300, SA1307

#pragma warning disable SA1300
	[Register ("user", "(Ljava/lang/String;)Lcom/dropbox/core/v2/check/EchoResult;", "GetUser_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Dropbox.Core.V2.Check.EchoResult User (string? query)
	{
		// The Java copy of query is a local reference owned here and is deleted in finally,
		// whether the call returns or throws.
		IntPtr native_query = JNIEnv.NewString (query);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_query);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("user.(Ljava/lang/String;)Lcom/dropbox/core/v2/check/EchoResult;", this, __args);
			// TransferLocalRef makes the EchoResult wrapper the owner of the reference the Java
			// method returned.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Check.EchoResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_query);
		}
	}
#pragma warning restore SA1300
}
