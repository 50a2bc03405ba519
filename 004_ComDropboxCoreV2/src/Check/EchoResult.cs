/*
 * Wraps the Java class com/dropbox/core/v2/check/EchoResult, which holds one result string and can
 * be created empty or from a string. Result and ToStringMultiline fetch strings from the Java
 * object through the static member table and turn them into managed strings. Connectors named in
 * the Register attributes hand Java static n_ methods, so a managed subclass's overrides answer
 * Java's getResult and toStringMultiline calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Check;

// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.check']/class[@name='EchoResult']"
[global::Android.Runtime.Register("com/dropbox/core/v2/check/EchoResult", DoNotGenerateAcw = true)]
public partial class EchoResult : global::Java.Lang.Object
{
	/// <summary>
	/// Bound to the Java class by JNI name; the constructors and both string getters call Java
	/// through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/check/EchoResult", typeof (EchoResult));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
	/// Wraps an existing Java object instead of creating one; transfer says who owns the given
	/// reference.
	/// </summary>
	protected EchoResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.check']/class[@name='EchoResult']/constructor[@name='EchoResult' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe EchoResult ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means the Java object already exists and is being bound to this peer,
		// so no second one is created.
		if (Handle != IntPtr.Zero)
			return;

		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.check']/class[@name='EchoResult']/constructor[@name='EchoResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe EchoResult (string? result)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same check as the parameterless constructor: an object already bound keeps its Java
		// object, and result is then not converted.
		if (Handle != IntPtr.Zero)
			return;

		// Local reference to the Java copy of result, deleted in finally once the Java constructor
		// has run or failed.
		IntPtr native_result = JNIEnv.NewString (result);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_result);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_result);
		}
	}

	static Delegate? cb_getResult;
#pragma warning disable SA1300, SA1307
	/// <summary>
	/// Builds the delegate for n_GetResult on first request and caches it for reuse.
	/// </summary>
	static Delegate GetGetResultHandler ()
	{
		if (cb_getResult == null)
			cb_getResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResult);
		return cb_getResult;
	}

	static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Check.EchoResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed string goes back to Java as a new java.lang.String local reference, which
		// Java receives as getResult's return value.
		return JNIEnv.NewString (__this.Result);
	}
#pragma warning restore SA1300, SA1307

#pragma warning disable SA1300
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.check']/class[@name='EchoResult']/method[@name='getResult' and count(parameter)=0]"
	public virtual unsafe string? Result {
		[Register ("getResult", "()Ljava/lang/String;", "GetGetResultHandler")]
		get {
			// GetString with TransferLocalRef turns the returned Java string into a managed one
			// and releases the reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getResult.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
#pragma warning restore SA1300

	static Delegate? cb_toStringMultiline;
#pragma warning disable SA1300, SA1307
	/// <summary>
	/// Connector for toStringMultiline, caching its delegate like the one for getResult.
	/// </summary>
	static Delegate GetToStringMultilineHandler ()
	{
		if (cb_toStringMultiline == null)
			cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
		return cb_toStringMultiline;
	}

	/// <summary>
	/// Entry point for Java's toStringMultiline on a managed subclass; the override's text is
	/// returned as a new Java string.
	/// </summary>
	static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Check.EchoResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ToStringMultiline ());
	}
#pragma warning restore SA1300, SA1307

#pragma warning disable SA1300
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.check']/class[@name='EchoResult']/method[@name='toStringMultiline' and count(parameter)=0]"
	[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
	public virtual unsafe string? ToStringMultiline ()
	{
		// Same conversion as Result: the Java string from toStringMultiline becomes a managed
		// string and its local reference is released.
		return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}
#pragma warning restore SA1300
}
