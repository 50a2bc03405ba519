/*
 * Wraps a Java object built from a description string and lets managed code read that description
 * and a multiline text form over JNI. The constructor turns the managed string into a Java string,
 * allocates and binds the Java object, runs the Java constructor and then frees the temporary
 * string reference. Description and ToStringMultiline call Java methods by name and signature
 * through the shared _members table. Each has a cached delegate and an n_ entry point, so Java can
 * call into a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog;

// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperChangePolicyType']"
[global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/PaperChangePolicyType", DoNotGenerateAcw=true)]
public partial class PaperChangePolicyType : global::Java.Lang.Object
{
	/// <summary>
	/// JNI class reference, taken from the member table that every instance shares.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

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
	/// Wraps an existing Java object; transfer decides whether this peer takes over the given
	/// reference.
	/// </summary>
	protected PaperChangePolicyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperChangePolicyType']/constructor[@name='PaperChangePolicyType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe PaperChangePolicyType (string? description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Allocation is skipped when this peer is already bound to a Java object.
		if (Handle != IntPtr.Zero)
			return;

		// Creates a JNI local reference that this constructor owns and must release.
		var native_description = JNIEnv.NewString (description);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_description);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			// Binding comes before FinishCreateInstance, so calls the Java constructor makes into
			// overrides can find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			// Runs in finally, so the local reference is freed even when allocation or the Java
			// constructor throws; deleting a local reference does not free a string that the Java
			// object still refers to.
			JNIEnv.DeleteLocalRef (native_description);
		}
	}

	/// <summary>
	/// Filled on the first call to GetGetDescriptionHandler and reused after that.
	/// </summary>
	static Delegate? cb_getDescription;
#pragma warning disable 0169
	static Delegate GetGetDescriptionHandler ()
	{
		if (cb_getDescription == null)
			cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
		return cb_getDescription;
	}

	/// <summary>
	/// Java-to-managed entry point. It finds the peer without taking over the caller's reference,
	/// reads Description and returns it as a new Java string.
	/// </summary>
	static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperChangePolicyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Description);
	}
#pragma warning restore 0169

	public virtual unsafe string? Description {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperChangePolicyType']/method[@name='getDescription' and count(parameter)=0]"
		[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
		get {
			const string __id = "getDescription.()Ljava/lang/String;";
			// Calls getDescription virtually; GetString copies the result into a managed string
			// and releases the returned local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperChangePolicyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed result as a fresh Java string for the Java caller.
		return JNIEnv.NewString (__this.ToStringMultiline ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperChangePolicyType']/method[@name='toStringMultiline' and count(parameter)=0]"
	[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
	public virtual unsafe string? ToStringMultiline ()
	{
		const string __id = "toStringMultiline.()Ljava/lang/String;";
		// Same conversion as Description, here for toStringMultiline.
		return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Static member table keyed by the JNI class name; every call in this class relies on it
	/// matching the registered Java class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperChangePolicyType", typeof (PaperChangePolicyType));
}
