/*
 * Lets managed code read, build and print a Java object that pairs file metadata with link
 * metadata, and lets Java call back into managed overrides of its virtual members. Each managed
 * member forwards through the class's `_members` table, looking up the Java member by a
 * name-plus-JNI-signature string. Returned local references are handed to `GetObject` or
 * `GetString`, which take ownership of them. The `cb_` fields and `n_` methods form the reverse
 * path: Java calls an `n_` method, which rebuilds the managed wrapper and runs the override. The
 * nested `Builder` uses the same scheme: `NewBuilder` yields one,
 * `WithFileMetadata`/`WithLinkMetadata` return a builder, and `Build` yields a `PreviewResult`.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files;
[global::Android.Runtime.Register(@"com/dropbox/core/v2/files/PreviewResult", DoNotGenerateAcw=true)]
public class PreviewResult : global::Java.Lang.Object {
	/// <summary>
	/// Cached delegates for the Java-to-managed path, one per overridable member. Each stays null
	/// until its handler method is first asked for, and that one instance is returned afterwards.
	/// </summary>
	static Delegate? cb_getFileMetadata;
	static Delegate? cb_getLinkMetadata;
	static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
	/// <summary>
	/// The runtime finds this method by the name given as the third `Register` argument on the
	/// `FileMetadata` getter. The first call wraps `n_GetFileMetadata` with
	/// `JNINativeWrapper.CreateDelegate`, and later calls return the cached delegate.
	/// </summary>
	static Delegate GetGetFileMetadataHandler ()
	{
		if (cb_getFileMetadata is null)
			cb_getFileMetadata = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileMetadata);
		return cb_getFileMetadata;
	}

	/// <summary>
	/// Entry point when Java calls `getFileMetadata` on an object with a managed override.
	/// `DoNotTransfer` leaves the incoming `this` reference owned by JNI. `ToLocalJniHandle`
	/// produces a fresh local reference for Java to receive as the return value.
	/// </summary>
	static IntPtr n_GetFileMetadata (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dropbox.Core.V2.Files.PreviewResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.PreviewResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FileMetadata);
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads the value by calling the Java getter rather than holding a managed copy, so every read
	/// reflects the Java object's current state.
	/// </summary>
	public virtual unsafe global::Com.Dropbox.Core.V2.Files.FileMetadata FileMetadata {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='PreviewResult']/method[@name='getFileMetadata' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFileMetadata", "()Lcom/dropbox/core/v2/files/FileMetadata;", "GetGetFileMetadataHandler")]
		get {
			// The key is the Java method name, a dot, then its JNI signature. It must match the
			// Java declaration exactly, or the method lookup fails when first called.
			const string __id = "getFileMetadata.()Lcom/dropbox/core/v2/files/FileMetadata;";
			// When this object's runtime type is exactly `PreviewResult`, the Java method is
			// called virtually. For a managed subclass, the base Java method is called
			// non-virtually, so an override calling `base.FileMetadata` does not loop back into
			// itself through Java.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// `TransferLocalRef` gives the returned local reference to the wrapper, which releases
			// it, so nothing leaks per read.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Same lazy delegate creation as the file-metadata handler, here for `getLinkMetadata`.
	/// </summary>
	static Delegate GetGetLinkMetadataHandler ()
	{
		if (cb_getLinkMetadata is null)
			cb_getLinkMetadata = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLinkMetadata);
		return cb_getLinkMetadata;
	}

	/// <summary>
	/// Java-to-managed entry for `getLinkMetadata`: it rebuilds the managed `this`, reads the
	/// possibly overridden `LinkMetadata`, and returns a new local reference.
	/// </summary>
	static IntPtr n_GetLinkMetadata (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dropbox.Core.V2.Files.PreviewResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.PreviewResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LinkMetadata);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java's `getLinkMetadata` with the same virtual/non-virtual choice and reference
	/// hand-off as `FileMetadata`.
	/// </summary>
	public virtual unsafe global::Com.Dropbox.Core.V2.Files.MinimalFileLinkMetadata LinkMetadata {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='PreviewResult']/method[@name='getLinkMetadata' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLinkMetadata", "()Lcom/dropbox/core/v2/files/MinimalFileLinkMetadata;", "GetGetLinkMetadataHandler")]
		get {
			const string __id = "getLinkMetadata.()Lcom/dropbox/core/v2/files/MinimalFileLinkMetadata;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MinimalFileLinkMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Wraps an existing Java instance instead of creating one. `GetObject` needs this constructor
	/// to produce a `PreviewResult` for a handle returned from Java.
	/// </summary>
	protected PreviewResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='PreviewResult']/constructor[@name='PreviewResult' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe PreviewResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle here means the Java object already exists, for example when Java
		// itself constructed a managed subclass. Creating another would leave two Java objects for
		// one wrapper.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		// Passing the runtime type lets a managed subclass be created as its own Java counterpart
		// class rather than as plain `PreviewResult`. The handle is attached before
		// `FinishCreateInstance`, so this wrapper already owns the reference when that step runs.
		var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='PreviewResult']/constructor[@name='PreviewResult' and count(parameter)=2 and parameter[1][@type='com.dropbox.core.v2.files.FileMetadata'] and parameter[2][@type='com.dropbox.core.v2.files.MinimalFileLinkMetadata']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/files/FileMetadata;Lcom/dropbox/core/v2/files/MinimalFileLinkMetadata;)V", "")]
	public unsafe PreviewResult (global::Com.Dropbox.Core.V2.Files.FileMetadata? fileMetadata, global::Com.Dropbox.Core.V2.Files.MinimalFileLinkMetadata? linkMetadata) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// The signature selects the two-argument Java constructor. Argument order must match the
		// order of `__args` below.
		const string __id = "(Lcom/dropbox/core/v2/files/FileMetadata;Lcom/dropbox/core/v2/files/MinimalFileLinkMetadata;)V";
		try {
			// Arguments are built on the stack, one JNI value per parameter. A null managed
			// argument becomes `IntPtr.Zero`, which Java receives as null.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((fileMetadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileMetadata).Handle);
			__args [1] = new JniArgumentValue ((linkMetadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkMetadata).Handle);
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps both argument wrappers reachable until the Java constructor has returned.
			// Otherwise they could be collected and their handles released while Java is still
			// reading them.
			global::System.GC.KeepAlive (fileMetadata);
			global::System.GC.KeepAlive (linkMetadata);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='PreviewResult']/method[@name='newBuilder' and count(parameter)=0]"
	[global::Android.Runtime.Register ("newBuilder", "()Lcom/dropbox/core/v2/files/PreviewResult$Builder;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Files.PreviewResult.Builder NewBuilder ()
	{
		// Static call, so no instance and no virtual dispatch is involved. The returned builder
		// reference passes to the new wrapper.
		const string __id = "newBuilder.()Lcom/dropbox/core/v2/files/PreviewResult$Builder;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.PreviewResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazy delegate creation for the `toStringMultiline` override path, cached after the first
	/// call.
	/// </summary>
	static Delegate GetToStringMultilineHandler ()
	{
		if (cb_toStringMultiline is null)
			cb_toStringMultiline = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
		return cb_toStringMultiline;
	}

	/// <summary>
	/// Java-to-managed entry for `toStringMultiline`. `NewString` turns the managed result into a
	/// new Java string reference for the caller.
	/// </summary>
	static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dropbox.Core.V2.Files.PreviewResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.PreviewResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='PreviewResult']/method[@name='toStringMultiline' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
	public virtual unsafe string? ToStringMultiline ()
	{
		// Unlike the getters, the result is a Java string, converted to a managed string by
		// `GetString`.
		const string __id = "toStringMultiline.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// `GetString` copies the characters and releases the local reference, so the returned
		// value no longer depends on the Java object.
		return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

#pragma warning disable 0169, 0414
	/// <summary>
	/// Per-class table of Java method and field IDs, resolved by the `__id` strings and bound to
	/// both the Java class name and this managed type. Every call in the class goes through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/files/PreviewResult", typeof (global::Com.Dropbox.Core.V2.Files.PreviewResult));

	/// <summary>
	/// Raw handle of the Java class object, taken from the member table.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Lets the base `Java.Lang.Object` machinery reach this class's member table. It is hidden
	/// from debuggers and editors because callers do not use it directly.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The managed type the member table was created for. This is the type compared against the
	/// runtime type to choose between virtual and non-virtual calls.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override unsafe global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The Java class handle paired with `ThresholdType`, read from the same member table as
	/// `class_ref`.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override unsafe global::System.IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}
#pragma warning restore 0169, 0414

	/// <summary>
	/// Managed peer of the Java nested class `PreviewResult$Builder`. It carries the same
	/// forwarding and callback scheme as the outer class.
	/// </summary>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/PreviewResult$Builder", DoNotGenerateAcw=true)]
	public class Builder : global::Java.Lang.Object {
		/// <summary>
		/// One cached callback delegate per overridable `Builder` method, each filled on first
		/// request.
		/// </summary>
		static Delegate? cb_build;
		static Delegate? cb_withFileMetadata_Lcom_dropbox_core_v2_files_FileMetadata_;
		static Delegate? cb_withLinkMetadata_Lcom_dropbox_core_v2_files_MinimalFileLinkMetadata_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the `Register` attribute on `Build`. The delegate is created once
		/// and reused.
		/// </summary>
		static Delegate GetBuildHandler ()
		{
			if (cb_build is null)
				cb_build = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Java-to-managed entry for `build`. It returns a new local reference to the
		/// `PreviewResult` produced by the possibly overridden `Build`.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Files.PreviewResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.PreviewResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the one-argument `withFileMetadata` callback, using the
		/// marshal shape that takes an extra object pointer.
		/// </summary>
		static Delegate GetWithFileMetadata_Lcom_dropbox_core_v2_files_FileMetadata_Handler ()
		{
			if (cb_withFileMetadata_Lcom_dropbox_core_v2_files_FileMetadata_ is null)
				cb_withFileMetadata_Lcom_dropbox_core_v2_files_FileMetadata_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithFileMetadata_Lcom_dropbox_core_v2_files_FileMetadata_);
			return cb_withFileMetadata_Lcom_dropbox_core_v2_files_FileMetadata_;
		}

		/// <summary>
		/// The argument pointer is wrapped with `DoNotTransfer` because JNI still owns it. The `!`
		/// only silences the nullable warning, so a Java null reaches `WithFileMetadata` as null.
		/// </summary>
		static IntPtr n_WithFileMetadata_Lcom_dropbox_core_v2_files_FileMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileMetadata)
		{
			global::Com.Dropbox.Core.V2.Files.PreviewResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.PreviewResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dropbox.Core.V2.Files.FileMetadata? fileMetadata = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata> (native_fileMetadata, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithFileMetadata (fileMetadata!));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the one-argument `withLinkMetadata` callback.
		/// </summary>
		static Delegate GetWithLinkMetadata_Lcom_dropbox_core_v2_files_MinimalFileLinkMetadata_Handler ()
		{
			if (cb_withLinkMetadata_Lcom_dropbox_core_v2_files_MinimalFileLinkMetadata_ is null)
				cb_withLinkMetadata_Lcom_dropbox_core_v2_files_MinimalFileLinkMetadata_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithLinkMetadata_Lcom_dropbox_core_v2_files_MinimalFileLinkMetadata_);
			return cb_withLinkMetadata_Lcom_dropbox_core_v2_files_MinimalFileLinkMetadata_;
		}

		/// <summary>
		/// Mirrors the file-metadata callback: it wraps `this` and the argument without taking
		/// ownership, calls the override, and returns a new local reference.
		/// </summary>
		static IntPtr n_WithLinkMetadata_Lcom_dropbox_core_v2_files_MinimalFileLinkMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_linkMetadata)
		{
			global::Com.Dropbox.Core.V2.Files.PreviewResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.PreviewResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dropbox.Core.V2.Files.MinimalFileLinkMetadata? linkMetadata = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MinimalFileLinkMetadata> (native_linkMetadata, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithLinkMetadata (linkMetadata!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='PreviewResult.Builder']/field[@name='fileMetadata']"
		[Register ("fileMetadata")]
		protected global::Com.Dropbox.Core.V2.Files.FileMetadata? FileMetadata {
			// Reads the Java field directly rather than through a getter method, so no Java
			// override can intervene.
			get {
				const string __id = "fileMetadata.Lcom/dropbox/core/v2/files/FileMetadata;";
				// `GetObjectValue` returns a local reference, which `TransferLocalRef` then hands
				// to the wrapper. A null field yields a null result.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field directly. Java keeps its own reference to the stored object
			// once the field is set.
			set {
				const string __id = "fileMetadata.Lcom/dropbox/core/v2/files/FileMetadata;";
				// A temporary local reference is made for the value, or zero for null. It is
				// deleted in `finally` even if `SetValue` throws, so repeated sets do not fill the
				// local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='PreviewResult.Builder']/field[@name='linkMetadata']"
		[Register ("linkMetadata")]
		protected global::Com.Dropbox.Core.V2.Files.MinimalFileLinkMetadata? LinkMetadata {
			// Direct read of the Java `linkMetadata` field with the same ownership hand-off as
			// `FileMetadata`.
			get {
				const string __id = "linkMetadata.Lcom/dropbox/core/v2/files/MinimalFileLinkMetadata;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MinimalFileLinkMetadata> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Direct write of the Java `linkMetadata` field, using a temporary local reference
			// that is always deleted afterwards.
			set {
				const string __id = "linkMetadata.Lcom/dropbox/core/v2/files/MinimalFileLinkMetadata;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='PreviewResult.Builder']/method[@name='build' and count(parameter)=0]"
		[global::Android.Runtime.Register ("build", "()Lcom/dropbox/core/v2/files/PreviewResult;", "GetBuildHandler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.PreviewResult? Build ()
		{
			// Calls Java's `build`, with non-virtual dispatch when invoked from a managed
			// subclass. Unlike the outer getters, the result is not null-forgiven, so callers
			// should expect possible null.
			const string __id = "build.()Lcom/dropbox/core/v2/files/PreviewResult;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.PreviewResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Wraps an existing Java builder. `GetObject` calls it when `NewBuilder` or a `With...`
		/// method returns a handle.
		/// </summary>
		protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='PreviewResult.Builder']/constructor[@name='Builder' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java has already attached an object, for instance when Java
			// constructed a managed subclass of `Builder`.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creates the Java builder as the runtime type's Java class, attaching the handle
			// before `FinishCreateInstance` runs.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='PreviewResult.Builder']/method[@name='withFileMetadata' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.FileMetadata']]"
		[global::Android.Runtime.Register ("withFileMetadata", "(Lcom/dropbox/core/v2/files/FileMetadata;)Lcom/dropbox/core/v2/files/PreviewResult$Builder;", "GetWithFileMetadata_Lcom_dropbox_core_v2_files_FileMetadata_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.PreviewResult.Builder? WithFileMetadata (global::Com.Dropbox.Core.V2.Files.FileMetadata? fileMetadata)
		{
			// Calls Java's `withFileMetadata` and wraps whatever builder it returns. This may be
			// an existing wrapper or a new one, depending on what `GetObject` finds.
			const string __id = "withFileMetadata.(Lcom/dropbox/core/v2/files/FileMetadata;)Lcom/dropbox/core/v2/files/PreviewResult$Builder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes Java null when the argument is null. No managed check rejects it.
				__args [0] = new JniArgumentValue ((fileMetadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileMetadata).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.PreviewResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrapper alive until Java has returned, so its handle stays
				// valid for the call.
				global::System.GC.KeepAlive (fileMetadata);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='PreviewResult.Builder']/method[@name='withLinkMetadata' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.MinimalFileLinkMetadata']]"
		[global::Android.Runtime.Register ("withLinkMetadata", "(Lcom/dropbox/core/v2/files/MinimalFileLinkMetadata;)Lcom/dropbox/core/v2/files/PreviewResult$Builder;", "GetWithLinkMetadata_Lcom_dropbox_core_v2_files_MinimalFileLinkMetadata_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.PreviewResult.Builder? WithLinkMetadata (global::Com.Dropbox.Core.V2.Files.MinimalFileLinkMetadata? linkMetadata)
		{
			// Same call shape as `WithFileMetadata`, for the link-metadata setter, including the
			// null-to-zero mapping and `KeepAlive`.
			const string __id = "withLinkMetadata.(Lcom/dropbox/core/v2/files/MinimalFileLinkMetadata;)Lcom/dropbox/core/v2/files/PreviewResult$Builder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((linkMetadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkMetadata).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.PreviewResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (linkMetadata);
			}
		}

#pragma warning disable 0169, 0414
		/// <summary>
		/// Member table for the Java class `PreviewResult$Builder`. The dollar sign is the JNI
		/// spelling of a nested class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/files/PreviewResult$Builder", typeof (global::Com.Dropbox.Core.V2.Files.PreviewResult.Builder));

		/// <summary>
		/// Raw handle of the Java builder class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the builder's own member table to the base class machinery, separate from the
		/// outer class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Managed type used to decide between virtual and non-virtual calls on builder methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Java class handle matching `ThresholdType`, taken from the builder's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
#pragma warning restore 0169, 0414

	}
}
