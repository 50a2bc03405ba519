/*
 * Managed peer for the Java LockFileArg object. The constructor builds the Java instance from a
 * path string and keeps its own reference to it. Path and ToStringMultiline forward to the Java
 * methods through the shared _members table. Each n_ callback, handed out by its Get…Handler
 * method, lets Java reach a managed override of the matching member, so a subclass that overrides
 * Path or ToStringMultiline is what Java sees.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files;

[Register ("com/dropbox/core/v2/files/LockFileArg", DoNotGenerateAcw=true)]
public partial class LockFileArg : Java.Lang.Object {
	/// <summary>
	/// Cached delegate for the getPath callback, built on the first request and reused afterwards.
	/// </summary>
	static Delegate? cb_getPath;
#pragma warning disable 0169
	static Delegate GetGetPathHandler ()
	{
		if (cb_getPath is null)
			cb_getPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPath);
		return cb_getPath;
	}

	/// <summary>
	/// Java calls this when a managed subclass overrides Path. DoNotTransfer leaves the incoming
	/// handle with the JNI caller, and the new Java string goes back to Java as a local reference.
	/// </summary>
	static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.LockFileArg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Path);
	}
#pragma warning restore 0169

	static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
	static Delegate GetToStringMultilineHandler ()
	{
		if (cb_toStringMultiline is null)
			cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToStringMultiline);
		return cb_toStringMultiline;
	}

	static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.LockFileArg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ToStringMultiline ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Resolves and caches JNI class, method and field IDs for the Java class; the constructor,
	/// class_ref and both instance members here all go through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/LockFileArg", typeof (LockFileArg));

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510", Justification = "Required to keep source code in sync with enhanced methods in newer Java API levels.")]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510", Justification = "Required to keep source code in sync with enhanced methods in newer Java API levels.")]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510", Justification = "Required to keep source code in sync with enhanced methods in newer Java API levels.")]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected LockFileArg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe LockFileArg (string? path) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// When Java has already created the object and is activating this peer, the handle is set
		// before this body runs, so no second Java instance is made.
		if (Handle != IntPtr.Zero)
			return;

		IntPtr native_path = JNIEnv.NewString (path);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_path);
			// Passing GetType() lets a managed subclass get its matching Java type. SetHandle then
			// takes over the returned local reference, so this object owns the Java instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			// Runs even if construction throws, so the local string reference never leaks.
			JNIEnv.DeleteLocalRef (native_path);
		}
	}

	public virtual unsafe string Path {
		[Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
		get {
			const string __id = "getPath.()Ljava/lang/String;";
			// The call reaches the Java getter virtually. For a managed subclass it is made
			// nonvirtually, so base.Path inside an override does not loop back into that override.
			var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
	public virtual unsafe string ToStringMultiline ()
	{
		const string __id = "toStringMultiline.()Ljava/lang/String;";
		var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

}
