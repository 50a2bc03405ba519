/*
 * Wraps a Java object implementing the FileStorageSetupInitiatorActivity interface so managed code
 * can read its Activity and call its four void methods. It also holds the n_ callbacks through
 * which Java reaches a managed implementation. Validate rejects objects of another type before
 * construction finishes, and the constructor pins the runtime class with a global reference that
 * Dispose releases. Each method resolves its JNI method ID against that class on first use and
 * caches it per instance. String arguments become temporary Java strings that are deleted after
 * the call. Object arguments such as the Intent are passed as their wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Keepass2android.Javafilestorage;

[Register ("keepass2android/javafilestorage/JavaFileStorage$FileStorageSetupInitiatorActivity", DoNotGenerateAcw=true)]
internal partial class IJavaFileStorageFileStorageSetupInitiatorActivityInvoker : global::Java.Lang.Object, global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupInitiatorActivity {
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Global reference to the object's runtime class, owned by this wrapper; every method ID in
	/// this file is looked up against it.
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

	public static global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupInitiatorActivity? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupInitiatorActivity> (handle, transfer);
	}

	/// <summary>
	/// Called in the base-constructor argument, so a wrongly typed handle fails with
	/// InvalidCastException naming its actual class before the base constructor takes it.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "keepass2android.javafilestorage.JavaFileStorage.FileStorageSetupInitiatorActivity"));
		return handle;
	}

	/// <summary>
	/// Deletes the class reference only if it is still set and zeroes it, making repeated Dispose
	/// calls harmless to the reference.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// The local class reference from GetObjectClass lasts only for this JNI frame, so it is copied
	/// to a global reference and the local copy deleted.
	/// </summary>
	public IJavaFileStorageFileStorageSetupInitiatorActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("keepass2android/javafilestorage/JavaFileStorage$FileStorageSetupInitiatorActivity", typeof (IJavaFileStorageFileStorageSetupInitiatorActivityInvoker));

	IntPtr id_getActivity;
#pragma warning disable 0169
	static Delegate? cb_getActivity;

	/// <summary>
	/// Delegate for n_GetActivity, built once with the PP_L shape because the Java method takes no
	/// arguments and returns an object reference.
	/// </summary>
	static Delegate GetGetActivityHandler ()
	{
		if (cb_getActivity == null)
			cb_getActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActivity);
		return cb_getActivity;
	}

	/// <summary>
	/// ToLocalJniHandle returns the managed Activity to Java as a local reference that becomes the
	/// Java method's result.
	/// </summary>
	static IntPtr n_GetActivity (IntPtr jnienv, IntPtr native__this)
	{
		global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupInitiatorActivity __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupInitiatorActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = JNIEnv.ToLocalJniHandle (__this.Activity);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// GetObject wraps the returned Activity handle and takes over its local reference through
	/// TransferLocalRef.
	/// </summary>
	public unsafe global::Android.App.Activity? Activity {
		get {
			if (id_getActivity == IntPtr.Zero)
				id_getActivity = JNIEnv.GetMethodID (class_ref, "getActivity", "()Landroid/app/Activity;");
			var __ret = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (JNIEnv.CallObjectMethod (Handle, id_getActivity), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}

	IntPtr id_onImmediateResult_IILandroid_content_Intent_;
#pragma warning disable 0169
	static Delegate? cb_onImmediateResult_IILandroid_content_Intent_;

	/// <summary>
	/// Uses the PPIIL_V shape: two ints and one object reference, no return value, matching
	/// "(IILandroid/content/Intent;)V".
	/// </summary>
	static Delegate GetOnImmediateResult_IILandroid_content_Intent_Handler ()
	{
		if (cb_onImmediateResult_IILandroid_content_Intent_ == null)
			cb_onImmediateResult_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_OnImmediateResult_IILandroid_content_Intent_);
		return cb_onImmediateResult_IILandroid_content_Intent_;
	}

	/// <summary>
	/// The two ints pass through unchanged; the Intent handle is wrapped without taking ownership,
	/// since the JNI caller owns it.
	/// </summary>
	static void n_OnImmediateResult_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
	{
		global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupInitiatorActivity __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupInitiatorActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p2, JniHandleOwnership.DoNotTransfer);
		__this.OnImmediateResult (p0, p1, p2);
	}
#pragma warning restore 0169

	/// <summary>
	/// The Intent wrapper goes straight into a JValue, so no temporary reference is made or
	/// deleted. The JValue order p0, p1, p2 must match the signature
	/// "(IILandroid/content/Intent;)V".
	/// </summary>
	public unsafe void OnImmediateResult (int p0, int p1, global::Android.Content.Intent? p2)
	{
		if (id_onImmediateResult_IILandroid_content_Intent_ == IntPtr.Zero)
			id_onImmediateResult_IILandroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onImmediateResult", "(IILandroid/content/Intent;)V");
		JNIEnv.CallVoidMethod (Handle, id_onImmediateResult_IILandroid_content_Intent_, new JValue (p0), new JValue (p1), new JValue (p2));
	}

	IntPtr id_performManualFileSelect_ZILjava_lang_String_;
#pragma warning disable 0169
	static Delegate? cb_performManualFileSelect_ZILjava_lang_String_;

	/// <summary>
	/// Delegate shape PPZIL_V matches the Java order bool, int, String.
	/// </summary>
	static Delegate GetPerformManualFileSelect_ZILjava_lang_String_Handler ()
	{
		if (cb_performManualFileSelect_ZILjava_lang_String_ == null)
			cb_performManualFileSelect_ZILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIL_V) n_PerformManualFileSelect_ZILjava_lang_String_);
		return cb_performManualFileSelect_ZILjava_lang_String_;
	}

	/// <summary>
	/// The Java string is read into a managed string without taking its reference; the bool and int
	/// arrive as plain values.
	/// </summary>
	static void n_PerformManualFileSelect_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, int p1, IntPtr native_p2)
	{
		global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupInitiatorActivity __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupInitiatorActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
		__this.PerformManualFileSelect (p0, p1, p2);
	}
#pragma warning restore 0169

	/// <summary>
	/// Only the string needs a temporary Java reference, created before the call and deleted after.
	/// The arguments are passed as bool, int, string to match "(ZILjava/lang/String;)V".
	/// </summary>
	public unsafe void PerformManualFileSelect (bool p0, int p1, string? p2)
	{
		if (id_performManualFileSelect_ZILjava_lang_String_ == IntPtr.Zero)
			id_performManualFileSelect_ZILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "performManualFileSelect", "(ZILjava/lang/String;)V");
		IntPtr native_p2 = JNIEnv.NewString (p2);
		JNIEnv.CallVoidMethod (Handle, id_performManualFileSelect_ZILjava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2));
		JNIEnv.DeleteLocalRef (native_p2);
	}

	IntPtr id_startFileUsageProcess_Ljava_lang_String_IZ;
#pragma warning disable 0169
	static Delegate? cb_startFileUsageProcess_Ljava_lang_String_IZ;

	/// <summary>
	/// Shape PPLIZ_V: string reference, int, bool, matching "(Ljava/lang/String;IZ)V".
	/// </summary>
	static Delegate GetStartFileUsageProcess_Ljava_lang_String_IZHandler ()
	{
		if (cb_startFileUsageProcess_Ljava_lang_String_IZ == null)
			cb_startFileUsageProcess_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_StartFileUsageProcess_Ljava_lang_String_IZ);
		return cb_startFileUsageProcess_Ljava_lang_String_IZ;
	}

	/// <summary>
	/// Incoming string converted without taking ownership; int and bool are forwarded in their Java
	/// order.
	/// </summary>
	static void n_StartFileUsageProcess_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
	{
		global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupInitiatorActivity __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupInitiatorActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.StartFileUsageProcess (p0, p1, p2);
	}
#pragma warning restore 0169

	/// <summary>
	/// Argument order string, int, bool here differs from StartSelectFileProcess, which takes bool
	/// before int, so each JValue list must follow its own signature.
	/// </summary>
	public unsafe void StartFileUsageProcess (string? p0, int p1, bool p2)
	{
		if (id_startFileUsageProcess_Ljava_lang_String_IZ == IntPtr.Zero)
			id_startFileUsageProcess_Ljava_lang_String_IZ = JNIEnv.GetMethodID (class_ref, "startFileUsageProcess", "(Ljava/lang/String;IZ)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JNIEnv.CallVoidMethod (Handle, id_startFileUsageProcess_Ljava_lang_String_IZ, new JValue (native_p0), new JValue (p1), new JValue (p2));
		JNIEnv.DeleteLocalRef (native_p0);
	}

	IntPtr id_startSelectFileProcess_Ljava_lang_String_ZI;
#pragma warning disable 0169
	static Delegate? cb_startSelectFileProcess_Ljava_lang_String_ZI;

	/// <summary>
	/// Shape PPLZI_V: string reference, then bool, then int, matching "(Ljava/lang/String;ZI)V".
	/// </summary>
	static Delegate GetStartSelectFileProcess_Ljava_lang_String_ZIHandler ()
	{
		if (cb_startSelectFileProcess_Ljava_lang_String_ZI == null)
			cb_startSelectFileProcess_Ljava_lang_String_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZI_V) n_StartSelectFileProcess_Ljava_lang_String_ZI);
		return cb_startSelectFileProcess_Ljava_lang_String_ZI;
	}

	/// <summary>
	/// Converts the incoming string without owning its reference and forwards the bool and int
	/// unchanged.
	/// </summary>
	static void n_StartSelectFileProcess_Ljava_lang_String_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2)
	{
		global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupInitiatorActivity __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupInitiatorActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.StartSelectFileProcess (p0, p1, p2);
	}
#pragma warning restore 0169

	/// <summary>
	/// The string becomes a local reference for the call and is deleted afterwards. The
	/// bool-before-int order matches "(Ljava/lang/String;ZI)V".
	/// </summary>
	public unsafe void StartSelectFileProcess (string? p0, bool p1, int p2)
	{
		if (id_startSelectFileProcess_Ljava_lang_String_ZI == IntPtr.Zero)
			id_startSelectFileProcess_Ljava_lang_String_ZI = JNIEnv.GetMethodID (class_ref, "startSelectFileProcess", "(Ljava/lang/String;ZI)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JNIEnv.CallVoidMethod (Handle, id_startSelectFileProcess_Ljava_lang_String_ZI, new JValue (native_p0), new JValue (p1), new JValue (p2));
		JNIEnv.DeleteLocalRef (native_p0);
	}
}
