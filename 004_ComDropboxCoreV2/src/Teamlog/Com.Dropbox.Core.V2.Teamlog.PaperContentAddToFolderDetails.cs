/*
 * Wraps a Java object that holds an event UUID string and two long asset indexes, and lets managed
 * code build it and read those values and a multiline text form over JNI. The constructor converts
 * the UUID to a temporary Java string, packs the three arguments in JNI signature order, allocates
 * and binds the Java object, runs its constructor and frees the string reference. The getters call
 * Java methods by name and signature through the shared _members table. The two index getters
 * return Java longs directly, so they have no references to release. Each method also has a cached
 * delegate and an n_ entry point for managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog;

// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperContentAddToFolderDetails']"
[global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/PaperContentAddToFolderDetails", DoNotGenerateAcw=true)]
public partial class PaperContentAddToFolderDetails : global::Java.Lang.Object
{
	/// <summary>
	/// Java class handle from the shared member table.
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
	/// Wraps a Java object that already exists; transfer says whether this peer takes over the
	/// reference.
	/// </summary>
	protected PaperContentAddToFolderDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperContentAddToFolderDetails']/constructor[@name='PaperContentAddToFolderDetails' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
	[Register (".ctor", "(Ljava/lang/String;JJ)V", "")]
	public unsafe PaperContentAddToFolderDetails (string? eventUuid, long targetAssetIndex, long parentAssetIndex) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// No new Java object is created if this peer already has one bound.
		if (Handle != IntPtr.Zero)
			return;

		// A temporary local reference that must be freed in the finally block.
		var native_eventUuid = JNIEnv.NewString (eventUuid);
		try {
			// Three slots, one for each parameter in (Ljava/lang/String;JJ)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_eventUuid);
			// Slot order follows the signature: target index second, parent index third. For
			// example, with (uuid, 3, 7) the Java constructor gets 3 as its second parameter and 7
			// as its third. Both slots are J, so swapping them would compile and silently swap the
			// two indexes.
			__args [1] = new JniArgumentValue (targetAssetIndex);
			__args [2] = new JniArgumentValue (parentAssetIndex);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;JJ)V", GetType (), __args);
			// Binding before FinishCreateInstance lets any call the Java constructor makes into
			// overrides find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;JJ)V", this, __args);
		} finally {
			// Frees the UUID string reference even if construction throws; the long arguments are
			// plain values and need no cleanup.
			JNIEnv.DeleteLocalRef (native_eventUuid);
		}
	}

	/// <summary>
	/// Delegate made on first use by GetGetEventUuidHandler and reused after that.
	/// </summary>
	static Delegate? cb_getEventUuid;
#pragma warning disable 0169
	static Delegate GetGetEventUuidHandler ()
	{
		if (cb_getEventUuid == null)
			cb_getEventUuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventUuid);
		return cb_getEventUuid;
	}

	/// <summary>
	/// Java-to-managed entry point that returns EventUuid as a new Java string; DoNotTransfer
	/// leaves the caller's reference alone.
	/// </summary>
	static IntPtr n_GetEventUuid (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperContentAddToFolderDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.EventUuid);
	}
#pragma warning restore 0169

	public virtual unsafe string? EventUuid {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperContentAddToFolderDetails']/method[@name='getEventUuid' and count(parameter)=0]"
		[Register ("getEventUuid", "()Ljava/lang/String;", "GetGetEventUuidHandler")]
		get {
			const string __id = "getEventUuid.()Ljava/lang/String;";
			// A virtual call whose string result is copied into managed memory, after which its
			// local reference is released.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cached delegate for the getParentAssetIndex callback.
	/// </summary>
	static Delegate? cb_getParentAssetIndex;
#pragma warning disable 0169
	static Delegate GetGetParentAssetIndexHandler ()
	{
		if (cb_getParentAssetIndex == null)
			cb_getParentAssetIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetParentAssetIndex);
		return cb_getParentAssetIndex;
	}

	/// <summary>
	/// Returns the long directly, with no reference created for Java to own.
	/// </summary>
	static long n_GetParentAssetIndex (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperContentAddToFolderDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ParentAssetIndex;
	}
#pragma warning restore 0169

	public virtual unsafe long ParentAssetIndex {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperContentAddToFolderDetails']/method[@name='getParentAssetIndex' and count(parameter)=0]"
		[Register ("getParentAssetIndex", "()J", "GetGetParentAssetIndexHandler")]
		get {
			const string __id = "getParentAssetIndex.()J";
			// The Java long maps straight onto a C# long, so there is no handle to wrap or
			// release.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}
	}

	static Delegate? cb_getTargetAssetIndex;
#pragma warning disable 0169
	static Delegate GetGetTargetAssetIndexHandler ()
	{
		if (cb_getTargetAssetIndex == null)
			cb_getTargetAssetIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTargetAssetIndex);
		return cb_getTargetAssetIndex;
	}

	/// <summary>
	/// Same as n_GetParentAssetIndex, for the target index.
	/// </summary>
	static long n_GetTargetAssetIndex (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperContentAddToFolderDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.TargetAssetIndex;
	}
#pragma warning restore 0169

	public virtual unsafe long TargetAssetIndex {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperContentAddToFolderDetails']/method[@name='getTargetAssetIndex' and count(parameter)=0]"
		[Register ("getTargetAssetIndex", "()J", "GetGetTargetAssetIndexHandler")]
		get {
			const string __id = "getTargetAssetIndex.()J";
			// Reads the Java long through a virtual call, so an override on either side is
			// honoured.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperContentAddToFolderDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Hands the managed multiline text back to Java as a new string.
		return JNIEnv.NewString (__this.ToStringMultiline ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperContentAddToFolderDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
	[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
	public virtual unsafe string? ToStringMultiline ()
	{
		const string __id = "toStringMultiline.()Ljava/lang/String;";
		// Converts the returned Java string and releases its local reference.
		return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Created once when the type is initialised; every constructor and getter here resolves its
	/// Java method against this JNI class name.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperContentAddToFolderDetails", typeof (PaperContentAddToFolderDetails));
}
