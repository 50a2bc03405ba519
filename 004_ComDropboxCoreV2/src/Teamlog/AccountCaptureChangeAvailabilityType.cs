/*
 * Wraps a Java object that holds a description string, which managed code supplies once at
 * construction and reads back through Description or as multiline text through ToStringMultiline.
 * Each getter forwards to the Java method through _members and converts the Java string it gets
 * back. The n_ callbacks run the other way, so Java calls can reach managed overrides of those two
 * members.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog;

[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/AccountCaptureChangeAvailabilityType", DoNotGenerateAcw=true)]
public class AccountCaptureChangeAvailabilityType : global::Java.Lang.Object {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='AccountCaptureChangeAvailabilityType']/method[@name='getDescription' and count(parameter)=0]"
	[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
	public virtual unsafe string? Description {
		get {
			const string __id = "getDescription.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString converts the Java string to a managed one and releases the local reference
			// it received.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='AccountCaptureChangeAvailabilityType']/method[@name='toStringMultiline' and count(parameter)=0]"
	[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
	public virtual unsafe string? ToStringMultiline ()
	{
		const string __id = "toStringMultiline.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Caches the callback delegate; it is built on the first registration request and reused after
	/// that.
	/// </summary>
	static Delegate? cb_getDescription;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on Description; the runtime calls it when a managed subclass
	/// needs its native methods registered.
	/// </summary>
	static Delegate GetGetDescriptionHandler ()
	{
		if (cb_getDescription is null)
			cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
		return cb_getDescription;
	}

	/// <summary>
	/// Finds the managed peer without taking ownership of Java's reference, then turns the managed
	/// Description back into a new Java string for the caller.
	/// </summary>
	static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureChangeAvailabilityType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Description);
	}
#pragma warning restore 0169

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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureChangeAvailabilityType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ToStringMultiline ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Wraps an existing Java reference; transfer decides whether this peer owns it.
	/// </summary>
	protected AccountCaptureChangeAvailabilityType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='AccountCaptureChangeAvailabilityType']/constructor[@name='AccountCaptureChangeAvailabilityType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe AccountCaptureChangeAvailabilityType (string description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The handle is already set when the runtime activates this peer for an existing Java
		// object, and in that case no new Java instance is created.
		if (Handle != IntPtr.Zero)
			return;

		// The description becomes a Java string local reference, which the finally block deletes
		// once the constructor has run; the Java object holds its own reference if it keeps the
		// string.
		var native_description = JNIEnv.NewString (description);

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_description);
			// Passing GetType() means a managed subclass is created as its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			// The handle is attached before the Java constructor runs, so virtual calls made
			// during that constructor can reach this managed object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_description);
		}
	}

	/// <summary>
	/// Holds the JNI lookups for this class and is shared by all of its members; the class path
	/// must match the Register attribute.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/AccountCaptureChangeAvailabilityType", typeof (AccountCaptureChangeAvailabilityType));
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// These overrides give the runtime this binding's member table, Java class and managed type
	/// for dispatching calls.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

}
