/*
 * Binds the nested Java class FileMetadata$Builder for managed code. Its protected properties read
 * and write the Builder's Java fields directly through _members.InstanceFields, without going
 * through any Java method. Its public With... methods call the matching Java setters and return
 * the Builder the Java side hands back, which lets calls be chained. Each With... method also has
 * a cached delegate and a static n_ callback, through which Java reaches an override in a managed
 * subclass. A protected constructor creates the Java Builder from the six required values, and
 * FileMetadata.NewBuilder is the public way to get one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files {
	public partial class FileMetadata {

		/// <summary>
		/// Extends Metadata.Builder, so members not declared here come from that base binding.
		/// </summary>
		[Register ("com/dropbox/core/v2/files/FileMetadata$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Com.Dropbox.Core.V2.Files.Metadata.Builder {

			/// <summary>
			/// Class handle of FileMetadata$Builder; new hides Metadata.Builder's own class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes the base class's invoke helpers to this class's member table, so they resolve
			/// against FileMetadata$Builder.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle for this binding level, paired with ThresholdType below.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type taken from the same _members table as ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder reference; transfer decides whether this wrapper
			/// takes ownership of it.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Direct access to the Java field clientModified, with no Java setter involved; it is
			/// protected, so only subclasses can use it.
			/// </summary>
			[global::Android.Runtime.Register ("clientModified")]
			protected global::Java.Util.Date? ClientModified {
				get {
					const string __id = "clientModified.Ljava/util/Date;";
					// GetObjectValue returns a local reference that GetObject then takes over, so
					// nothing is left to delete.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// ToLocalJniHandle makes a new local reference for the value; after SetValue the
				// Java field holds its own reference, so the temporary one is deleted in finally.
				set {
					const string __id = "clientModified.Ljava/util/Date;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Java field contentHash, holding a string.
			/// </summary>
			[global::Android.Runtime.Register ("contentHash")]
			protected string? ContentHash {
				get {
					const string __id = "contentHash.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The local string reference is copied into a managed string, and GetString
					// releases it.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "contentHash.Ljava/lang/String;";
					// NewString creates the Java string the field will point to; only the
					// temporary local reference is deleted afterwards, while the field keeps its
					// own reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Java field exportInfo, accessed the same way as clientModified.
			/// </summary>
			[global::Android.Runtime.Register ("exportInfo")]
			protected global::Com.Dropbox.Core.V2.Files.ExportInfo? ExportInfo {
				get {
					const string __id = "exportInfo.Lcom/dropbox/core/v2/files/ExportInfo;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ExportInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "exportInfo.Lcom/dropbox/core/v2/files/ExportInfo;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Java field fileLockInfo, read and written directly like the other object fields.
			/// </summary>
			[global::Android.Runtime.Register ("fileLockInfo")]
			protected global::Com.Dropbox.Core.V2.Files.FileLockMetadata? FileLockInfo {
				get {
					const string __id = "fileLockInfo.Lcom/dropbox/core/v2/files/FileLockMetadata;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileLockMetadata> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "fileLockInfo.Lcom/dropbox/core/v2/files/FileLockMetadata;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The field is typed java.lang.Boolean, so it can hold null, unlike the primitive
			/// isDownloadable field.
			/// </summary>
			[global::Android.Runtime.Register ("hasExplicitSharedMembers")]
			protected global::Java.Lang.Boolean? HasExplicitSharedMembers {
				get {
					const string __id = "hasExplicitSharedMembers.Ljava/lang/Boolean;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "hasExplicitSharedMembers.Ljava/lang/Boolean;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Java field id, converted between Java and managed strings on each access.
			/// </summary>
			[global::Android.Runtime.Register ("id")]
			protected string? Id {
				get {
					const string __id = "id.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "id.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Primitive boolean field read and written by value, so neither accessor creates a JNI
			/// reference.
			/// </summary>
			[global::Android.Runtime.Register ("isDownloadable")]
			protected bool IsDownloadable {
				get {
					const string __id = "isDownloadable.Z";
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
				set {
					const string __id = "isDownloadable.Z";
					// The finally block is empty because there is no reference to release.
					try {
						 _members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Java field mediaInfo, accessed like the other object fields.
			/// </summary>
			[global::Android.Runtime.Register ("mediaInfo")]
			protected global::Com.Dropbox.Core.V2.Files.MediaInfo? MediaInfo {
				get {
					const string __id = "mediaInfo.Lcom/dropbox/core/v2/files/MediaInfo;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MediaInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "mediaInfo.Lcom/dropbox/core/v2/files/MediaInfo;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Non-generic IList over the Java propertyGroups field, so its elements are not typed
			/// as PropertyGroup here, unlike FileMetadata.PropertyGroups.
			/// </summary>
			[global::Android.Runtime.Register ("propertyGroups")]
			protected global::System.Collections.IList? PropertyGroups {
				get {
					const string __id = "propertyGroups.Ljava/util/List;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// FromJniHandle wraps the Java list as a JavaList backed by it and takes over
					// the local reference.
					return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "propertyGroups.Ljava/util/List;";
					// Converts the assigned list to a Java List local reference; once SetValue has
					// stored it in the field, the temporary reference is deleted.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Java field rev, converted like id and contentHash.
			/// </summary>
			[global::Android.Runtime.Register ("rev")]
			protected string? Rev {
				get {
					const string __id = "rev.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "rev.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Java field serverModified, a Date accessed like clientModified.
			/// </summary>
			[global::Android.Runtime.Register ("serverModified")]
			protected global::Java.Util.Date? ServerModified {
				get {
					const string __id = "serverModified.Ljava/util/Date;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "serverModified.Ljava/util/Date;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Java field sharingInfo, accessed like the other object fields.
			/// </summary>
			[global::Android.Runtime.Register ("sharingInfo")]
			protected global::Com.Dropbox.Core.V2.Files.FileSharingInfo? SharingInfo {
				get {
					const string __id = "sharingInfo.Lcom/dropbox/core/v2/files/FileSharingInfo;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileSharingInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "sharingInfo.Lcom/dropbox/core/v2/files/FileSharingInfo;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// 64-bit primitive field size, read with GetInt64Value and written by value, with no
			/// reference to manage.
			/// </summary>
			[global::Android.Runtime.Register ("size")]
			protected long Size {
				get {
					const string __id = "size.J";
					var __v = _members.InstanceFields.GetInt64Value (__id, this);
					return __v;
				}
				set {
					const string __id = "size.J";
					try {
						 _members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Java field symlinkInfo, accessed like the other object fields.
			/// </summary>
			[global::Android.Runtime.Register ("symlinkInfo")]
			protected global::Com.Dropbox.Core.V2.Files.SymlinkInfo? SymlinkInfo {
				get {
					const string __id = "symlinkInfo.Lcom/dropbox/core/v2/files/SymlinkInfo;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SymlinkInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "symlinkInfo.Lcom/dropbox/core/v2/files/SymlinkInfo;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Protected constructor that creates a Java Builder from the six required values;
			/// outside subclasses, FileMetadata.NewBuilder is the public way to get a Builder.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;Ljava/util/Date;Ljava/lang/String;J)V", "")]
			protected unsafe Builder (string? name, string? id, global::Java.Util.Date? clientModified, global::Java.Util.Date? serverModified, string? rev, long size) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns at once when a Java peer is already attached, so no second Java Builder
				// is created.
				if (Handle != IntPtr.Zero)
					return;

				// Same six-argument signature as the short FileMetadata constructor, but resolved
				// against FileMetadata$Builder through this class's _members.
				const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;Ljava/util/Date;Ljava/lang/String;J)V";

				IntPtr native_name = JNIEnv.NewString (name);
				IntPtr native_id = JNIEnv.NewString (id);
				IntPtr native_rev = JNIEnv.NewString (rev);
				try {
					// Slots follow the signature order; slot 5 carries size as a jlong.
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (native_id);
					__args [2] = new JniArgumentValue ((clientModified == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientModified).Handle);
					__args [3] = new JniArgumentValue ((serverModified == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serverModified).Handle);
					__args [4] = new JniArgumentValue (native_rev);
					__args [5] = new JniArgumentValue (size);
					// The Java object is allocated for the runtime type, bound with SetHandle, and
					// only then constructed, so callbacks during construction find this wrapper.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Deletes the three temporary strings and keeps both Date wrappers alive until
					// the JNI call has finished, even when it throws.
					JNIEnv.DeleteLocalRef (native_name);
					JNIEnv.DeleteLocalRef (native_id);
					JNIEnv.DeleteLocalRef (native_rev);
					GC.KeepAlive (clientModified);
					GC.KeepAlive (serverModified);
				}
			}

			/// <summary>
			/// Delegate for withContentHash, created on first request and cached afterwards.
			/// </summary>
			static Delegate? cb_withContentHash_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWithContentHash_Ljava_lang_String_Handler ()
			{
				// Built once from n_WithContentHash_Ljava_lang_String_ using the PPL_L marshaler,
				// for one object argument and an object return.
				if (cb_withContentHash_Ljava_lang_String_ == null)
					cb_withContentHash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithContentHash_Ljava_lang_String_);
				return cb_withContentHash_Ljava_lang_String_;
			}

			/// <summary>
			/// Called from Java: wraps native__this and the incoming string without taking
			/// ownership, since both references belong to the Java caller, then calls the virtual
			/// WithContentHash so a subclass override runs, and returns its Builder as a new local
			/// reference.
			/// </summary>
			static IntPtr n_WithContentHash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentHash)
			{
				global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? contentHash = JNIEnv.GetString (native_contentHash, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithContentHash (contentHash));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("withContentHash", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/FileMetadata$Builder;", "GetWithContentHash_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder? WithContentHash (string? contentHash)
			{
				const string __id = "withContentHash.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/FileMetadata$Builder;";
				// The temporary Java string is deleted in finally, after Java has received it.
				IntPtr native_contentHash = JNIEnv.NewString (contentHash);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_contentHash);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_contentHash);
				}
			}

			static Delegate? cb_withExportInfo_Lcom_dropbox_core_v2_files_ExportInfo_;
#pragma warning disable 0169
			static Delegate GetWithExportInfo_Lcom_dropbox_core_v2_files_ExportInfo_Handler ()
			{
				// Delegate for withExportInfo, created on first use.
				if (cb_withExportInfo_Lcom_dropbox_core_v2_files_ExportInfo_ == null)
					cb_withExportInfo_Lcom_dropbox_core_v2_files_ExportInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithExportInfo_Lcom_dropbox_core_v2_files_ExportInfo_);
				return cb_withExportInfo_Lcom_dropbox_core_v2_files_ExportInfo_;
			}

			/// <summary>
			/// Resolves both the Builder and the ExportInfo with DoNotTransfer, because the
			/// references belong to the Java caller's frame.
			/// </summary>
			static IntPtr n_WithExportInfo_Lcom_dropbox_core_v2_files_ExportInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exportInfo)
			{
				global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Dropbox.Core.V2.Files.ExportInfo? exportInfo = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ExportInfo> (native_exportInfo, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithExportInfo (exportInfo));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("withExportInfo", "(Lcom/dropbox/core/v2/files/ExportInfo;)Lcom/dropbox/core/v2/files/FileMetadata$Builder;", "GetWithExportInfo_Lcom_dropbox_core_v2_files_ExportInfo_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder? WithExportInfo (global::Com.Dropbox.Core.V2.Files.ExportInfo? exportInfo)
			{
				const string __id = "withExportInfo.(Lcom/dropbox/core/v2/files/ExportInfo;)Lcom/dropbox/core/v2/files/FileMetadata$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((exportInfo == null) ? IntPtr.Zero : exportInfo.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (exportInfo);
				}
			}

			static Delegate? cb_withFileLockInfo_Lcom_dropbox_core_v2_files_FileLockMetadata_;
#pragma warning disable 0169
			static Delegate GetWithFileLockInfo_Lcom_dropbox_core_v2_files_FileLockMetadata_Handler ()
			{
				// Delegate for withFileLockInfo, created on first use.
				if (cb_withFileLockInfo_Lcom_dropbox_core_v2_files_FileLockMetadata_ == null)
					cb_withFileLockInfo_Lcom_dropbox_core_v2_files_FileLockMetadata_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithFileLockInfo_Lcom_dropbox_core_v2_files_FileLockMetadata_);
				return cb_withFileLockInfo_Lcom_dropbox_core_v2_files_FileLockMetadata_;
			}

			/// <summary>
			/// Wraps the incoming lock info without taking ownership and forwards it to the virtual
			/// WithFileLockInfo.
			/// </summary>
			static IntPtr n_WithFileLockInfo_Lcom_dropbox_core_v2_files_FileLockMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileLockInfo)
			{
				global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Dropbox.Core.V2.Files.FileLockMetadata? fileLockInfo = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileLockMetadata> (native_fileLockInfo, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithFileLockInfo (fileLockInfo));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("withFileLockInfo", "(Lcom/dropbox/core/v2/files/FileLockMetadata;)Lcom/dropbox/core/v2/files/FileMetadata$Builder;", "GetWithFileLockInfo_Lcom_dropbox_core_v2_files_FileLockMetadata_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder? WithFileLockInfo (global::Com.Dropbox.Core.V2.Files.FileLockMetadata? fileLockInfo)
			{
				const string __id = "withFileLockInfo.(Lcom/dropbox/core/v2/files/FileLockMetadata;)Lcom/dropbox/core/v2/files/FileMetadata$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((fileLockInfo == null) ? IntPtr.Zero : fileLockInfo.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (fileLockInfo);
				}
			}

			static Delegate? cb_withHasExplicitSharedMembers_Ljava_lang_Boolean_;
#pragma warning disable 0169
			static Delegate GetWithHasExplicitSharedMembers_Ljava_lang_Boolean_Handler ()
			{
				// Delegate for withHasExplicitSharedMembers, created on first use.
				if (cb_withHasExplicitSharedMembers_Ljava_lang_Boolean_ == null)
					cb_withHasExplicitSharedMembers_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithHasExplicitSharedMembers_Ljava_lang_Boolean_);
				return cb_withHasExplicitSharedMembers_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// The boxed Boolean from Java is wrapped without taking ownership, so a null argument
			/// arrives as null.
			/// </summary>
			static IntPtr n_WithHasExplicitSharedMembers_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hasExplicitSharedMembers)
			{
				global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Boolean? hasExplicitSharedMembers = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_hasExplicitSharedMembers, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithHasExplicitSharedMembers (hasExplicitSharedMembers));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("withHasExplicitSharedMembers", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/FileMetadata$Builder;", "GetWithHasExplicitSharedMembers_Ljava_lang_Boolean_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder? WithHasExplicitSharedMembers (global::Java.Lang.Boolean? hasExplicitSharedMembers)
			{
				const string __id = "withHasExplicitSharedMembers.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/FileMetadata$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((hasExplicitSharedMembers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hasExplicitSharedMembers).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (hasExplicitSharedMembers);
				}
			}

			static Delegate? cb_withIsDownloadable_Ljava_lang_Boolean_;
#pragma warning disable 0169
			static Delegate GetWithIsDownloadable_Ljava_lang_Boolean_Handler ()
			{
				// withIsDownloadable takes a boxed java.lang.Boolean, so this handler uses the
				// object-argument PPL_L marshaler, not a primitive one.
				if (cb_withIsDownloadable_Ljava_lang_Boolean_ == null)
					cb_withIsDownloadable_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithIsDownloadable_Ljava_lang_Boolean_);
				return cb_withIsDownloadable_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// Wraps the incoming Boolean, which may be null, and forwards it to the virtual
			/// WithIsDownloadable.
			/// </summary>
			static IntPtr n_WithIsDownloadable_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isDownloadable)
			{
				global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Boolean? isDownloadable = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_isDownloadable, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithIsDownloadable (isDownloadable));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("withIsDownloadable", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/FileMetadata$Builder;", "GetWithIsDownloadable_Ljava_lang_Boolean_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder? WithIsDownloadable (global::Java.Lang.Boolean? isDownloadable)
			{
				const string __id = "withIsDownloadable.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/FileMetadata$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((isDownloadable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isDownloadable).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (isDownloadable);
				}
			}

			static Delegate? cb_withMediaInfo_Lcom_dropbox_core_v2_files_MediaInfo_;
#pragma warning disable 0169
			static Delegate GetWithMediaInfo_Lcom_dropbox_core_v2_files_MediaInfo_Handler ()
			{
				// Delegate for withMediaInfo, created on first use.
				if (cb_withMediaInfo_Lcom_dropbox_core_v2_files_MediaInfo_ == null)
					cb_withMediaInfo_Lcom_dropbox_core_v2_files_MediaInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithMediaInfo_Lcom_dropbox_core_v2_files_MediaInfo_);
				return cb_withMediaInfo_Lcom_dropbox_core_v2_files_MediaInfo_;
			}

			/// <summary>
			/// Wraps the incoming MediaInfo without taking ownership and forwards it to the virtual
			/// WithMediaInfo.
			/// </summary>
			static IntPtr n_WithMediaInfo_Lcom_dropbox_core_v2_files_MediaInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaInfo)
			{
				global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Dropbox.Core.V2.Files.MediaInfo? mediaInfo = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MediaInfo> (native_mediaInfo, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithMediaInfo (mediaInfo));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("withMediaInfo", "(Lcom/dropbox/core/v2/files/MediaInfo;)Lcom/dropbox/core/v2/files/FileMetadata$Builder;", "GetWithMediaInfo_Lcom_dropbox_core_v2_files_MediaInfo_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder? WithMediaInfo (global::Com.Dropbox.Core.V2.Files.MediaInfo? mediaInfo)
			{
				const string __id = "withMediaInfo.(Lcom/dropbox/core/v2/files/MediaInfo;)Lcom/dropbox/core/v2/files/FileMetadata$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((mediaInfo == null) ? IntPtr.Zero : mediaInfo.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (mediaInfo);
				}
			}

			static Delegate? cb_withPropertyGroups_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetWithPropertyGroups_Ljava_util_List_Handler ()
			{
				// Delegate for withPropertyGroups, created on first use.
				if (cb_withPropertyGroups_Ljava_util_List_ == null)
					cb_withPropertyGroups_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithPropertyGroups_Ljava_util_List_);
				return cb_withPropertyGroups_Ljava_util_List_;
			}

			static IntPtr n_WithPropertyGroups_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_propertyGroups)
			{
				global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming Java List is wrapped as a JavaList<PropertyGroup> without taking
				// ownership of the caller's reference.
				global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>? propertyGroups = JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>.FromJniHandle (native_propertyGroups, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithPropertyGroups (propertyGroups));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("withPropertyGroups", "(Ljava/util/List;)Lcom/dropbox/core/v2/files/FileMetadata$Builder;", "GetWithPropertyGroups_Ljava_util_List_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder? WithPropertyGroups (global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>? propertyGroups)
			{
				const string __id = "withPropertyGroups.(Ljava/util/List;)Lcom/dropbox/core/v2/files/FileMetadata$Builder;";
				IntPtr native_propertyGroups = JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>.ToLocalJniHandle (propertyGroups);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_propertyGroups);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_propertyGroups);
					GC.KeepAlive (propertyGroups);
				}
			}

			static Delegate? cb_withSharingInfo_Lcom_dropbox_core_v2_files_FileSharingInfo_;
#pragma warning disable 0169
			static Delegate GetWithSharingInfo_Lcom_dropbox_core_v2_files_FileSharingInfo_Handler ()
			{
				// Delegate for withSharingInfo, created on first use.
				if (cb_withSharingInfo_Lcom_dropbox_core_v2_files_FileSharingInfo_ == null)
					cb_withSharingInfo_Lcom_dropbox_core_v2_files_FileSharingInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithSharingInfo_Lcom_dropbox_core_v2_files_FileSharingInfo_);
				return cb_withSharingInfo_Lcom_dropbox_core_v2_files_FileSharingInfo_;
			}

			/// <summary>
			/// Wraps the incoming sharing info without taking ownership and forwards it to the
			/// virtual WithSharingInfo.
			/// </summary>
			static IntPtr n_WithSharingInfo_Lcom_dropbox_core_v2_files_FileSharingInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sharingInfo)
			{
				global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Dropbox.Core.V2.Files.FileSharingInfo? sharingInfo = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileSharingInfo> (native_sharingInfo, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithSharingInfo (sharingInfo));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("withSharingInfo", "(Lcom/dropbox/core/v2/files/FileSharingInfo;)Lcom/dropbox/core/v2/files/FileMetadata$Builder;", "GetWithSharingInfo_Lcom_dropbox_core_v2_files_FileSharingInfo_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder? WithSharingInfo (global::Com.Dropbox.Core.V2.Files.FileSharingInfo? sharingInfo)
			{
				const string __id = "withSharingInfo.(Lcom/dropbox/core/v2/files/FileSharingInfo;)Lcom/dropbox/core/v2/files/FileMetadata$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((sharingInfo == null) ? IntPtr.Zero : sharingInfo.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (sharingInfo);
				}
			}

			static Delegate? cb_withSymlinkInfo_Lcom_dropbox_core_v2_files_SymlinkInfo_;
#pragma warning disable 0169
			static Delegate GetWithSymlinkInfo_Lcom_dropbox_core_v2_files_SymlinkInfo_Handler ()
			{
				// Delegate for withSymlinkInfo, created on first use.
				if (cb_withSymlinkInfo_Lcom_dropbox_core_v2_files_SymlinkInfo_ == null)
					cb_withSymlinkInfo_Lcom_dropbox_core_v2_files_SymlinkInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithSymlinkInfo_Lcom_dropbox_core_v2_files_SymlinkInfo_);
				return cb_withSymlinkInfo_Lcom_dropbox_core_v2_files_SymlinkInfo_;
			}

			/// <summary>
			/// Wraps the incoming symlink info without taking ownership and forwards it to the
			/// virtual WithSymlinkInfo.
			/// </summary>
			static IntPtr n_WithSymlinkInfo_Lcom_dropbox_core_v2_files_SymlinkInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_symlinkInfo)
			{
				global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Dropbox.Core.V2.Files.SymlinkInfo? symlinkInfo = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SymlinkInfo> (native_symlinkInfo, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithSymlinkInfo (symlinkInfo));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("withSymlinkInfo", "(Lcom/dropbox/core/v2/files/SymlinkInfo;)Lcom/dropbox/core/v2/files/FileMetadata$Builder;", "GetWithSymlinkInfo_Lcom_dropbox_core_v2_files_SymlinkInfo_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder? WithSymlinkInfo (global::Com.Dropbox.Core.V2.Files.SymlinkInfo? symlinkInfo)
			{
				const string __id = "withSymlinkInfo.(Lcom/dropbox/core/v2/files/SymlinkInfo;)Lcom/dropbox/core/v2/files/FileMetadata$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((symlinkInfo == null) ? IntPtr.Zero : symlinkInfo.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (symlinkInfo);
				}
			}

			/// <summary>
			/// Member table for FileMetadata$Builder, separate from FileMetadata's, so field and
			/// method ids resolve against the nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/FileMetadata$Builder", typeof (Builder));
		}
	}
}
