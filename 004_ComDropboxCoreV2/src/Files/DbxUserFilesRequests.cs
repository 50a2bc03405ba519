/*
 * Exposes the Java class com/dropbox/core/v2/files/DbxUserFilesRequests to .NET through JNI, so
 * managed code can call its file operations (metadata lookup, copy, batch copy and job-status
 * checks) and managed subclasses can override them. Each Java method is bound by up to four
 * members: a cached static delegate field, a Get…Handler that creates that delegate on first
 * request, a static n_… callback that Java invokes, and a public virtual method that calls into
 * Java. The virtual method turns its arguments into JNI local references, invokes the Java method
 * by name and signature through the shared _members table, wraps the returned reference as a
 * managed object, and frees its argument references in a finally block. The n_… callbacks run the
 * other way: they resolve the managed peer, convert the Java arguments, and call the virtual
 * method so an override runs.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Files {
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/DbxUserFilesRequests", DoNotGenerateAcw = true)]
	public partial class DbxUserFilesRequests : global::Java.Lang.Object
	{
		/// <summary>
		/// Each cb_ field holds the callback delegate for one Java method signature; the suffix
		/// spells out its parameter types, so overloads such as createFolder(String) and
		/// createFolder(String, boolean) need separate fields. A field stays null until its
		/// Get…Handler builds the delegate, and that same instance is returned on later requests.
		/// </summary>
		static Delegate cb_alphaGetMetadata_Ljava_lang_String_;
		static Delegate cb_alphaGetMetadataBuilder_Ljava_lang_String_;
		static Delegate cb_copy_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_copyBatch_Ljava_util_List_;
		static Delegate cb_copyBatchBuilder_Ljava_util_List_;
		static Delegate cb_copyBatchCheck_Ljava_lang_String_;
		static Delegate cb_copyBatchCheckV2_Ljava_lang_String_;
		static Delegate cb_copyBatchV2_Ljava_util_List_;
		static Delegate cb_copyBatchV2_Ljava_util_List_Z;
		static Delegate cb_copyBuilder_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_copyReferenceGet_Ljava_lang_String_;
		static Delegate cb_copyReferenceSave_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_copyV2_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_copyV2Builder_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_createFolder_Ljava_lang_String_;
		static Delegate cb_createFolder_Ljava_lang_String_Z;
		static Delegate cb_createFolderBatch_Ljava_util_List_;
		static Delegate cb_createFolderBatchBuilder_Ljava_util_List_;
		static Delegate cb_createFolderBatchCheck_Ljava_lang_String_;
		static Delegate cb_createFolderV2_Ljava_lang_String_;
		static Delegate cb_createFolderV2_Ljava_lang_String_Z;
		static Delegate cb_delete_Ljava_lang_String_;
		static Delegate cb_delete_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getThumbnailBatch_Ljava_util_List_;
		static Delegate cb_getThumbnailBuilder_Ljava_lang_String_;
		static Delegate cb_getThumbnailV2Builder_Lcom_dropbox_core_v2_files_PathOrLink_;
		static Delegate cb_listFolder_Ljava_lang_String_;
		static Delegate cb_listFolderBuilder_Ljava_lang_String_;
		static Delegate cb_listFolderContinue_Ljava_lang_String_;
		static Delegate cb_listFolderGetLatestCursor_Ljava_lang_String_;
		static Delegate cb_listFolderGetLatestCursorBuilder_Ljava_lang_String_;
		static Delegate cb_listFolderLongpoll_Ljava_lang_String_;
		static Delegate cb_listFolderLongpoll_Ljava_lang_String_J;
		static Delegate cb_listRevisions_Ljava_lang_String_;
		static Delegate cb_listRevisionsBuilder_Ljava_lang_String_;
		static Delegate cb_lockFileBatch_Ljava_util_List_;
		static Delegate cb_move_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_moveBatch_Ljava_util_List_;
		static Delegate cb_moveBatchBuilder_Ljava_util_List_;
		static Delegate cb_moveBatchCheck_Ljava_lang_String_;
		static Delegate cb_moveBatchCheckV2_Ljava_lang_String_;
		static Delegate cb_moveBatchV2_Ljava_util_List_;
		static Delegate cb_moveBatchV2Builder_Ljava_util_List_;
		static Delegate cb_moveBuilder_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_moveV2_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_moveV2Builder_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_permanentlyDelete_Ljava_lang_String_;
		static Delegate cb_permanentlyDelete_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_propertiesAdd_Ljava_lang_String_Ljava_util_List_;
		static Delegate cb_propertiesOverwrite_Ljava_lang_String_Ljava_util_List_;
		static Delegate cb_propertiesRemove_Ljava_lang_String_Ljava_util_List_;
		static Delegate cb_propertiesTemplateGet_Ljava_lang_String_;
		static Delegate cb_propertiesTemplateList;
		static Delegate cb_propertiesUpdate_Ljava_lang_String_Ljava_util_List_;
		static Delegate cb_restore_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_saveUrl_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_saveUrlCheckJobStatus_Ljava_lang_String_;
		static Delegate cb_search_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_searchBuilder_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_searchContinueV2_Ljava_lang_String_;
		static Delegate cb_searchV2_Ljava_lang_String_;
		static Delegate cb_searchV2Builder_Ljava_lang_String_;
		static Delegate cb_unlockFileBatch_Ljava_util_List_;
		static Delegate cb_uploadSessionFinishBatch_Ljava_util_List_;
		static Delegate cb_uploadSessionFinishBatchCheck_Ljava_lang_String_;

		/// <summary>
		/// Returns the JNI class handle for the Java type resolved by _members, for code that needs
		/// the raw class reference rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's own _members makes the base Java.Lang.Object look up members of
		/// DbxUserFilesRequests rather than of a base type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java type, not the runtime type of a subclass instance, together
		/// with ThresholdType below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, taken from the same _members table so both
		/// always describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether this
		/// wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected DbxUserFilesRequests (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java DbxUserFilesRequests for the given client, registered under the JNI
		/// constructor signature shown, and binds this wrapper to it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/DbxRawClientV2;)V", "")]
		public unsafe DbxUserFilesRequests (global::Com.Dropbox.Core.V2.DbxRawClientV2? client) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Constructor signature: one DbxRawClientV2 argument and a void return, the same key
			// for both creation steps below.
			const string __id = "(Lcom/dropbox/core/v2/DbxRawClientV2;)V";

			// A nonzero Handle means a Java object is already attached to this wrapper, so
			// creating a second one would orphan it; the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack; a null client is passed as IntPtr.Zero, which
				// Java receives as null.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (client == null ? IntPtr.Zero : client.Handle);
				// Passing GetType() rather than this class lets a managed subclass be created with
				// its own Java peer type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// TransferLocalRef hands the returned local reference to this wrapper, which then
				// owns it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the creation started above with the same signature and arguments,
				// after this wrapper already holds the handle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps client reachable until the Java call has finished with its Handle, so the
				// wrapper cannot be collected while Java still reads that handle.
				global::System.GC.KeepAlive (client);
			}
		}

#pragma warning disable 0618
		/// <summary>
		/// Creates the delegate for the n_AlphaGetMetadata callback on first use and caches it in
		/// the matching cb_ field. The Register attribute on AlphaGetMetadata names this method as
		/// its handler.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetAlphaGetMetadata_Ljava_lang_String_Handler ()
		{
			if (cb_alphaGetMetadata_Ljava_lang_String_ == null)
				cb_alphaGetMetadata_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_AlphaGetMetadata_Ljava_lang_String_));
			return cb_alphaGetMetadata_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java when alphaGetMetadata(String) is invoked on an object backed by a
		/// managed subclass. The Java references are only borrowed (DoNotTransfer), the string is
		/// copied into a .NET string, and the call goes through the virtual method so any override
		/// runs. The result goes back as a new local reference that Java owns.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_AlphaGetMetadata_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AlphaGetMetadata (path));
		}
#pragma warning restore 0618

#pragma warning disable 0809, 0672
		/// <summary>
		/// Calls Java alphaGetMetadata(String) and returns the Metadata wrapper. The Register
		/// attribute ties this method to the Java name, the JNI signature and the handler used when
		/// a subclass overrides it.
		/// </summary>
		[global::System.Obsolete ("deprecated"), global::Android.Runtime.Register ("alphaGetMetadata", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/Metadata;", "GetAlphaGetMetadata_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.Metadata AlphaGetMetadata (string? path)
		{
			// Method name and JNI signature joined by a dot; _members uses this key to find the
			// Java method ID.
			const string __id = "alphaGetMetadata.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/Metadata;";
			var native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_path);
				// Virtual invocation, so a Java subclass's version of the method runs when this
				// wrapper stands for one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the wrapper take over the returned local reference, so it
				// needs no separate release here.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.Metadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws; each call creates a new local string
				// reference, and without this release they would pile up in the thread's limited
				// local-reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}
#pragma warning restore 0809, 0672

#pragma warning disable 0618
		/// <summary>
		/// Creates and caches the delegate for the n_AlphaGetMetadataBuilder callback on first
		/// request, just as the alphaGetMetadata handler does.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetAlphaGetMetadataBuilder_Ljava_lang_String_Handler ()
		{
			if (cb_alphaGetMetadataBuilder_Ljava_lang_String_ == null)
				cb_alphaGetMetadataBuilder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_AlphaGetMetadataBuilder_Ljava_lang_String_));
			return cb_alphaGetMetadataBuilder_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for alphaGetMetadataBuilder(String): borrows the references,
		/// converts the path, and calls the virtual method so an override can supply the builder.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_AlphaGetMetadataBuilder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AlphaGetMetadataBuilder (path));
		}
#pragma warning restore 0618

#pragma warning disable 0809, 0672
		/// <summary>
		/// Returns a Java AlphaGetMetadataBuilder for path, which the caller configures before
		/// running the request; only the path crosses JNI here.
		/// </summary>
		[global::System.Obsolete ("deprecated"), global::Android.Runtime.Register ("alphaGetMetadataBuilder", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/AlphaGetMetadataBuilder;", "GetAlphaGetMetadataBuilder_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.AlphaGetMetadataBuilder AlphaGetMetadataBuilder (string? path)
		{
			const string __id = "alphaGetMetadataBuilder.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/AlphaGetMetadataBuilder;";
			var native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.AlphaGetMetadataBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string whether the call returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}
#pragma warning restore 0809, 0672

#pragma warning disable 0618
		/// <summary>
		/// Creates and caches the delegate for the two-string copy callback on first request.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCopy_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_copy_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_copy_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Copy_Ljava_lang_String_Ljava_lang_String_));
			return cb_copy_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for copy(String, String): both strings are copied into .NET
		/// strings in argument order before the virtual Copy runs.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_Copy_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromPath, IntPtr native_toPath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var fromPath = JNIEnv.GetString (native_fromPath, JniHandleOwnership.DoNotTransfer);
			var toPath = JNIEnv.GetString (native_toPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Copy (fromPath, toPath));
		}
#pragma warning restore 0618

#pragma warning disable 0809, 0672
		/// <summary>
		/// Calls Java copy(fromPath, toPath) and returns the resulting Metadata. Each path becomes
		/// its own Java string, so two local references are created and two are released.
		/// </summary>
		[global::System.Obsolete ("deprecated"), global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/files/Metadata;", "GetCopy_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.Metadata Copy (string? fromPath, string? toPath)
		{
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/files/Metadata;";
			var native_fromPath = global::Android.Runtime.JNIEnv.NewString (fromPath);
			var native_toPath = global::Android.Runtime.JNIEnv.NewString (toPath);
			try {
				// Two slots, in the order of the JNI signature: source path first, destination
				// second. Swapping them would swap the paths.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_fromPath);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_toPath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.Metadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are released in the finally block, whatever the Java call
				// did.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fromPath);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_toPath);
			}
		}
#pragma warning restore 0809, 0672

#pragma warning disable 0618
		/// <summary>
		/// Creates and caches the delegate for the copyBatch(List) callback on first request.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCopyBatch_Ljava_util_List_Handler ()
		{
			if (cb_copyBatch_Ljava_util_List_ == null)
				cb_copyBatch_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CopyBatch_Ljava_util_List_));
			return cb_copyBatch_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for copyBatch: the Java list is wrapped as a managed list of
		/// RelocationPath without taking ownership of its reference.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_CopyBatch_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entries)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entries = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.RelocationPath>.FromJniHandle (native_entries, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopyBatch (entries));
		}
#pragma warning restore 0618

#pragma warning disable 0809, 0672
		/// <summary>
		/// Starts a batch copy of entries through Java copyBatch(List) and returns the
		/// RelocationBatchLaunch result, which CopyBatchCheck takes as input via an async job id.
		/// </summary>
		[global::System.Obsolete ("deprecated"), global::Android.Runtime.Register ("copyBatch", "(Ljava/util/List;)Lcom/dropbox/core/v2/files/RelocationBatchLaunch;", "GetCopyBatch_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchLaunch CopyBatch (global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Files.RelocationPath> entries)
		{
			const string __id = "copyBatch.(Ljava/util/List;)Lcom/dropbox/core/v2/files/RelocationBatchLaunch;";
			// Turns the managed list into a Java list reference that is valid only for this call.
			var native_entries = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.RelocationPath>.ToLocalJniHandle (entries);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_entries);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchLaunch> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_entries);
				// Keeps entries reachable until the Java call has finished with the list built
				// from it.
				global::System.GC.KeepAlive (entries);
			}
		}
#pragma warning restore 0809, 0672

#pragma warning disable 0618
		/// <summary>
		/// Creates and caches the delegate for the copyBatchBuilder(List) callback on first
		/// request.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCopyBatchBuilder_Ljava_util_List_Handler ()
		{
			if (cb_copyBatchBuilder_Ljava_util_List_ == null)
				cb_copyBatchBuilder_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CopyBatchBuilder_Ljava_util_List_));
			return cb_copyBatchBuilder_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for copyBatchBuilder: wraps the borrowed Java list and calls the
		/// virtual method.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_CopyBatchBuilder_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entries)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entries = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.RelocationPath>.FromJniHandle (native_entries, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopyBatchBuilder (entries));
		}
#pragma warning restore 0618

#pragma warning disable 0809, 0672
		/// <summary>
		/// Returns a Java CopyBatchBuilder holding entries. The list conversion, the release of its
		/// reference and the KeepAlive follow CopyBatch.
		/// </summary>
		[global::System.Obsolete ("deprecated"), global::Android.Runtime.Register ("copyBatchBuilder", "(Ljava/util/List;)Lcom/dropbox/core/v2/files/CopyBatchBuilder;", "GetCopyBatchBuilder_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.CopyBatchBuilder CopyBatchBuilder (global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Files.RelocationPath> entries)
		{
			const string __id = "copyBatchBuilder.(Ljava/util/List;)Lcom/dropbox/core/v2/files/CopyBatchBuilder;";
			var native_entries = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.RelocationPath>.ToLocalJniHandle (entries);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_entries);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CopyBatchBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_entries);
				global::System.GC.KeepAlive (entries);
			}
		}
#pragma warning restore 0809, 0672

#pragma warning disable 0618
		/// <summary>
		/// Creates and caches the delegate for the copyBatchCheck(String) callback on first
		/// request.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCopyBatchCheck_Ljava_lang_String_Handler ()
		{
			if (cb_copyBatchCheck_Ljava_lang_String_ == null)
				cb_copyBatchCheck_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CopyBatchCheck_Ljava_lang_String_));
			return cb_copyBatchCheck_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for copyBatchCheck: converts the job id and calls the virtual
		/// method.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_CopyBatchCheck_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_asyncJobId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var asyncJobId = JNIEnv.GetString (native_asyncJobId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopyBatchCheck (asyncJobId));
		}
#pragma warning restore 0618

#pragma warning disable 0809, 0672
		/// <summary>
		/// Asks Java copyBatchCheck for the status of an earlier batch copy, identified by
		/// asyncJobId, and returns a RelocationBatchJobStatus.
		/// </summary>
		[global::System.Obsolete ("deprecated"), global::Android.Runtime.Register ("copyBatchCheck", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/RelocationBatchJobStatus;", "GetCopyBatchCheck_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchJobStatus CopyBatchCheck (string? asyncJobId)
		{
			const string __id = "copyBatchCheck.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/RelocationBatchJobStatus;";
			var native_asyncJobId = global::Android.Runtime.JNIEnv.NewString (asyncJobId);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_asyncJobId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchJobStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_asyncJobId);
			}
		}
#pragma warning restore 0809, 0672

		/// <summary>
		/// Creates and caches the delegate for the copyBatchCheckV2 callback. Unlike the handlers
		/// above it carries no Obsolete attribute and sits outside any warning-suppression region.
		/// </summary>
		static Delegate GetCopyBatchCheckV2_Ljava_lang_String_Handler ()
		{
			if (cb_copyBatchCheckV2_Ljava_lang_String_ == null)
				cb_copyBatchCheckV2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CopyBatchCheckV2_Ljava_lang_String_));
			return cb_copyBatchCheckV2_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for copyBatchCheckV2(String): converts the job id and calls the
		/// virtual method.
		/// </summary>
		static IntPtr n_CopyBatchCheckV2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_asyncJobId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var asyncJobId = JNIEnv.GetString (native_asyncJobId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopyBatchCheckV2 (asyncJobId));
		}

		/// <summary>
		/// Status check for a copyBatchV2 job; it returns RelocationBatchV2JobStatus, which differs
		/// from the type CopyBatchCheck returns.
		/// </summary>
		[global::Android.Runtime.Register ("copyBatchCheckV2", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/RelocationBatchV2JobStatus;", "GetCopyBatchCheckV2_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchV2JobStatus CopyBatchCheckV2 (string? asyncJobId)
		{
			const string __id = "copyBatchCheckV2.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/RelocationBatchV2JobStatus;";
			var native_asyncJobId = global::Android.Runtime.JNIEnv.NewString (asyncJobId);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_asyncJobId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchV2JobStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_asyncJobId);
			}
		}

		/// <summary>
		/// Creates and caches the delegate for the one-argument copyBatchV2(List) callback.
		/// </summary>
		static Delegate GetCopyBatchV2_Ljava_util_List_Handler ()
		{
			if (cb_copyBatchV2_Ljava_util_List_ == null)
				cb_copyBatchV2_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CopyBatchV2_Ljava_util_List_));
			return cb_copyBatchV2_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for copyBatchV2(List): wraps the borrowed list and calls the
		/// one-argument overload.
		/// </summary>
		static IntPtr n_CopyBatchV2_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entries)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entries = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.RelocationPath>.FromJniHandle (native_entries, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopyBatchV2 (entries));
		}

		/// <summary>
		/// Calls Java copyBatchV2(List) and returns a RelocationBatchV2Launch. The list reference
		/// is released and entries kept alive in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("copyBatchV2", "(Ljava/util/List;)Lcom/dropbox/core/v2/files/RelocationBatchV2Launch;", "GetCopyBatchV2_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchV2Launch CopyBatchV2 (global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Files.RelocationPath> entries)
		{
			const string __id = "copyBatchV2.(Ljava/util/List;)Lcom/dropbox/core/v2/files/RelocationBatchV2Launch;";
			var native_entries = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.RelocationPath>.ToLocalJniHandle (entries);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_entries);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchV2Launch> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_entries);
				global::System.GC.KeepAlive (entries);
			}
		}

		/// <summary>
		/// Has its own cache field because the (List, boolean) overload has a different JNI
		/// signature from copyBatchV2(List); sharing one field would bind the wrong callback.
		/// </summary>
		static Delegate GetCopyBatchV2_Ljava_util_List_ZHandler ()
		{
			if (cb_copyBatchV2_Ljava_util_List_Z == null)
				cb_copyBatchV2_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_L (n_CopyBatchV2_Ljava_util_List_Z));
			return cb_copyBatchV2_Ljava_util_List_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a .NET bool and goes to the two-argument overload unchanged.
		/// </summary>
		static IntPtr n_CopyBatchV2_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_entries, bool autorename)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entries = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.RelocationPath>.FromJniHandle (native_entries, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopyBatchV2 (entries, autorename));
		}

		/// <summary>
		/// Overload that also passes the autorename flag to Java copyBatchV2; the trailing Z in the
		/// signature is the JNI code for boolean.
		/// </summary>
		[global::Android.Runtime.Register ("copyBatchV2", "(Ljava/util/List;Z)Lcom/dropbox/core/v2/files/RelocationBatchV2Launch;", "GetCopyBatchV2_Ljava_util_List_ZHandler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchV2Launch CopyBatchV2 (global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Files.RelocationPath> entries, bool autorename)
		{
			const string __id = "copyBatchV2.(Ljava/util/List;Z)Lcom/dropbox/core/v2/files/RelocationBatchV2Launch;";
			var native_entries = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.RelocationPath>.ToLocalJniHandle (entries);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_entries);
				// A bool is a primitive, so it goes straight into its argument slot with no local
				// reference to release.
				__args [1] = new global::Java.Interop.JniArgumentValue (autorename);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchV2Launch> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_entries);
				global::System.GC.KeepAlive (entries);
			}
		}

#pragma warning disable 0618
		/// <summary>
		/// Creates and caches the delegate for the copyBuilder(String, String) callback on first
		/// request, again kept in a field keyed by the full parameter signature.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCopyBuilder_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_copyBuilder_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_copyBuilder_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CopyBuilder_Ljava_lang_String_Ljava_lang_String_));
			return cb_copyBuilder_Ljava_lang_String_Ljava_lang_String_;
		}
#pragma warning restore 0618
	}
}
