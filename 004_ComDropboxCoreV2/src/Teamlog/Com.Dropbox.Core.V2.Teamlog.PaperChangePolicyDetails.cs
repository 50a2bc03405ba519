/*
 * Wraps a Java object that holds a new PaperEnabledPolicy value and, through the second
 * constructor, a previous one, so managed code can build it and read it back over JNI. Every
 * member goes through the static _members table, which ties the JNI class name to this managed
 * type and is shared by all instances. Each constructor first allocates the Java object, then
 * binds its reference to this peer, then runs the matching Java constructor. The getters call Java
 * methods by name and signature and wrap the reference that comes back. Each Java method also has
 * a cached delegate and an n_ entry point, so Java can reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog;

// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperChangePolicyDetails']"
[global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/PaperChangePolicyDetails", DoNotGenerateAcw=true)]
public partial class PaperChangePolicyDetails : global::Java.Lang.Object
{
	/// <summary>
	/// Raw JNI class reference for this binding, read from the shared member table instead of being
	/// looked up again.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the Java.Lang.Object base the shared member table, which it uses for method lookups on
	/// this instance.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, tells the base class which Java class and which managed type
	/// this binding stands for.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used to wrap a Java object that already exists; transfer says whether this peer takes over
	/// the reference it is given.
	/// </summary>
	protected PaperChangePolicyDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperChangePolicyDetails']/constructor[@name='PaperChangePolicyDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teampolicies.PaperEnabledPolicy']]"
	[Register (".ctor", "(Lcom/dropbox/core/v2/teampolicies/PaperEnabledPolicy;)V", "")]
	public unsafe PaperChangePolicyDetails (global::Com.Dropbox.Core.V2.Teampolicies.PaperEnabledPolicy newValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means a Java object is bound to this peer, so allocating
		// another one would give one managed object two Java counterparts.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// One JNI argument slot per constructor parameter, on the stack and valid only during
			// this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null policy is passed as a null reference; otherwise the wrapper's existing handle
			// is passed as it is.
			__args [0] = new JniArgumentValue (newValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
			// Allocates the Java instance without running its constructor; the signature string
			// must match the Java constructor exactly or the lookup fails.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teampolicies/PaperEnabledPolicy;)V", GetType (), __args);
			// The reference is bound before the constructor body runs, so any call the Java
			// constructor makes into a managed override can find this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teampolicies/PaperEnabledPolicy;)V", this, __args);
		} finally {
			// Only the raw handle sits in the argument slot, so the managed wrapper must stay
			// reachable until the Java call returns, or its finalizer could release the reference
			// during the call.
			global::System.GC.KeepAlive (newValue);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperChangePolicyDetails']/constructor[@name='PaperChangePolicyDetails' and count(parameter)=2 and parameter[1][@type='com.dropbox.core.v2.teampolicies.PaperEnabledPolicy'] and parameter[2][@type='com.dropbox.core.v2.teampolicies.PaperEnabledPolicy']]"
	[Register (".ctor", "(Lcom/dropbox/core/v2/teampolicies/PaperEnabledPolicy;Lcom/dropbox/core/v2/teampolicies/PaperEnabledPolicy;)V", "")]
	public unsafe PaperChangePolicyDetails (global::Com.Dropbox.Core.V2.Teampolicies.PaperEnabledPolicy newValue, global::Com.Dropbox.Core.V2.Teampolicies.PaperEnabledPolicy previousValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slots follow the JNI signature, with the new value first and the previous value
			// second; both have the same type, so swapping them would still compile but would
			// silently swap their meanings.
			__args [0] = new JniArgumentValue (newValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
			__args [1] = new JniArgumentValue (previousValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teampolicies/PaperEnabledPolicy;Lcom/dropbox/core/v2/teampolicies/PaperEnabledPolicy;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teampolicies/PaperEnabledPolicy;Lcom/dropbox/core/v2/teampolicies/PaperEnabledPolicy;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (newValue);
			// Both wrappers are kept alive for the same reason as in the one-argument constructor.
			global::System.GC.KeepAlive (previousValue);
		}
	}

	/// <summary>
	/// Filled on the first call to GetGetNewValueHandler and reused after that.
	/// </summary>
	static Delegate? cb_getNewValue;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on NewValue names this method, so the runtime calls it when it needs
	/// a native entry point for a managed override of the getter.
	/// </summary>
	static Delegate GetGetNewValueHandler ()
	{
		if (cb_getNewValue == null)
			cb_getNewValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewValue);
		return cb_getNewValue;
	}

	/// <summary>
	/// Entry point that Java calls. It finds the managed peer for the incoming reference without
	/// taking ownership of it, reads the property, which may be overridden, and returns a new local
	/// reference for Java.
	/// </summary>
	static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperChangePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.NewValue);
	}
#pragma warning restore 0169

	public virtual unsafe global::Com.Dropbox.Core.V2.Teampolicies.PaperEnabledPolicy? NewValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperChangePolicyDetails']/method[@name='getNewValue' and count(parameter)=0]"
		[Register ("getNewValue", "()Lcom/dropbox/core/v2/teampolicies/PaperEnabledPolicy;", "GetGetNewValueHandler")]
		get {
			// The method name and JNI signature joined by a dot; this is the key used to find the
			// Java method.
			const string __id = "getNewValue.()Lcom/dropbox/core/v2/teampolicies/PaperEnabledPolicy;";
			// Calls the Java getter virtually and wraps the returned local reference;
			// TransferLocalRef hands that reference to the wrapper so it is not leaked.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.PaperEnabledPolicy> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getPreviousValue;
#pragma warning disable 0169
	static Delegate GetGetPreviousValueHandler ()
	{
		if (cb_getPreviousValue == null)
			cb_getPreviousValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviousValue);
		return cb_getPreviousValue;
	}

	static IntPtr n_GetPreviousValue (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperChangePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.PreviousValue);
	}
#pragma warning restore 0169

	/// <summary>
	/// The declared type is nullable, so a null result from the Java getter comes back as null.
	/// </summary>
	public virtual unsafe global::Com.Dropbox.Core.V2.Teampolicies.PaperEnabledPolicy? PreviousValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperChangePolicyDetails']/method[@name='getPreviousValue' and count(parameter)=0]"
		[Register ("getPreviousValue", "()Lcom/dropbox/core/v2/teampolicies/PaperEnabledPolicy;", "GetGetPreviousValueHandler")]
		get {
			const string __id = "getPreviousValue.()Lcom/dropbox/core/v2/teampolicies/PaperEnabledPolicy;";
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.PaperEnabledPolicy> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
	static Delegate GetToStringMultilineHandler ()
	{
		if (cb_toStringMultiline == null)
			cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
		return cb_toStringMultiline;
	}

	static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperChangePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the managed string into a new Java string and returns its local reference to the
		// caller.
		return JNIEnv.NewString (__this.ToStringMultiline ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperChangePolicyDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
	[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
	public virtual unsafe string? ToStringMultiline ()
	{
		const string __id = "toStringMultiline.()Ljava/lang/String;";
		// GetString turns the Java string into a managed one, and TransferLocalRef makes it
		// release the returned local reference.
		return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Created once, when the type is initialised; the class name has to match the Java class in
	/// the type's Register attribute, because every lookup above depends on it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperChangePolicyDetails", typeof (PaperChangePolicyDetails));
}
