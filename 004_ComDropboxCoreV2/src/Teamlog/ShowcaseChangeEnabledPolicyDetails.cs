/*
 * Wraps a Java object that records a change as two ShowcaseEnabledPolicy values, the new one and
 * the previous one. Its constructor hands both wrappers' Java handles to the two-argument
 * constructor and binds the created object to this peer. The NewValue and PreviousValue getters
 * call Java and map each returned reference to a managed peer. ToStringMultiline returns Java's
 * text form. Each getter also has a static n_ entry point and a cached delegate, so Java-side
 * calls reach the managed virtual members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ShowcaseChangeEnabledPolicyDetails']"
[global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/ShowcaseChangeEnabledPolicyDetails", DoNotGenerateAcw=true)]
public class ShowcaseChangeEnabledPolicyDetails : global::Java.Lang.Object {

	/// <summary>
	/// Shared per-class member cache keyed by the JNI name; every lookup in this class goes through
	/// it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/ShowcaseChangeEnabledPolicyDetails", typeof (ShowcaseChangeEnabledPolicyDetails));
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Makes the base object class use this cache for its own JNI calls.
		get { return _members; }
	}
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Java class handle for other code in the assembly; the protected constructor after it wraps
	/// an existing reference without creating a Java object.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}	protected ShowcaseChangeEnabledPolicyDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ShowcaseChangeEnabledPolicyDetails']/constructor[@name='ShowcaseChangeEnabledPolicyDetails' and count(parameter)=2 and parameter[1][@type='com.dropbox.core.v2.teamlog.ShowcaseEnabledPolicy'] and parameter[2][@type='com.dropbox.core.v2.teamlog.ShowcaseEnabledPolicy']]"
	[Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/ShowcaseEnabledPolicy;Lcom/dropbox/core/v2/teamlog/ShowcaseEnabledPolicy;)V", "")]
	public unsafe ShowcaseChangeEnabledPolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.ShowcaseEnabledPolicy newValue, global::Com.Dropbox.Core.V2.Teamlog.ShowcaseEnabledPolicy previousValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A bound handle means the Java object already exists, so construction stops here.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Two slots in signature order: newValue at 0, previousValue at 1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument becomes a zero handle, passed to Java as null.
			__args [0] = new JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
			__args [1] = new JniArgumentValue ((previousValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
			// Creates the Java object for this instance's runtime type.
			JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/ShowcaseEnabledPolicy;Lcom/dropbox/core/v2/teamlog/ShowcaseEnabledPolicy;)V", ((object) this).GetType (), __args);
			// This peer owns the reference before the finish step runs.
			SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/ShowcaseEnabledPolicy;Lcom/dropbox/core/v2/teamlog/ShowcaseEnabledPolicy;)V", this, __args);
		} finally {
			// Holds both wrappers alive until after the call, so finalization cannot release the
			// handles still sitting in the argument slots.
			GC.KeepAlive (newValue);
			GC.KeepAlive (previousValue);
		}
	}

	/// <summary>
	/// Lazily created delegate for Java calls to getNewValue, found through the factory named in
	/// the Register attribute on NewValue.
	/// </summary>
	static Delegate cb_getNewValue;
#pragma warning disable 0169
	static Delegate GetGetNewValueHandler ()
	{
		if (cb_getNewValue == null)
			cb_getNewValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewValue);
		return cb_getNewValue;
	}

	static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
	{
		// Finds the managed peer of the Java receiver and leaves the reference owned by the
		// caller.
		global::Com.Dropbox.Core.V2.Teamlog.ShowcaseChangeEnabledPolicyDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseChangeEnabledPolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Reads the virtual property and returns a new local reference to its Java object, or zero
		// when it is null.
		return JNIEnv.ToLocalJniHandle (__this.NewValue);
	}
#pragma warning restore 0169

	public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseEnabledPolicy NewValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ShowcaseChangeEnabledPolicyDetails']/method[@name='getNewValue' and count(parameter)=0]"
		[Register ("getNewValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseEnabledPolicy;", "GetGetNewValueHandler")]
		get {
			const string __id = "getNewValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseEnabledPolicy;";
			try {
				// Calls getNewValue with no arguments; the name.signature id keys the method
				// cache.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reuses an existing managed peer for the reference or makes a wrapper, taking
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseEnabledPolicy> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Same delegate pattern, for getPreviousValue.
	/// </summary>
	static Delegate cb_getPreviousValue;
#pragma warning disable 0169
	static Delegate GetGetPreviousValueHandler ()
	{
		if (cb_getPreviousValue == null)
			cb_getPreviousValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviousValue);
		return cb_getPreviousValue;
	}

	static IntPtr n_GetPreviousValue (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dropbox.Core.V2.Teamlog.ShowcaseChangeEnabledPolicyDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseChangeEnabledPolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Converts the previous value back to Java as n_GetNewValue does.
		return JNIEnv.ToLocalJniHandle (__this.PreviousValue);
	}
#pragma warning restore 0169

	public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseEnabledPolicy PreviousValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ShowcaseChangeEnabledPolicyDetails']/method[@name='getPreviousValue' and count(parameter)=0]"
		[Register ("getPreviousValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseEnabledPolicy;", "GetGetPreviousValueHandler")]
		get {
			const string __id = "getPreviousValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseEnabledPolicy;";
			try {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Maps the reference to a managed peer as NewValue does.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseEnabledPolicy> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate cb_toStringMultiline;
#pragma warning disable 0169
	static Delegate GetToStringMultilineHandler ()
	{
		if (cb_toStringMultiline == null)
			cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
		return cb_toStringMultiline;
	}

	static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dropbox.Core.V2.Teamlog.ShowcaseChangeEnabledPolicyDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseChangeEnabledPolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Returns the managed text to Java as a new string local reference.
		return JNIEnv.NewString (__this.ToStringMultiline ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ShowcaseChangeEnabledPolicyDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
	[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
	public virtual unsafe string ToStringMultiline ()
	{
		const string __id = "toStringMultiline.()Ljava/lang/String;";
		try {
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the Java string and frees its local reference.
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

}
}
