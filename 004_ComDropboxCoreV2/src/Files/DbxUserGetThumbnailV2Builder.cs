/*
 * Exposes a Java thumbnail download builder to managed code as a fluent wrapper. Each With method
 * passes its argument's Java handle, or IntPtr.Zero for null, to the Java method of the same name
 * through the shared _members table, and wraps the builder object that Java returns, so calls can
 * be chained. The class overrides the peer-membership properties so that calls resolve against
 * this Java class. It also pairs each method with a cached delegate and an n_ callback through
 * which Java reaches managed overrides. Instances come only from existing Java references through
 * the protected constructor, because no constructor here creates a new Java builder.
 */
using System;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Files;

// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='DbxUserGetThumbnailV2Builder']"
[global::Android.Runtime.RegisterAttribute("com/dropbox/core/v2/files/DbxUserGetThumbnailV2Builder", DoNotGenerateAcw=true)]
public partial class DbxUserGetThumbnailV2Builder : global::Com.Dropbox.Core.V2.DbxDownloadStyleBuilder {
	/// <summary>
	/// Shared by every member below to look up this Java class and its methods by their JNI
	/// signatures.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/DbxUserGetThumbnailV2Builder", typeof (DbxUserGetThumbnailV2Builder));

	/// <summary>
	/// Hides the base class_ref, so code that names this type gets this Java class handle and not
	/// the base builder's.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returning this class's own table makes the base-class invocation helpers resolve methods on
	/// this Java class.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Both threshold values come from _members, so they always agree with JniPeerMembers.
	/// </summary>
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
	/// Wraps an existing Java builder; transfer says whether this wrapper takes over the reference
	/// or only borrows it.
	/// </summary>
	protected DbxUserGetThumbnailV2Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Holds the delegate built by the handler below, created once on first use.
	/// </summary>
	static Delegate? cb_withFormat_Lcom_dropbox_core_v2_files_ThumbnailFormat_;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on WithFormat; the cast to the marshal delegate type fixes
	/// the native call shape before the delegate is wrapped.
	/// </summary>
	static Delegate GetWithFormat_Lcom_dropbox_core_v2_files_ThumbnailFormat_Handler ()
	{
		if (cb_withFormat_Lcom_dropbox_core_v2_files_ThumbnailFormat_ is null)
			cb_withFormat_Lcom_dropbox_core_v2_files_ThumbnailFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithFormat_Lcom_dropbox_core_v2_files_ThumbnailFormat_);
		return cb_withFormat_Lcom_dropbox_core_v2_files_ThumbnailFormat_;
	}

	/// <summary>
	/// Java passes the receiver and the format as borrowed handles; the result goes back as a new
	/// local reference for Java to own.
	/// </summary>
	static IntPtr n_WithFormat_Lcom_dropbox_core_v2_files_ThumbnailFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format)
	{
		global::Com.Dropbox.Core.V2.Files.DbxUserGetThumbnailV2Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserGetThumbnailV2Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var format = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ThumbnailFormat> (native_format, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithFormat (format));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='DbxUserGetThumbnailV2Builder']/method[@name='withFormat' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.ThumbnailFormat']]"
	[global::Android.Runtime.Register ("withFormat", "(Lcom/dropbox/core/v2/files/ThumbnailFormat;)Lcom/dropbox/core/v2/files/DbxUserGetThumbnailV2Builder;", "GetWithFormat_Lcom_dropbox_core_v2_files_ThumbnailFormat_Handler")]
	public virtual unsafe global::Com.Dropbox.Core.V2.Files.DbxUserGetThumbnailV2Builder? WithFormat (global::Com.Dropbox.Core.V2.Files.ThumbnailFormat? format)
	{
		// The id pairs withFormat with its full JNI signature, which must match the Register
		// attribute above.
		const string __id = "withFormat.(Lcom/dropbox/core/v2/files/ThumbnailFormat;)Lcom/dropbox/core/v2/files/DbxUserGetThumbnailV2Builder;";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null format is sent as a Java null; otherwise the wrapper's own handle is passed
			// without a new reference, which is why format must stay alive until the call ends.
			__args [0] = new global::Java.Interop.JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the builder that Java returns and takes ownership of its local reference; a
			// Java null gives null, which would break a chained call.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserGetThumbnailV2Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Passing only Handle does not keep format reachable, so without this the wrapper
			// could be collected while the call is still running.
			GC.KeepAlive (format);
		}
	}

	/// <summary>
	/// Cached delegate for the withMode callback, filled on first request.
	/// </summary>
	static Delegate? cb_withMode_Lcom_dropbox_core_v2_files_ThumbnailMode_;
#pragma warning disable 0169
	static Delegate GetWithMode_Lcom_dropbox_core_v2_files_ThumbnailMode_Handler ()
	{
		if (cb_withMode_Lcom_dropbox_core_v2_files_ThumbnailMode_ is null)
			cb_withMode_Lcom_dropbox_core_v2_files_ThumbnailMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithMode_Lcom_dropbox_core_v2_files_ThumbnailMode_);
		return cb_withMode_Lcom_dropbox_core_v2_files_ThumbnailMode_;
	}

	/// <summary>
	/// Callback for Java calls on a managed subclass: it unwraps the mode without taking ownership
	/// and returns the override's builder as a new local reference.
	/// </summary>
	static IntPtr n_WithMode_Lcom_dropbox_core_v2_files_ThumbnailMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
	{
		global::Com.Dropbox.Core.V2.Files.DbxUserGetThumbnailV2Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserGetThumbnailV2Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var mode = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ThumbnailMode> (native_mode, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithMode (mode));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='DbxUserGetThumbnailV2Builder']/method[@name='withMode' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.ThumbnailMode']]"
	[global::Android.Runtime.Register ("withMode", "(Lcom/dropbox/core/v2/files/ThumbnailMode;)Lcom/dropbox/core/v2/files/DbxUserGetThumbnailV2Builder;", "GetWithMode_Lcom_dropbox_core_v2_files_ThumbnailMode_Handler")]
	public virtual unsafe global::Com.Dropbox.Core.V2.Files.DbxUserGetThumbnailV2Builder? WithMode (global::Com.Dropbox.Core.V2.Files.ThumbnailMode? mode)
	{
		const string __id = "withMode.(Lcom/dropbox/core/v2/files/ThumbnailMode;)Lcom/dropbox/core/v2/files/DbxUserGetThumbnailV2Builder;";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Same null-to-IntPtr.Zero rule as WithFormat, and the mode wrapper is kept alive in
			// the finally block for the same reason.
			__args [0] = new global::Java.Interop.JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Ownership of the returned reference passes to the new wrapper, so nothing is deleted
			// here.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserGetThumbnailV2Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (mode);
		}
	}

	/// <summary>
	/// Cached delegate for the withSize callback, filled on first request.
	/// </summary>
	static Delegate? cb_withSize_Lcom_dropbox_core_v2_files_ThumbnailSize_;
#pragma warning disable 0169
	static Delegate GetWithSize_Lcom_dropbox_core_v2_files_ThumbnailSize_Handler ()
	{
		if (cb_withSize_Lcom_dropbox_core_v2_files_ThumbnailSize_ is null)
			cb_withSize_Lcom_dropbox_core_v2_files_ThumbnailSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithSize_Lcom_dropbox_core_v2_files_ThumbnailSize_);
		return cb_withSize_Lcom_dropbox_core_v2_files_ThumbnailSize_;
	}

	/// <summary>
	/// Unwraps the size argument as a borrowed handle and hands the override's result back to Java
	/// as a new local reference.
	/// </summary>
	static IntPtr n_WithSize_Lcom_dropbox_core_v2_files_ThumbnailSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_size)
	{
		global::Com.Dropbox.Core.V2.Files.DbxUserGetThumbnailV2Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserGetThumbnailV2Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var size = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ThumbnailSize> (native_size, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithSize (size));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='DbxUserGetThumbnailV2Builder']/method[@name='withSize' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.ThumbnailSize']]"
	[global::Android.Runtime.Register ("withSize", "(Lcom/dropbox/core/v2/files/ThumbnailSize;)Lcom/dropbox/core/v2/files/DbxUserGetThumbnailV2Builder;", "GetWithSize_Lcom_dropbox_core_v2_files_ThumbnailSize_Handler")]
	public virtual unsafe global::Com.Dropbox.Core.V2.Files.DbxUserGetThumbnailV2Builder? WithSize (global::Com.Dropbox.Core.V2.Files.ThumbnailSize? size)
	{
		const string __id = "withSize.(Lcom/dropbox/core/v2/files/ThumbnailSize;)Lcom/dropbox/core/v2/files/DbxUserGetThumbnailV2Builder;";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null size is sent as a Java null; otherwise the wrapper's existing handle is
			// passed straight through.
			__args [0] = new global::Java.Interop.JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserGetThumbnailV2Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps size reachable until Java has used its handle.
			GC.KeepAlive (size);
		}
	}
}
