/*
 * Wraps a Java file-lock object that holds one lock-content value. The value is supplied to the
 * constructor and read back through Content. The getter calls the Java method through the shared
 * _members table and wraps the result. n_GetContent lets Java reach a managed override of Content
 * and receive its value as a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Dropbox.Core.V2.Files {
/// <java-name>
/// com/dropbox/core/v2/files/FileLock
/// </java-name>
[global::Android.Runtime.Register ("com/dropbox/core/v2/files/FileLock", DoNotGenerateAcw=true)]
public class FileLock : global::Java.Lang.Object {
	
	/// <summary>
	/// Peer table that binds the Java class name to this type for every lookup below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/FileLock", typeof (FileLock));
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
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this to wrap an existing Java lock object, for example one returned by
	/// another API call.
	/// </summary>
	protected FileLock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static Delegate? cb_getContent;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate for getContent on first use and reuses it afterwards.
	/// </summary>
	static Delegate GetGetContentHandler ()
	{
		if (cb_getContent == null)
			cb_getContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContent);
		return cb_getContent;
	}

	/// <summary>
	/// Runs when Java calls getContent on a managed-backed instance. It returns a new local
	/// reference to the content, or zero for null, leaving the managed wrapper's own handle
	/// untouched.
	/// </summary>
	static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dropbox.Core.V2.Files.FileLock __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileLock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Content);
	}
#pragma warning restore 0169

	
	static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
	static Delegate GetToStringMultilineHandler ()
	{
		if (cb_toStringMultiline == null)
			cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
		return cb_toStringMultiline;
	}

	static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dropbox.Core.V2.Files.FileLock __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileLock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ToStringMultiline ());
	}
#pragma warning restore 0169

	public unsafe virtual global::Com.Dropbox.Core.V2.Files.FileLockContent? Content {
		[global::Android.Runtime.Register ("getContent", "()Lcom/dropbox/core/v2/files/FileLockContent;", "GetGetContentHandler")]
		get {
			const string __id = "getContent.()Lcom/dropbox/core/v2/files/FileLockContent;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned content and releases the call's local reference. A Java null
			// gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileLockContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/files/FileLockContent;)V", "")]
	public unsafe FileLock (global::Com.Dropbox.Core.V2.Files.FileLockContent? content) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means the Java lock exists, so no second one is created.
		if (Handle != IntPtr.Zero)
		{
			return;
		}

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null content becomes a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/files/FileLockContent;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/files/FileLockContent;)V", this, __args);
		} finally {
			// Keeps content reachable until the JNI constructor call returns, so the handle passed
			// in __args stays valid.
			GC.KeepAlive (content);
		}
	}

	[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
	public unsafe virtual string? ToStringMultiline ()
	{
		// Calls the Java toStringMultiline and copies its result into a managed string, or null.
		const string __id = "toStringMultiline.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

}
}
