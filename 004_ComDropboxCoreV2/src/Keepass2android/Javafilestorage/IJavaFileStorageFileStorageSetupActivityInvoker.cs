/*
 * Wraps a Java object implementing the FileStorageSetupActivity interface and exposes its four
 * getters to managed code: a save flag, a path, a process name and a state Bundle. Validate checks
 * the object's type before the base constructor takes it, and the constructor keeps a global
 * reference to the runtime class. Each getter looks up its method ID on first use and caches it in
 * an instance field, and Dispose releases the class reference. The n_ methods run the other way:
 * each reads the value from a managed implementation and hands it back to Java as a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Keepass2android.Javafilestorage;

[Register ("keepass2android/javafilestorage/JavaFileStorage$FileStorageSetupActivity", DoNotGenerateAcw=true)]
internal partial class IJavaFileStorageFileStorageSetupActivityInvoker : global::Java.Lang.Object, global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity {
	/// <summary>
	/// Class reference for the interface type from the shared table, used by Validate for the
	/// instance-of test.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Global reference to the object's actual runtime class; all getter method IDs are resolved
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

	public static global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity> (handle, transfer);
	}

	/// <summary>
	/// Executes before the base constructor, so a handle to an object of another type throws
	/// InvalidCastException with its real class name instead of producing a wrapper.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "keepass2android.javafilestorage.JavaFileStorage.FileStorageSetupActivity"));
		return handle;
	}

	/// <summary>
	/// Frees the global class reference once and clears the field, so a repeated Dispose does not
	/// delete it again.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// The runtime class arrives as a local reference, valid only in the current JNI frame, so a
	/// global copy is kept and the local one is deleted immediately.
	/// </summary>
	public IJavaFileStorageFileStorageSetupActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("keepass2android/javafilestorage/JavaFileStorage$FileStorageSetupActivity", typeof (IJavaFileStorageFileStorageSetupActivityInvoker));

	IntPtr id_isForSave;
#pragma warning disable 0169
	static Delegate? cb_isForSave;

	/// <summary>
	/// Creates the callback delegate for n_IsForSave once and caches it statically for every
	/// instance.
	/// </summary>
	static Delegate GetIsForSaveHandler ()
	{
		if (cb_isForSave == null)
			cb_isForSave = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsForSave);
		return cb_isForSave;
	}

	/// <summary>
	/// The handle belongs to the JNI caller, so the managed object is found without taking
	/// ownership; the bool passes back unchanged.
	/// </summary>
	static bool n_IsForSave (IntPtr jnienv, IntPtr native__this)
	{
		global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsForSave;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean result needs no reference management; the method ID is cached after the first
	/// lookup.
	/// </summary>
	public unsafe bool IsForSave {
		get {
			if (id_isForSave == IntPtr.Zero)
				id_isForSave = JNIEnv.GetMethodID (class_ref, "isForSave", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_isForSave);
			return __ret;
		}
	}

	IntPtr id_getPath;
#pragma warning disable 0169
	static Delegate? cb_getPath;

	static Delegate GetGetPathHandler ()
	{
		if (cb_getPath == null)
			cb_getPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPath);
		return cb_getPath;
	}

	/// <summary>
	/// NewString turns the managed Path into a Java string local reference, which is returned to
	/// Java as the method's result.
	/// </summary>
	static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
	{
		global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = JNIEnv.NewString (__this.Path);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// CallObjectMethod returns a local reference that GetString takes over with TransferLocalRef
	/// and frees after reading, so nothing is left to delete here.
	/// </summary>
	public unsafe string? Path {
		get {
			if (id_getPath == IntPtr.Zero)
				id_getPath = JNIEnv.GetMethodID (class_ref, "getPath", "()Ljava/lang/String;");
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPath), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}

	IntPtr id_getProcessName;
#pragma warning disable 0169
	static Delegate? cb_getProcessName;

	static Delegate GetGetProcessNameHandler ()
	{
		if (cb_getProcessName == null)
			cb_getProcessName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProcessName);
		return cb_getProcessName;
	}

	/// <summary>
	/// Same conversion as n_GetPath, applied to ProcessName.
	/// </summary>
	static IntPtr n_GetProcessName (IntPtr jnienv, IntPtr native__this)
	{
		global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = JNIEnv.NewString (__this.ProcessName);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Same lookup-and-transfer pattern as Path, against the getProcessName method.
	/// </summary>
	public unsafe string? ProcessName {
		get {
			if (id_getProcessName == IntPtr.Zero)
				id_getProcessName = JNIEnv.GetMethodID (class_ref, "getProcessName", "()Ljava/lang/String;");
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getProcessName), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}

	IntPtr id_getState;
#pragma warning disable 0169
	static Delegate? cb_getState;

	static Delegate GetGetStateHandler ()
	{
		if (cb_getState == null)
			cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
		return cb_getState;
	}

	/// <summary>
	/// ToLocalJniHandle gives Java a local reference to the Bundle's Java object as the method's
	/// result.
	/// </summary>
	static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
	{
		global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = JNIEnv.ToLocalJniHandle (__this.State);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// GetObject wraps the returned Bundle reference and takes ownership of the local reference
	/// through TransferLocalRef.
	/// </summary>
	public unsafe global::Android.OS.Bundle? State {
		get {
			if (id_getState == IntPtr.Zero)
				id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Landroid/os/Bundle;");
			var __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
