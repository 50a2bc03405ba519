/*
 * Wraps a Java object that carries a new availability value, and a previous one when the
 * two-argument constructor is used, so managed code can build one and read both values or a
 * multiline text form. Calls from managed code to Java go through the static _members table. The
 * Register attributes name handler factories, so when a managed subclass overrides NewValue,
 * PreviousValue or ToStringMultiline, Java calls to the matching method reach the n_ callbacks,
 * which find the managed peer and run the override. Construction follows a fixed order: create the
 * Java instance, attach its handle, then run the Java constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog;

[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/AccountCaptureChangeAvailabilityDetails", DoNotGenerateAcw=true)]
public class AccountCaptureChangeAvailabilityDetails : global::Java.Lang.Object {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='AccountCaptureChangeAvailabilityDetails']/method[@name='getNewValue' and count(parameter)=0]"
	[Register ("getNewValue", "()Lcom/dropbox/core/v2/teamlog/AccountCaptureAvailability;", "GetGetNewValueHandler")]
	public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureAvailability? NewValue {
		get {
			const string __id = "getNewValue.()Lcom/dropbox/core/v2/teamlog/AccountCaptureAvailability;";
			// InvokeVirtualObjectMethod dispatches on the Java object, and for an instance of a
			// managed subclass it calls the Java method non-virtually, so an override can use
			// base.NewValue without calling back into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The local reference in the result is handed to the wrapper, which then owns it.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureAvailability> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='AccountCaptureChangeAvailabilityDetails']/method[@name='getPreviousValue' and count(parameter)=0]"
	[Register ("getPreviousValue", "()Lcom/dropbox/core/v2/teamlog/AccountCaptureAvailability;", "GetGetPreviousValueHandler")]
	public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureAvailability? PreviousValue {
		get {
			const string __id = "getPreviousValue.()Lcom/dropbox/core/v2/teamlog/AccountCaptureAvailability;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureAvailability> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='AccountCaptureChangeAvailabilityDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
	[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
	public virtual unsafe string? ToStringMultiline ()
	{
		const string __id = "toStringMultiline.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// GetString turns the Java string into a managed string and releases the local reference
		// it was given.
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Caches the delegate for the Java-to-managed callback; it is built on first request and
	/// reused after that.
	/// </summary>
	static Delegate? cb_getNewValue;
#pragma warning disable 0169
	static Delegate GetGetNewValueHandler ()
	{
		if (cb_getNewValue is null)
			cb_getNewValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewValue);
		return cb_getNewValue;
	}

	/// <summary>
	/// Entry point for Java calls to getNewValue: it finds the managed peer without taking
	/// ownership of the caller's reference, then reads the property, so an override runs.
	/// </summary>
	static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureChangeAvailabilityDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle produces a new local reference that Java receives as the method's
		// result.
		return JNIEnv.ToLocalJniHandle (__this.NewValue);
	}
#pragma warning restore 0169

	static Delegate? cb_getPreviousValue;
#pragma warning disable 0169
	/// <summary>
	/// Follows the same pattern as the getNewValue handler, for getPreviousValue.
	/// </summary>
	static Delegate GetGetPreviousValueHandler ()
	{
		if (cb_getPreviousValue is null)
			cb_getPreviousValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviousValue);
		return cb_getPreviousValue;
	}

	static IntPtr n_GetPreviousValue (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureChangeAvailabilityDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.PreviousValue);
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

	/// <summary>
	/// Converts the managed result into a new Java string reference, which is returned to the Java
	/// caller.
	/// </summary>
	static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureChangeAvailabilityDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ToStringMultiline ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Wraps an existing Java reference instead of creating a new Java object; transfer decides who
	/// owns that reference.
	/// </summary>
	protected AccountCaptureChangeAvailabilityDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='AccountCaptureChangeAvailabilityDetails']/constructor[@name='AccountCaptureChangeAvailabilityDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.AccountCaptureAvailability']]"
	[Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/AccountCaptureAvailability;)V", "")]
	public unsafe AccountCaptureChangeAvailabilityDetails (global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureAvailability newValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set when the runtime is activating this managed peer for a Java
		// object that already exists, so the constructor returns instead of creating a second Java
		// object.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null newValue is passed as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
			// Passing GetType() lets a managed subclass get an instance of its own Java class
			// rather than this base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/AccountCaptureAvailability;)V", GetType (), __args);
			// The handle is attached before FinishCreateInstance runs the Java constructor, so any
			// virtual calls made by that constructor can already reach this managed object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/AccountCaptureAvailability;)V", this, __args);
		} finally {
			// KeepAlive keeps the argument's wrapper, and with it its Java reference, from being
			// collected before the JNI calls that use its handle have finished.
			global::System.GC.KeepAlive (newValue);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='AccountCaptureChangeAvailabilityDetails']/constructor[@name='AccountCaptureChangeAvailabilityDetails' and count(parameter)=2 and parameter[1][@type='com.dropbox.core.v2.teamlog.AccountCaptureAvailability'] and parameter[2][@type='com.dropbox.core.v2.teamlog.AccountCaptureAvailability']]"
	[Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/AccountCaptureAvailability;Lcom/dropbox/core/v2/teamlog/AccountCaptureAvailability;)V", "")]
	public unsafe AccountCaptureChangeAvailabilityDetails (global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureAvailability newValue, global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureAvailability previousValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Arguments follow the Java constructor's order, new value first and previous value
			// second; swapping them would record the two values the wrong way round.
			__args [0] = new JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
			__args [1] = new JniArgumentValue ((previousValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/AccountCaptureAvailability;Lcom/dropbox/core/v2/teamlog/AccountCaptureAvailability;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/AccountCaptureAvailability;Lcom/dropbox/core/v2/teamlog/AccountCaptureAvailability;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (newValue);
			global::System.GC.KeepAlive (previousValue);
		}
	}

	/// <summary>
	/// Holds this class's JNI lookups for the members above; the class path must match the Register
	/// attribute on the type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/AccountCaptureChangeAvailabilityDetails", typeof (AccountCaptureChangeAvailabilityDetails));
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// These overrides report this binding's member table, Java class and managed type, which the
	/// runtime uses to tell a plain binding instance from a managed subclass.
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
