/*
 * Binds a Java result object that carries a profile photo URL string. The constructor hands the
 * URL to the Java constructor as a Java string. The getter and ToStringMultiline call the Java
 * methods and copy the returned strings back. Each virtual member also has a cached delegate and a
 * static n_ callback, so Java can call into a managed subclass that overrides it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Account;

[global::Android.Runtime.Register ("com/dropbox/core/v2/account/SetProfilePhotoResult", DoNotGenerateAcw=true)]
public class SetProfilePhotoResult : global::Java.Lang.Object {
	/// <summary>
	/// This is the per-class JNI member cache that every call in this class resolves against.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/account/SetProfilePhotoResult", typeof (global::Com.Dropbox.Core.V2.Account.SetProfilePhotoResult));

	internal static new IntPtr class_ref {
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
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	protected SetProfilePhotoResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe SetProfilePhotoResult (string? profilePhotoUrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already set, a Java object is attached and must not be created twice.
		if (Handle != IntPtr.Zero)
			return;

		// The finally block deletes this local reference whether or not the Java constructor
		// succeeds.
		IntPtr native_profilePhotoUrl = JNIEnv.NewString (profilePhotoUrl);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_profilePhotoUrl);
			// The same argument buffer goes to both calls, so the constructor signature strings
			// must match each other and the Java constructor.
			JniObjectReference __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_profilePhotoUrl);
		}
	}

	static Delegate? cb_getProfilePhotoUrl;
#pragma warning disable 0169
	static Delegate GetGetProfilePhotoUrlHandler ()
	{
		// The delegate is created once and reused, so later registrations get the same instance.
		if (cb_getProfilePhotoUrl is null)
			cb_getProfilePhotoUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProfilePhotoUrl);
		return cb_getProfilePhotoUrl;
	}

	static IntPtr n_GetProfilePhotoUrl (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves the incoming reference owned by the Java caller.
		global::Com.Dropbox.Core.V2.Account.SetProfilePhotoResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Account.SetProfilePhotoResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// This reads the managed property, so a subclass override is what Java receives, returned
		// as a new Java string.
		return JNIEnv.NewString (__this.ProfilePhotoUrl);
	}
#pragma warning restore 0169

	public virtual unsafe string? ProfilePhotoUrl {
		[global::Android.Runtime.Register ("getProfilePhotoUrl", "()Ljava/lang/String;", "GetGetProfilePhotoUrlHandler")]
		get {
			// InvokeVirtualObjectMethod uses Java virtual dispatch, and the returned string
			// reference is released after it is copied.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getProfilePhotoUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
	static Delegate GetToStringMultilineHandler ()
	{
		if (cb_toStringMultiline is null)
			cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
		return cb_toStringMultiline;
	}

	static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dropbox.Core.V2.Account.SetProfilePhotoResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Account.SetProfilePhotoResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ToStringMultiline ());
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
	public virtual unsafe string? ToStringMultiline ()
	{
		// Works like the ProfilePhotoUrl getter: virtual Java call, then the result is converted
		// to a managed string.
		return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

}
