/*
 * Wraps a Java object built from an event UUID string and exposes that string and a multiline text
 * form to managed code over JNI. Construction converts the string to a Java local reference,
 * allocates the Java object, binds it to this peer and runs the Java constructor, then releases
 * the temporary reference. Reads go through the shared _members table and name each Java method by
 * its JNI signature. Each method also has a cached delegate and an n_ entry point that Java can
 * use for a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog;

// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperContentAddMemberDetails']"
[global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/PaperContentAddMemberDetails", DoNotGenerateAcw=true)]
public partial class PaperContentAddMemberDetails : global::Java.Lang.Object
{
	/// <summary>
	/// Handle of the Java class, as held by the shared member table.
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

	/// <summary>
	/// Reports the Java class this binding stands for, which the base class uses when it dispatches
	/// calls.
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
	/// Constructor for wrapping a Java object that already exists, as opposed to creating a new
	/// one.
	/// </summary>
	protected PaperContentAddMemberDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperContentAddMemberDetails']/constructor[@name='PaperContentAddMemberDetails' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe PaperContentAddMemberDetails (string? eventUuid) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// When this peer already has a handle, a Java object exists for it and no second one is
		// created.
		if (Handle != IntPtr.Zero)
			return;

		// The resulting local reference belongs to this constructor until it is released in the
		// finally block.
		var native_eventUuid = JNIEnv.NewString (eventUuid);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_eventUuid);
			// Allocates the object only; the constructor with signature (Ljava/lang/String;)V runs
			// after the handle is set.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			// TransferLocalRef makes this peer take over the new reference, and binding it first
			// lets constructor-time callbacks reach this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			// Always runs, so the temporary string reference is not leaked on an exception.
			JNIEnv.DeleteLocalRef (native_eventUuid);
		}
	}

	/// <summary>
	/// Delegate created on first use by GetGetEventUuidHandler and cached for later calls.
	/// </summary>
	static Delegate? cb_getEventUuid;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on EventUuid, which lets the runtime hook a managed override
	/// up to Java.
	/// </summary>
	static Delegate GetGetEventUuidHandler ()
	{
		if (cb_getEventUuid == null)
			cb_getEventUuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventUuid);
		return cb_getEventUuid;
	}

	/// <summary>
	/// Called from Java. It looks up the peer with DoNotTransfer, so the caller keeps its
	/// reference, and returns the UUID as a new Java string.
	/// </summary>
	static IntPtr n_GetEventUuid (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperContentAddMemberDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.EventUuid);
	}
#pragma warning restore 0169

	public virtual unsafe string? EventUuid {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperContentAddMemberDetails']/method[@name='getEventUuid' and count(parameter)=0]"
		[Register ("getEventUuid", "()Ljava/lang/String;", "GetGetEventUuidHandler")]
		get {
			const string __id = "getEventUuid.()Ljava/lang/String;";
			// A virtual call to getEventUuid; GetString copies the result and releases the local
			// reference it was given.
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

	/// <summary>
	/// Same pattern as n_GetEventUuid, for the multiline text.
	/// </summary>
	static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperContentAddMemberDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ToStringMultiline ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperContentAddMemberDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
	[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
	public virtual unsafe string? ToStringMultiline ()
	{
		const string __id = "toStringMultiline.()Ljava/lang/String;";
		// The returned Java string is converted and its local reference is released by
		// TransferLocalRef.
		return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Built once per type; the JNI name must match the Java class, or every constructor and method
	/// lookup here fails.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperContentAddMemberDetails", typeof (PaperContentAddMemberDetails));
}
