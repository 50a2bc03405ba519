/*
 * Lets managed code call the Java class com/dropbox/core/v2/paper/DbxUserPaperRequests through
 * JNI, and lets Java call back into managed overrides of its methods. Each Java method here has
 * three parts. A public virtual method turns managed arguments into JNI values and invokes the
 * Java method by its name and signature. A static n_ method is what Java reaches when a managed
 * subclass overrides that method. A Get...Handler method, with a cached delegate field, hands that
 * n_ method to the runtime. Every Java call goes through the one static _members table, and an
 * instance must be bound to a Java object before any request method is used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Paper {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='DbxUserPaperRequests']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/paper/DbxUserPaperRequests", DoNotGenerateAcw=true)]
	public class DbxUserPaperRequests : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle of the Java peer type, read from the shared _members table,
		/// so no class lookup happens on each read.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the same static _members table, so base-class code that looks up
		/// Java members for this object resolves them against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class and managed type
		/// this wrapper stands for. The runtime compares an instance's actual type against them to
		/// pick between virtual and non-virtual Java calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed peer type registered in _members, which is DbxUserPaperRequests
		/// itself even when the instance is a subclass, so a subclass instance never matches it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed, for example
		/// when GetObject&lt;DbxUserPaperRequests&gt; wraps a handle. The transfer argument says
		/// whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected DbxUserPaperRequests (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds one table per class, shared by all instances. Each Invoke... call below names a
		/// Java method as "name.signature", and the table resolves that string against the Java
		/// class named here; a name or signature that Java does not have fails only when that call
		/// is made.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("com/dropbox/core/v2/paper/DbxUserPaperRequests", typeof (DbxUserPaperRequests));
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='DbxUserPaperRequests']/constructor[@name='DbxUserPaperRequests' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.DbxRawClientV2']]"
		[Register (".ctor", "(Lcom/dropbox/core/v2/DbxRawClientV2;)V", "")]
		public unsafe DbxUserPaperRequests (global::Com.Dropbox.Core.V2.DbxRawClientV2 client)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a new Java object when a handle is already bound to this instance, so
			// one managed wrapper is not given a second Java peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Builds a one-slot argument block on the stack, matching the single
				// DbxRawClientV2 parameter in the constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null client is passed as IntPtr.Zero, which Java sees as null; any check on
				// that value is left to the Java constructor. A non-null client passes its
				// existing handle, so no new reference is created here.
				__args [0] = new JniArgumentValue ((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
				// Creation runs in two steps. StartCreateInstance allocates the Java object for
				// this signature and for GetType(), so a managed subclass gets its own Java type.
				// SetHandle then binds it, and FinishCreateInstance runs the Java constructor.
				// Binding before the constructor runs means a Java-side call into an overridden
				// method during construction can already find this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/DbxRawClientV2;)V", GetType (), __args);
				// TransferLocalRef lets the wrapper take over the local reference returned by the
				// start step, replacing it with a reference it keeps for its lifetime.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/DbxRawClientV2;)V", this, __args);
			} finally {
				// Keeps client reachable until both creation steps finish, so its finalizer cannot
				// release the Java handle stored in __args while Java is still using it.
				GC.KeepAlive (client);
			}
		}

		/// <summary>
		/// Caches the delegate for n_DocsArchive_Ljava_lang_String_. It starts null and is filled
		/// the first time the handler is requested.
		/// </summary>
		static Delegate cb_docsArchive_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third argument of DocsArchive's
		/// Register attribute, when a managed subclass overrides DocsArchive and the Java method
		/// must be routed to managed code.
		/// </summary>
		[Obsolete]
		static Delegate GetDocsArchive_Ljava_lang_String_Handler ()
		{
			// Builds the delegate once and reuses it afterwards. The cast to _JniMarshal_PPL_V
			// fixes its native shape: two pointers (JNI environment and Java this), one object
			// reference, and a void return, matching n_DocsArchive's parameter list.
			if (cb_docsArchive_Ljava_lang_String_ == null)
				cb_docsArchive_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DocsArchive_Ljava_lang_String_);
			return cb_docsArchive_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here when docsArchive is called on an object whose managed type overrides
		/// it. The method converts the raw JNI values to managed ones and then calls the virtual
		/// method, which dispatches to the override.
		/// </summary>
		[Obsolete]
		static void n_DocsArchive_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_docId)
		{
			// Finds the existing managed wrapper for the Java this. DoNotTransfer is used because
			// both incoming references belong to the calling JNI frame and must not be released
			// here.
			global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the Java string into a managed string without taking ownership of the
			// reference; the same pattern is used for every string argument in the n_ methods
			// below.
			string? docId = global::Android.Runtime.JNIEnv.GetString (native_docId, JniHandleOwnership.DoNotTransfer);
			__this.DocsArchive (docId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='DbxUserPaperRequests']/method[@name='docsArchive' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("docsArchive", "(Ljava/lang/String;)V", "GetDocsArchive_Ljava_lang_String_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe void DocsArchive (string? docId)
		{
			// NewString creates a JNI local reference for docId. The finally deletes it even when
			// the Java call throws, so repeated calls do not pile up local references.
			IntPtr native_docId = global::Android.Runtime.JNIEnv.NewString (docId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_docId);
				// If this instance is exactly DbxUserPaperRequests, the Java method is called
				// virtually. For a managed subclass, the Java implementation is called
				// non-virtually, so an override that calls the base method reaches Java instead of
				// looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("docsArchive.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the string reference made above. The managed docId string itself is
				// untouched.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_docId);
			}
		}

		/// <summary>
		/// Caches the delegate for the two-argument docsDownloadBuilder callback.
		/// </summary>
		static Delegate cb_docsDownloadBuilder_Ljava_lang_String_Lcom_dropbox_core_v2_paper_ExportFormat_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetDocsDownloadBuilder_Ljava_lang_String_Lcom_dropbox_core_v2_paper_ExportFormat_Handler ()
		{
			// _JniMarshal_PPLL_L means two object references in and one object reference out,
			// matching the four IntPtr parameters and the IntPtr return of n_DocsDownloadBuilder.
			if (cb_docsDownloadBuilder_Ljava_lang_String_Lcom_dropbox_core_v2_paper_ExportFormat_ == null)
				cb_docsDownloadBuilder_Ljava_lang_String_Lcom_dropbox_core_v2_paper_ExportFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DocsDownloadBuilder_Ljava_lang_String_Lcom_dropbox_core_v2_paper_ExportFormat_);
			return cb_docsDownloadBuilder_Ljava_lang_String_Lcom_dropbox_core_v2_paper_ExportFormat_;
		}

		/// <summary>
		/// Called from Java for an overriding subclass. It returns the builder as a raw JNI handle
		/// rather than a managed object.
		/// </summary>
		[Obsolete]
		static IntPtr n_DocsDownloadBuilder_Ljava_lang_String_Lcom_dropbox_core_v2_paper_ExportFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_docId, IntPtr native_exportFormat)
		{
			global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? docId = global::Android.Runtime.JNIEnv.GetString (native_docId, JniHandleOwnership.DoNotTransfer);
			// Wraps or finds the managed ExportFormat for the incoming reference without taking
			// ownership; a null Java reference gives null.
			global::Com.Dropbox.Core.V2.Paper.ExportFormat? exportFormat = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.ExportFormat> (native_exportFormat, JniHandleOwnership.DoNotTransfer);
			global::Com.Dropbox.Core.V2.Paper.DocsDownloadBuilder? __ret = __this.DocsDownloadBuilder (docId, exportFormat);
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// returned builder, which Java receives as the method's result.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='DbxUserPaperRequests']/method[@name='docsDownloadBuilder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dropbox.core.v2.paper.ExportFormat']]"
		[Register ("docsDownloadBuilder", "(Ljava/lang/String;Lcom/dropbox/core/v2/paper/ExportFormat;)Lcom/dropbox/core/v2/paper/DocsDownloadBuilder;", "GetDocsDownloadBuilder_Ljava_lang_String_Lcom_dropbox_core_v2_paper_ExportFormat_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Paper.DocsDownloadBuilder? DocsDownloadBuilder (string? docId, global::Com.Dropbox.Core.V2.Paper.ExportFormat? exportFormat)
		{
			// The only reference created here is for docId, so it is the only one deleted in the
			// finally.
			IntPtr native_docId = global::Android.Runtime.JNIEnv.NewString (docId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_docId);
				// A managed null becomes IntPtr.Zero. Otherwise the wrapper's existing handle is
				// passed, so no new reference is made for exportFormat and none is deleted for it.
				__args [1] = new JniArgumentValue ((exportFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exportFormat).Handle);
				// The id string keeps the name and the JNI signature together.
				// "(Ljava/lang/String;Lcom/dropbox/core/v2/paper/ExportFormat;)Lcom/dropbox/core/v2/paper/DocsDownloadBuilder;"
				// reads as a String and an ExportFormat in, and a DocsDownloadBuilder out.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("docsDownloadBuilder.(Ljava/lang/String;Lcom/dropbox/core/v2/paper/ExportFormat;)Lcom/dropbox/core/v2/paper/DocsDownloadBuilder;", this, __args);
				// GetObject with TransferLocalRef takes over the returned local reference. A null
				// Java result gives null, hence the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DocsDownloadBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_docId);
				// Only the handle of exportFormat sits in __args. Without this call the managed
				// wrapper could be collected, and its reference freed, while the Java call is
				// still running.
				GC.KeepAlive (exportFormat);
			}
		}

		/// <summary>
		/// Caches the delegate for the one-argument docsFolderUsersList. The int overload has its
		/// own field and handler, because each JNI signature is registered separately.
		/// </summary>
		static Delegate cb_docsFolderUsersList_Ljava_lang_String_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetDocsFolderUsersList_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_L means one object reference in and an object reference out, after
			// the JNI environment and this pointers.
			if (cb_docsFolderUsersList_Ljava_lang_String_ == null)
				cb_docsFolderUsersList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DocsFolderUsersList_Ljava_lang_String_);
			return cb_docsFolderUsersList_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here for overrides of the one-argument overload. It forwards docId and
		/// converts the managed response back into a JNI handle.
		/// </summary>
		[Obsolete]
		static IntPtr n_DocsFolderUsersList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_docId)
		{
			global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? docId = global::Android.Runtime.JNIEnv.GetString (native_docId, JniHandleOwnership.DoNotTransfer);
			global::Com.Dropbox.Core.V2.Paper.ListUsersOnFolderResponse? __ret = __this.DocsFolderUsersList (docId);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='DbxUserPaperRequests']/method[@name='docsFolderUsersList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("docsFolderUsersList", "(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/ListUsersOnFolderResponse;", "GetDocsFolderUsersList_Ljava_lang_String_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Paper.ListUsersOnFolderResponse? DocsFolderUsersList (string? docId)
		{
			IntPtr native_docId = global::Android.Runtime.JNIEnv.NewString (docId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_docId);
				// Two overloads share the Java name docsFolderUsersList. The signature after the
				// dot, here one String parameter, is what selects this overload and not the one
				// that takes an int.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("docsFolderUsersList.(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/ListUsersOnFolderResponse;", this, __args);
				// Takes over the returned local reference and yields a managed
				// ListUsersOnFolderResponse, or null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.ListUsersOnFolderResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_docId);
			}
		}

		/// <summary>
		/// Caches the delegate for the docsFolderUsersList overload that takes an int limit.
		/// </summary>
		static Delegate cb_docsFolderUsersList_Ljava_lang_String_I;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetDocsFolderUsersList_Ljava_lang_String_IHandler ()
		{
			if (cb_docsFolderUsersList_Ljava_lang_String_I == null)
				cb_docsFolderUsersList_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_DocsFolderUsersList_Ljava_lang_String_I);
			return cb_docsFolderUsersList_Ljava_lang_String_I;
		}

		[Obsolete]
		static IntPtr n_DocsFolderUsersList_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_docId, int limit)
		{
			global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? docId = global::Android.Runtime.JNIEnv.GetString (native_docId, JniHandleOwnership.DoNotTransfer);
			global::Com.Dropbox.Core.V2.Paper.ListUsersOnFolderResponse? __ret = __this.DocsFolderUsersList (docId, limit);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='DbxUserPaperRequests']/method[@name='docsFolderUsersList' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("docsFolderUsersList", "(Ljava/lang/String;I)Lcom/dropbox/core/v2/paper/ListUsersOnFolderResponse;", "GetDocsFolderUsersList_Ljava_lang_String_IHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Paper.ListUsersOnFolderResponse? DocsFolderUsersList (string? docId, int limit)
		{
			IntPtr native_docId = global::Android.Runtime.JNIEnv.NewString (docId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_docId);
				// limit is stored in the argument block by value. For example, 50 is placed in the
				// block as 50, with no reference to create or delete, which is why the finally
				// releases only the string.
				__args [1] = new JniArgumentValue (limit);
				// The "I" in "(Ljava/lang/String;I)" marks the int parameter and picks this
				// overload over the one-argument one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("docsFolderUsersList.(Ljava/lang/String;I)Lcom/dropbox/core/v2/paper/ListUsersOnFolderResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.ListUsersOnFolderResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_docId);
			}
		}

		/// <summary>
		/// Caches the delegate for docsFolderUsersListContinue, which takes two strings.
		/// </summary>
		static Delegate cb_docsFolderUsersListContinue_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetDocsFolderUsersListContinue_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// This uses the same PPLL_L shape as the download builder, since both Java methods
			// take two object references and return one.
			if (cb_docsFolderUsersListContinue_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_docsFolderUsersListContinue_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DocsFolderUsersListContinue_Ljava_lang_String_Ljava_lang_String_);
			return cb_docsFolderUsersListContinue_Ljava_lang_String_Ljava_lang_String_;
		}

		[Obsolete]
		static IntPtr n_DocsFolderUsersListContinue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_docId, IntPtr native_cursor)
		{
			global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? docId = global::Android.Runtime.JNIEnv.GetString (native_docId, JniHandleOwnership.DoNotTransfer);
			// Converts cursor the same way as docId. The n_ method then passes both, in that
			// order, to DocsFolderUsersListContinue.
			string? cursor = global::Android.Runtime.JNIEnv.GetString (native_cursor, JniHandleOwnership.DoNotTransfer);
			global::Com.Dropbox.Core.V2.Paper.ListUsersOnFolderResponse? __ret = __this.DocsFolderUsersListContinue (docId, cursor);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='DbxUserPaperRequests']/method[@name='docsFolderUsersListContinue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("docsFolderUsersListContinue", "(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/paper/ListUsersOnFolderResponse;", "GetDocsFolderUsersListContinue_Ljava_lang_String_Ljava_lang_String_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Paper.ListUsersOnFolderResponse? DocsFolderUsersListContinue (string? docId, string? cursor)
		{
			// One local reference is created for each string before the try. Both are deleted in
			// the finally after the call.
			IntPtr native_docId = global::Android.Runtime.JNIEnv.NewString (docId);
			IntPtr native_cursor = global::Android.Runtime.JNIEnv.NewString (cursor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_docId);
				__args [1] = new JniArgumentValue (native_cursor);
				// Both arguments are java.lang.String in the signature, so the order of the slots
				// in __args must match the order of docId and cursor.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("docsFolderUsersListContinue.(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/paper/ListUsersOnFolderResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.ListUsersOnFolderResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_docId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cursor);
			}
		}

		/// <summary>
		/// Caches the delegate for docsGetFolderInfo.
		/// </summary>
		static Delegate cb_docsGetFolderInfo_Ljava_lang_String_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetDocsGetFolderInfo_Ljava_lang_String_Handler ()
		{
			// Has the same native shape as the one-argument users list: one string reference in
			// and an object reference out.
			if (cb_docsGetFolderInfo_Ljava_lang_String_ == null)
				cb_docsGetFolderInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DocsGetFolderInfo_Ljava_lang_String_);
			return cb_docsGetFolderInfo_Ljava_lang_String_;
		}

		[Obsolete]
		static IntPtr n_DocsGetFolderInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_docId)
		{
			global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? docId = global::Android.Runtime.JNIEnv.GetString (native_docId, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a subclass override supplies the
			// FoldersContainingPaperDoc that is handed back to Java.
			global::Com.Dropbox.Core.V2.Paper.FoldersContainingPaperDoc? __ret = __this.DocsGetFolderInfo (docId);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='DbxUserPaperRequests']/method[@name='docsGetFolderInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("docsGetFolderInfo", "(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/FoldersContainingPaperDoc;", "GetDocsGetFolderInfo_Ljava_lang_String_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Paper.FoldersContainingPaperDoc? DocsGetFolderInfo (string? docId)
		{
			// The docId reference is released in the finally whatever the call returns or throws.
			IntPtr native_docId = global::Android.Runtime.JNIEnv.NewString (docId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_docId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("docsGetFolderInfo.(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/FoldersContainingPaperDoc;", this, __args);
				// Takes over the returned reference. A null Java result becomes a null
				// FoldersContainingPaperDoc.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.FoldersContainingPaperDoc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_docId);
			}
		}

		/// <summary>
		/// Caches the delegate for the parameterless docsList.
		/// </summary>
		static Delegate cb_docsList;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetDocsListHandler ()
		{
			// _JniMarshal_PP_L carries only the JNI environment and this pointers and returns an
			// object reference, because docsList takes no arguments.
			if (cb_docsList == null)
				cb_docsList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DocsList);
			return cb_docsList;
		}

		[Obsolete]
		static IntPtr n_DocsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's result is passed back to Java through a new local reference.
			global::Com.Dropbox.Core.V2.Paper.ListPaperDocsResponse? __ret = __this.DocsList ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='DbxUserPaperRequests']/method[@name='docsList' and count(parameter)=0]"
		[Register ("docsList", "()Lcom/dropbox/core/v2/paper/ListPaperDocsResponse;", "GetDocsListHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Paper.ListPaperDocsResponse? DocsList ()
		{
			// With no arguments, the id is a constant and null is passed instead of an argument
			// block, so there is nothing to free and no try/finally.
			const string __id = "docsList.()Lcom/dropbox/core/v2/paper/ListPaperDocsResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Takes over the returned reference as a managed ListPaperDocsResponse, or null.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.ListPaperDocsResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for the parameterless docsListBuilder.
		/// </summary>
		static Delegate cb_docsListBuilder;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetDocsListBuilderHandler ()
		{
			// Uses the same PP_L shape as docsList, since both Java methods take no arguments and
			// return an object.
			if (cb_docsListBuilder == null)
				cb_docsListBuilder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DocsListBuilder);
			return cb_docsListBuilder;
		}

		[Obsolete]
		static IntPtr n_DocsListBuilder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A subclass override returns the builder here; a null result is passed back to Java
			// as a null handle.
			global::Com.Dropbox.Core.V2.Paper.DocsListBuilder? __ret = __this.DocsListBuilder ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='DbxUserPaperRequests']/method[@name='docsListBuilder' and count(parameter)=0]"
		[Register ("docsListBuilder", "()Lcom/dropbox/core/v2/paper/DocsListBuilder;", "GetDocsListBuilderHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Paper.DocsListBuilder? DocsListBuilder ()
		{
			const string __id = "docsListBuilder.()Lcom/dropbox/core/v2/paper/DocsListBuilder;";
			// Invokes the method with no argument block. Virtual or non-virtual dispatch is chosen
			// the same way as for the other request methods.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Takes over the reference returned by Java as a managed DocsListBuilder.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DocsListBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for docsListContinue, whose only argument is a cursor string.
		/// </summary>
		static Delegate cb_docsListContinue_Ljava_lang_String_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetDocsListContinue_Ljava_lang_String_Handler ()
		{
			if (cb_docsListContinue_Ljava_lang_String_ == null)
				cb_docsListContinue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DocsListContinue_Ljava_lang_String_);
			return cb_docsListContinue_Ljava_lang_String_;
		}

		[Obsolete]
		static IntPtr n_DocsListContinue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cursor)
		{
			global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The cursor is the only argument besides this, so it is converted and forwarded to
			// DocsListContinue on its own.
			string? cursor = global::Android.Runtime.JNIEnv.GetString (native_cursor, JniHandleOwnership.DoNotTransfer);
			global::Com.Dropbox.Core.V2.Paper.ListPaperDocsResponse? __ret = __this.DocsListContinue (cursor);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='DbxUserPaperRequests']/method[@name='docsListContinue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("docsListContinue", "(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/ListPaperDocsResponse;", "GetDocsListContinue_Ljava_lang_String_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Paper.ListPaperDocsResponse? DocsListContinue (string? cursor)
		{
			// The cursor becomes a local reference that the finally deletes after the call.
			IntPtr native_cursor = global::Android.Runtime.JNIEnv.NewString (cursor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cursor);
				// The signature takes one String and returns the same response type as docsList.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("docsListContinue.(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/ListPaperDocsResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.ListPaperDocsResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cursor);
			}
		}

		/// <summary>
		/// Caches the delegate for docsPermanentlyDelete, which returns nothing.
		/// </summary>
		static Delegate cb_docsPermanentlyDelete_Ljava_lang_String_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetDocsPermanentlyDelete_Ljava_lang_String_Handler ()
		{
			// Like DocsArchive it uses _JniMarshal_PPL_V: one string reference in and no return
			// value.
			if (cb_docsPermanentlyDelete_Ljava_lang_String_ == null)
				cb_docsPermanentlyDelete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DocsPermanentlyDelete_Ljava_lang_String_);
			return cb_docsPermanentlyDelete_Ljava_lang_String_;
		}

		[Obsolete]
		static void n_DocsPermanentlyDelete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_docId)
		{
			global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? docId = global::Android.Runtime.JNIEnv.GetString (native_docId, JniHandleOwnership.DoNotTransfer);
			// There is no result to hand back to Java, so the n_ method ends after calling the
			// virtual method.
			__this.DocsPermanentlyDelete (docId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='DbxUserPaperRequests']/method[@name='docsPermanentlyDelete' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("docsPermanentlyDelete", "(Ljava/lang/String;)V", "GetDocsPermanentlyDelete_Ljava_lang_String_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe void DocsPermanentlyDelete (string? docId)
		{
			// docId is converted once and deleted in the finally.
			IntPtr native_docId = global::Android.Runtime.JNIEnv.NewString (docId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_docId);
				// Nothing is converted back. An exception raised by the Java call leaves this
				// method after the finally has deleted the string reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("docsPermanentlyDelete.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_docId);
			}
		}

		/// <summary>
		/// Caches the delegate for docsSharingPolicyGet.
		/// </summary>
		static Delegate cb_docsSharingPolicyGet_Ljava_lang_String_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetDocsSharingPolicyGet_Ljava_lang_String_Handler ()
		{
			if (cb_docsSharingPolicyGet_Ljava_lang_String_ == null)
				cb_docsSharingPolicyGet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DocsSharingPolicyGet_Ljava_lang_String_);
			return cb_docsSharingPolicyGet_Ljava_lang_String_;
		}

		[Obsolete]
		static IntPtr n_DocsSharingPolicyGet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_docId)
		{
			global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? docId = global::Android.Runtime.JNIEnv.GetString (native_docId, JniHandleOwnership.DoNotTransfer);
			// The override's SharingPolicy is converted to a JNI handle for Java; a null policy is
			// passed back as a null handle.
			global::Com.Dropbox.Core.V2.Paper.SharingPolicy? __ret = __this.DocsSharingPolicyGet (docId);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='DbxUserPaperRequests']/method[@name='docsSharingPolicyGet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("docsSharingPolicyGet", "(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/SharingPolicy;", "GetDocsSharingPolicyGet_Ljava_lang_String_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Paper.SharingPolicy? DocsSharingPolicyGet (string? docId)
		{
			IntPtr native_docId = global::Android.Runtime.JNIEnv.NewString (docId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_docId);
				// The JNI signature takes one String and returns a SharingPolicy.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("docsSharingPolicyGet.(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/SharingPolicy;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.SharingPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_docId);
			}
		}

		/// <summary>
		/// Caches the delegate for docsSharingPolicySet, which takes a string and a policy object
		/// and returns nothing.
		/// </summary>
		static Delegate cb_docsSharingPolicySet_Ljava_lang_String_Lcom_dropbox_core_v2_paper_SharingPolicy_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetDocsSharingPolicySet_Ljava_lang_String_Lcom_dropbox_core_v2_paper_SharingPolicy_Handler ()
		{
			// _JniMarshal_PPLL_V means two object references in and a void return.
			if (cb_docsSharingPolicySet_Ljava_lang_String_Lcom_dropbox_core_v2_paper_SharingPolicy_ == null)
				cb_docsSharingPolicySet_Ljava_lang_String_Lcom_dropbox_core_v2_paper_SharingPolicy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DocsSharingPolicySet_Ljava_lang_String_Lcom_dropbox_core_v2_paper_SharingPolicy_);
			return cb_docsSharingPolicySet_Ljava_lang_String_Lcom_dropbox_core_v2_paper_SharingPolicy_;
		}

		[Obsolete]
		static void n_DocsSharingPolicySet_Ljava_lang_String_Lcom_dropbox_core_v2_paper_SharingPolicy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_docId, IntPtr native_sharingPolicy)
		{
			global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? docId = global::Android.Runtime.JNIEnv.GetString (native_docId, JniHandleOwnership.DoNotTransfer);
			// The policy is wrapped without taking ownership; a null Java reference gives a null
			// SharingPolicy.
			global::Com.Dropbox.Core.V2.Paper.SharingPolicy? sharingPolicy = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.SharingPolicy> (native_sharingPolicy, JniHandleOwnership.DoNotTransfer);
			__this.DocsSharingPolicySet (docId, sharingPolicy);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='DbxUserPaperRequests']/method[@name='docsSharingPolicySet' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dropbox.core.v2.paper.SharingPolicy']]"
		[Register ("docsSharingPolicySet", "(Ljava/lang/String;Lcom/dropbox/core/v2/paper/SharingPolicy;)V", "GetDocsSharingPolicySet_Ljava_lang_String_Lcom_dropbox_core_v2_paper_SharingPolicy_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe void DocsSharingPolicySet (string? docId, global::Com.Dropbox.Core.V2.Paper.SharingPolicy? sharingPolicy)
		{
			IntPtr native_docId = global::Android.Runtime.JNIEnv.NewString (docId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_docId);
				// Passes the policy's existing handle, or IntPtr.Zero for null, so only the string
				// reference needs deleting afterwards.
				__args [1] = new JniArgumentValue ((sharingPolicy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharingPolicy).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("docsSharingPolicySet.(Ljava/lang/String;Lcom/dropbox/core/v2/paper/SharingPolicy;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_docId);
				// Keeps the managed policy alive until the Java call has returned, because only
				// its raw handle was placed in __args.
				GC.KeepAlive (sharingPolicy);
			}
		}

		/// <summary>
		/// Caches the delegate for docsUsersAdd, which takes a string and a list and returns a
		/// list.
		/// </summary>
		static Delegate cb_docsUsersAdd_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetDocsUsersAdd_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_docsUsersAdd_Ljava_lang_String_Ljava_util_List_ == null)
				cb_docsUsersAdd_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DocsUsersAdd_Ljava_lang_String_Ljava_util_List_);
			return cb_docsUsersAdd_Ljava_lang_String_Ljava_util_List_;
		}

		[Obsolete]
		static IntPtr n_DocsUsersAdd_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_docId, IntPtr native_members)
		{
			global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? docId = global::Android.Runtime.JNIEnv.GetString (native_docId, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.List reference as a managed IList<AddMember> without
			// taking ownership of it.
			global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Paper.AddMember>? members = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Paper.AddMember>.FromJniHandle (native_members, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Paper.AddPaperDocUserMemberResult>? __ret = __this.DocsUsersAdd (docId, members);
			// Turns the managed result list into a java.util.List local reference, which Java
			// receives as the return value.
			return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Paper.AddPaperDocUserMemberResult>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='DbxUserPaperRequests']/method[@name='docsUsersAdd' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;com.dropbox.core.v2.paper.AddMember&gt;']]"
		[Register ("docsUsersAdd", "(Ljava/lang/String;Ljava/util/List;)Ljava/util/List;", "GetDocsUsersAdd_Ljava_lang_String_Ljava_util_List_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Paper.AddPaperDocUserMemberResult>? DocsUsersAdd (string? docId, global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Paper.AddMember>? members)
		{
			IntPtr native_docId = global::Android.Runtime.JNIEnv.NewString (docId);
			// JavaList.ToLocalJniHandle produces a local reference for members, which the finally
			// deletes just as it does the string.
			IntPtr native_members = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Paper.AddMember>.ToLocalJniHandle (members);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_docId);
				__args [1] = new JniArgumentValue (native_members);
				// The signature uses a raw java.util.List for both input and output. The element
				// types AddMember and AddPaperDocUserMemberResult appear only on the managed side,
				// so JNI does not check them at this boundary.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("docsUsersAdd.(Ljava/lang/String;Ljava/util/List;)Ljava/util/List;", this, __args);
				// Wraps the returned list and takes over its reference. A null Java list gives a
				// null IList.
				return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Paper.AddPaperDocUserMemberResult>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_docId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_members);
				// Keeps members reachable until both references have been deleted and the Java
				// call is over.
				GC.KeepAlive (members);
			}
		}

		/// <summary>
		/// Caches the delegate for docsUsersAddBuilder, which takes the same string and list
		/// arguments as docsUsersAdd but returns a builder.
		/// </summary>
		static Delegate cb_docsUsersAddBuilder_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetDocsUsersAddBuilder_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_docsUsersAddBuilder_Ljava_lang_String_Ljava_util_List_ == null)
				cb_docsUsersAddBuilder_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DocsUsersAddBuilder_Ljava_lang_String_Ljava_util_List_);
			return cb_docsUsersAddBuilder_Ljava_lang_String_Ljava_util_List_;
		}

		[Obsolete]
		static IntPtr n_DocsUsersAddBuilder_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_docId, IntPtr native_members)
		{
			global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? docId = global::Android.Runtime.JNIEnv.GetString (native_docId, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Paper.AddMember>? members = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Paper.AddMember>.FromJniHandle (native_members, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted docId and members to the virtual method, so a subclass can
			// supply its own builder.
			global::Com.Dropbox.Core.V2.Paper.DocsUsersAddBuilder? __ret = __this.DocsUsersAddBuilder (docId, members);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='DbxUserPaperRequests']/method[@name='docsUsersAddBuilder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;com.dropbox.core.v2.paper.AddMember&gt;']]"
		[Register ("docsUsersAddBuilder", "(Ljava/lang/String;Ljava/util/List;)Lcom/dropbox/core/v2/paper/DocsUsersAddBuilder;", "GetDocsUsersAddBuilder_Ljava_lang_String_Ljava_util_List_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Paper.DocsUsersAddBuilder? DocsUsersAddBuilder (string? docId, global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Paper.AddMember>? members)
		{
			IntPtr native_docId = global::Android.Runtime.JNIEnv.NewString (docId);
			// The list reference is made the same way as in DocsUsersAdd and is deleted in the
			// finally.
			IntPtr native_members = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Paper.AddMember>.ToLocalJniHandle (members);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_docId);
				__args [1] = new JniArgumentValue (native_members);
				// It differs from docsUsersAdd only in its return type, which the signature string
				// names.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("docsUsersAddBuilder.(Ljava/lang/String;Ljava/util/List;)Lcom/dropbox/core/v2/paper/DocsUsersAddBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DocsUsersAddBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_docId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_members);
				GC.KeepAlive (members);
			}
		}

		/// <summary>
		/// Caches the delegate for docsUsersList.
		/// </summary>
		static Delegate cb_docsUsersList_Ljava_lang_String_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetDocsUsersList_Ljava_lang_String_Handler ()
		{
			if (cb_docsUsersList_Ljava_lang_String_ == null)
				cb_docsUsersList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DocsUsersList_Ljava_lang_String_);
			return cb_docsUsersList_Ljava_lang_String_;
		}

		[Obsolete]
		static IntPtr n_DocsUsersList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_docId)
		{
			global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? docId = global::Android.Runtime.JNIEnv.GetString (native_docId, JniHandleOwnership.DoNotTransfer);
			// The override's ListUsersOnPaperDocResponse is handed to Java as a new local
			// reference.
			global::Com.Dropbox.Core.V2.Paper.ListUsersOnPaperDocResponse? __ret = __this.DocsUsersList (docId);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='DbxUserPaperRequests']/method[@name='docsUsersList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("docsUsersList", "(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/ListUsersOnPaperDocResponse;", "GetDocsUsersList_Ljava_lang_String_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Paper.ListUsersOnPaperDocResponse? DocsUsersList (string? docId)
		{
			IntPtr native_docId = global::Android.Runtime.JNIEnv.NewString (docId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_docId);
				// The signature takes one String and returns a ListUsersOnPaperDocResponse.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("docsUsersList.(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/ListUsersOnPaperDocResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.ListUsersOnPaperDocResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_docId);
			}
		}

		/// <summary>
		/// Caches the delegate for docsUsersListBuilder.
		/// </summary>
		static Delegate cb_docsUsersListBuilder_Ljava_lang_String_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetDocsUsersListBuilder_Ljava_lang_String_Handler ()
		{
			if (cb_docsUsersListBuilder_Ljava_lang_String_ == null)
				cb_docsUsersListBuilder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DocsUsersListBuilder_Ljava_lang_String_);
			return cb_docsUsersListBuilder_Ljava_lang_String_;
		}

		[Obsolete]
		static IntPtr n_DocsUsersListBuilder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_docId)
		{
			global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? docId = global::Android.Runtime.JNIEnv.GetString (native_docId, JniHandleOwnership.DoNotTransfer);
			// A subclass override supplies the builder; its Java object is what Java receives.
			global::Com.Dropbox.Core.V2.Paper.DocsUsersListBuilder? __ret = __this.DocsUsersListBuilder (docId);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='DbxUserPaperRequests']/method[@name='docsUsersListBuilder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("docsUsersListBuilder", "(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/DocsUsersListBuilder;", "GetDocsUsersListBuilder_Ljava_lang_String_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Paper.DocsUsersListBuilder? DocsUsersListBuilder (string? docId)
		{
			IntPtr native_docId = global::Android.Runtime.JNIEnv.NewString (docId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_docId);
				// Calls the Java method with docId as the only argument and expects a
				// DocsUsersListBuilder back.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("docsUsersListBuilder.(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/DocsUsersListBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DocsUsersListBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_docId);
			}
		}

		/// <summary>
		/// Caches the delegate for docsUsersListContinue, which takes two strings.
		/// </summary>
		static Delegate cb_docsUsersListContinue_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetDocsUsersListContinue_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_docsUsersListContinue_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_docsUsersListContinue_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DocsUsersListContinue_Ljava_lang_String_Ljava_lang_String_);
			return cb_docsUsersListContinue_Ljava_lang_String_Ljava_lang_String_;
		}

		[Obsolete]
		static IntPtr n_DocsUsersListContinue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_docId, IntPtr native_cursor)
		{
			global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? docId = global::Android.Runtime.JNIEnv.GetString (native_docId, JniHandleOwnership.DoNotTransfer);
			// Converts cursor after docId, and both are forwarded in that order.
			string? cursor = global::Android.Runtime.JNIEnv.GetString (native_cursor, JniHandleOwnership.DoNotTransfer);
			global::Com.Dropbox.Core.V2.Paper.ListUsersOnPaperDocResponse? __ret = __this.DocsUsersListContinue (docId, cursor);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='DbxUserPaperRequests']/method[@name='docsUsersListContinue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("docsUsersListContinue", "(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/paper/ListUsersOnPaperDocResponse;", "GetDocsUsersListContinue_Ljava_lang_String_Ljava_lang_String_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Paper.ListUsersOnPaperDocResponse? DocsUsersListContinue (string? docId, string? cursor)
		{
			// Two local string references are made here, one for each argument; the finally
			// deletes both.
			IntPtr native_docId = global::Android.Runtime.JNIEnv.NewString (docId);
			IntPtr native_cursor = global::Android.Runtime.JNIEnv.NewString (cursor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_docId);
				__args [1] = new JniArgumentValue (native_cursor);
				// The arguments are the same as for docsFolderUsersListContinue, but the return
				// type is ListUsersOnPaperDocResponse.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("docsUsersListContinue.(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/paper/ListUsersOnPaperDocResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.ListUsersOnPaperDocResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_docId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cursor);
			}
		}

		/// <summary>
		/// Caches the delegate for foldersCreate, whose single string argument is a name rather
		/// than a docId.
		/// </summary>
		static Delegate cb_foldersCreate_Ljava_lang_String_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetFoldersCreate_Ljava_lang_String_Handler ()
		{
			if (cb_foldersCreate_Ljava_lang_String_ == null)
				cb_foldersCreate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FoldersCreate_Ljava_lang_String_);
			return cb_foldersCreate_Ljava_lang_String_;
		}

		[Obsolete]
		static IntPtr n_FoldersCreate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the name argument and forwards it to FoldersCreate.
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::Com.Dropbox.Core.V2.Paper.PaperFolderCreateResult? __ret = __this.FoldersCreate (name);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='DbxUserPaperRequests']/method[@name='foldersCreate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("foldersCreate", "(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/PaperFolderCreateResult;", "GetFoldersCreate_Ljava_lang_String_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Paper.PaperFolderCreateResult? FoldersCreate (string? name)
		{
			// The name reference is released in the finally after the Java call.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The signature takes one String and returns a PaperFolderCreateResult.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("foldersCreate.(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/PaperFolderCreateResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.PaperFolderCreateResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Caches the delegate for foldersCreateBuilder, which takes the same name string as
		/// foldersCreate.
		/// </summary>
		static Delegate cb_foldersCreateBuilder_Ljava_lang_String_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetFoldersCreateBuilder_Ljava_lang_String_Handler ()
		{
			if (cb_foldersCreateBuilder_Ljava_lang_String_ == null)
				cb_foldersCreateBuilder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FoldersCreateBuilder_Ljava_lang_String_);
			return cb_foldersCreateBuilder_Ljava_lang_String_;
		}

		[Obsolete]
		static IntPtr n_FoldersCreateBuilder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// A subclass override supplies the FoldersCreateBuilder that Java receives.
			global::Com.Dropbox.Core.V2.Paper.FoldersCreateBuilder? __ret = __this.FoldersCreateBuilder (name);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='DbxUserPaperRequests']/method[@name='foldersCreateBuilder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("foldersCreateBuilder", "(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/FoldersCreateBuilder;", "GetFoldersCreateBuilder_Ljava_lang_String_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Paper.FoldersCreateBuilder? FoldersCreateBuilder (string? name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// It differs from foldersCreate only in the builder return type named in the
				// signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("foldersCreateBuilder.(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/FoldersCreateBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.FoldersCreateBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the name reference after the Java call, as every string argument in this
				// class is handled.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

	}
}
