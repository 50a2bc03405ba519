/*
 * Wraps a Java delete request argument that holds a path and, with the second constructor, a
 * parent revision. Each constructor converts its strings to JNI local references, has the Java
 * instance created for this wrapper and bound to it, and deletes the string references afterwards.
 * The ParentRev and Path getters and ToStringMultiline each invoke the Java method of the same
 * name and copy the returned Java string into a managed string. Each of them also has a cached
 * delegate and an n_ callback, so Java calls on a managed subclass reach the managed override.
 */
using System;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Files;

// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='DeleteArg']"
[global::Android.Runtime.RegisterAttribute("com/dropbox/core/v2/files/DeleteArg", DoNotGenerateAcw=true)]
public partial class DeleteArg : global::Java.Lang.Object {
	/// <summary>
	/// Table for the Java class, used by both constructors, the getters and ToStringMultiline.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/DeleteArg", typeof (DeleteArg));

	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object without creating a new one; transfer decides whether this
	/// wrapper owns the reference.
	/// </summary>
	protected DeleteArg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='DeleteArg']/constructor[@name='DeleteArg' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe DeleteArg (string? path) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early if the base constructor has already bound a Java instance, so no second
		// Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "(Ljava/lang/String;)V";
		// A null path is passed as a Java null reference.
		IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_path);
			// GetType() lets a managed subclass be created as its own Java type, and SetHandle
			// binds the new reference to this wrapper before FinishCreateInstance runs.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// This deletes only the local handle; the Java string stays alive for as long as the
			// new object refers to it.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='DeleteArg']/constructor[@name='DeleteArg' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe DeleteArg (string? path, string? parentRev) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
		IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
		// Both strings are created before the try, and either may be null, in which case it is
		// passed as a Java null.
		IntPtr native_parentRev = global::Android.Runtime.JNIEnv.NewString (parentRev);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_path);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_parentRev);
			// The two-string signature chooses the Java constructor that takes a parent revision
			// as well as a path.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			// Both local references are released even if construction throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parentRev);
		}
	}

	/// <summary>
	/// Cached delegate for the getParentRev callback, created once on first request.
	/// </summary>
	static Delegate? cb_getParentRev;
#pragma warning disable 0169
	static Delegate GetGetParentRevHandler ()
	{
		if (cb_getParentRev is null)
			cb_getParentRev = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParentRev);
		return cb_getParentRev;
	}

	/// <summary>
	/// Called by Java on a managed subclass; returns a new Java string local reference built from
	/// the value of the managed override.
	/// </summary>
	static IntPtr n_GetParentRev (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dropbox.Core.V2.Files.DeleteArg __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DeleteArg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ParentRev);
	}
#pragma warning restore 0169

	public virtual unsafe string? ParentRev {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='DeleteArg']/method[@name='getParentRev' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getParentRev", "()Ljava/lang/String;", "GetGetParentRevHandler")]
		get {
			const string __id = "getParentRev.()Ljava/lang/String;";
			// No arguments, so null is passed for the argument pointer; virtual dispatch lets a
			// Java override answer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java string into a managed one and frees the returned reference; a Java
			// null yields null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getPath;
#pragma warning disable 0169
	static Delegate GetGetPathHandler ()
	{
		if (cb_getPath is null)
			cb_getPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPath);
		return cb_getPath;
	}

	static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dropbox.Core.V2.Files.DeleteArg __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DeleteArg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the override's Path to Java as a fresh Java string.
		return JNIEnv.NewString (__this.Path);
	}
#pragma warning restore 0169

	public virtual unsafe string? Path {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='DeleteArg']/method[@name='getPath' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
		get {
			const string __id = "getPath.()Ljava/lang/String;";
			// Same no-argument virtual call as ParentRev, here for getPath.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
	static Delegate GetToStringMultilineHandler ()
	{
		if (cb_toStringMultiline is null)
			cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
		return cb_toStringMultiline;
	}

	static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dropbox.Core.V2.Files.DeleteArg __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DeleteArg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Hands the managed override's text back to Java as a new string reference.
		return JNIEnv.NewString (__this.ToStringMultiline ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='DeleteArg']/method[@name='toStringMultiline' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
	public virtual unsafe string? ToStringMultiline ()
	{
		const string __id = "toStringMultiline.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// The Java method builds the text, and this line only copies it into a managed string.
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}
}
