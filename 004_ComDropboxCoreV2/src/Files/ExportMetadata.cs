/*
 * Wraps a Java export-metadata object so managed code can read its name, size and export hash, and
 * can create new instances through JNI. Each property getter looks up its Java method in the
 * shared _members table and turns the returned Java string or long into a managed value. The
 * static n_ methods work in the other direction. When Java calls one of these getters on an object
 * whose managed type overrides it, a cached delegate routes the call to the managed override, and
 * the result goes back to Java as a new JNI value. Each constructor creates the Java object, binds
 * it to this wrapper and then completes construction.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Dropbox.Core.V2.Files {
/// <summary>
/// <para>Export metadata for a exported object.</para>
/// </summary>
/// <java-name>
/// com/dropbox/core/v2/files/ExportMetadata
/// </java-name>
[global::Android.Runtime.Register ("com/dropbox/core/v2/files/ExportMetadata", DoNotGenerateAcw=true)]
public class ExportMetadata : global::Java.Lang.Object {
	
	/// <summary>
	/// Binds the Java class name to this managed type. Every method and constructor lookup in the
	/// class goes through this one table, so the name must match the Java class exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/ExportMetadata", typeof (ExportMetadata));
	/// <summary>
	/// Raw JNI handle of the Java class, taken from the peer table instead of being looked up
	/// again.
	/// </summary>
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

	/// <summary>
	/// The runtime reads this, together with ThresholdType, to tell when the instance belongs to a
	/// managed subclass. It then picks the right dispatch, so a call to the Java method does not
	/// loop back into a managed override.
	/// </summary>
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
	/// The runtime uses this to wrap a Java object that already exists. The transfer value says
	/// whether this wrapper takes ownership of the passed reference.
	/// </summary>
	protected ExportMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Created on the first request and reused by later calls, so the native callback is wrapped
	/// once instead of on every lookup.
	/// </summary>
	static Delegate? cb_getExportHash;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on ExportHash. The runtime calls it by that name when it
	/// needs the native entry point for getExportHash.
	/// </summary>
	static Delegate GetGetExportHashHandler ()
	{
		if (cb_getExportHash == null)
			cb_getExportHash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExportHash);
		return cb_getExportHash;
	}

	/// <summary>
	/// Runs when Java calls getExportHash on a managed-backed object. It finds the managed peer
	/// without taking ownership of native__this, reads the property (which may be overridden), and
	/// returns a new Java string handle, or zero for a null result.
	/// </summary>
	static IntPtr n_GetExportHash (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dropbox.Core.V2.Files.ExportMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ExportMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ExportHash);
	}
#pragma warning restore 0169

	static Delegate? cb_getName;
#pragma warning disable 0169
	static Delegate GetGetNameHandler ()
	{
		if (cb_getName == null)
			cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
		return cb_getName;
	}

	static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dropbox.Core.V2.Files.ExportMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ExportMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Name);
	}
#pragma warning restore 0169

	static Delegate? cb_getSize;
#pragma warning disable 0169
	static Delegate GetGetSizeHandler ()
	{
		if (cb_getSize == null)
			cb_getSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSize);
		return cb_getSize;
	}

	/// <summary>
	/// A Java long maps directly to a 64-bit C# long, so unlike the string callbacks there is no
	/// handle to create.
	/// </summary>
	static long n_GetSize (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dropbox.Core.V2.Files.ExportMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ExportMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Size;
	}
#pragma warning restore 0169

	
	static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
	/// <summary>
	/// Same lazy caching as the other handlers, here for the multi-line text callback.
	/// </summary>
	static Delegate GetToStringMultilineHandler ()
	{
		if (cb_toStringMultiline == null)
			cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
		return cb_toStringMultiline;
	}

	static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dropbox.Core.V2.Files.ExportMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ExportMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ToStringMultiline ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls the Java getExportHash and copies the returned Java string into a managed string.
	/// TransferLocalRef releases the local reference after the copy, and a Java null comes back as
	/// null.
	/// </summary>
	public unsafe virtual string? ExportHash {
		[global::Android.Runtime.Register ("getExportHash", "()Ljava/lang/String;", "GetGetExportHashHandler")]
		get {
			const string __id = "getExportHash.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe virtual string? Name {
		[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
		get {
			const string __id = "getName.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Returns the Java long unchanged. For example, a size of 1024 stays 1024, and no range check
	/// is needed because both sides are 64-bit.
	/// </summary>
	public unsafe virtual long Size {
		[global::Android.Runtime.Register ("getSize", "()J", "GetGetSizeHandler")]
		get {
			const string __id = "getSize.()J";
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}
	}

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;J)V", "")]
	public unsafe ExportMetadata (string? name, long size) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle here means the wrapper is being built for a Java object that already
		// exists, so no second Java instance is created.
		if (Handle != IntPtr.Zero)
		{
			return;
		}

		// The name becomes a JNI local reference that must stay valid through the constructor
		// call. The finally block frees it even if construction throws.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (size);
			// Creates the Java object for GetType(), so a managed subclass gets its own Java
			// counterpart. SetHandle binds it to this wrapper, and FinishCreateInstance completes
			// whatever construction is left. These three steps must stay in this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;J)V", this, __args);
		} finally {
			// Frees only the local reference made above. Anything the Java object kept of the
			// string is unaffected.
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;JLjava/lang/String;)V", "")]
	public unsafe ExportMetadata (string? name, long size, string? exportHash) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
		{
			return;
		}

		IntPtr native_name = JNIEnv.NewString (name);
		// A null exportHash becomes a zero handle, which Java receives as null. The same holds for
		// name.
		IntPtr native_exportHash = JNIEnv.NewString (exportHash);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (size);
			__args [2] = new JniArgumentValue (native_exportHash);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;JLjava/lang/String;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;JLjava/lang/String;)V", this, __args);
		} finally {
			// Both local strings are released here, whether or not the Java constructor succeeded.
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_exportHash);
		}
	}

	[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
	public unsafe virtual string? ToStringMultiline ()
	{
		// Asks the Java object for its multi-line text form and copies that into a managed string.
		const string __id = "toStringMultiline.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

}
}
