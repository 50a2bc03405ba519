/*
 * Wraps the Java class DbxUserCloudDocsRequests so managed code can make its cloud-docs calls:
 * metadata, content builder, lock, rename, rename builder and unlock, with fileId overloads for
 * metadata, lock and unlock. Calls from .NET go through the shared _members table, which finds
 * each Java method by name and JNI signature, invokes it on this object's handle and wraps the
 * returned reference. Calls in the other direction arrive through the static n_ methods. Their
 * delegates are built on first request by the Get…Handler methods named in each Register
 * attribute, so Java code reaches a managed subclass's override. An instance needs a Java peer
 * first: the public constructor creates one around a DbxRawClientV2, or the runtime attaches one
 * through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Clouddocs
{
	[global::Android.Runtime.Register("com/dropbox/core/v2/clouddocs/DbxUserCloudDocsRequests", DoNotGenerateAcw=true)]
	public partial class DbxUserCloudDocsRequests : global::Java.Lang.Object
	{

		internal static new IntPtr class_ref {
			get {
				// Hides the inherited class_ref with the handle of this Java class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the class this wrapper declares. The binding
			// runtime compares them with an instance's actual type to choose between virtual and
			// non-virtual Java calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected DbxUserCloudDocsRequests (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='DbxUserCloudDocsRequests']/constructor[@name='DbxUserCloudDocsRequests' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.DbxRawClientV2']]"
		[Register (".ctor", "(Lcom/dropbox/core/v2/DbxRawClientV2;)V", "")]
		public unsafe DbxUserCloudDocsRequests (global::Com.Dropbox.Core.V2.DbxRawClientV2 client) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: one DbxRawClientV2 parameter and a void (V)
			// return. It selects the overload in both create calls below.
			const string __id = "(Lcom/dropbox/core/v2/DbxRawClientV2;)V";

			// A handle may already be attached when the Java object exists before this body runs;
			// in that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null client is sent as a JNI null reference, and the Java constructor decides
				// how to treat it.
				__args [0] = new JniArgumentValue (client == null ? IntPtr.Zero : client.Handle);
				// Passing GetType() lets a managed subclass get a Java object of its own Java type
				// rather than of this class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The handle is attached before FinishCreateInstance, so the peer is already
				// registered if the Java constructor calls back into overridden members.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps client reachable until the JNI calls finish, so its handle cannot be
				// released mid-call.
				global::System.GC.KeepAlive (client);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java-to-managed calls of getMetadata(); it stays null until
		/// GetGetMetadataHandler first runs.
		/// </summary>
		static Delegate cb_getMetadata;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Metadata. The runtime asks for this delegate when a
		/// managed subclass overrides that member; it is built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate GetGetMetadataHandler ()
		{
			if (cb_getMetadata == null)
				cb_getMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMetadata);
			return cb_getMetadata;
		}

		static IntPtr n_GetMetadata (IntPtr jnienv, IntPtr native__this)
		{
			// Java owns native__this, so DoNotTransfer finds the managed peer without taking
			// ownership of the reference.
			global::Com.Dropbox.Core.V2.Clouddocs.DbxUserCloudDocsRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.DbxUserCloudDocsRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the possibly overridden property and hands its result back to the Java caller
			// as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Metadata);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult Metadata {
			// Metadata.xml XPath method reference: path="/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='DbxUserCloudDocsRequests']/method[@name='getMetadata' and count(parameter)=0]"
			[Register ("getMetadata", "()Lcom/dropbox/core/v2/clouddocs/GetMetadataResult;", "GetGetMetadataHandler")]
			get {
				// Key format: method name, a dot, then the JNI signature, where () means no
				// parameters and L…; is the object return type. getMetadata() and
				// getMetadata(String) differ only after the dot.
				const string __id = "getMetadata.()Lcom/dropbox/core/v2/clouddocs/GetMetadataResult;";
				try {
					// When this is a managed subclass, the runtime calls the Java implementation
					// non-virtually, so an override that calls base does not loop back into
					// itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject wraps the returned handle and releases the local reference; a null
					// Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getContentBuilder(String), kept apart from the others
		/// because its native shape carries the fileId argument.
		/// </summary>
		static Delegate cb_getContentBuilder_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetContentBuilder_Ljava_lang_String_Handler ()
		{
			if (cb_getContentBuilder_Ljava_lang_String_ == null)
				cb_getContentBuilder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetContentBuilder_Ljava_lang_String_);
			return cb_getContentBuilder_Ljava_lang_String_;
		}

		static IntPtr n_GetContentBuilder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileId)
		{
			global::Com.Dropbox.Core.V2.Clouddocs.DbxUserCloudDocsRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.DbxUserCloudDocsRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is copied into a managed string; DoNotTransfer leaves that
			// reference with the Java caller.
			string fileId = JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetContentBuilder (fileId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='DbxUserCloudDocsRequests']/method[@name='getContentBuilder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getContentBuilder", "(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/GetContentBuilder;", "GetGetContentBuilder_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Clouddocs.GetContentBuilder GetContentBuilder (string? fileId)
		{
			const string __id = "getContentBuilder.(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/GetContentBuilder;";
			// The managed fileId becomes a JNI local reference owned by this method. It is deleted
			// in finally even if the Java call throws.
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileId);
				// Virtual dispatch here follows the same threshold rule as the Metadata getter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is a GetContentBuilder, whose base type is DbxDownloadStyleBuilder.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetContentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileId);
			}
		}

		/// <summary>
		/// Separate cache from cb_getMetadata because this overload has its own signature and a
		/// callback taking fileId.
		/// </summary>
		static Delegate cb_getMetadata_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMetadata_Ljava_lang_String_Handler ()
		{
			if (cb_getMetadata_Ljava_lang_String_ == null)
				cb_getMetadata_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMetadata_Ljava_lang_String_);
			return cb_getMetadata_Ljava_lang_String_;
		}

		static IntPtr n_GetMetadata_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileId)
		{
			global::Com.Dropbox.Core.V2.Clouddocs.DbxUserCloudDocsRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.DbxUserCloudDocsRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileId = JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the string overload, so a subclass must override GetMetadata(string)
			// and the Metadata property separately.
			return JNIEnv.ToLocalJniHandle (__this.GetMetadata (fileId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='DbxUserCloudDocsRequests']/method[@name='getMetadata' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMetadata", "(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/GetMetadataResult;", "GetGetMetadata_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult GetMetadata (string? fileId)
		{
			// Same Java name as the Metadata property's call; the (Ljava/lang/String;) part
			// selects the variant that takes fileId.
			const string __id = "getMetadata.(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/GetMetadataResult;";
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the fileId string reference whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_fileId);
			}
		}

		static Delegate cb_lock;
#pragma warning disable 0169
		static Delegate GetLockHandler ()
		{
			// Built on first request and reused; it adapts the native (env, this) call to n_Lock.
			if (cb_lock == null)
				cb_lock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Lock);
			return cb_lock;
		}

		static IntPtr n_Lock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Clouddocs.DbxUserCloudDocsRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.DbxUserCloudDocsRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the no-argument Lock, which a managed subclass may override.
			return JNIEnv.ToLocalJniHandle (__this.Lock ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='DbxUserCloudDocsRequests']/method[@name='lock' and count(parameter)=0]"
		[Register ("lock", "()Lcom/dropbox/core/v2/clouddocs/LockResult;", "GetLockHandler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Clouddocs.LockResult Lock ()
		{
			// lock() and lock(String) share a Java name, and only the signature in __id tells them
			// apart. Editing one key must leave the other unchanged.
			const string __id = "lock.()Lcom/dropbox/core/v2/clouddocs/LockResult;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.LockResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_lock_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLock_Ljava_lang_String_Handler ()
		{
			// Each overload keeps its own delegate because the native callback shapes differ:
			// three IntPtr inputs here versus two for lock().
			if (cb_lock_Ljava_lang_String_ == null)
				cb_lock_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Lock_Ljava_lang_String_);
			return cb_lock_Ljava_lang_String_;
		}

		static IntPtr n_Lock_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileId)
		{
			global::Com.Dropbox.Core.V2.Clouddocs.DbxUserCloudDocsRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.DbxUserCloudDocsRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileId = JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Lock (fileId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='DbxUserCloudDocsRequests']/method[@name='lock' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("lock", "(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/LockResult;", "GetLock_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Clouddocs.LockResult Lock (string? fileId)
		{
			// The (Ljava/lang/String;) parameter list makes this the fileId overload of lock.
			const string __id = "lock.(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/LockResult;";
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.LockResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local string reference created from fileId, whether or not the call
				// throws.
				JNIEnv.DeleteLocalRef (native_fileId);
			}
		}

		static Delegate cb_rename;
#pragma warning disable 0169
		static Delegate GetRenameHandler ()
		{
			// Delegate for Java calls of rename(), created once on first request.
			if (cb_rename == null)
				cb_rename = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Rename);
			return cb_rename;
		}

		static IntPtr n_Rename (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Clouddocs.DbxUserCloudDocsRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.DbxUserCloudDocsRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Rename ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='DbxUserCloudDocsRequests']/method[@name='rename' and count(parameter)=0]"
		[Register ("rename", "()Lcom/dropbox/core/v2/clouddocs/RenameResult;", "GetRenameHandler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Clouddocs.RenameResult Rename ()
		{
			// rename exists only without arguments; unlike lock and unlock, it has no fileId
			// overload.
			const string __id = "rename.()Lcom/dropbox/core/v2/clouddocs/RenameResult;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.RenameResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_renameBuilder;
#pragma warning disable 0169
		static Delegate GetRenameBuilderHandler ()
		{
			if (cb_renameBuilder == null)
				cb_renameBuilder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RenameBuilder);
			// Delegate for Java calls of renameBuilder(), created once on first request.
			return cb_renameBuilder;
		}

		static IntPtr n_RenameBuilder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Clouddocs.DbxUserCloudDocsRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.DbxUserCloudDocsRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RenameBuilder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='DbxUserCloudDocsRequests']/method[@name='renameBuilder' and count(parameter)=0]"
		[Register ("renameBuilder", "()Lcom/dropbox/core/v2/clouddocs/RenameBuilder;", "GetRenameBuilderHandler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Clouddocs.RenameBuilder RenameBuilder ()
		{
			// The return part of this signature is RenameBuilder, not RenameResult. It must match
			// the Java method or the lookup fails.
			const string __id = "renameBuilder.()Lcom/dropbox/core/v2/clouddocs/RenameBuilder;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.RenameBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_unlock;
#pragma warning disable 0169
		static Delegate GetUnlockHandler ()
		{
			if (cb_unlock == null)
				cb_unlock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Unlock);
			// Delegate for Java calls of unlock(), created once on first request.
			return cb_unlock;
		}

		static IntPtr n_Unlock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Clouddocs.DbxUserCloudDocsRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.DbxUserCloudDocsRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Unlock ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='DbxUserCloudDocsRequests']/method[@name='unlock' and count(parameter)=0]"
		[Register ("unlock", "()Lcom/dropbox/core/v2/clouddocs/UnlockResult;", "GetUnlockHandler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Clouddocs.UnlockResult Unlock ()
		{
			// unlock() and unlock(String) differ only in the signature after the dot.
			const string __id = "unlock.()Lcom/dropbox/core/v2/clouddocs/UnlockResult;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.UnlockResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_unlock_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUnlock_Ljava_lang_String_Handler ()
		{
			if (cb_unlock_Ljava_lang_String_ == null)
				cb_unlock_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Unlock_Ljava_lang_String_);
			// Separate delegate for the fileId overload of unlock.
			return cb_unlock_Ljava_lang_String_;
		}

		static IntPtr n_Unlock_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileId)
		{
			global::Com.Dropbox.Core.V2.Clouddocs.DbxUserCloudDocsRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.DbxUserCloudDocsRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileId = JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
			// Passes the converted managed fileId to the string overload of Unlock.
			return JNIEnv.ToLocalJniHandle (__this.Unlock (fileId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='DbxUserCloudDocsRequests']/method[@name='unlock' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("unlock", "(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/UnlockResult;", "GetUnlock_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Clouddocs.UnlockResult Unlock (string? fileId)
		{
			const string __id = "unlock.(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/UnlockResult;";
			// Creates a local Java string that this method must release, which the finally block
			// does.
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.UnlockResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileId);
			}
		}

		/// <summary>
		/// Binds the wrapper to its Java class by JNI name. The constructor, every call above and
		/// the threshold properties resolve through this one table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dropbox/core/v2/clouddocs/DbxUserCloudDocsRequests", typeof (DbxUserCloudDocsRequests));
	}
}
