/*
 * Wraps the Java class com.dropbox.core.v2.files.SearchMatchFieldOptions, which can be constructed
 * with no arguments or with an includeHighlights flag. Each constructor chooses its Java overload
 * by JNI signature string, "()V" or "(Z)V". Each skips creating a Java object when a handle
 * already exists, so Java-created peers are not duplicated. IncludeHighlights and
 * ToStringMultiline are virtual getters that call into Java. Paired static n_* callbacks, whose
 * delegates are built on first request, let Java calls reach managed overrides in subclasses. What
 * value the no-argument constructor gives IncludeHighlights is decided by the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files;

/// <summary>
///  Options for what to include respectively exclude as a filter for search match fields  </summary>
[global::Android.Runtime.Register ("com/dropbox/core/v2/files/SearchMatchFieldOptions", DoNotGenerateAcw=true)]
public partial class SearchMatchFieldOptions : global::Java.Lang.Object {
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/SearchMatchFieldOptions", typeof (SearchMatchFieldOptions));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}


	/// <summary>
	/// Wraps an existing Java reference without creating a new object. Subclasses and the runtime
	/// use it.
	/// </summary>
	protected SearchMatchFieldOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchMatchFieldOptions']/constructor[@name='SearchMatchFieldOptions' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe SearchMatchFieldOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means the Java object exists, so neither constructor call
		// below may run again.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// No arguments are needed, so null is passed for the argument array. GetType() gives
		// subclasses their own Java peer class.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchMatchFieldOptions']/constructor[@name='SearchMatchFieldOptions' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register (".ctor", "(Z)V", "")]
	public unsafe SearchMatchFieldOptions (bool includeHighlights) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// The managed bool is wrapped as a JNI boolean in a single stack slot. The "(Z)V"
		// signature must match this argument list or the constructor lookup fails.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (includeHighlights);
		var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
	}

	/// <summary>
	/// Delegate cache for the getIncludeHighlights callback. It is built on the first connector
	/// request and reused after that.
	/// </summary>
	static Delegate? cb_getIncludeHighlights;
#pragma warning disable 0169
	static Delegate GetGetIncludeHighlightsHandler ()
	{
		if (cb_getIncludeHighlights == null)
			cb_getIncludeHighlights = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIncludeHighlights);
		return cb_getIncludeHighlights;
	}

	/// <summary>
	/// The bool goes back to Java directly, so no reference has to be created or freed.
	/// DoNotTransfer leaves the incoming this reference owned by JNI.
	/// </summary>
	static bool n_GetIncludeHighlights (IntPtr jnienv, IntPtr native__this)
	{
		var __this = GetObject<global::Com.Dropbox.Core.V2.Files.SearchMatchFieldOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IncludeHighlights;
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls the Java getter through InvokeVirtualBooleanMethod and returns the result as a plain
	/// bool.
	/// </summary>
	public virtual unsafe bool IncludeHighlights {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchMatchFieldOptions']/method[@name='getIncludeHighlights' and count(parameter)=0]"
		[Register ("getIncludeHighlights", "()Z", "GetGetIncludeHighlightsHandler")]
		get {
			const string __id = "getIncludeHighlights.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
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
	/// Wraps the possibly overridden managed result as a new Java string for the Java caller to
	/// own.
	/// </summary>
	static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
	{
		var __this = GetObject<global::Com.Dropbox.Core.V2.Files.SearchMatchFieldOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.ToStringMultiline ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchMatchFieldOptions']/method[@name='toStringMultiline' and count(parameter)=0]"
	[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
	public virtual unsafe string ToStringMultiline ()
	{
		// Calls the Java toStringMultiline and copies the result into a managed string, freeing
		// the local reference.
		const string __id = "toStringMultiline.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

}
