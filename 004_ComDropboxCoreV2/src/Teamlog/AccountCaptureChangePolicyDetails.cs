/*
 * Wraps a Java object that pairs a new AccountCapturePolicy value with a previous one, the
 * previous one being passed only through the two-argument constructor, and lets managed code read
 * both back or get a multiline text form. Every call from managed code to Java goes through the
 * shared static _members table. The handler factories named in the Register attributes let Java
 * calls to getNewValue, getPreviousValue and toStringMultiline reach managed overrides through the
 * n_ callbacks. The constructors first create the Java instance, then attach its handle, then run
 * the Java constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog;

[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/AccountCaptureChangePolicyDetails", DoNotGenerateAcw=true)]
public class AccountCaptureChangePolicyDetails : global::Java.Lang.Object {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='AccountCaptureChangePolicyDetails']/method[@name='getNewValue' and count(parameter)=0]"
	[Register ("getNewValue", "()Lcom/dropbox/core/v2/teamlog/AccountCapturePolicy;", "GetGetNewValueHandler")]
	public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.AccountCapturePolicy? NewValue {
		get {
			const string __id = "getNewValue.()Lcom/dropbox/core/v2/teamlog/AccountCapturePolicy;";
			// For an instance of a managed subclass, InvokeVirtualObjectMethod calls the Java
			// method non-virtually, so an override that calls base.NewValue gets the Java value
			// rather than looping back into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local reference passes to the wrapper, which owns it from then on.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccountCapturePolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='AccountCaptureChangePolicyDetails']/method[@name='getPreviousValue' and count(parameter)=0]"
	[Register ("getPreviousValue", "()Lcom/dropbox/core/v2/teamlog/AccountCapturePolicy;", "GetGetPreviousValueHandler")]
	public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.AccountCapturePolicy? PreviousValue {
		get {
			const string __id = "getPreviousValue.()Lcom/dropbox/core/v2/teamlog/AccountCapturePolicy;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccountCapturePolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='AccountCaptureChangePolicyDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
	[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
	public virtual unsafe string? ToStringMultiline ()
	{
		const string __id = "toStringMultiline.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// The Java string is turned into a managed string, and its local reference is released.
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Caches the callback delegate for getNewValue, which is created once on first request.
	/// </summary>
	static Delegate? cb_getNewValue;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on NewValue and called by the runtime when registering
	/// native methods for a managed subclass; no C# code calls it, so the unused-member warning is
	/// silenced.
	/// </summary>
	static Delegate GetGetNewValueHandler ()
	{
		if (cb_getNewValue is null)
			cb_getNewValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewValue);
		return cb_getNewValue;
	}

	/// <summary>
	/// Runs when Java calls getNewValue: it finds the managed peer without taking Java's reference,
	/// reads the property so any override runs, and returns a new local reference as the result.
	/// </summary>
	static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureChangePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.NewValue);
	}
#pragma warning restore 0169

	static Delegate? cb_getPreviousValue;
#pragma warning disable 0169
	/// <summary>
	/// Does for getPreviousValue what the getNewValue handler does.
	/// </summary>
	static Delegate GetGetPreviousValueHandler ()
	{
		if (cb_getPreviousValue is null)
			cb_getPreviousValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviousValue);
		return cb_getPreviousValue;
	}

	static IntPtr n_GetPreviousValue (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureChangePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
	/// Returns the managed multiline text to Java as a new Java string reference.
	/// </summary>
	static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureChangePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ToStringMultiline ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Wraps an existing Java reference; transfer decides who owns it.
	/// </summary>
	protected AccountCaptureChangePolicyDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='AccountCaptureChangePolicyDetails']/constructor[@name='AccountCaptureChangePolicyDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.AccountCapturePolicy']]"
	[Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/AccountCapturePolicy;)V", "")]
	public unsafe AccountCaptureChangePolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.AccountCapturePolicy newValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If the runtime has already attached a handle while activating this peer for an existing
		// Java object, the constructor creates no second Java object.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument becomes a zero handle, which the Java side sees as null.
			__args [0] = new JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
			// GetType() makes a managed subclass get an instance of its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/AccountCapturePolicy;)V", GetType (), __args);
			// Attaching the handle before FinishCreateInstance lets virtual calls made by the Java
			// constructor reach this managed object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/AccountCapturePolicy;)V", this, __args);
		} finally {
			// KeepAlive stops the argument's wrapper from being collected, which would release its
			// Java reference, until the JNI calls using its handle are done.
			global::System.GC.KeepAlive (newValue);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='AccountCaptureChangePolicyDetails']/constructor[@name='AccountCaptureChangePolicyDetails' and count(parameter)=2 and parameter[1][@type='com.dropbox.core.v2.teamlog.AccountCapturePolicy'] and parameter[2][@type='com.dropbox.core.v2.teamlog.AccountCapturePolicy']]"
	[Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/AccountCapturePolicy;Lcom/dropbox/core/v2/teamlog/AccountCapturePolicy;)V", "")]
	public unsafe AccountCaptureChangePolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.AccountCapturePolicy newValue, global::Com.Dropbox.Core.V2.Teamlog.AccountCapturePolicy previousValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Arguments must stay in the Java constructor's order, new value first and previous
			// value second.
			__args [0] = new JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
			__args [1] = new JniArgumentValue ((previousValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/AccountCapturePolicy;Lcom/dropbox/core/v2/teamlog/AccountCapturePolicy;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/AccountCapturePolicy;Lcom/dropbox/core/v2/teamlog/AccountCapturePolicy;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (newValue);
			global::System.GC.KeepAlive (previousValue);
		}
	}

	/// <summary>
	/// Holds this class's JNI lookups, shared by the members above; the class path must match the
	/// type's Register attribute.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/AccountCaptureChangePolicyDetails", typeof (AccountCaptureChangePolicyDetails));
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// These overrides let the runtime find this binding's member table, Java class and managed
	/// type when it dispatches calls on instances.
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
