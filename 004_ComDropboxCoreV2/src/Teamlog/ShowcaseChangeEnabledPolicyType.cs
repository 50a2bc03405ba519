/*
 * Wraps a Java object built from a single description string and gives access to the string and a
 * multi-line text form through JNI. The constructor turns the argument into a Java string, creates
 * and binds the Java instance, then frees the temporary reference. Both getters call their Java
 * methods and convert the string results. Cached delegates behind static n_ entry points let
 * Java-side calls land in the managed virtual members, where overrides apply.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ShowcaseChangeEnabledPolicyType']"
[global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/ShowcaseChangeEnabledPolicyType", DoNotGenerateAcw=true)]
public class ShowcaseChangeEnabledPolicyType : global::Java.Lang.Object {

	/// <summary>
	/// Per-class member cache keyed by the JNI name, shared across instances.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/ShowcaseChangeEnabledPolicyType", typeof (ShowcaseChangeEnabledPolicyType));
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
	/// The protected constructor after it adopts an existing Java reference rather than creating
	/// one.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}	protected ShowcaseChangeEnabledPolicyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ShowcaseChangeEnabledPolicyType']/constructor[@name='ShowcaseChangeEnabledPolicyType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe ShowcaseChangeEnabledPolicyType (string description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Stops when a Java object is already bound to this peer.
		if (Handle != IntPtr.Zero)
			return;

		// Temporary Java string reference, released in the finally block.
		IntPtr native_description = JNIEnv.NewString (description);
		try {
			// A single slot matches the one String parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_description);
			// Creates the Java object for the runtime type, which may be a managed subclass.
			JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
			// Binding the reference before the finish step ties the Java object to this peer
			// during construction.
			SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			// Releases the string reference even when creation throws.
			JNIEnv.DeleteLocalRef (native_description);
		}
	}

	/// <summary>
	/// Delegate for Java calls to getDescription, built on first request; the Register attribute on
	/// Description names the factory.
	/// </summary>
	static Delegate cb_getDescription;
#pragma warning disable 0169
	static Delegate GetGetDescriptionHandler ()
	{
		if (cb_getDescription == null)
			cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
		return cb_getDescription;
	}

	static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
	{
		// Wraps the receiver as its managed peer without taking its reference from Java.
		global::Com.Dropbox.Core.V2.Teamlog.ShowcaseChangeEnabledPolicyType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseChangeEnabledPolicyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Goes through the virtual property, so overrides run, and returns a new Java string.
		return JNIEnv.NewString (__this.Description);
	}
#pragma warning restore 0169

	public virtual unsafe string Description {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ShowcaseChangeEnabledPolicyType']/method[@name='getDescription' and count(parameter)=0]"
		[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
		get {
			const string __id = "getDescription.()Ljava/lang/String;";
			try {
				// The name.signature id is used for method lookup and caching; no arguments are
				// passed.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result and releases its local reference.
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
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
		global::Com.Dropbox.Core.V2.Teamlog.ShowcaseChangeEnabledPolicyType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseChangeEnabledPolicyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Sends the virtual method's text back to Java as a new string reference.
		return JNIEnv.NewString (__this.ToStringMultiline ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ShowcaseChangeEnabledPolicyType']/method[@name='toStringMultiline' and count(parameter)=0]"
	[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
	public virtual unsafe string ToStringMultiline ()
	{
		const string __id = "toStringMultiline.()Ljava/lang/String;";
		try {
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts and releases the result as Description does.
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

}
}
