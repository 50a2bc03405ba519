/*
 * Wraps a Java zip download result that holds FolderMetadata, and unlike the error types it can be
 * subclassed in .NET. Metadata and ToStringMultiline are virtual and registered with connector
 * methods, so Java calls into them reach managed overrides. Each connector builds and caches a
 * marshalling delegate on first use. A public constructor creates the Java object from .NET, and a
 * protected one wraps an object Java already made.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files;

[Register ("com/dropbox/core/v2/files/DownloadZipResult", DoNotGenerateAcw=true)]
public class DownloadZipResult : global::Java.Lang.Object {

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/DownloadZipResult", typeof (DownloadZipResult));

	/// <summary>
	/// Cached delegates for the two Java-to-managed callbacks, each created once on first request.
	/// </summary>
	static Delegate cb_getMetadata;
	static Delegate cb_toStringMultiline;

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected DownloadZipResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Starts from a zero handle; a nonzero handle at this point means the Java object already
	/// exists, so no second one is made.
	/// </summary>
	[Register (".ctor", "(Lcom/dropbox/core/v2/files/FolderMetadata;)V", "")]
	public unsafe DownloadZipResult (Com.Dropbox.Core.V2.Files.FolderMetadata? metadata) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		const string __id = "(Lcom/dropbox/core/v2/files/FolderMetadata;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null metadata is passed as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metadata).Handle);
			// Creation is split in two: StartCreateInstance allocates a Java object matching this
			// object's runtime type, SetHandle binds it to this wrapper, and only then does
			// FinishCreateInstance run the Java constructor with the arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps the metadata wrapper alive until the Java constructor has returned, so its
			// handle stays valid.
			GC.KeepAlive (metadata);
		}
	}

	static Delegate GetGetMetadataHandler ()
	{
		if (cb_getMetadata == null)
			cb_getMetadata = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMetadata));
		return cb_getMetadata;
	}

	/// <summary>
	/// Called from Java: looks up the managed peer without taking ownership of Java's reference,
	/// runs the possibly overridden Metadata, and returns a fresh local reference that Java takes
	/// over.
	/// </summary>
	static IntPtr n_GetMetadata (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<DownloadZipResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Metadata);
	}

	public virtual unsafe FolderMetadata Metadata {
		[Register ("getMetadata", "()Lcom/dropbox/core/v2/files/FolderMetadata;", "GetGetMetadataHandler")]
		get {
			const string __id = "getMetadata.()Lcom/dropbox/core/v2/files/FolderMetadata;";
			// Virtual invocation through the member table, which for a managed subclass reaches
			// the Java getter, so an override calling the base getter does not loop back into
			// itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<FolderMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate GetToStringMultilineHandler ()
	{
		if (cb_toStringMultiline == null)
			cb_toStringMultiline = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToStringMultiline));
		return cb_toStringMultiline;
	}

	/// <summary>
	/// Java-side entry for ToStringMultiline: the managed result is turned into a new Java string
	/// whose local reference goes back to Java.
	/// </summary>
	static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<DownloadZipResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.ToStringMultiline ());
	}

	[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
	public virtual unsafe string ToStringMultiline ()
	{
		const string __id = "toStringMultiline.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}
}
