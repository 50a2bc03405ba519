/*
 * Wraps a Java object that implements the interface
 * com/dropbox/core/v2/callbacks/DbxGlobalCallbackFactory, so managed code can call its two factory
 * methods. The constructor first checks the object against the interface, then keeps a global
 * reference to the object's actual class. Each factory method looks up its JNI method ID on that
 * class at its first call, caches it per instance, and wraps the returned Java callback in a
 * managed wrapper. The static n_ methods and their cached delegates carry calls the other way,
 * from Java into a managed implementation. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Callbacks;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.dropbox.core.v2.callbacks']/interface[@name='DbxGlobalCallbackFactory']"
[Register("com/dropbox/core/v2/callbacks/DbxGlobalCallbackFactory", DoNotGenerateAcw=true)]
internal partial class IDbxGlobalCallbackFactoryInvoker : global::Java.Lang.Object, global::Com.Dropbox.Core.V2.Callbacks.IDbxGlobalCallbackFactory {
	/// <summary>
	/// Handle of the interface's own Java class, which Validate tests handles against; method
	/// lookups use class_ref instead.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Global reference to the wrapped object's runtime class, owned by this instance, reported as
	/// ThresholdClass and freed in Dispose.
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

	public static global::Com.Dropbox.Core.V2.Callbacks.IDbxGlobalCallbackFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Callbacks.IDbxGlobalCallbackFactory> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Runs before the base constructor, so a handle of the wrong class throws
		// InvalidCastException naming both classes and is never bound to a wrapper.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.dropbox.core.v2.callbacks.DbxGlobalCallbackFactory"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Zeroing the field after deleting makes a second Dispose skip the delete instead of
		// freeing the same global reference twice.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IDbxGlobalCallbackFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that stops being valid when the current native
		// frame ends, so it is copied to a global one and the local is deleted at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/callbacks/DbxGlobalCallbackFactory", typeof (IDbxGlobalCallbackFactoryInvoker));

	/// <summary>
	/// JNI method ID for createNetworkErrorCallback; stays zero until the first call looks it up on
	/// class_ref.
	/// </summary>
	IntPtr id_createNetworkErrorCallback_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate? cb_createNetworkErrorCallback_Ljava_lang_String_;

	/// <summary>
	/// Connector for a managed implementation of the interface; it builds the delegate for the n_
	/// method below once and reuses it.
	/// </summary>
	static Delegate GetCreateNetworkErrorCallback_Ljava_lang_String_Handler ()
	{
		if (cb_createNetworkErrorCallback_Ljava_lang_String_ == null)
			cb_createNetworkErrorCallback_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateNetworkErrorCallback_Ljava_lang_String_);
		return cb_createNetworkErrorCallback_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the Java string argument without taking its reference, calls the managed
	/// implementation, and returns the resulting callback to Java as a new local reference.
	/// </summary>
	static IntPtr n_CreateNetworkErrorCallback_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dropbox.Core.V2.Callbacks.IDbxGlobalCallbackFactory __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Callbacks.IDbxGlobalCallbackFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.CreateNetworkErrorCallback (p0));
	}

#pragma warning restore 0169

	IntPtr id_createRouteErrorCallback_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate? cb_createRouteErrorCallback_Ljava_lang_String_Ljava_lang_Object_;

	static Delegate GetCreateRouteErrorCallback_Ljava_lang_String_Ljava_lang_Object_Handler ()
	{
		if (cb_createRouteErrorCallback_Ljava_lang_String_Ljava_lang_Object_ == null)
			cb_createRouteErrorCallback_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateRouteErrorCallback_Ljava_lang_String_Ljava_lang_Object_);
		return cb_createRouteErrorCallback_Ljava_lang_String_Ljava_lang_Object_;
	}

	static IntPtr n_CreateRouteErrorCallback_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Dropbox.Core.V2.Callbacks.IDbxGlobalCallbackFactory __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Callbacks.IDbxGlobalCallbackFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// The second argument may be any Java object and is wrapped without taking over the
		// caller's reference.
		global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.CreateRouteErrorCallback (p0, p1));
	}

#pragma warning restore 0169

	public unsafe global::Com.Dropbox.Core.V2.Callbacks.DbxNetworkErrorCallback CreateNetworkErrorCallback (string? p0)
	{
		// The signature picks the method taking one String and returning a
		// DbxNetworkErrorCallback; the ID found is cached in the instance field for later calls.
		if (id_createNetworkErrorCallback_Ljava_lang_String_ == IntPtr.Zero)
			id_createNetworkErrorCallback_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createNetworkErrorCallback", "(Ljava/lang/String;)Lcom/dropbox/core/v2/callbacks/DbxNetworkErrorCallback;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// TransferLocalRef hands the returned reference to the new wrapper; the string's local
		// reference belongs to this method and is deleted right after the call.
		global::Com.Dropbox.Core.V2.Callbacks.DbxNetworkErrorCallback __ret = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Callbacks.DbxNetworkErrorCallback> (JNIEnv.CallObjectMethod  (Handle, id_createNetworkErrorCallback_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef)!;
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

	public unsafe global::Com.Dropbox.Core.V2.Callbacks.DbxRouteErrorCallback CreateRouteErrorCallback (string? p0, global::Java.Lang.Object? p1)
	{
		// Same lookup as above, for the method taking a String and an Object and returning a
		// DbxRouteErrorCallback.
		if (id_createRouteErrorCallback_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
			id_createRouteErrorCallback_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "createRouteErrorCallback", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/dropbox/core/v2/callbacks/DbxRouteErrorCallback;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Both argument references are local, owned here, and are deleted once the Java call
		// returns.
		IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
		global::Com.Dropbox.Core.V2.Callbacks.DbxRouteErrorCallback __ret = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Callbacks.DbxRouteErrorCallback> (JNIEnv.CallObjectMethod  (Handle, id_createRouteErrorCallback_Ljava_lang_String_Ljava_lang_Object_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef)!;
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		return __ret;
	}

}
