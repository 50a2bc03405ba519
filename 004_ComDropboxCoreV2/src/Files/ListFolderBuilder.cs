/*
 * Wraps a Java com.dropbox.core.v2.files.ListFolderBuilder so managed code can set listing options
 * and then run the listing. Each With method passes one optional value to the Java method of the
 * same name and returns the builder Java hands back, so calls chain until Start, which calls Java
 * start() and wraps the ListFolderResult. All calls go through the shared _members table, which
 * finds Java methods by the name-and-signature ids. The cb_ delegates and n_ handlers carry calls
 * from Java to managed instances. The only constructor wraps an existing Java reference, so a
 * builder comes from Java.
 */
using System;
using Android.Runtime;
using Com.Dropbox.Core.V2.Files;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ListFolderBuilder']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/ListFolderBuilder", DoNotGenerateAcw=true)]
	public partial class ListFolderBuilder : global::Java.Lang.Object {
		
		#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java calls of start on a managed instance; GetStartHandler, named in
		/// the Register attribute on Start, fills it on first request.
		/// </summary>
		static Delegate cb_start;
		#pragma warning restore 0169
		
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Start));
			return cb_start;
		}
		
		/// <summary>
		/// Entry point when Java calls start on a managed ListFolderBuilder: it finds the managed
		/// wrapper for the Java this without taking its reference, then runs the virtual Start, so
		/// a managed override is used.
		/// </summary>
		static IntPtr n_Start (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ListFolderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands the managed result back to Java as a local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.Start ());
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ListFolderBuilder']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()Lcom/dropbox/core/v2/files/ListFolderResult;", "GetStartHandler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.ListFolderResult? Start ()
		{
			// The id is the Java name and JNI signature joined by a dot: "()" means no arguments
			// and "Lcom/dropbox/core/v2/files/ListFolderResult;" is the object type returned.
			const string __id = "start.()Lcom/dropbox/core/v2/files/ListFolderResult;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the wrapper take over the returned local reference; a zero
			// handle, meaning Java returned null, yields null, hence the nullable result.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ListFolderResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate cache as cb_start, used when Java calls withIncludeDeleted on a
		/// managed instance.
		/// </summary>
		static Delegate cb_withIncludeDeleted_Ljava_lang_Boolean_;
		#pragma warning restore 0169
		
		static Delegate GetWithIncludeDeleted_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withIncludeDeleted_Ljava_lang_Boolean_ == null)
				cb_withIncludeDeleted_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithIncludeDeleted_Ljava_lang_Boolean_));
			return cb_withIncludeDeleted_Ljava_lang_Boolean_;
		}
		
		static IntPtr n_WithIncludeDeleted_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_includeDeleted)
		{
			// Both references come from the JNI call frame, so DoNotTransfer leaves them owned by
			// Java; a null Boolean from Java gives a null includeDeleted.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ListFolderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var includeDeleted = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_includeDeleted, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual managed method and returns the builder it yields to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.WithIncludeDeleted (includeDeleted));
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ListFolderBuilder']/method[@name='withIncludeDeleted' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("withIncludeDeleted", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/ListFolderBuilder;", "GetWithIncludeDeleted_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.ListFolderBuilder? WithIncludeDeleted (global::Java.Lang.Boolean? includeDeleted)
		{
			// The signature takes a boxed java.lang.Boolean rather than primitive Z, which is why
			// the parameter can be null.
			const string __id = "withIncludeDeleted.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/ListFolderBuilder;";
			try {
				// One argument slot on the stack; it needs no cleanup and lasts only until the
				// method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null includeDeleted is passed as a zero handle, which Java receives as null;
				// otherwise the handle of the Java Boolean object is passed. For example, a
				// Java.Lang.Boolean built from true puts that object's handle in slot 0.
				__args [0] = new JniArgumentValue (includeDeleted == null ? IntPtr.Zero : ((global::Java.Lang.Object) includeDeleted).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned builder is wrapped so calls can chain, as in
				// WithIncludeDeleted(x).WithLimit(y).Start().
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ListFolderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrapper reachable until the Java call has finished, so it
				// cannot be collected and its Java reference released while Java still uses the
				// raw handle in slot 0.
				GC.KeepAlive (includeDeleted);
			}
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate cache for Java calls of withIncludeHasExplicitSharedMembers, filled by the
		/// handler getter below.
		/// </summary>
		static Delegate cb_withIncludeHasExplicitSharedMembers_Ljava_lang_Boolean_;
		#pragma warning restore 0169
		
		static Delegate GetWithIncludeHasExplicitSharedMembers_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withIncludeHasExplicitSharedMembers_Ljava_lang_Boolean_ == null)
				cb_withIncludeHasExplicitSharedMembers_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithIncludeHasExplicitSharedMembers_Ljava_lang_Boolean_));
			return cb_withIncludeHasExplicitSharedMembers_Ljava_lang_Boolean_;
		}
		
		static IntPtr n_WithIncludeHasExplicitSharedMembers_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_includeHasExplicitSharedMembers)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ListFolderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Boolean argument is wrapped without taking ownership, just as in the other With
			// handlers.
			var includeHasExplicitSharedMembers = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_includeHasExplicitSharedMembers, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithIncludeHasExplicitSharedMembers (includeHasExplicitSharedMembers));
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ListFolderBuilder']/method[@name='withIncludeHasExplicitSharedMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("withIncludeHasExplicitSharedMembers", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/ListFolderBuilder;", "GetWithIncludeHasExplicitSharedMembers_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.ListFolderBuilder? WithIncludeHasExplicitSharedMembers (global::Java.Lang.Boolean? includeHasExplicitSharedMembers)
		{
			const string __id = "withIncludeHasExplicitSharedMembers.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/ListFolderBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero mapping as WithIncludeDeleted; only the handle crosses JNI,
				// and the true or false value stays inside the Java object.
				__args [0] = new JniArgumentValue (includeHasExplicitSharedMembers == null ? IntPtr.Zero : ((global::Java.Lang.Object) includeHasExplicitSharedMembers).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ListFolderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the argument alive past the JNI call for the same reason as in
				// WithIncludeDeleted.
				GC.KeepAlive (includeHasExplicitSharedMembers);
			}
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate cache for Java calls of withIncludeMediaInfo.
		/// </summary>
		static Delegate cb_withIncludeMediaInfo_Ljava_lang_Boolean_;
		#pragma warning restore 0169
		
		static Delegate GetWithIncludeMediaInfo_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withIncludeMediaInfo_Ljava_lang_Boolean_ == null)
				cb_withIncludeMediaInfo_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithIncludeMediaInfo_Ljava_lang_Boolean_));
			return cb_withIncludeMediaInfo_Ljava_lang_Boolean_;
		}
		
		static IntPtr n_WithIncludeMediaInfo_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_includeMediaInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ListFolderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A java.lang.Boolean from Java may be null, so includeMediaInfo may be null when
			// passed on to the managed method.
			var includeMediaInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_includeMediaInfo, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithIncludeMediaInfo (includeMediaInfo));
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ListFolderBuilder']/method[@name='withIncludeMediaInfo' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("withIncludeMediaInfo", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/ListFolderBuilder;", "GetWithIncludeMediaInfo_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.ListFolderBuilder? WithIncludeMediaInfo (global::Java.Lang.Boolean? includeMediaInfo)
		{
			const string __id = "withIncludeMediaInfo.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/ListFolderBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle and Java receives null; a Boolean is passed by its
				// Java handle.
				__args [0] = new JniArgumentValue (includeMediaInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) includeMediaInfo).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ListFolderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps includeMediaInfo reachable until Java has read the handle.
				GC.KeepAlive (includeMediaInfo);
			}
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate cache for Java calls of withIncludeMountedFolders.
		/// </summary>
		static Delegate cb_withIncludeMountedFolders_Ljava_lang_Boolean_;
		#pragma warning restore 0169
		
		static Delegate GetWithIncludeMountedFolders_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withIncludeMountedFolders_Ljava_lang_Boolean_ == null)
				cb_withIncludeMountedFolders_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithIncludeMountedFolders_Ljava_lang_Boolean_));
			return cb_withIncludeMountedFolders_Ljava_lang_Boolean_;
		}
		
		static IntPtr n_WithIncludeMountedFolders_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_includeMountedFolders)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ListFolderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var includeMountedFolders = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_includeMountedFolders, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override, if any, and returns its builder to Java.
			return JNIEnv.ToLocalJniHandle (__this.WithIncludeMountedFolders (includeMountedFolders));
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ListFolderBuilder']/method[@name='withIncludeMountedFolders' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("withIncludeMountedFolders", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/ListFolderBuilder;", "GetWithIncludeMountedFolders_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.ListFolderBuilder? WithIncludeMountedFolders (global::Java.Lang.Boolean? includeMountedFolders)
		{
			const string __id = "withIncludeMountedFolders.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/ListFolderBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a zero handle; any other value passes its Java Boolean handle.
				__args [0] = new JniArgumentValue (includeMountedFolders == null ? IntPtr.Zero : ((global::Java.Lang.Object) includeMountedFolders).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ListFolderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive for the whole Java call.
				GC.KeepAlive (includeMountedFolders);
			}
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate cache for Java calls of withIncludeNonDownloadableFiles.
		/// </summary>
		static Delegate cb_withIncludeNonDownloadableFiles_Ljava_lang_Boolean_;
		#pragma warning restore 0169
		
		static Delegate GetWithIncludeNonDownloadableFiles_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withIncludeNonDownloadableFiles_Ljava_lang_Boolean_ == null)
				cb_withIncludeNonDownloadableFiles_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithIncludeNonDownloadableFiles_Ljava_lang_Boolean_));
			return cb_withIncludeNonDownloadableFiles_Ljava_lang_Boolean_;
		}
		
		static IntPtr n_WithIncludeNonDownloadableFiles_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_includeNonDownloadableFiles)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ListFolderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var includeNonDownloadableFiles = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_includeNonDownloadableFiles, JniHandleOwnership.DoNotTransfer);
			// The builder from the managed method goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.WithIncludeNonDownloadableFiles (includeNonDownloadableFiles));
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ListFolderBuilder']/method[@name='withIncludeNonDownloadableFiles' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("withIncludeNonDownloadableFiles", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/ListFolderBuilder;", "GetWithIncludeNonDownloadableFiles_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.ListFolderBuilder? WithIncludeNonDownloadableFiles (global::Java.Lang.Boolean? includeNonDownloadableFiles)
		{
			const string __id = "withIncludeNonDownloadableFiles.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/ListFolderBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same null-or-handle mapping as the other boolean options.
				__args [0] = new JniArgumentValue (includeNonDownloadableFiles == null ? IntPtr.Zero : ((global::Java.Lang.Object) includeNonDownloadableFiles).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ListFolderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps includeNonDownloadableFiles reachable until the JNI call returns.
				GC.KeepAlive (includeNonDownloadableFiles);
			}
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate cache for Java calls of withIncludePropertyGroups, whose argument is a
		/// fileproperties TemplateFilterBase rather than a boxed primitive.
		/// </summary>
		static Delegate cb_withIncludePropertyGroups_Lcom_dropbox_core_v2_fileproperties_TemplateFilterBase_;
		#pragma warning restore 0169
		
		static Delegate GetWithIncludePropertyGroups_Lcom_dropbox_core_v2_fileproperties_TemplateFilterBase_Handler ()
		{
			if (cb_withIncludePropertyGroups_Lcom_dropbox_core_v2_fileproperties_TemplateFilterBase_ == null)
				cb_withIncludePropertyGroups_Lcom_dropbox_core_v2_fileproperties_TemplateFilterBase_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithIncludePropertyGroups_Lcom_dropbox_core_v2_fileproperties_TemplateFilterBase_));
			return cb_withIncludePropertyGroups_Lcom_dropbox_core_v2_fileproperties_TemplateFilterBase_;
		}
		
		static IntPtr n_WithIncludePropertyGroups_Lcom_dropbox_core_v2_fileproperties_TemplateFilterBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_includePropertyGroups)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ListFolderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The TemplateFilterBase reference is wrapped as that managed type without taking
			// ownership.
			var includePropertyGroups = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.TemplateFilterBase> (native_includePropertyGroups, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithIncludePropertyGroups (includePropertyGroups));
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ListFolderBuilder']/method[@name='withIncludePropertyGroups' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.fileproperties.TemplateFilterBase']]"
		[Register ("withIncludePropertyGroups", "(Lcom/dropbox/core/v2/fileproperties/TemplateFilterBase;)Lcom/dropbox/core/v2/files/ListFolderBuilder;", "GetWithIncludePropertyGroups_Lcom_dropbox_core_v2_fileproperties_TemplateFilterBase_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.ListFolderBuilder? WithIncludePropertyGroups (global::Com.Dropbox.Core.V2.Fileproperties.TemplateFilterBase? includePropertyGroups)
		{
			// The signature takes a com.dropbox.core.v2.fileproperties.TemplateFilterBase and
			// returns the builder.
			const string __id = "withIncludePropertyGroups.(Lcom/dropbox/core/v2/fileproperties/TemplateFilterBase;)Lcom/dropbox/core/v2/files/ListFolderBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The (object) cast makes the null check a reference comparison, so any ==
				// operator defined on TemplateFilterBase takes no part; null still becomes a zero
				// handle.
				__args [0] = new JniArgumentValue ((object) includePropertyGroups == null ? IntPtr.Zero : ((global::Java.Lang.Object) includePropertyGroups).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ListFolderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the filter wrapper alive until Java has used its handle.
				GC.KeepAlive (includePropertyGroups);
			}
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate cache for Java calls of withLimit.
		/// </summary>
		static Delegate cb_withLimit_Ljava_lang_Long_;
		#pragma warning restore 0169
		
		static Delegate GetWithLimit_Ljava_lang_Long_Handler ()
		{
			if (cb_withLimit_Ljava_lang_Long_ == null)
				cb_withLimit_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithLimit_Ljava_lang_Long_));
			return cb_withLimit_Ljava_lang_Long_;
		}
		
		static IntPtr n_WithLimit_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_limit)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ListFolderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A java.lang.Long arrives as an object reference, so it is wrapped as Java.Lang.Long
			// rather than turned into a C# long, and null stays possible.
			var limit = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_limit, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithLimit (limit));
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ListFolderBuilder']/method[@name='withLimit' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("withLimit", "(Ljava/lang/Long;)Lcom/dropbox/core/v2/files/ListFolderBuilder;", "GetWithLimit_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.ListFolderBuilder? WithLimit (global::Java.Lang.Long? limit)
		{
			// The signature takes the boxed Long, not primitive J, which is why the parameter is
			// nullable.
			const string __id = "withLimit.(Ljava/lang/Long;)Lcom/dropbox/core/v2/files/ListFolderBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// With limit = new Java.Lang.Long(100), slot 0 holds that Long's Java handle and
				// Java sees a Long of 100; with limit null, slot 0 is IntPtr.Zero and Java sees
				// null.
				__args [0] = new JniArgumentValue (limit == null ? IntPtr.Zero : ((global::Java.Lang.Object) limit).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ListFolderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps limit reachable until Java has finished with its handle.
				GC.KeepAlive (limit);
			}
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate cache for Java calls of withRecursive.
		/// </summary>
		static Delegate cb_withRecursive_Ljava_lang_Boolean_;
		#pragma warning restore 0169
		
		static Delegate GetWithRecursive_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withRecursive_Ljava_lang_Boolean_ == null)
				cb_withRecursive_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithRecursive_Ljava_lang_Boolean_));
			return cb_withRecursive_Ljava_lang_Boolean_;
		}
		
		static IntPtr n_WithRecursive_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recursive)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ListFolderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var recursive = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_recursive, JniHandleOwnership.DoNotTransfer);
			// Runs the managed WithRecursive and returns the resulting builder to Java.
			return JNIEnv.ToLocalJniHandle (__this.WithRecursive (recursive));
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ListFolderBuilder']/method[@name='withRecursive' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("withRecursive", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/ListFolderBuilder;", "GetWithRecursive_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.ListFolderBuilder? WithRecursive (global::Java.Lang.Boolean? recursive)
		{
			const string __id = "withRecursive.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/ListFolderBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a zero handle; a Boolean as its Java handle.
				__args [0] = new JniArgumentValue (recursive == null ? IntPtr.Zero : ((global::Java.Lang.Object) recursive).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ListFolderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps recursive alive through the JNI call.
				GC.KeepAlive (recursive);
			}
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate cache for Java calls of withSharedLink, whose argument is a SharedLink
		/// from this package.
		/// </summary>
		static Delegate cb_withSharedLink_Lcom_dropbox_core_v2_files_SharedLink_;
		#pragma warning restore 0169
		
		static Delegate GetWithSharedLink_Lcom_dropbox_core_v2_files_SharedLink_Handler ()
		{
			if (cb_withSharedLink_Lcom_dropbox_core_v2_files_SharedLink_ == null)
				cb_withSharedLink_Lcom_dropbox_core_v2_files_SharedLink_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithSharedLink_Lcom_dropbox_core_v2_files_SharedLink_));
			return cb_withSharedLink_Lcom_dropbox_core_v2_files_SharedLink_;
		}
		
		static IntPtr n_WithSharedLink_Lcom_dropbox_core_v2_files_SharedLink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sharedLink)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ListFolderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SharedLink reference is wrapped without taking ownership; a null from Java gives
			// null.
			var sharedLink = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SharedLink> (native_sharedLink, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithSharedLink (sharedLink));
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ListFolderBuilder']/method[@name='withSharedLink' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.SharedLink']]"
		[Register ("withSharedLink", "(Lcom/dropbox/core/v2/files/SharedLink;)Lcom/dropbox/core/v2/files/ListFolderBuilder;", "GetWithSharedLink_Lcom_dropbox_core_v2_files_SharedLink_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.ListFolderBuilder? WithSharedLink (global::Com.Dropbox.Core.V2.Files.SharedLink? sharedLink)
		{
			const string __id = "withSharedLink.(Lcom/dropbox/core/v2/files/SharedLink;)Lcom/dropbox/core/v2/files/ListFolderBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in WithIncludePropertyGroups, the (object) cast keeps the null test a plain
				// reference comparison before the handle is read.
				__args [0] = new JniArgumentValue ((object) sharedLink == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedLink).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ListFolderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps sharedLink reachable until the Java call returns.
				GC.KeepAlive (sharedLink);
			}
		}
		
		/// <summary>
		/// One peer-members table for this class, keyed by the JNI class name and this managed
		/// type; every call above looks up its Java method here by its __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/ListFolderBuilder", typeof (ListFolderBuilder));
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		internal static IntPtr class_ref {
			get {
				// Handle of the Java class reference held by _members, for code in this assembly
				// that needs the raw class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the base class the Java class and managed type
			// this wrapper binds, both taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// The only constructor: it wraps an existing Java reference, and transfer says whether
		/// this wrapper takes ownership of that reference.
		/// </summary>
		protected ListFolderBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
