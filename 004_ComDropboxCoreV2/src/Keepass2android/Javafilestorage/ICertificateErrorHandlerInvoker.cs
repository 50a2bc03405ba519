/*
 * Wraps a Java object implementing ICertificateErrorHandler so managed code can call its two
 * boolean methods, and holds the callbacks that let Java call a managed implementation. The
 * constructor first checks the object's type, then keeps a global reference to its runtime class.
 * Each outgoing call looks up its method ID against that class on first use, caches it in a field
 * and calls through JNIEnv. Each n_ callback goes the other way: it finds the managed object for
 * the incoming handle and calls the interface member. Its Get…Handler wraps that callback in a
 * delegate once, and Dispose frees the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Keepass2android.Javafilestorage;

[Register ("keepass2android/javafilestorage/ICertificateErrorHandler", DoNotGenerateAcw=true)]
internal partial class ICertificateErrorHandlerInvoker : global::Java.Lang.Object, global::Keepass2android.Javafilestorage.ICertificateErrorHandler {
	/// <summary>
	/// Class reference of the interface type itself, taken from the shared members table; Validate
	/// tests incoming handles against it.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Global reference to the wrapped object's own runtime class, owned by this instance: created
	/// in the constructor, released in Dispose, and used for every method ID lookup below.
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

	public static global::Keepass2android.Javafilestorage.ICertificateErrorHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.ICertificateErrorHandler> (handle, transfer);
	}

	/// <summary>
	/// Runs as the base-constructor argument, so a handle whose object is not an instance of the
	/// interface throws InvalidCastException, naming its actual Java class, before the wrapper
	/// takes the handle.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "keepass2android.javafilestorage.ICertificateErrorHandler"));
		return handle;
	}

	/// <summary>
	/// Deletes the global class reference only while it is set and then zeroes the field, so a
	/// second Dispose skips the delete instead of freeing the reference twice.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// GetObjectClass returns a local reference, which JNI only keeps valid for the current native
	/// frame. It is promoted to a global reference that lives as long as the wrapper, and the local
	/// one is deleted at once.
	/// </summary>
	public ICertificateErrorHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("keepass2android/javafilestorage/ICertificateErrorHandler", typeof (ICertificateErrorHandlerInvoker));

	IntPtr id_alwaysFailOnValidationError;
#pragma warning disable 0169
	static Delegate? cb_alwaysFailOnValidationError;

	/// <summary>
	/// Builds the JNI callback delegate for n_AlwaysFailOnValidationError on first request and
	/// keeps it in a static field, so every instance and later request reuses the same delegate.
	/// </summary>
	static Delegate GetAlwaysFailOnValidationErrorHandler ()
	{
		if (cb_alwaysFailOnValidationError == null)
			cb_alwaysFailOnValidationError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AlwaysFailOnValidationError);
		return cb_alwaysFailOnValidationError;
	}

	/// <summary>
	/// Called from Java with the object's handle; DoNotTransfer looks up the managed object without
	/// taking ownership, because the reference belongs to the JNI caller.
	/// </summary>
	static bool n_AlwaysFailOnValidationError (IntPtr jnienv, IntPtr native__this)
	{
		global::Keepass2android.Javafilestorage.ICertificateErrorHandler __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.ICertificateErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.AlwaysFailOnValidationError ();
	}
#pragma warning restore 0169

	/// <summary>
	/// The method ID is looked up on the first call and reused afterwards; IntPtr.Zero marks that
	/// no lookup has happened yet for this instance.
	/// </summary>
	public unsafe bool AlwaysFailOnValidationError ()
	{
		if (id_alwaysFailOnValidationError == IntPtr.Zero)
			id_alwaysFailOnValidationError = JNIEnv.GetMethodID (class_ref, "alwaysFailOnValidationError", "()Z");
		var __ret = JNIEnv.CallBooleanMethod (Handle, id_alwaysFailOnValidationError);
		return __ret;
	}

	IntPtr id_onValidationError_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate? cb_onValidationError_Ljava_lang_String_;

	static Delegate GetOnValidationError_Ljava_lang_String_Handler ()
	{
		if (cb_onValidationError_Ljava_lang_String_ == null)
			cb_onValidationError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnValidationError_Ljava_lang_String_);
		return cb_onValidationError_Ljava_lang_String_;
	}

	/// <summary>
	/// The incoming Java string is read into a managed string without taking its reference, and the
	/// managed bool result goes straight back to Java.
	/// </summary>
	static bool n_OnValidationError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Keepass2android.Javafilestorage.ICertificateErrorHandler __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.ICertificateErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.OnValidationError (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// p0 becomes a new Java string local reference, passed as the only argument and deleted once
	/// the call returns; the bool result needs no cleanup.
	/// </summary>
	public unsafe bool OnValidationError (string? p0)
	{
		if (id_onValidationError_Ljava_lang_String_ == IntPtr.Zero)
			id_onValidationError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onValidationError", "(Ljava/lang/String;)Z");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		var __ret = JNIEnv.CallBooleanMethod (Handle, id_onValidationError_Ljava_lang_String_, new JValue (native_p0));
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}
}
