/*
 * Exposes part of a Java files-requests class to C#: deleting paths singly or in batches, checking
 * a batch delete job, creating download, zip-download, export, metadata and preview builders,
 * reading file locks in batch, and fetching temporary links. Each public method turns its managed
 * arguments into JNI references, invokes the matching Java method through _members by a
 * name-plus-signature key, wraps the returned Java object as its managed type, and releases
 * argument references in a finally block. Static n_ callbacks run the other way: when Java calls
 * one of these methods on a managed instance, the callback rebuilds managed arguments from
 * borrowed handles, calls the virtual managed method, and hands back a new local reference. Each
 * callback is reached through a handler getter named in a Register attribute, which builds its
 * delegate on first request and caches it in a static cb_ field.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files {
	public partial class DbxUserFilesRequests {

		/// <summary>
		/// Still callable despite the Obsolete mark. It forwards path and parentRev to the
		/// two-string Java delete method and returns its Metadata. The Register attribute ties this
		/// member to the Java name and JNI signature, and names the handler getter used when Java
		/// dispatches into a managed override.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("delete", "(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/files/Metadata;", "GetDelete_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.Metadata Delete (string? path, string? parentRev)
		{
			// Both Java string references are created before the try block, so the finally block
			// can release each of them.
			IntPtr native_path = JNIEnv.NewString (path);
			IntPtr native_parentRev = JNIEnv.NewString (parentRev);
			try {
				// Two slots, filled in the order the JNI signature lists its parameters: path
				// first, then parentRev. Swapping them would send the revision as the path.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (native_parentRev);
				// The key joins the Java method name and its JNI signature, which tells the
				// two-string delete apart from other overloads. The call is virtual, so a Java
				// subclass override runs if the peer object has one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("delete.(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/files/Metadata;", this, __args);
				// TransferLocalRef gives the returned local reference to the new wrapper, which is
				// why this method never deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.Metadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releasing argument references in finally keeps the JNI local reference table
				// from growing on every call, including calls where the Java method throws.
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_parentRev);
			}
		}


		/// <summary>
		/// Holds the marshalling delegate for the deleteBatch callback. It stays null until the
		/// handler getter is first asked for it, then keeps the same instance for later requests.
		/// </summary>
		static  Delegate? cb_deleteBatch_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in DeleteBatch's Register attribute. It wraps
		/// n_DeleteBatch_Ljava_util_List_ in a delegate of the _JniMarshal_PPL_L shape, which
		/// matches JNIEnv, this and one object argument returning an object, and caches the result.
		/// </summary>
		static Delegate GetDeleteBatch_Ljava_util_List_Handler ()
		{
			if (cb_deleteBatch_Ljava_util_List_ == null)
				cb_deleteBatch_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DeleteBatch_Ljava_util_List_);
			return cb_deleteBatch_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point when Java calls deleteBatch on an object whose managed class overrides
		/// DeleteBatch. It resolves the managed instance, wraps the incoming list, and calls the
		/// virtual managed method, so the override runs rather than this class's forwarding body.
		/// </summary>
		static IntPtr n_DeleteBatch_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entries)
		{
			// DoNotTransfer, because the handle belongs to the calling Java frame. Taking
			// ownership would delete a reference the caller still relies on.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.util.List as an IList of DeleteArg, again without taking
			// ownership of the caller's handle.
			var entries = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.DeleteArg>.FromJniHandle (native_entries, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a fresh local reference that Java receives as the
			// method's return value.
			var __ret = JNIEnv.ToLocalJniHandle (__this.DeleteBatch (entries));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a list of DeleteArg entries to the Java deleteBatch method and returns the
		/// DeleteBatchLaunch it produces.
		/// </summary>
		[global::Android.Runtime.Register ("deleteBatch", "(Ljava/util/List;)Lcom/dropbox/core/v2/files/DeleteBatchLaunch;", "GetDeleteBatch_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.DeleteBatchLaunch DeleteBatch (global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Files.DeleteArg>? entries)
		{
			// Produces a local reference to a java.util.List holding the entries. This method owns
			// that reference and deletes it in the finally block.
			IntPtr native_entries = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.DeleteArg>.ToLocalJniHandle (entries);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_entries);
				// One argument slot. The signature key says the Java side expects a java.util.List
				// and returns a DeleteBatchLaunch.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("deleteBatch.(Ljava/util/List;)Lcom/dropbox/core/v2/files/DeleteBatchLaunch;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DeleteBatchLaunch> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_entries);
				// Keeps the managed entries list reachable until the Java call and the reference
				// cleanup have both finished, so garbage collection cannot reclaim it partway
				// through the call.
				GC.KeepAlive (entries);
			}
		}


		static  Delegate? cb_deleteBatchCheck_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for deleteBatchCheck. It follows the same build-once, return-cached pattern as
		/// the other handler getters.
		/// </summary>
		static Delegate GetDeleteBatchCheck_Ljava_lang_String_Handler ()
		{
			if (cb_deleteBatchCheck_Ljava_lang_String_ == null)
				cb_deleteBatchCheck_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DeleteBatchCheck_Ljava_lang_String_);
			return cb_deleteBatchCheck_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for deleteBatchCheck. It converts the Java job-id string to a C#
		/// string before calling the virtual DeleteBatchCheck.
		/// </summary>
		static IntPtr n_DeleteBatchCheck_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_asyncJobId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string's characters into a managed string. With
			// DoNotTransfer, the caller's reference is left alone.
			var asyncJobId = JNIEnv.GetString (native_asyncJobId, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.DeleteBatchCheck (asyncJobId));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the job-id string to Java deleteBatchCheck and wraps the DeleteBatchJobStatus it
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register ("deleteBatchCheck", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/DeleteBatchJobStatus;", "GetDeleteBatchCheck_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.DeleteBatchJobStatus DeleteBatchCheck (string? asyncJobId)
		{
			// Only one temporary reference is needed here, and it is released in the finally
			// block.
			IntPtr native_asyncJobId = JNIEnv.NewString (asyncJobId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_asyncJobId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("deleteBatchCheck.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/DeleteBatchJobStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DeleteBatchJobStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_asyncJobId);
			}
		}


		/// <summary>
		/// Cache for the one-argument deleteV2 callback. Each deleteV2 overload has its own cb_
		/// field and handler, so both Java overloads map to the matching managed overload.
		/// </summary>
		static  Delegate? cb_deleteV2_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteV2_Ljava_lang_String_Handler ()
		{
			if (cb_deleteV2_Ljava_lang_String_ == null)
				cb_deleteV2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DeleteV2_Ljava_lang_String_);
			return cb_deleteV2_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java calls to the one-string deleteV2 on a managed instance. Overload resolution
		/// on DeleteV2(path) picks the single-argument managed method.
		/// </summary>
		static IntPtr n_DeleteV2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.DeleteV2 (path));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a single path to the one-string Java deleteV2 and returns its DeleteResult.
		/// </summary>
		[global::Android.Runtime.Register ("deleteV2", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/DeleteResult;", "GetDeleteV2_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.DeleteResult DeleteV2 (string? path)
		{
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				// The one-parameter signature in this key selects the single-string Java overload.
				// With the two-string key, Java would look for a second argument that this call
				// never supplies.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("deleteV2.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/DeleteResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DeleteResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}


		static  Delegate? cb_deleteV2_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PPLL_L, which has one more pointer parameter than the one-argument
		/// handlers, to carry parentRev.
		/// </summary>
		static Delegate GetDeleteV2_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_deleteV2_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_deleteV2_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DeleteV2_Ljava_lang_String_Ljava_lang_String_);
			return cb_deleteV2_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives both strings from Java, converts each one to a managed string, and calls the
		/// two-argument DeleteV2.
		/// </summary>
		static IntPtr n_DeleteV2_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_parentRev)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
			var parentRev = JNIEnv.GetString (native_parentRev, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.DeleteV2 (path, parentRev));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two-string deleteV2. The argument order of path and parentRev must match the JNI
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register ("deleteV2", "(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/files/DeleteResult;", "GetDeleteV2_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.DeleteResult DeleteV2 (string? path, string? parentRev)
		{
			IntPtr native_path = JNIEnv.NewString (path);
			IntPtr native_parentRev = JNIEnv.NewString (parentRev);
			try {
				// Two slots for the two strings. Both local references are freed in the finally
				// block, whether the call returns normally or the Java method throws.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (native_parentRev);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("deleteV2.(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/files/DeleteResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DeleteResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_parentRev);
			}
		}


		static  Delegate? cb_downloadBuilder_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for downloadBuilder. It uses the same lazily cached delegate pattern as the
		/// other handler getters.
		/// </summary>
		static Delegate GetDownloadBuilder_Ljava_lang_String_Handler ()
		{
			if (cb_downloadBuilder_Ljava_lang_String_ == null)
				cb_downloadBuilder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DownloadBuilder_Ljava_lang_String_);
			return cb_downloadBuilder_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side calls to downloadBuilder on a managed subclass arrive here and are routed to
		/// the virtual DownloadBuilder.
		/// </summary>
		static IntPtr n_DownloadBuilder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.DownloadBuilder (path));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the DownloadBuilder that Java creates for path. Apart from the builder call
		/// itself, no request is made here.
		/// </summary>
		[global::Android.Runtime.Register ("downloadBuilder", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/DownloadBuilder;", "GetDownloadBuilder_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.DownloadBuilder DownloadBuilder (string? path)
		{
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("downloadBuilder.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/DownloadBuilder;", this, __args);
				// The builder object comes back as a local reference that the wrapper takes over
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DownloadBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}


		static  Delegate? cb_downloadZipBuilder_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for downloadZipBuilder. It caches its delegate like the others.
		/// </summary>
		static Delegate GetDownloadZipBuilder_Ljava_lang_String_Handler ()
		{
			if (cb_downloadZipBuilder_Ljava_lang_String_ == null)
				cb_downloadZipBuilder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DownloadZipBuilder_Ljava_lang_String_);
			return cb_downloadZipBuilder_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback bridge for downloadZipBuilder. It converts the path, calls the managed virtual,
		/// and returns a local reference to the result.
		/// </summary>
		static IntPtr n_DownloadZipBuilder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.DownloadZipBuilder (path));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java for a DownloadZipBuilder for path and wraps it. Only the path string reference
		/// needs cleanup.
		/// </summary>
		[global::Android.Runtime.Register ("downloadZipBuilder", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/DownloadZipBuilder;", "GetDownloadZipBuilder_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.DownloadZipBuilder DownloadZipBuilder (string? path)
		{
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("downloadZipBuilder.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/DownloadZipBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DownloadZipBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}


		static  Delegate? cb_exportBuilder_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for exportBuilder. It caches its delegate on first use.
		/// </summary>
		static Delegate GetExportBuilder_Ljava_lang_String_Handler ()
		{
			if (cb_exportBuilder_Ljava_lang_String_ == null)
				cb_exportBuilder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportBuilder_Ljava_lang_String_);
			return cb_exportBuilder_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback bridge for exportBuilder. It has the same shape as the other single-string
		/// callbacks.
		/// </summary>
		static IntPtr n_ExportBuilder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.ExportBuilder (path));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the ExportBuilder that Java creates for path.
		/// </summary>
		[global::Android.Runtime.Register ("exportBuilder", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/ExportBuilder;", "GetExportBuilder_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.ExportBuilder ExportBuilder (string? path)
		{
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("exportBuilder.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/ExportBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ExportBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}


		static  Delegate? cb_getFileLockBatch_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getFileLockBatch. It caches its delegate on first use.
		/// </summary>
		static Delegate GetGetFileLockBatch_Ljava_util_List_Handler ()
		{
			if (cb_getFileLockBatch_Ljava_util_List_ == null)
				cb_getFileLockBatch_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFileLockBatch_Ljava_util_List_);
			return cb_getFileLockBatch_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for getFileLockBatch. The incoming list is wrapped as an IList of
		/// LockFileArg without taking ownership.
		/// </summary>
		static IntPtr n_GetFileLockBatch_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entries)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var entries = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.LockFileArg>.FromJniHandle (native_entries, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetFileLockBatch (entries));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends LockFileArg entries as a Java List to getFileLockBatch and wraps the
		/// LockFileBatchResult.
		/// </summary>
		[global::Android.Runtime.Register ("getFileLockBatch", "(Ljava/util/List;)Lcom/dropbox/core/v2/files/LockFileBatchResult;", "GetGetFileLockBatch_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.LockFileBatchResult GetFileLockBatch (global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Files.LockFileArg>? entries)
		{
			// This list reference is owned here. It must be deleted in finally, and entries must
			// be kept alive until then.
			IntPtr native_entries = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.LockFileArg>.ToLocalJniHandle (entries);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_entries);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFileLockBatch.(Ljava/util/List;)Lcom/dropbox/core/v2/files/LockFileBatchResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.LockFileBatchResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_entries);
				GC.KeepAlive (entries);
			}
		}


		static  Delegate? cb_getMetadata_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the getMetadata callback.
		/// </summary>
		static Delegate GetGetMetadata_Ljava_lang_String_Handler ()
		{
			if (cb_getMetadata_Ljava_lang_String_ == null)
				cb_getMetadata_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMetadata_Ljava_lang_String_);
			return cb_getMetadata_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes Java calls to getMetadata on a managed instance to the virtual GetMetadata.
		/// </summary>
		static IntPtr n_GetMetadata_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetMetadata (path));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up Metadata for a single path through Java getMetadata. It returns the same
		/// managed type as the obsolete Delete.
		/// </summary>
		[global::Android.Runtime.Register ("getMetadata", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/Metadata;", "GetGetMetadata_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.Metadata GetMetadata (string? path)
		{
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMetadata.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/Metadata;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.Metadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}


		static  Delegate? cb_getMetadataBuilder_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the getMetadataBuilder callback.
		/// </summary>
		static Delegate GetGetMetadataBuilder_Ljava_lang_String_Handler ()
		{
			if (cb_getMetadataBuilder_Ljava_lang_String_ == null)
				cb_getMetadataBuilder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMetadataBuilder_Ljava_lang_String_);
			return cb_getMetadataBuilder_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback bridge that converts the path and calls the virtual GetMetadataBuilder.
		/// </summary>
		static IntPtr n_GetMetadataBuilder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetMetadataBuilder (path));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a GetMetadataBuilder for path instead of a finished Metadata result.
		/// </summary>
		[global::Android.Runtime.Register ("getMetadataBuilder", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/GetMetadataBuilder;", "GetGetMetadataBuilder_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.GetMetadataBuilder GetMetadataBuilder (string? path)
		{
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMetadataBuilder.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/GetMetadataBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetMetadataBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}


		static  Delegate? cb_getPreviewBuilder_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the getPreviewBuilder callback.
		/// </summary>
		static Delegate GetGetPreviewBuilder_Ljava_lang_String_Handler ()
		{
			if (cb_getPreviewBuilder_Ljava_lang_String_ == null)
				cb_getPreviewBuilder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPreviewBuilder_Ljava_lang_String_);
			return cb_getPreviewBuilder_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback bridge that routes Java getPreviewBuilder calls to the managed override.
		/// </summary>
		static IntPtr n_GetPreviewBuilder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetPreviewBuilder (path));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the GetPreviewBuilder that Java creates for path.
		/// </summary>
		[global::Android.Runtime.Register ("getPreviewBuilder", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/GetPreviewBuilder;", "GetGetPreviewBuilder_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.GetPreviewBuilder GetPreviewBuilder (string? path)
		{
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPreviewBuilder.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/GetPreviewBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetPreviewBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}


		static  Delegate? cb_getTemporaryLink_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the getTemporaryLink callback.
		/// </summary>
		static Delegate GetGetTemporaryLink_Ljava_lang_String_Handler ()
		{
			if (cb_getTemporaryLink_Ljava_lang_String_ == null)
				cb_getTemporaryLink_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTemporaryLink_Ljava_lang_String_);
			return cb_getTemporaryLink_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback bridge that converts the path and calls the virtual GetTemporaryLink.
		/// </summary>
		static IntPtr n_GetTemporaryLink_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetTemporaryLink (path));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches a GetTemporaryLinkResult for path through Java getTemporaryLink.
		/// </summary>
		[global::Android.Runtime.Register ("getTemporaryLink", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/GetTemporaryLinkResult;", "GetGetTemporaryLink_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.GetTemporaryLinkResult GetTemporaryLink (string? path)
		{
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTemporaryLink.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/GetTemporaryLinkResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetTemporaryLinkResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}


		static  Delegate? cb_getTemporaryUploadLink_Lcom_dropbox_core_v2_files_CommitInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument getTemporaryUploadLink callback, keyed by the CommitInfo
		/// parameter type.
		/// </summary>
		static Delegate GetGetTemporaryUploadLink_Lcom_dropbox_core_v2_files_CommitInfo_Handler ()
		{
			if (cb_getTemporaryUploadLink_Lcom_dropbox_core_v2_files_CommitInfo_ == null)
				cb_getTemporaryUploadLink_Lcom_dropbox_core_v2_files_CommitInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTemporaryUploadLink_Lcom_dropbox_core_v2_files_CommitInfo_);
			return cb_getTemporaryUploadLink_Lcom_dropbox_core_v2_files_CommitInfo_;
		}

		/// <summary>
		/// Converts the incoming CommitInfo handle to its managed wrapper and calls the virtual
		/// GetTemporaryUploadLink.
		/// </summary>
		static IntPtr n_GetTemporaryUploadLink_Lcom_dropbox_core_v2_files_CommitInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_commitInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This lookup has no null-forgiving operator, so a null Java argument stays null and
			// is passed on to the managed method.
			var commitInfo = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CommitInfo> (native_commitInfo, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetTemporaryUploadLink (commitInfo));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a CommitInfo object to Java getTemporaryUploadLink and wraps the result. Because
		/// the argument is already a Java object, no new JNI reference is created.
		/// </summary>
		[global::Android.Runtime.Register ("getTemporaryUploadLink", "(Lcom/dropbox/core/v2/files/CommitInfo;)Lcom/dropbox/core/v2/files/GetTemporaryUploadLinkResult;", "GetGetTemporaryUploadLink_Lcom_dropbox_core_v2_files_CommitInfo_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.GetTemporaryUploadLinkResult GetTemporaryUploadLink (global::Com.Dropbox.Core.V2.Files.CommitInfo? commitInfo)
		{
			// The try block has nothing to release. Its finally block only keeps commitInfo alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Uses the existing Handle of commitInfo directly, or IntPtr.Zero when it is null,
				// so Java receives a null reference in that case.
				__args [0] = new JniArgumentValue ((commitInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commitInfo).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTemporaryUploadLink.(Lcom/dropbox/core/v2/files/CommitInfo;)Lcom/dropbox/core/v2/files/GetTemporaryUploadLinkResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetTemporaryUploadLinkResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Without this, commitInfo could become unreachable after its Handle is read, and
				// its Java peer could be reclaimed before the Java call finishes.
				GC.KeepAlive (commitInfo);
			}
		}


		static  Delegate? cb_getTemporaryUploadLink_Lcom_dropbox_core_v2_files_CommitInfo_D;
#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PPLD_L, whose final D matches the double duration parameter that
		/// follows the CommitInfo object.
		/// </summary>
		static Delegate GetGetTemporaryUploadLink_Lcom_dropbox_core_v2_files_CommitInfo_DHandler ()
		{
			if (cb_getTemporaryUploadLink_Lcom_dropbox_core_v2_files_CommitInfo_D == null)
				cb_getTemporaryUploadLink_Lcom_dropbox_core_v2_files_CommitInfo_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_L) n_GetTemporaryUploadLink_Lcom_dropbox_core_v2_files_CommitInfo_D);
			return cb_getTemporaryUploadLink_Lcom_dropbox_core_v2_files_CommitInfo_D;
		}

		/// <summary>
		/// Handles Java calls to the two-argument getTemporaryUploadLink. The double duration
		/// arrives as a primitive value and is passed to the managed overload unchanged, and only
		/// commitInfo needs a wrapper lookup.
		/// </summary>
		static IntPtr n_GetTemporaryUploadLink_Lcom_dropbox_core_v2_files_CommitInfo_D (IntPtr jnienv, IntPtr native__this, IntPtr native_commitInfo, double duration)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var commitInfo = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CommitInfo> (native_commitInfo, JniHandleOwnership.DoNotTransfer);
			// The managed two-argument result is returned to Java as a new local reference, in the
			// same way as the other callbacks.
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetTemporaryUploadLink (commitInfo, duration));
			return __ret;
		}
#pragma warning restore 0169

	}
}
