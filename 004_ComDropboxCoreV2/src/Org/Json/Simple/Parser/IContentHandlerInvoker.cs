/*
 * Lets managed code call a Java object that implements org.json.simple.parser.ContentHandler
 * through IContentHandler. Calls run in two directions. Each public method caches a JNI method ID
 * resolved against class_ref and then invokes the Java method on Handle. Each static n_ method
 * handles the reverse direction: it takes a call arriving from Java, finds the managed
 * IContentHandler peer for native__this, and forwards the call to it. The matching Get…Handler
 * method creates the delegate that wraps it on first use and caches it. The constructor has to
 * succeed before any call, since it checks the Java type and creates the class_ref that every
 * method ID lookup uses. Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Json.Simple.Parser;

[Register ("org/json/simple/parser/ContentHandler", DoNotGenerateAcw=true)]
internal partial class IContentHandlerInvoker : global::Java.Lang.Object, global::Org.Json.Simple.Parser.IContentHandler {
	/// <summary>
	/// This is the ContentHandler interface class taken from the static table, and only Validate
	/// uses it. The runtime class of the wrapped object is held separately in class_ref.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// A global reference to the wrapped object's runtime class, and IntPtr.Zero after Dispose.
	/// Every GetMethodID below resolves against it.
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
		// Unlike the other peers, this returns the per-instance runtime class rather than a class
		// shared by every instance.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Returns the managed peer for handle, creating one if needed. transfer is passed through
	/// unchanged.
	/// </summary>
	public static global::Org.Json.Simple.Parser.IContentHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Json.Simple.Parser.IContentHandler> (handle, transfer);
	}

	/// <summary>
	/// Runs inside the base(...) argument, so it executes before the base constructor. A handle of
	/// the wrong Java type therefore throws InvalidCastException before any wrapper state exists.
	/// The message names the handle's actual Java class and the interface it was expected to
	/// implement.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "org.json.simple.parser.ContentHandler"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// The guard, together with zeroing the field afterwards, means a second Dispose does not
		// delete the same global reference again.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IContentHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that lasts only for the current JNI frame.
		// Promoting it to a global reference lets class_ref outlive this call, and the local copy
		// is then deleted straight away.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Static table keyed to the interface name. Both JniPeerMembers and java_class_ref read from
	/// it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/json/simple/parser/ContentHandler", typeof (IContentHandlerInvoker));

	/// <summary>
	/// Stays zero until the first EndArray call. That call resolves the ID against class_ref, and
	/// later calls on the same instance reuse it.
	/// </summary>
	IntPtr id_endArray;
#pragma warning disable 0169
	/// <summary>
	/// Static, so each wrapper delegate is created once and shared by every instance. The field
	/// also keeps the delegate from being collected.
	/// </summary>
	static Delegate? cb_endArray;

	static Delegate GetEndArrayHandler ()
	{
		// The delegate type matches n_EndArray, which takes two IntPtr arguments and returns bool.
		// Later calls return the cached delegate.
		if (cb_endArray == null)
			cb_endArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EndArray);
		return cb_endArray;
	}

	static bool n_EndArray (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves ownership of native__this with the JNI caller. The `!` asserts that
		// a managed peer is found.
		global::Org.Json.Simple.Parser.IContentHandler __this = global::Java.Lang.Object.GetObject<global::Org.Json.Simple.Parser.IContentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.EndArray ();
	}
#pragma warning restore 0169

	public unsafe bool EndArray ()
	{
		// "()Z" is the JNI descriptor for no arguments and a boolean result. It must match the
		// Java method, or GetMethodID fails to find it.
		if (id_endArray == IntPtr.Zero)
			id_endArray = JNIEnv.GetMethodID (class_ref, "endArray", "()Z");
		// The call goes through Handle, so the Java object's own implementation runs.
		var __ret = JNIEnv.CallBooleanMethod (Handle, id_endArray);
		return __ret;
	}

	IntPtr id_endJSON;
#pragma warning disable 0169
	static Delegate? cb_endJSON;

	static Delegate GetEndJSONHandler ()
	{
		if (cb_endJSON == null)
			cb_endJSON = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndJSON);
		return cb_endJSON;
	}

	/// <summary>
	/// The void path has the same shape as the boolean one, but uses the _JniMarshal_PP_V delegate
	/// type and has no result to return.
	/// </summary>
	static void n_EndJSON (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Json.Simple.Parser.IContentHandler __this = global::Java.Lang.Object.GetObject<global::Org.Json.Simple.Parser.IContentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.EndJSON ();
	}
#pragma warning restore 0169

	public unsafe void EndJSON ()
	{
		if (id_endJSON == IntPtr.Zero)
			id_endJSON = JNIEnv.GetMethodID (class_ref, "endJSON", "()V");
		JNIEnv.CallVoidMethod (Handle, id_endJSON);
	}

	IntPtr id_endObject;
#pragma warning disable 0169
	static Delegate? cb_endObject;

	static Delegate GetEndObjectHandler ()
	{
		if (cb_endObject == null)
			cb_endObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EndObject);
		return cb_endObject;
	}

	static bool n_EndObject (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Json.Simple.Parser.IContentHandler __this = global::Java.Lang.Object.GetObject<global::Org.Json.Simple.Parser.IContentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.EndObject ();
	}
#pragma warning restore 0169

	public unsafe bool EndObject ()
	{
		if (id_endObject == IntPtr.Zero)
			id_endObject = JNIEnv.GetMethodID (class_ref, "endObject", "()Z");
		var __ret = JNIEnv.CallBooleanMethod (Handle, id_endObject);
		return __ret;
	}

	IntPtr id_endObjectEntry;
#pragma warning disable 0169
	static Delegate? cb_endObjectEntry;

	static Delegate GetEndObjectEntryHandler ()
	{
		if (cb_endObjectEntry == null)
			cb_endObjectEntry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EndObjectEntry);
		return cb_endObjectEntry;
	}

	static bool n_EndObjectEntry (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Json.Simple.Parser.IContentHandler __this = global::Java.Lang.Object.GetObject<global::Org.Json.Simple.Parser.IContentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.EndObjectEntry ();
	}
#pragma warning restore 0169

	public unsafe bool EndObjectEntry ()
	{
		if (id_endObjectEntry == IntPtr.Zero)
			id_endObjectEntry = JNIEnv.GetMethodID (class_ref, "endObjectEntry", "()Z");
		var __ret = JNIEnv.CallBooleanMethod (Handle, id_endObjectEntry);
		return __ret;
	}

	IntPtr id_primitive_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate? cb_primitive_Ljava_lang_Object_;

	static Delegate GetPrimitive_Ljava_lang_Object_Handler ()
	{
		if (cb_primitive_Ljava_lang_Object_ == null)
			cb_primitive_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Primitive_Ljava_lang_Object_);
		return cb_primitive_Ljava_lang_Object_;
	}

	static bool n_Primitive_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Json.Simple.Parser.IContentHandler __this = global::Java.Lang.Object.GetObject<global::Org.Json.Simple.Parser.IContentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java argument is wrapped as a managed object without taking ownership, for the same
		// reason as native__this.
		var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.Primitive (p0);
	}
#pragma warning restore 0169

	public unsafe bool Primitive (Java.Lang.Object p0)
	{
		if (id_primitive_Ljava_lang_Object_ == IntPtr.Zero)
			id_primitive_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "primitive", "(Ljava/lang/Object;)Z");
		// JValue passes p0 as the single object argument. Its descriptor "(Ljava/lang/Object;)Z"
		// declares one Object parameter and a boolean result.
		var __ret = JNIEnv.CallBooleanMethod (Handle, id_primitive_Ljava_lang_Object_, new JValue (p0));
		return __ret;
	}

	IntPtr id_startArray;
#pragma warning disable 0169
	static Delegate? cb_startArray;

	static Delegate GetStartArrayHandler ()
	{
		if (cb_startArray == null)
			cb_startArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartArray);
		return cb_startArray;
	}

	static bool n_StartArray (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Json.Simple.Parser.IContentHandler __this = global::Java.Lang.Object.GetObject<global::Org.Json.Simple.Parser.IContentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.StartArray ();
	}
#pragma warning restore 0169

	public unsafe bool StartArray ()
	{
		if (id_startArray == IntPtr.Zero)
			id_startArray = JNIEnv.GetMethodID (class_ref, "startArray", "()Z");
		var __ret = JNIEnv.CallBooleanMethod (Handle, id_startArray);
		return __ret;
	}

	IntPtr id_startJSON;
#pragma warning disable 0169
	static Delegate? cb_startJSON;

	static Delegate GetStartJSONHandler ()
	{
		if (cb_startJSON == null)
			cb_startJSON = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartJSON);
		return cb_startJSON;
	}

	static void n_StartJSON (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Json.Simple.Parser.IContentHandler __this = global::Java.Lang.Object.GetObject<global::Org.Json.Simple.Parser.IContentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StartJSON ();
	}
#pragma warning restore 0169

	public unsafe void StartJSON ()
	{
		if (id_startJSON == IntPtr.Zero)
			id_startJSON = JNIEnv.GetMethodID (class_ref, "startJSON", "()V");
		JNIEnv.CallVoidMethod (Handle, id_startJSON);
	}

	IntPtr id_startObject;
#pragma warning disable 0169
	static Delegate? cb_startObject;

	static Delegate GetStartObjectHandler ()
	{
		if (cb_startObject == null)
			cb_startObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartObject);
		return cb_startObject;
	}

	static bool n_StartObject (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Json.Simple.Parser.IContentHandler __this = global::Java.Lang.Object.GetObject<global::Org.Json.Simple.Parser.IContentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.StartObject ();
	}
#pragma warning restore 0169

	public unsafe bool StartObject ()
	{
		if (id_startObject == IntPtr.Zero)
			id_startObject = JNIEnv.GetMethodID (class_ref, "startObject", "()Z");
		var __ret = JNIEnv.CallBooleanMethod (Handle, id_startObject);
		return __ret;
	}

	IntPtr id_startObjectEntry_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate? cb_startObjectEntry_Ljava_lang_String_;

	static Delegate GetStartObjectEntry_Ljava_lang_String_Handler ()
	{
		if (cb_startObjectEntry_Ljava_lang_String_ == null)
			cb_startObjectEntry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_StartObjectEntry_Ljava_lang_String_);
		return cb_startObjectEntry_Ljava_lang_String_;
	}

	static bool n_StartObjectEntry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Json.Simple.Parser.IContentHandler __this = global::Java.Lang.Object.GetObject<global::Org.Json.Simple.Parser.IContentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java string into a managed string. The local reference stays with the JNI
		// caller.
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.StartObjectEntry (p0);
	}
#pragma warning restore 0169

	public unsafe bool StartObjectEntry (string p0)
	{
		if (id_startObjectEntry_Ljava_lang_String_ == IntPtr.Zero)
			id_startObjectEntry_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startObjectEntry", "(Ljava/lang/String;)Z");
		// NewString creates a local reference that this method owns. It is deleted right after the
		// call so that repeated calls do not build up local references in the current JNI frame.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		var __ret = JNIEnv.CallBooleanMethod (Handle, id_startObjectEntry_Ljava_lang_String_, new JValue (native_p0));
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}
}
