/*
 * Wraps a Java com/dropbox/core/v2/files/FileMetadata object so managed code can construct one,
 * read its properties and get its Builder through JNI. Every constructor, getter and NewBuilder
 * call goes through the static _members table, which resolves Java members by the signature
 * strings in each __id constant. Each getter has a twin pair: a lazily cached delegate built by a
 * Get...Handler method, and a static n_... callback. Through that pair, a Java call on a managed
 * subclass reaches the subclass's override of the matching virtual property. Arguments cross as
 * JNI local references released in finally blocks, and GC.KeepAlive holds wrapper objects until
 * each Java call returns.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files {
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/FileMetadata", DoNotGenerateAcw=true)]
	public partial class FileMetadata : global::Com.Dropbox.Core.V2.Files.Metadata {

		/// <summary>
		/// Handle of the Java class, read from _members; declared new so it hides the Metadata base
		/// class's own class_ref instead of overriding it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this level's member table, so invoke helpers running in base-class code resolve
		/// against the FileMetadata Java class rather than the Metadata one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle for this binding level, reported to the Java.Lang.Object
		/// infrastructure together with ThresholdType below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; both come from the same _members table, so they
		/// always describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java FileMetadata already exists and only a managed wrapper is needed;
		/// transfer states whether the wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected FileMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds this overload to the six-argument Java constructor; the optional fields can only
		/// be set through the eighteen-argument overload or the Builder.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;Ljava/util/Date;Ljava/lang/String;J)V", "")]
		public unsafe FileMetadata (string? name, string? id, global::Java.Util.Date? clientModified, global::Java.Util.Date? serverModified, string? rev, long size) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this instance, so the
			// constructor returns without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature: String, String, Date, Date, String and J (a 64-bit long), returning V
			// (void); the argument slots below must follow exactly this order.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;Ljava/util/Date;Ljava/lang/String;J)V";

			// The three strings become JNI local references that must be freed; the finally block
			// deletes all three whether construction succeeds or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_rev = JNIEnv.NewString (rev);
			try {
				// Six argument slots on the stack, one per signature entry; slot 5 carries size as
				// a raw jlong.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_id);
				// Dates are passed by their existing handle, with null mapped to IntPtr.Zero so
				// Java receives null; no new reference is made, so there is no matching
				// DeleteLocalRef.
				__args [2] = new JniArgumentValue ((clientModified == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientModified).Handle);
				__args [3] = new JniArgumentValue ((serverModified == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serverModified).Handle);
				__args [4] = new JniArgumentValue (native_rev);
				__args [5] = new JniArgumentValue (size);
				// StartCreateInstance allocates the Java object for the runtime type of this, so a
				// managed subclass gets its own Java counterpart. SetHandle runs before
				// FinishCreateInstance invokes the Java constructor, so any callback into an
				// overridden member during construction already finds this wrapper bound.
				// TransferLocalRef hands the local reference over to the wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even if the Java constructor throws, so none of the local string references
				// is leaked.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_rev);
				// KeepAlive keeps the Date wrappers reachable until this point, so the handles
				// copied into __args stay valid for the whole JNI call.
				GC.KeepAlive (clientModified);
				GC.KeepAlive (serverModified);
			}
		}

		/// <summary>
		/// Binds to the eighteen-argument Java constructor, which also takes the two paths, the
		/// parent shared folder id, media, symlink, sharing and export info, property groups, the
		/// explicit-members flag, the content hash and lock info.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;Ljava/util/Date;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/dropbox/core/v2/files/MediaInfo;Lcom/dropbox/core/v2/files/SymlinkInfo;Lcom/dropbox/core/v2/files/FileSharingInfo;ZLcom/dropbox/core/v2/files/ExportInfo;Ljava/util/List;Ljava/lang/Boolean;Ljava/lang/String;Lcom/dropbox/core/v2/files/FileLockMetadata;)V", "")]
		public unsafe FileMetadata (string? name, string? id, global::Java.Util.Date? clientModified, global::Java.Util.Date? serverModified, string? rev, long size, string? pathLower, string? pathDisplay, string? parentSharedFolderId, global::Com.Dropbox.Core.V2.Files.MediaInfo? mediaInfo, global::Com.Dropbox.Core.V2.Files.SymlinkInfo? symlinkInfo, global::Com.Dropbox.Core.V2.Files.FileSharingInfo? sharingInfo, bool isDownloadable, global::Com.Dropbox.Core.V2.Files.ExportInfo? exportInfo, global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>? propertyGroups, global::Java.Lang.Boolean? hasExplicitSharedMembers, string? contentHash, global::Com.Dropbox.Core.V2.Files.FileLockMetadata? fileLockInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the short constructor when a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;Ljava/util/Date;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/dropbox/core/v2/files/MediaInfo;Lcom/dropbox/core/v2/files/SymlinkInfo;Lcom/dropbox/core/v2/files/FileSharingInfo;ZLcom/dropbox/core/v2/files/ExportInfo;Ljava/util/List;Ljava/lang/Boolean;Ljava/lang/String;Lcom/dropbox/core/v2/files/FileLockMetadata;)V";

			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_rev = JNIEnv.NewString (rev);
			IntPtr native_pathLower = JNIEnv.NewString (pathLower);
			IntPtr native_pathDisplay = JNIEnv.NewString (pathDisplay);
			IntPtr native_parentSharedFolderId = JNIEnv.NewString (parentSharedFolderId);
			// The managed list is converted to a Java List local reference, which is deleted in
			// finally like the strings.
			IntPtr native_propertyGroups = JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>.ToLocalJniHandle (propertyGroups);
			IntPtr native_contentHash = JNIEnv.NewString (contentHash);
			try {
				// Eighteen slots in signature order; slot 12 is isDownloadable as a primitive Z,
				// while slot 15 is a boxed java.lang.Boolean that may be null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [18];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_id);
				__args [2] = new JniArgumentValue ((clientModified == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientModified).Handle);
				__args [3] = new JniArgumentValue ((serverModified == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serverModified).Handle);
				__args [4] = new JniArgumentValue (native_rev);
				__args [5] = new JniArgumentValue (size);
				__args [6] = new JniArgumentValue (native_pathLower);
				__args [7] = new JniArgumentValue (native_pathDisplay);
				__args [8] = new JniArgumentValue (native_parentSharedFolderId);
				// Each optional object argument goes by its existing handle, or IntPtr.Zero for
				// null, which Java sees as null.
				__args [9] = new JniArgumentValue ((mediaInfo == null) ? IntPtr.Zero : mediaInfo.Handle);
				__args [10] = new JniArgumentValue ((symlinkInfo == null) ? IntPtr.Zero : symlinkInfo.Handle);
				__args [11] = new JniArgumentValue ((sharingInfo == null) ? IntPtr.Zero : sharingInfo.Handle);
				__args [12] = new JniArgumentValue (isDownloadable);
				__args [13] = new JniArgumentValue ((exportInfo == null) ? IntPtr.Zero : exportInfo.Handle);
				__args [14] = new JniArgumentValue (native_propertyGroups);
				// The cast to Java.Lang.Object reads the handle through the base class, the same
				// way the Date arguments are read.
				__args [15] = new JniArgumentValue ((hasExplicitSharedMembers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hasExplicitSharedMembers).Handle);
				__args [16] = new JniArgumentValue (native_contentHash);
				__args [17] = new JniArgumentValue ((fileLockInfo == null) ? IntPtr.Zero : fileLockInfo.Handle);
				// Same start, bind, finish order as the short constructor, with SetHandle between
				// the two calls for the same reason.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees the eight local references made above, seven strings and the list, even
				// when the constructor throws.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_rev);
				JNIEnv.DeleteLocalRef (native_pathLower);
				JNIEnv.DeleteLocalRef (native_pathDisplay);
				JNIEnv.DeleteLocalRef (native_parentSharedFolderId);
				JNIEnv.DeleteLocalRef (native_propertyGroups);
				JNIEnv.DeleteLocalRef (native_contentHash);
				// The nine wrapper arguments passed only by handle are kept reachable up to here,
				// so none is collected while Java is still reading it.
				GC.KeepAlive (clientModified);
				GC.KeepAlive (serverModified);
				GC.KeepAlive (mediaInfo);
				GC.KeepAlive (symlinkInfo);
				GC.KeepAlive (sharingInfo);
				GC.KeepAlive (exportInfo);
				GC.KeepAlive (propertyGroups);
				GC.KeepAlive (hasExplicitSharedMembers);
				GC.KeepAlive (fileLockInfo);
			}
		}

		/// <summary>
		/// Marshaling delegate for getClientModified, built on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_getClientModified;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ClientModified; it supplies the delegate through
		/// which Java calls to getClientModified on a managed subclass reach n_GetClientModified.
		/// </summary>
		static Delegate GetGetClientModifiedHandler ()
		{
			if (cb_getClientModified == null)
				cb_getClientModified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientModified);
			return cb_getClientModified;
		}

		/// <summary>
		/// Java-to-managed entry point: finds the managed object for native__this without taking
		/// ownership of that reference, reads the virtual ClientModified so a subclass override
		/// wins, and returns the Date as a new local reference.
		/// </summary>
		static IntPtr n_GetClientModified (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClientModified);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getClientModified virtually; the returned local reference is handed to the
		/// Date wrapper, and a null result comes back as null.
		/// </summary>
		public virtual unsafe global::Java.Util.Date? ClientModified {
			[Register ("getClientModified", "()Ljava/util/Date;", "GetGetClientModifiedHandler")]
			get {
				const string __id = "getClientModified.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getContentHash, created on first use like the other handlers.
		/// </summary>
		static Delegate? cb_getContentHash;
#pragma warning disable 0169
		static Delegate GetGetContentHashHandler ()
		{
			if (cb_getContentHash == null)
				cb_getContentHash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentHash);
			return cb_getContentHash;
		}

		/// <summary>
		/// The managed string is turned into a new Java string, because Java expects a String
		/// reference in return.
		/// </summary>
		static IntPtr n_GetContentHash (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ContentHash);
		}
#pragma warning restore 0169

		/// <summary>
		/// GetString copies the Java string into a managed string and, with TransferLocalRef,
		/// releases the local reference.
		/// </summary>
		public virtual unsafe string? ContentHash {
			[Register ("getContentHash", "()Ljava/lang/String;", "GetGetContentHashHandler")]
			get {
				const string __id = "getContentHash.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getExportInfo;
#pragma warning disable 0169
		static Delegate GetGetExportInfoHandler ()
		{
			if (cb_getExportInfo == null)
				cb_getExportInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExportInfo);
			return cb_getExportInfo;
		}

		/// <summary>
		/// Returns whatever ExportInfo the managed property yields; a null value reaches Java as
		/// null.
		/// </summary>
		static IntPtr n_GetExportInfo (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ExportInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps Java getExportInfo's result; GetObject reuses an existing managed wrapper when the
		/// Java object already has one.
		/// </summary>
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.ExportInfo? ExportInfo {
			[Register ("getExportInfo", "()Lcom/dropbox/core/v2/files/ExportInfo;", "GetGetExportInfoHandler")]
			get {
				const string __id = "getExportInfo.()Lcom/dropbox/core/v2/files/ExportInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ExportInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFileLockInfo;
#pragma warning disable 0169
		static Delegate GetGetFileLockInfoHandler ()
		{
			if (cb_getFileLockInfo == null)
				cb_getFileLockInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileLockInfo);
			return cb_getFileLockInfo;
		}

		static IntPtr n_GetFileLockInfo (IntPtr jnienv, IntPtr native__this)
		{
			// Same routing as the other object getters, for the file lock info.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FileLockInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the lock info from Java getFileLockInfo and wraps it; null stays null.
		/// </summary>
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.FileLockMetadata? FileLockInfo {
			[Register ("getFileLockInfo", "()Lcom/dropbox/core/v2/files/FileLockMetadata;", "GetGetFileLockInfoHandler")]
			get {
				const string __id = "getFileLockInfo.()Lcom/dropbox/core/v2/files/FileLockMetadata;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileLockMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getHasExplicitSharedMembers;
#pragma warning disable 0169
		static Delegate GetGetHasExplicitSharedMembersHandler ()
		{
			if (cb_getHasExplicitSharedMembers == null)
				cb_getHasExplicitSharedMembers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHasExplicitSharedMembers);
			return cb_getHasExplicitSharedMembers;
		}

		/// <summary>
		/// Returns the boxed Boolean as a local reference, so a null flag reaches Java as null.
		/// </summary>
		static IntPtr n_GetHasExplicitSharedMembers (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasExplicitSharedMembers);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as a boxed java.lang.Boolean instead of bool, so a null result stays null rather
		/// than turning into false.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean? HasExplicitSharedMembers {
			[Register ("getHasExplicitSharedMembers", "()Ljava/lang/Boolean;", "GetGetHasExplicitSharedMembersHandler")]
			get {
				const string __id = "getHasExplicitSharedMembers.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// Same string conversion as n_GetContentHash, applied to Id.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getId from Java and copies the result into a managed string.
		/// </summary>
		public virtual unsafe string? Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getIsDownloadable;
#pragma warning disable 0169
		static Delegate GetGetIsDownloadableHandler ()
		{
			// Uses the PP_Z marshaler because getIsDownloadable returns a primitive Z, unlike the
			// object-returning handlers built with PP_L.
			if (cb_getIsDownloadable == null)
				cb_getIsDownloadable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsDownloadable);
			return cb_getIsDownloadable;
		}

		/// <summary>
		/// Returns the bool directly; primitives need no JNI reference.
		/// </summary>
		static bool n_GetIsDownloadable (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsDownloadable;
		}
#pragma warning restore 0169

		/// <summary>
		/// InvokeVirtualBooleanMethod yields the value itself, so there is no reference to transfer
		/// or release.
		/// </summary>
		public virtual unsafe bool IsDownloadable {
			[Register ("getIsDownloadable", "()Z", "GetGetIsDownloadableHandler")]
			get {
				const string __id = "getIsDownloadable.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_getMediaInfo;
#pragma warning disable 0169
		static Delegate GetGetMediaInfoHandler ()
		{
			if (cb_getMediaInfo == null)
				cb_getMediaInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaInfo);
			return cb_getMediaInfo;
		}

		static IntPtr n_GetMediaInfo (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MediaInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the MediaInfo returned by Java getMediaInfo; null stays null.
		/// </summary>
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.MediaInfo? MediaInfo {
			[Register ("getMediaInfo", "()Lcom/dropbox/core/v2/files/MediaInfo;", "GetGetMediaInfoHandler")]
			get {
				const string __id = "getMediaInfo.()Lcom/dropbox/core/v2/files/MediaInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MediaInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPropertyGroups;
#pragma warning disable 0169
		static Delegate GetGetPropertyGroupsHandler ()
		{
			if (cb_getPropertyGroups == null)
				cb_getPropertyGroups = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPropertyGroups);
			return cb_getPropertyGroups;
		}

		/// <summary>
		/// Converts the managed list back into a Java List local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetPropertyGroups (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PropertyGroups);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java List is wrapped as a JavaList&lt;PropertyGroup&gt;, an IList view backed by the
		/// Java object, so changes made through it act on that Java list.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>? PropertyGroups {
			[Register ("getPropertyGroups", "()Ljava/util/List;", "GetGetPropertyGroupsHandler")]
			get {
				const string __id = "getPropertyGroups.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRev;
#pragma warning disable 0169
		static Delegate GetGetRevHandler ()
		{
			if (cb_getRev == null)
				cb_getRev = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRev);
			return cb_getRev;
		}

		static IntPtr n_GetRev (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed Rev into a new Java string for the Java caller.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Rev);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getRev from Java and copies the result into a managed string.
		/// </summary>
		public virtual unsafe string? Rev {
			[Register ("getRev", "()Ljava/lang/String;", "GetGetRevHandler")]
			get {
				const string __id = "getRev.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getServerModified;
#pragma warning disable 0169
		static Delegate GetGetServerModifiedHandler ()
		{
			if (cb_getServerModified == null)
				cb_getServerModified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServerModified);
			return cb_getServerModified;
		}

		static IntPtr n_GetServerModified (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ServerModified);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getServerModified and wraps the Date; null stays null.
		/// </summary>
		public virtual unsafe global::Java.Util.Date? ServerModified {
			[Register ("getServerModified", "()Ljava/util/Date;", "GetGetServerModifiedHandler")]
			get {
				const string __id = "getServerModified.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSharingInfo;
#pragma warning disable 0169
		static Delegate GetGetSharingInfoHandler ()
		{
			if (cb_getSharingInfo == null)
				cb_getSharingInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSharingInfo);
			return cb_getSharingInfo;
		}

		static IntPtr n_GetSharingInfo (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SharingInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the FileSharingInfo returned by Java getSharingInfo.
		/// </summary>
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.FileSharingInfo? SharingInfo {
			[Register ("getSharingInfo", "()Lcom/dropbox/core/v2/files/FileSharingInfo;", "GetGetSharingInfoHandler")]
			get {
				const string __id = "getSharingInfo.()Lcom/dropbox/core/v2/files/FileSharingInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileSharingInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			// getSize returns a primitive J, so this handler uses the PP_J marshaler for a long
			// return.
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSize);
			return cb_getSize;
		}

		static long n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Size;
		}
#pragma warning restore 0169

		/// <summary>
		/// The 64-bit value is read straight from Java getSize; no reference handling is needed.
		/// </summary>
		public virtual unsafe long Size {
			[Register ("getSize", "()J", "GetGetSizeHandler")]
			get {
				const string __id = "getSize.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate? cb_getSymlinkInfo;
#pragma warning disable 0169
		static Delegate GetGetSymlinkInfoHandler ()
		{
			if (cb_getSymlinkInfo == null)
				cb_getSymlinkInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSymlinkInfo);
			return cb_getSymlinkInfo;
		}

		static IntPtr n_GetSymlinkInfo (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SymlinkInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the SymlinkInfo returned by Java getSymlinkInfo; null stays null.
		/// </summary>
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.SymlinkInfo? SymlinkInfo {
			[Register ("getSymlinkInfo", "()Lcom/dropbox/core/v2/files/SymlinkInfo;", "GetGetSymlinkInfoHandler")]
			get {
				const string __id = "getSymlinkInfo.()Lcom/dropbox/core/v2/files/SymlinkInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SymlinkInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static factory on the Java class that takes the same six values as the short constructor
		/// and returns a FileMetadata.Builder on which the optional fields can be set.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;Ljava/util/Date;Ljava/lang/String;J)Lcom/dropbox/core/v2/files/FileMetadata$Builder;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder NewBuilder (string? name, string? id, global::Java.Util.Date? clientModified, global::Java.Util.Date? serverModified, string? rev, long size)
		{
			const string __id = "newBuilder.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;Ljava/util/Date;Ljava/lang/String;J)Lcom/dropbox/core/v2/files/FileMetadata$Builder;";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_rev = JNIEnv.NewString (rev);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_id);
				__args [2] = new JniArgumentValue ((clientModified == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientModified).Handle);
				__args [3] = new JniArgumentValue ((serverModified == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serverModified).Handle);
				__args [4] = new JniArgumentValue (native_rev);
				__args [5] = new JniArgumentValue (size);
				// Invoked as a static method, so no instance is involved; the result's local
				// reference is handed to the Builder wrapper.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the three strings and keeps both dates alive through the call, as the
				// constructors do.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_rev);
				GC.KeepAlive (clientModified);
				GC.KeepAlive (serverModified);
			}
		}

		/// <summary>
		/// Member table shared by every FileMetadata wrapper; it pairs the Java class name with
		/// this managed type and resolves each __id against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/FileMetadata", typeof (FileMetadata));
	}
}
