/*
 * Wraps a Java lock-file result object so managed code can read its lock and metadata, with every
 * call crossing JNI through the shared static _members table. The public constructor creates the
 * backing Java object from two managed peers. The three getters call the Java methods virtually
 * and wrap the returned references. Each getter also has a lazily cached delegate and a static n_
 * callback, named in its Register attribute, which let Java reach a managed subclass's override.
 * Both directions key their lookups on the same "name.signature" strings.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dropbox.Core.V2.Files;

// Metadata: com.dropbox.core.v2.files.LockFileResult
[global::Android.Runtime.Register("com/dropbox/core/v2/files/LockFileResult", DoNotGenerateAcw = true)]
public class LockFileResult : global::Java.Lang.Object
{
	/// <summary>
	/// JNI class handle for this type, resolved through _members on every read.
	/// </summary>
	internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
	/// <summary>
	/// Per-type lookup table for the Java class and its method IDs, shared by every instance and
	/// every call below.
	/// </summary>
	private static global::Android.Runtime.XAPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/dropbox/core/v2/files/LockFileResult", typeof(global::Com.Dropbox.Core.V2.Files.LockFileResult));

	/// <summary>
	/// Hands the base Java.Lang.Object the same table, so inherited calls resolve against this Java
	/// class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers { get; } = _members;

	/// <summary>
	/// Together with ThresholdType, lets the runtime tell an instance of exactly this type from a
	/// managed subclass when choosing how to dispatch.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass { get; } = _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType { get; } = _members.ManagedPeerType;

	/// <summary>
	/// Binds an existing Java reference; transfer decides whether this peer takes over that
	/// reference or leaves it with the caller.
	/// </summary>
	protected LockFileResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='LockFileResult']/constructor[@name='LockFileResult' and count(parameter)=2 and parameter[1][@type='com.dropbox.core.v2.files.Metadata'] and parameter[2][@type='com.dropbox.core.v2.files.FileLock']]"
	[global::Android.Runtime.Register(".ctor", "(Lcom/dropbox/core/v2/files/Metadata;Lcom/dropbox/core/v2/files/FileLock;)V", "")]
	public unsafe LockFileResult(global::Com.Dropbox.Core.V2.Files.Metadata? metadata, global::Com.Dropbox.Core.V2.Files.FileLock? @lock) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means a Java object is already bound to this instance, so
		// creating a second one must be skipped.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try
		{
			// One slot per Java constructor parameter; a null argument is sent as a null JNI
			// reference (IntPtr.Zero).
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue((metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metadata).Handle);
			__args [1] = new JniArgumentValue((@lock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @lock).Handle);
			// Passing GetType lets a managed subclass get its own Java class; the handle is set
			// before FinishCreateInstance runs the Java constructor, so calls made during
			// construction can find this peer.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("(Lcom/dropbox/core/v2/files/Metadata;Lcom/dropbox/core/v2/files/FileLock;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/files/Metadata;Lcom/dropbox/core/v2/files/FileLock;)V", this, __args);
		}
		finally
		{
			// Keeps both argument peers reachable until the JNI calls that used their raw handles
			// have returned.
			global::System.GC.KeepAlive (metadata);
			global::System.GC.KeepAlive (@lock);
		}
	}

	/// <summary>
	/// Created on the first request for the handler and reused after that.
	/// </summary>
	static Delegate? cb_getLock;
#pragma warning disable 0169
	/// <summary>
	/// The runtime looks this method up by the name given in the Register attribute on Lock's
	/// getter when it registers natives for a subclass.
	/// </summary>
	static Delegate GetGetLockHandler ()
	{
		if (cb_getLock is null)
			cb_getLock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLock);
		return cb_getLock;
	}

	/// <summary>
	/// Java-to-managed path: finds the existing peer without taking ownership and reads Lock, so a
	/// subclass override answers; the result goes back as a new local reference.
	/// </summary>
	static IntPtr n_GetLock (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.LockFileResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Lock);
	}
#pragma warning restore 0169

	/// <summary>
	/// Managed-to-Java path; TransferLocalRef hands the returned local reference to the wrapper,
	/// and a null Java result yields null.
	/// </summary>
	public virtual unsafe global::Com.Dropbox.Core.V2.Files.FileLock? Lock {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='LockFileResult']/method[@name='getLock' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLock", "()Lcom/dropbox/core/v2/files/FileLock;", "GetGetLockHandler")]
		get {
			const string __id = "getLock.()Lcom/dropbox/core/v2/files/FileLock;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileLock> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Lazily cached like cb_getLock, for the metadata callback.
	/// </summary>
	static Delegate? cb_getMetadata;
#pragma warning disable 0169
	static Delegate GetGetMetadataHandler ()
	{
		if (cb_getMetadata is null)
			cb_getMetadata = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMetadata);
		return cb_getMetadata;
	}

	/// <summary>
	/// Mirrors n_GetLock, but for Metadata.
	/// </summary>
	static IntPtr n_GetMetadata (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.LockFileResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Metadata);
	}
#pragma warning restore 0169

	public virtual unsafe global::Com.Dropbox.Core.V2.Files.Metadata? Metadata {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='LockFileResult']/method[@name='getMetadata' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMetadata", "()Lcom/dropbox/core/v2/files/Metadata;", "GetGetMetadataHandler")]
		get {
			const string __id = "getMetadata.()Lcom/dropbox/core/v2/files/Metadata;";
			// Calls getMetadata virtually, so a Java subclass's override is honored.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.Metadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Lazily cached like cb_getLock, for the text callback.
	/// </summary>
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
		// The managed string is turned into a new Java string for the return value.
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.LockFileResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToStringMultiline ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='LockFileResult']/method[@name='toStringMultiline' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
	public virtual unsafe string? ToStringMultiline ()
	{
		const string __id = "toStringMultiline.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// Converts the Java string and releases its local reference; a null result yields null.
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}
}
