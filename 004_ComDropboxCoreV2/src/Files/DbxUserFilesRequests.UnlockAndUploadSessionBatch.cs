/*
 * Forwards three batch file calls from managed code to a Java object, and lets Java call back into
 * managed overrides of them. Each public method turns its argument into a JNI local reference and
 * invokes the Java method of the same name by its JNI signature through the shared _members table.
 * It then wraps the returned object and frees the argument reference in a finally block. Each
 * method also has a static n_ callback and a Get Handler method that creates and caches the
 * delegate for it; the Register attribute names that handler, so Java calls on a managed subclass
 * land in the n_ method, which unwraps the arguments and calls the virtual method. The methods
 * share no state beyond _members and the cached delegates.
 */
using System;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Files;

public partial class DbxUserFilesRequests : global::Java.Lang.Object {
	/// <summary>
	/// Every invoke below looks up its method in this table, which is bound to the Java class by
	/// its JNI name, so the name must match the Java class exactly.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/DbxUserFilesRequests", typeof (DbxUserFilesRequests));

#pragma warning disable 0169
	/// <summary>
	/// Builds the marshalling delegate on the first request and reuses it afterwards; if two
	/// threads race here, each may build one, and either works because both wrap the same static
	/// method.
	/// </summary>
	static Delegate GetUnlockFileBatch_Ljava_util_List_Handler ()
	{
		if (cb_unlockFileBatch_Ljava_util_List_ is null)
			cb_unlockFileBatch_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UnlockFileBatch_Ljava_util_List_);
		return cb_unlockFileBatch_Ljava_util_List_;
	}

	/// <summary>
	/// Java passes the receiver and the list as borrowed handles (DoNotTransfer), so neither is
	/// freed here; the result goes back as a new local reference that Java then owns.
	/// </summary>
	static IntPtr n_UnlockFileBatch_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entries)
	{
		global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var entries = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.UnlockFileArg>.FromJniHandle (native_entries, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UnlockFileBatch (entries));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='DbxUserFilesRequests']/method[@name='unlockFileBatch' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dropbox.core.v2.files.UnlockFileArg&gt;']]"
	[global::Android.Runtime.Register ("unlockFileBatch", "(Ljava/util/List;)Lcom/dropbox/core/v2/files/LockFileBatchResult;", "GetUnlockFileBatch_Ljava_util_List_Handler")]
	public virtual unsafe global::Com.Dropbox.Core.V2.Files.LockFileBatchResult? UnlockFileBatch (global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Files.UnlockFileArg>? entries)
	{
		// The id is the Java method name, a dot and its JNI signature; a mistake in it shows up
		// only at run time, when the method lookup fails.
		const string __id = "unlockFileBatch.(Ljava/util/List;)Lcom/dropbox/core/v2/files/LockFileBatchResult;";
		// Builds a Java list for the entries under a local reference, which the finally block
		// deletes whether or not the call throws.
		IntPtr native_entries = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.UnlockFileArg>.ToLocalJniHandle (entries);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_entries);
			// Virtual dispatch, so a Java subclass override of unlockFileBatch runs instead of the
			// base method.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to the wrapper, so it is not
			// deleted here; a Java null result gives a null wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.LockFileBatchResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_entries);
			// Keeps the managed list reachable until the Java call has finished with the list
			// built from it.
			GC.KeepAlive (entries);
		}
	}

#pragma warning disable 0169
	static Delegate GetUploadSessionFinishBatch_Ljava_util_List_Handler ()
	{
		if (cb_uploadSessionFinishBatch_Ljava_util_List_ is null)
			cb_uploadSessionFinishBatch_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UploadSessionFinishBatch_Ljava_util_List_);
		return cb_uploadSessionFinishBatch_Ljava_util_List_;
	}

	static IntPtr n_UploadSessionFinishBatch_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entries)
	{
		global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var entries = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.UploadSessionFinishArg>.FromJniHandle (native_entries, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UploadSessionFinishBatch (entries));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='DbxUserFilesRequests']/method[@name='uploadSessionFinishBatch' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dropbox.core.v2.files.UploadSessionFinishArg&gt;']]"
	[global::Android.Runtime.Register ("uploadSessionFinishBatch", "(Ljava/util/List;)Lcom/dropbox/core/v2/files/UploadSessionFinishBatchLaunch;", "GetUploadSessionFinishBatch_Ljava_util_List_Handler")]
	public virtual unsafe global::Com.Dropbox.Core.V2.Files.UploadSessionFinishBatchLaunch? UploadSessionFinishBatch (global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Files.UploadSessionFinishArg>? entries)
	{
		// Same steps as UnlockFileBatch, with UploadSessionFinishArg entries and an
		// UploadSessionFinishBatchLaunch result.
		const string __id = "uploadSessionFinishBatch.(Ljava/util/List;)Lcom/dropbox/core/v2/files/UploadSessionFinishBatchLaunch;";
		IntPtr native_entries = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.UploadSessionFinishArg>.ToLocalJniHandle (entries);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_entries);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionFinishBatchLaunch> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_entries);
			GC.KeepAlive (entries);
		}
	}

#pragma warning disable 0169
	static Delegate GetUploadSessionFinishBatchCheck_Ljava_lang_String_Handler ()
	{
		if (cb_uploadSessionFinishBatchCheck_Ljava_lang_String_ is null)
			cb_uploadSessionFinishBatchCheck_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UploadSessionFinishBatchCheck_Ljava_lang_String_);
		return cb_uploadSessionFinishBatchCheck_Ljava_lang_String_;
	}

	static IntPtr n_UploadSessionFinishBatchCheck_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_asyncJobId)
	{
		global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java string is copied into a managed string, so the override never holds the Java
		// handle.
		var asyncJobId = JNIEnv.GetString (native_asyncJobId, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UploadSessionFinishBatchCheck (asyncJobId));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='DbxUserFilesRequests']/method[@name='uploadSessionFinishBatchCheck' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("uploadSessionFinishBatchCheck", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/UploadSessionFinishBatchJobStatus;", "GetUploadSessionFinishBatchCheck_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Dropbox.Core.V2.Files.UploadSessionFinishBatchJobStatus? UploadSessionFinishBatchCheck (string? asyncJobId)
	{
		const string __id = "uploadSessionFinishBatchCheck.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/UploadSessionFinishBatchJobStatus;";
		// The job id becomes a Java string under a local reference that the finally block deletes;
		// the managed string needs no GC.KeepAlive because only the Java copy is passed.
		IntPtr native_asyncJobId = global::Android.Runtime.JNIEnv.NewString (asyncJobId);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_asyncJobId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionFinishBatchJobStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_asyncJobId);
		}
	}
}
