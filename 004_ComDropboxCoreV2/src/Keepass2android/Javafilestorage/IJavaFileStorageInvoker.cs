/*
 * Wraps a Java object implementing JavaFileStorage so managed code can call its file operations
 * (listing, reading, uploading, deleting, creating paths and folders, version checks) and its
 * setup-activity lifecycle hooks. It also holds the n_ callbacks used when Java calls a managed
 * implementation. Each outgoing method caches its method ID per instance and turns strings and
 * arrays into temporary Java references. It then calls the wrapped object, converts the result
 * back and deletes the temporaries. Each n_ callback wraps incoming handles without taking
 * ownership and returns results to Java as local references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Keepass2android.Javafilestorage;

[Register ("keepass2android/javafilestorage/JavaFileStorage", DoNotGenerateAcw=true)]
internal partial class IJavaFileStorageInvoker : global::Java.Lang.Object, global::Keepass2android.Javafilestorage.IJavaFileStorage {
	/// <summary>
	/// Class reference of the JavaFileStorage interface itself, from the shared table; only
	/// Validate uses it.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Global reference to the wrapped object's runtime class. Every method ID below is resolved
	/// against it, and this wrapper owns it until Dispose.
	/// </summary>
	IntPtr class_ref;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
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

	/// <summary>
	/// Returns the managed peer for a raw handle; transfer tells whether ownership of that
	/// reference passes to the result.
	/// </summary>
	public static global::Keepass2android.Javafilestorage.IJavaFileStorage? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorage> (handle, transfer);
	}

	/// <summary>
	/// Runs before the base constructor receives the handle, so an object that is not a
	/// JavaFileStorage throws InvalidCastException, naming its actual Java class.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "keepass2android.javafilestorage.JavaFileStorage"));
		return handle;
	}

	/// <summary>
	/// Frees the global class reference a single time and zeroes the field before base cleanup, so
	/// a second Dispose skips the delete.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// GetObjectClass yields a local reference valid only in this JNI frame, so it is kept as a
	/// global reference and the local one is released immediately.
	/// </summary>
	public IJavaFileStorageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Members table keyed by the Java interface name; it supplies the interface class reference
	/// and the managed peer type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("keepass2android/javafilestorage/JavaFileStorage", typeof (IJavaFileStorageInvoker));

	IntPtr id_getProtocolId;
#pragma warning disable 0169
	static Delegate? cb_getProtocolId;

	/// <summary>
	/// Each Java method in this file gets three members: a static Get…Handler, the n_ callback, and
	/// the outgoing call. The Get…Handler builds the n_ delegate once using the _JniMarshal_ shape
	/// that matches the Java signature. This handler uses PP_L, since getProtocolId takes no
	/// arguments and returns a string reference.
	/// </summary>
	static Delegate GetGetProtocolIdHandler ()
	{
		if (cb_getProtocolId == null)
			cb_getProtocolId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtocolId);
		return cb_getProtocolId;
	}

	/// <summary>
	/// Converts the managed ProtocolId into a new Java string local reference, which Java receives
	/// as the result.
	/// </summary>
	static IntPtr n_GetProtocolId (IntPtr jnienv, IntPtr native__this)
	{
		global::Keepass2android.Javafilestorage.IJavaFileStorage __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = JNIEnv.NewString (__this.ProtocolId);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// CallObjectMethod's local reference is handed to GetString with TransferLocalRef, which frees
	/// it after reading, so no delete follows.
	/// </summary>
	public unsafe string? ProtocolId {
		get {
			if (id_getProtocolId == IntPtr.Zero)
				id_getProtocolId = JNIEnv.GetMethodID (class_ref, "getProtocolId", "()Ljava/lang/String;");
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getProtocolId), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}

	IntPtr id_checkForFileChangeFast_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate? cb_checkForFileChangeFast_Ljava_lang_String_Ljava_lang_String_;

	/// <summary>
	/// Shape PPLL_Z: two string references in, bool out.
	/// </summary>
	static Delegate GetCheckForFileChangeFast_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_checkForFileChangeFast_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_checkForFileChangeFast_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_CheckForFileChangeFast_Ljava_lang_String_Ljava_lang_String_);
		return cb_checkForFileChangeFast_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Both incoming strings are read into managed strings without taking ownership, because the
	/// JNI frame owns those references.
	/// </summary>
	static bool n_CheckForFileChangeFast_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Keepass2android.Javafilestorage.IJavaFileStorage __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		return __this.CheckForFileChangeFast (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Both strings become local references that are deleted after the call. The bool result holds
	/// no reference and is returned as is.
	/// </summary>
	public unsafe bool CheckForFileChangeFast (string? p0, string? p1)
	{
		if (id_checkForFileChangeFast_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_checkForFileChangeFast_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "checkForFileChangeFast", "(Ljava/lang/String;Ljava/lang/String;)Z");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		var __ret = JNIEnv.CallBooleanMethod (Handle, id_checkForFileChangeFast_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		return __ret;
	}

	IntPtr id_createFilePath_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate? cb_createFilePath_Ljava_lang_String_Ljava_lang_String_;

	static Delegate GetCreateFilePath_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_createFilePath_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_createFilePath_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateFilePath_Ljava_lang_String_Ljava_lang_String_);
		return cb_createFilePath_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// The managed result string is turned into a Java local reference and returned to Java as the
	/// created path.
	/// </summary>
	static IntPtr n_CreateFilePath_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Keepass2android.Javafilestorage.IJavaFileStorage __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		var __ret = JNIEnv.NewString (__this.CreateFilePath (p0, p1));
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// GetString takes over the result reference before the two argument references are deleted, so
	/// those deletes never touch the returned string.
	/// </summary>
	public unsafe string? CreateFilePath (string? p0, string? p1)
	{
		if (id_createFilePath_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_createFilePath_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createFilePath", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_createFilePath_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		return __ret;
	}

	IntPtr id_createFolder_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate? cb_createFolder_Ljava_lang_String_Ljava_lang_String_;

	static Delegate GetCreateFolder_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_createFolder_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_createFolder_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateFolder_Ljava_lang_String_Ljava_lang_String_);
		return cb_createFolder_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Same marshalling as n_CreateFilePath, dispatched to CreateFolder.
	/// </summary>
	static IntPtr n_CreateFolder_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Keepass2android.Javafilestorage.IJavaFileStorage __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		var __ret = JNIEnv.NewString (__this.CreateFolder (p0, p1));
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Marshals exactly like CreateFilePath and differs only in the Java method name. The two ID
	/// fields are separate because each caches the ID of a different method.
	/// </summary>
	public unsafe string? CreateFolder (string? p0, string? p1)
	{
		if (id_createFolder_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_createFolder_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createFolder", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_createFolder_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		return __ret;
	}

	IntPtr id_delete_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate? cb_delete_Ljava_lang_String_;

	/// <summary>
	/// Shape PPL_V: one string reference in, nothing returned.
	/// </summary>
	static Delegate GetDelete_Ljava_lang_String_Handler ()
	{
		if (cb_delete_Ljava_lang_String_ == null)
			cb_delete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Delete_Ljava_lang_String_);
		return cb_delete_Ljava_lang_String_;
	}

	/// <summary>
	/// Reads the path string without taking its reference and calls Delete; there is no result to
	/// send back.
	/// </summary>
	static void n_Delete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Keepass2android.Javafilestorage.IJavaFileStorage __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Delete (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// The path becomes a temporary Java string for the call and is deleted when the call returns.
	/// </summary>
	public unsafe void Delete (string? p0)
	{
		if (id_delete_Ljava_lang_String_ == IntPtr.Zero)
			id_delete_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "delete", "(Ljava/lang/String;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JNIEnv.CallVoidMethod (Handle, id_delete_Ljava_lang_String_, new JValue (native_p0));
		JNIEnv.DeleteLocalRef (native_p0);
	}

	IntPtr id_getCurrentFileVersionFast_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate? cb_getCurrentFileVersionFast_Ljava_lang_String_;

	/// <summary>
	/// Delegate built once with PPL_L, matching one string in and one string out.
	/// </summary>
	static Delegate GetGetCurrentFileVersionFast_Ljava_lang_String_Handler ()
	{
		if (cb_getCurrentFileVersionFast_Ljava_lang_String_ == null)
			cb_getCurrentFileVersionFast_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCurrentFileVersionFast_Ljava_lang_String_);
		return cb_getCurrentFileVersionFast_Ljava_lang_String_;
	}

	/// <summary>
	/// The managed version string is returned to Java as a new local reference.
	/// </summary>
	static IntPtr n_GetCurrentFileVersionFast_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Keepass2android.Javafilestorage.IJavaFileStorage __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		var __ret = JNIEnv.NewString (__this.GetCurrentFileVersionFast (p0));
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// The argument reference is deleted after GetString has taken and freed the result reference.
	/// </summary>
	public unsafe string? GetCurrentFileVersionFast (string? p0)
	{
		if (id_getCurrentFileVersionFast_Ljava_lang_String_ == IntPtr.Zero)
			id_getCurrentFileVersionFast_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCurrentFileVersionFast", "(Ljava/lang/String;)Ljava/lang/String;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCurrentFileVersionFast_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

	IntPtr id_getDisplayName_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate? cb_getDisplayName_Ljava_lang_String_;

	static Delegate GetGetDisplayName_Ljava_lang_String_Handler ()
	{
		if (cb_getDisplayName_Ljava_lang_String_ == null)
			cb_getDisplayName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDisplayName_Ljava_lang_String_);
		return cb_getDisplayName_Ljava_lang_String_;
	}

	/// <summary>
	/// Same string-in, string-out conversion as n_GetCurrentFileVersionFast, dispatched to
	/// GetDisplayName.
	/// </summary>
	static IntPtr n_GetDisplayName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Keepass2android.Javafilestorage.IJavaFileStorage __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		var __ret = JNIEnv.NewString (__this.GetDisplayName (p0));
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// The temporary argument string is freed after the call; the result reference is owned and
	/// freed by GetString.
	/// </summary>
	public unsafe string? GetDisplayName (string? p0)
	{
		if (id_getDisplayName_Ljava_lang_String_ == IntPtr.Zero)
			id_getDisplayName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDisplayName", "(Ljava/lang/String;)Ljava/lang/String;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDisplayName_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

	IntPtr id_getFileEntry_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate? cb_getFileEntry_Ljava_lang_String_;

	static Delegate GetGetFileEntry_Ljava_lang_String_Handler ()
	{
		if (cb_getFileEntry_Ljava_lang_String_ == null)
			cb_getFileEntry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFileEntry_Ljava_lang_String_);
		return cb_getFileEntry_Ljava_lang_String_;
	}

	/// <summary>
	/// ToLocalJniHandle hands Java a local reference to the FileEntry's Java object as the result.
	/// </summary>
	static IntPtr n_GetFileEntry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Keepass2android.Javafilestorage.IJavaFileStorage __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		var __ret = JNIEnv.ToLocalJniHandle (__this.GetFileEntry (p0));
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// GetObject wraps the returned FileEntry reference and takes ownership of it via
	/// TransferLocalRef. Only the argument string is deleted here.
	/// </summary>
	public unsafe global::Keepass2android.Javafilestorage.JavaFileStorageFileEntry? GetFileEntry (string? p0)
	{
		if (id_getFileEntry_Ljava_lang_String_ == IntPtr.Zero)
			id_getFileEntry_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFileEntry", "(Ljava/lang/String;)Lkeepass2android/javafilestorage/JavaFileStorage$FileEntry;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		var __ret = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.JavaFileStorageFileEntry> (JNIEnv.CallObjectMethod (Handle, id_getFileEntry_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

	IntPtr id_getFilename_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate? cb_getFilename_Ljava_lang_String_;

	static Delegate GetGetFilename_Ljava_lang_String_Handler ()
	{
		if (cb_getFilename_Ljava_lang_String_ == null)
			cb_getFilename_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFilename_Ljava_lang_String_);
		return cb_getFilename_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the path argument, calls GetFilename, and returns its result as a new Java string.
	/// </summary>
	static IntPtr n_GetFilename_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Keepass2android.Javafilestorage.IJavaFileStorage __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		var __ret = JNIEnv.NewString (__this.GetFilename (p0));
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Same lookup and marshalling as GetDisplayName, against the getFilename method.
	/// </summary>
	public unsafe string? GetFilename (string? p0)
	{
		if (id_getFilename_Ljava_lang_String_ == IntPtr.Zero)
			id_getFilename_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFilename", "(Ljava/lang/String;)Ljava/lang/String;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFilename_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

	IntPtr id_listFiles_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate? cb_listFiles_Ljava_lang_String_;

	static Delegate GetListFiles_Ljava_lang_String_Handler ()
	{
		if (cb_listFiles_Ljava_lang_String_ == null)
			cb_listFiles_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ListFiles_Ljava_lang_String_);
		return cb_listFiles_Ljava_lang_String_;
	}

	/// <summary>
	/// JavaList.ToLocalJniHandle converts the managed list of entries into a java.util.List local
	/// reference for Java.
	/// </summary>
	static IntPtr n_ListFiles_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Keepass2android.Javafilestorage.IJavaFileStorage __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		var __ret = global::Android.Runtime.JavaList<global::Keepass2android.Javafilestorage.JavaFileStorageFileEntry>.ToLocalJniHandle (__this.ListFiles (p0));
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// JavaList.FromJniHandle turns the returned java.util.List handle into an IList of FileEntry
	/// values, taking ownership of the local reference.
	/// </summary>
	public unsafe global::System.Collections.Generic.IList<global::Keepass2android.Javafilestorage.JavaFileStorageFileEntry>? ListFiles (string? p0)
	{
		if (id_listFiles_Ljava_lang_String_ == IntPtr.Zero)
			id_listFiles_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "listFiles", "(Ljava/lang/String;)Ljava/util/List;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		var __ret = global::Android.Runtime.JavaList<global::Keepass2android.Javafilestorage.JavaFileStorageFileEntry>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_listFiles_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

	IntPtr id_onActivityResult_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_IILandroid_content_Intent_;
#pragma warning disable 0169
	static Delegate? cb_onActivityResult_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_IILandroid_content_Intent_;

	/// <summary>
	/// Shape PPLIIL_V: activity reference, two ints, Intent reference, nothing returned.
	/// </summary>
	static Delegate GetOnActivityResult_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_IILandroid_content_Intent_Handler ()
	{
		if (cb_onActivityResult_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_IILandroid_content_Intent_ == null)
			cb_onActivityResult_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_OnActivityResult_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_IILandroid_content_Intent_);
		return cb_onActivityResult_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_IILandroid_content_Intent_;
	}

	/// <summary>
	/// The setup-activity and Intent handles are wrapped without taking ownership; the two ints
	/// pass through unchanged.
	/// </summary>
	static void n_OnActivityResult_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
	{
		global::Keepass2android.Javafilestorage.IJavaFileStorage __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
		var p3 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p3, JniHandleOwnership.DoNotTransfer);
		__this.OnActivityResult (p0, p1, p2, p3);
	}
#pragma warning restore 0169

	/// <summary>
	/// p0 and p3 go into JValues as their wrappers, so no temporary references are created. The
	/// JValue order must follow "(…FileStorageSetupActivity;IILandroid/content/Intent;)V".
	/// </summary>
	public unsafe void OnActivityResult (global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity? p0, int p1, int p2, global::Android.Content.Intent? p3)
	{
		if (id_onActivityResult_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_IILandroid_content_Intent_ == IntPtr.Zero)
			id_onActivityResult_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_IILandroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onActivityResult", "(Lkeepass2android/javafilestorage/JavaFileStorage$FileStorageSetupActivity;IILandroid/content/Intent;)V");
		JNIEnv.CallVoidMethod (Handle, id_onActivityResult_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_IILandroid_content_Intent_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
	}

	IntPtr id_onCreate_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_Landroid_os_Bundle_;
#pragma warning disable 0169
	static Delegate? cb_onCreate_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_Landroid_os_Bundle_;

	static Delegate GetOnCreate_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_Landroid_os_Bundle_Handler ()
	{
		if (cb_onCreate_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_Landroid_os_Bundle_ == null)
			cb_onCreate_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCreate_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_Landroid_os_Bundle_);
		return cb_onCreate_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_Landroid_os_Bundle_;
	}

	/// <summary>
	/// Wraps the activity and Bundle handles without owning them and forwards both to the managed
	/// OnCreate.
	/// </summary>
	static void n_OnCreate_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Keepass2android.Javafilestorage.IJavaFileStorage __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
		var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.OnCreate (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Both arguments are passed as wrappers, so there is nothing to delete after the call.
	/// </summary>
	public unsafe void OnCreate (global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity? p0, global::Android.OS.Bundle? p1)
	{
		if (id_onCreate_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_Landroid_os_Bundle_ == IntPtr.Zero)
			id_onCreate_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Lkeepass2android/javafilestorage/JavaFileStorage$FileStorageSetupActivity;Landroid/os/Bundle;)V");
		JNIEnv.CallVoidMethod (Handle, id_onCreate_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_Landroid_os_Bundle_, new JValue (p0), new JValue (p1));
	}

	IntPtr id_onRequestPermissionsResult_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_IarrayLjava_lang_String_arrayI;
#pragma warning disable 0169
	static Delegate? cb_onRequestPermissionsResult_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_IarrayLjava_lang_String_arrayI;

	/// <summary>
	/// Shape PPLILL_V: activity reference, int, and two array references.
	/// </summary>
	static Delegate GetOnRequestPermissionsResult_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_IarrayLjava_lang_String_arrayIHandler ()
	{
		if (cb_onRequestPermissionsResult_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_IarrayLjava_lang_String_arrayI == null)
			cb_onRequestPermissionsResult_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_IarrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_OnRequestPermissionsResult_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_IarrayLjava_lang_String_arrayI);
		return cb_onRequestPermissionsResult_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_IarrayLjava_lang_String_arrayI;
	}

	/// <summary>
	/// The incoming Java arrays are copied into new managed arrays before the call. After the call,
	/// their contents are copied back into the Java arrays, so changes the managed code made reach
	/// the Java caller. A null array skips the copy-back.
	/// </summary>
	static void n_OnRequestPermissionsResult_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_IarrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
	{
		global::Keepass2android.Javafilestorage.IJavaFileStorage __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
		var p2 = (string?[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
		var p3 = (int[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
		__this.OnRequestPermissionsResult (p0, p1, p2, p3);
		if (p2 != null)
			JNIEnv.CopyArray (p2, native_p2);
		if (p3 != null)
			JNIEnv.CopyArray (p3, native_p3);
	}
#pragma warning restore 0169

	/// <summary>
	/// The managed arrays are copied into new Java arrays for the call. They are copied back while
	/// the Java arrays are still alive, before the local references are deleted. For example, if
	/// Java sets element 0 of the int array to -1, p3[0] reads -1 afterwards.
	/// </summary>
	public unsafe void OnRequestPermissionsResult (global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity? p0, int p1, string?[]? p2, int[]? p3)
	{
		if (id_onRequestPermissionsResult_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_IarrayLjava_lang_String_arrayI == IntPtr.Zero)
			id_onRequestPermissionsResult_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_IarrayLjava_lang_String_arrayI = JNIEnv.GetMethodID (class_ref, "onRequestPermissionsResult", "(Lkeepass2android/javafilestorage/JavaFileStorage$FileStorageSetupActivity;I[Ljava/lang/String;[I)V");
		IntPtr native_p2 = JNIEnv.NewArray (p2);
		IntPtr native_p3 = JNIEnv.NewArray (p3);
		JNIEnv.CallVoidMethod (Handle, id_onRequestPermissionsResult_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_IarrayLjava_lang_String_arrayI, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3));
		if (p2 != null)
			JNIEnv.CopyArray (native_p2, p2);
		if (p3 != null)
			JNIEnv.CopyArray (native_p3, p3);
		JNIEnv.DeleteLocalRef (native_p2);
		JNIEnv.DeleteLocalRef (native_p3);
	}

	IntPtr id_onResume_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_;
#pragma warning disable 0169
	static Delegate? cb_onResume_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_;

	static Delegate GetOnResume_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_Handler ()
	{
		if (cb_onResume_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_ == null)
			cb_onResume_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResume_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_);
		return cb_onResume_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_;
	}

	/// <summary>
	/// Wraps the setup-activity handle without taking ownership and calls the managed OnResume.
	/// </summary>
	static void n_OnResume_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Keepass2android.Javafilestorage.IJavaFileStorage __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnResume (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// The activity wrapper is passed directly, so the call leaves no local reference to free.
	/// </summary>
	public unsafe void OnResume (global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity? p0)
	{
		if (id_onResume_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_ == IntPtr.Zero)
			id_onResume_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_ = JNIEnv.GetMethodID (class_ref, "onResume", "(Lkeepass2android/javafilestorage/JavaFileStorage$FileStorageSetupActivity;)V");
		JNIEnv.CallVoidMethod (Handle, id_onResume_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_, new JValue (p0));
	}

	IntPtr id_onStart_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_;
#pragma warning disable 0169
	static Delegate? cb_onStart_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_;

	static Delegate GetOnStart_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_Handler ()
	{
		if (cb_onStart_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_ == null)
			cb_onStart_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStart_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_);
		return cb_onStart_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_;
	}

	/// <summary>
	/// Same shape as n_OnResume, dispatched to the managed OnStart.
	/// </summary>
	static void n_OnStart_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Keepass2android.Javafilestorage.IJavaFileStorage __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnStart (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Same call pattern as OnResume, against onStart with the identical signature.
	/// </summary>
	public unsafe void OnStart (global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity? p0)
	{
		if (id_onStart_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_ == IntPtr.Zero)
			id_onStart_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_ = JNIEnv.GetMethodID (class_ref, "onStart", "(Lkeepass2android/javafilestorage/JavaFileStorage$FileStorageSetupActivity;)V");
		JNIEnv.CallVoidMethod (Handle, id_onStart_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_, new JValue (p0));
	}

	IntPtr id_openFileForRead_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate? cb_openFileForRead_Ljava_lang_String_;

	static Delegate GetOpenFileForRead_Ljava_lang_String_Handler ()
	{
		if (cb_openFileForRead_Ljava_lang_String_ == null)
			cb_openFileForRead_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OpenFileForRead_Ljava_lang_String_);
		return cb_openFileForRead_Ljava_lang_String_;
	}

	/// <summary>
	/// InputStreamAdapter.ToLocalJniHandle presents the managed Stream to Java as a
	/// java.io.InputStream local reference.
	/// </summary>
	static IntPtr n_OpenFileForRead_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Keepass2android.Javafilestorage.IJavaFileStorage __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		var __ret = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.OpenFileForRead (p0));
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// InputStreamInvoker.FromJniHandle wraps the returned java.io.InputStream as a
	/// System.IO.Stream and takes ownership of its local reference; the path string is freed after
	/// the call.
	/// </summary>
	public unsafe global::System.IO.Stream? OpenFileForRead (string? p0)
	{
		if (id_openFileForRead_Ljava_lang_String_ == IntPtr.Zero)
			id_openFileForRead_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "openFileForRead", "(Ljava/lang/String;)Ljava/io/InputStream;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		var __ret = global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_openFileForRead_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

	/// <summary>
	/// prepareFileUsage is overloaded in Java, and JNI identifies a method by name plus signature.
	/// Each overload therefore keeps its own ID field and handler.
	/// </summary>
	IntPtr id_prepareFileUsage_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate? cb_prepareFileUsage_Landroid_content_Context_Ljava_lang_String_;

	static Delegate GetPrepareFileUsage_Landroid_content_Context_Ljava_lang_String_Handler ()
	{
		if (cb_prepareFileUsage_Landroid_content_Context_Ljava_lang_String_ == null)
			cb_prepareFileUsage_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PrepareFileUsage_Landroid_content_Context_Ljava_lang_String_);
		return cb_prepareFileUsage_Landroid_content_Context_Ljava_lang_String_;
	}

	/// <summary>
	/// Wraps the Context handle and reads the string, both without taking ownership, then calls the
	/// two-argument overload.
	/// </summary>
	static void n_PrepareFileUsage_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Keepass2android.Javafilestorage.IJavaFileStorage __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
		var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.PrepareFileUsage (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Only the string needs a temporary Java reference; the Context goes in as its wrapper.
	/// </summary>
	public unsafe void PrepareFileUsage (global::Android.Content.Context? p0, string? p1)
	{
		if (id_prepareFileUsage_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
			id_prepareFileUsage_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "prepareFileUsage", "(Landroid/content/Context;Ljava/lang/String;)V");
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JNIEnv.CallVoidMethod (Handle, id_prepareFileUsage_Landroid_content_Context_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
		JNIEnv.DeleteLocalRef (native_p1);
	}

	IntPtr id_prepareFileUsage_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_Ljava_lang_String_IZ;
#pragma warning disable 0169
	static Delegate? cb_prepareFileUsage_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_Ljava_lang_String_IZ;

	/// <summary>
	/// Shape PPLLIZ_V: activity reference, string reference, int, bool.
	/// </summary>
	static Delegate GetPrepareFileUsage_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_Ljava_lang_String_IZHandler ()
	{
		if (cb_prepareFileUsage_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_Ljava_lang_String_IZ == null)
			cb_prepareFileUsage_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIZ_V) n_PrepareFileUsage_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_Ljava_lang_String_IZ);
		return cb_prepareFileUsage_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_Ljava_lang_String_IZ;
	}

	/// <summary>
	/// Converts the activity handle and the string without owning them; the int and bool are
	/// forwarded unchanged.
	/// </summary>
	static void n_PrepareFileUsage_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, bool p3)
	{
		global::Keepass2android.Javafilestorage.IJavaFileStorage __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupInitiatorActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
		var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.PrepareFileUsage (p0, p1, p2, p3);
	}
#pragma warning restore 0169

	/// <summary>
	/// Four-argument overload. Its signature
	/// "(…FileStorageSetupInitiatorActivity;Ljava/lang/String;IZ)V" selects it over the Context
	/// overload. Only the string reference is created and deleted here.
	/// </summary>
	public unsafe void PrepareFileUsage (global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupInitiatorActivity? p0, string? p1, int p2, bool p3)
	{
		if (id_prepareFileUsage_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_Ljava_lang_String_IZ == IntPtr.Zero)
			id_prepareFileUsage_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_Ljava_lang_String_IZ = JNIEnv.GetMethodID (class_ref, "prepareFileUsage", "(Lkeepass2android/javafilestorage/JavaFileStorage$FileStorageSetupInitiatorActivity;Ljava/lang/String;IZ)V");
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JNIEnv.CallVoidMethod (Handle, id_prepareFileUsage_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_Ljava_lang_String_IZ, new JValue (p0), new JValue (native_p1), new JValue (p2), new JValue (p3));
		JNIEnv.DeleteLocalRef (native_p1);
	}

	IntPtr id_requiresSetup_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate? cb_requiresSetup_Ljava_lang_String_;

	static Delegate GetRequiresSetup_Ljava_lang_String_Handler ()
	{
		if (cb_requiresSetup_Ljava_lang_String_ == null)
			cb_requiresSetup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RequiresSetup_Ljava_lang_String_);
		return cb_requiresSetup_Ljava_lang_String_;
	}

	/// <summary>
	/// Reads the path string without taking its reference and returns the managed bool straight to
	/// Java.
	/// </summary>
	static bool n_RequiresSetup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Keepass2android.Javafilestorage.IJavaFileStorage __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.RequiresSetup (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// The temporary path string is deleted after the call; the bool result is returned unchanged.
	/// </summary>
	public unsafe bool RequiresSetup (string? p0)
	{
		if (id_requiresSetup_Ljava_lang_String_ == IntPtr.Zero)
			id_requiresSetup_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requiresSetup", "(Ljava/lang/String;)Z");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		var __ret = JNIEnv.CallBooleanMethod (Handle, id_requiresSetup_Ljava_lang_String_, new JValue (native_p0));
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

	IntPtr id_startSelectFile_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_ZI;
#pragma warning disable 0169
	static Delegate? cb_startSelectFile_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_ZI;

	/// <summary>
	/// Shape PPLZI_V: activity reference, bool, int.
	/// </summary>
	static Delegate GetStartSelectFile_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_ZIHandler ()
	{
		if (cb_startSelectFile_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_ZI == null)
			cb_startSelectFile_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZI_V) n_StartSelectFile_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_ZI);
		return cb_startSelectFile_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_ZI;
	}

	/// <summary>
	/// Wraps the initiator-activity handle without ownership and forwards the bool and int.
	/// </summary>
	static void n_StartSelectFile_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2)
	{
		global::Keepass2android.Javafilestorage.IJavaFileStorage __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupInitiatorActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.StartSelectFile (p0, p1, p2);
	}
#pragma warning restore 0169

	/// <summary>
	/// All three arguments are values or wrappers, so no temporary references are made. The order
	/// activity, bool, int follows "(…;ZI)V".
	/// </summary>
	public unsafe void StartSelectFile (global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupInitiatorActivity? p0, bool p1, int p2)
	{
		if (id_startSelectFile_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_ZI == IntPtr.Zero)
			id_startSelectFile_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_ZI = JNIEnv.GetMethodID (class_ref, "startSelectFile", "(Lkeepass2android/javafilestorage/JavaFileStorage$FileStorageSetupInitiatorActivity;ZI)V");
		JNIEnv.CallVoidMethod (Handle, id_startSelectFile_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_ZI, new JValue (p0), new JValue (p1), new JValue (p2));
	}

	IntPtr id_uploadFile_Ljava_lang_String_arrayBZ;
#pragma warning disable 0169
	static Delegate? cb_uploadFile_Ljava_lang_String_arrayBZ;

	/// <summary>
	/// Shape PPLLZ_V: string reference, byte-array reference, bool.
	/// </summary>
	static Delegate GetUploadFile_Ljava_lang_String_arrayBZHandler ()
	{
		if (cb_uploadFile_Ljava_lang_String_arrayBZ == null)
			cb_uploadFile_Ljava_lang_String_arrayBZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_UploadFile_Ljava_lang_String_arrayBZ);
		return cb_uploadFile_Ljava_lang_String_arrayBZ;
	}

	/// <summary>
	/// The Java byte array is copied into a managed array for the call and copied back afterwards,
	/// so any change the managed code makes reaches the Java array. A null array skips the
	/// copy-back.
	/// </summary>
	static void n_UploadFile_Ljava_lang_String_arrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
	{
		global::Keepass2android.Javafilestorage.IJavaFileStorage __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.UploadFile (p0, p1, p2);
		if (p1 != null)
			JNIEnv.CopyArray (p1, native_p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// The byte array is copied into a new Java byte[] before the call and copied back after. For a
	/// 1,048,576-byte upload, that means two full copies beyond the transfer itself. Both local
	/// references are deleted at the end.
	/// </summary>
	public unsafe void UploadFile (string? p0, byte[]? p1, bool p2)
	{
		if (id_uploadFile_Ljava_lang_String_arrayBZ == IntPtr.Zero)
			id_uploadFile_Ljava_lang_String_arrayBZ = JNIEnv.GetMethodID (class_ref, "uploadFile", "(Ljava/lang/String;[BZ)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewArray (p1);
		JNIEnv.CallVoidMethod (Handle, id_uploadFile_Ljava_lang_String_arrayBZ, new JValue (native_p0), new JValue (native_p1), new JValue (p2));
		if (p1 != null)
			JNIEnv.CopyArray (native_p1, p1);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
	}
}
