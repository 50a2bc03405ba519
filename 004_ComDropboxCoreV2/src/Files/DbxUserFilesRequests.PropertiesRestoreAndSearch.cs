/*
 * Lets .NET code call a Java file-request object's property, restore, save-from-URL and search
 * operations, and lets Java calls to those methods reach .NET subclasses that override them. Each
 * Java method has a public virtual wrapper, a static n_ callback and a Get…Handler method. The
 * wrapper turns .NET arguments into JNI local references and invokes the Java method through
 * _members by a name-plus-signature key. It frees those references in finally and wraps any
 * returned Java object. The callback does the reverse for calls arriving from Java, and the
 * handler lazily builds and caches the delegate that the Register attribute names for that
 * callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Dropbox.Core.V2.Files;

public partial class DbxUserFilesRequests : global::Java.Lang.Object
{
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request only and stores it in cb_propertiesOverwrite_…,
		/// so every later lookup returns the same instance. The cast to _JniMarshal_PPLL_V fixes
		/// the native shape: JNI env, Java this, two object references, void return.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetPropertiesOverwrite_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_propertiesOverwrite_Ljava_lang_String_Ljava_util_List_ is null)
				cb_propertiesOverwrite_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PropertiesOverwrite_Ljava_lang_String_Ljava_util_List_);
			return cb_propertiesOverwrite_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point when Java invokes propertiesOverwrite on an object backed by .NET. Each
		/// conversion uses DoNotTransfer, so the incoming references stay owned by the JNI caller
		/// and nothing is deleted here. The final call is virtual, so a .NET override of
		/// PropertiesOverwrite receives the converted path and list.
		/// </summary>
		[global::System.Obsolete]
		static void n_PropertiesOverwrite_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_propertyGroups)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = global::Android.Runtime.JNIEnv.GetString (native_path, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>? propertyGroups = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>.FromJniHandle (native_propertyGroups, JniHandleOwnership.DoNotTransfer)!;
			__this.PropertiesOverwrite (path, propertyGroups);
		}
#pragma warning restore 0169

		/// <summary>
		/// The __id string joins the Java method name and its JNI signature; _members uses it to
		/// find the Java method, and the virtual invoke lets a Java-side override run. The .NET
		/// list is converted into a new Java list reference before the call.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[Register ("propertiesOverwrite", "(Ljava/lang/String;Ljava/util/List;)V", "GetPropertiesOverwrite_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void PropertiesOverwrite (string path, global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup> propertyGroups)
		{
			const string __id = "propertiesOverwrite.(Ljava/lang/String;Ljava/util/List;)V";
			IntPtr native_path = JNIEnv.NewString (path);
			IntPtr native_propertyGroups = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>.ToLocalJniHandle (propertyGroups);
			try {
				// Argument slots live on the stack for this call only, and their order must match
				// the signature: slot 0 is the String, slot 1 the List.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (native_propertyGroups);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs whether the Java call returns or throws, so both local references are
				// released each time and repeated calls do not pile up entries in the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_propertyGroups);
				// Keeps the .NET list reachable until the Java call has finished, so it cannot be
				// collected while Java still reads the list built from it.
				global::System.GC.KeepAlive (propertyGroups);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the overwrite handler, but for propertiesRemove; the delegate shape
		/// is again two object arguments with no return value.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetPropertiesRemove_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_propertiesRemove_Ljava_lang_String_Ljava_util_List_ is null)
				cb_propertiesRemove_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PropertiesRemove_Ljava_lang_String_Ljava_util_List_);
			return cb_propertiesRemove_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Converts the incoming Java list into an IList&lt;string&gt; of template ids, where the
		/// overwrite callback builds property groups instead. Both handles are borrowed, not owned.
		/// </summary>
		[global::System.Obsolete]
		static void n_PropertiesRemove_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_propertyTemplateIds)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = global::Android.Runtime.JNIEnv.GetString (native_path, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? propertyTemplateIds = global::Android.Runtime.JavaList<string>.FromJniHandle (native_propertyTemplateIds, JniHandleOwnership.DoNotTransfer)!;
			__this.PropertiesRemove (path, propertyTemplateIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Removes by template id rather than by group: the second argument is a plain string list,
		/// converted with JavaList&lt;string&gt; before the virtual Java call.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[Register ("propertiesRemove", "(Ljava/lang/String;Ljava/util/List;)V", "GetPropertiesRemove_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void PropertiesRemove (string path, global::System.Collections.Generic.IList<string> propertyTemplateIds)
		{
			const string __id = "propertiesRemove.(Ljava/lang/String;Ljava/util/List;)V";
			IntPtr native_path = JNIEnv.NewString (path);
			IntPtr native_propertyTemplateIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (propertyTemplateIds);
			try {
				// Two slots, path first, then the id list, as the signature string orders them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (native_propertyTemplateIds);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are dropped here even if the Java call throws, and
				// KeepAlive below holds the id list until this point.
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_propertyTemplateIds);
				global::System.GC.KeepAlive (propertyTemplateIds);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPL_L shape takes one object argument and returns an object reference,
		/// since propertiesTemplateGet returns a result.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetPropertiesTemplateGet_Ljava_lang_String_Handler ()
		{
			if (cb_propertiesTemplateGet_Ljava_lang_String_ is null)
				cb_propertiesTemplateGet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PropertiesTemplateGet_Ljava_lang_String_);
			return cb_propertiesTemplateGet_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns a JNI handle to Java: ToLocalJniHandle turns the .NET result into a new local
		/// reference that becomes the native method's return value.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_PropertiesTemplateGet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_templateId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? templateId = global::Android.Runtime.JNIEnv.GetString (native_templateId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PropertiesTemplateGet (templateId));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes one template id and returns the Java GetTemplateResult wrapped as a .NET object.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[Register ("propertiesTemplateGet", "(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/GetTemplateResult;", "GetPropertiesTemplateGet_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Fileproperties.GetTemplateResult PropertiesTemplateGet (string templateId)
		{
			const string __id = "propertiesTemplateGet.(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/GetTemplateResult;";
			IntPtr native_templateId = JNIEnv.NewString (templateId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_templateId);
				// __rm holds the Java method's return value as a local reference, which GetObject
				// below takes over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands ownership of the returned local reference to the wrapper,
				// which is why the finally block deletes only the argument string and not __rm.
				// The ! only silences the nullable warning; it performs no null check.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.GetTemplateResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the reference this method created for templateId is freed here; the result
				// reference now belongs to the returned wrapper.
				JNIEnv.DeleteLocalRef (native_templateId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The PP_L shape has no arguments beyond env and this, matching the parameterless Java
		/// method.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetPropertiesTemplateListHandler ()
		{
			if (cb_propertiesTemplateList is null)
				cb_propertiesTemplateList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PropertiesTemplateList);
			return cb_propertiesTemplateList;
		}

		/// <summary>
		/// Only the peer lookup is needed before the call, since Java passes no arguments; the
		/// result goes back as a fresh local reference.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_PropertiesTemplateList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PropertiesTemplateList ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes null for the argument pointer because the signature has no parameters, so there
		/// is no stackalloc and no try/finally, as no argument references are created.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[Register ("propertiesTemplateList", "()Lcom/dropbox/core/v2/fileproperties/ListTemplateResult;", "GetPropertiesTemplateListHandler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Fileproperties.ListTemplateResult PropertiesTemplateList ()
		{
			const string __id = "propertiesTemplateList.()Lcom/dropbox/core/v2/fileproperties/ListTemplateResult;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.ListTemplateResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for propertiesUpdate, with the same two-argument, void-return shape as
		/// overwrite and remove.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetPropertiesUpdate_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_propertiesUpdate_Ljava_lang_String_Ljava_util_List_ is null)
				cb_propertiesUpdate_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PropertiesUpdate_Ljava_lang_String_Ljava_util_List_);
			return cb_propertiesUpdate_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// The list arriving from Java is read as PropertyGroupUpdate items rather than full
		/// PropertyGroup items, then passed to the virtual PropertiesUpdate.
		/// </summary>
		[global::System.Obsolete]
		static void n_PropertiesUpdate_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_updatePropertyGroups)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = global::Android.Runtime.JNIEnv.GetString (native_path, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroupUpdate>? updatePropertyGroups = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroupUpdate>.FromJniHandle (native_updatePropertyGroups, JniHandleOwnership.DoNotTransfer)!;
			__this.PropertiesUpdate (path, updatePropertyGroups);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshaling pattern as PropertiesOverwrite, but the list carries PropertyGroupUpdate
		/// items and is converted with the matching JavaList element type.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[Register ("propertiesUpdate", "(Ljava/lang/String;Ljava/util/List;)V", "GetPropertiesUpdate_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void PropertiesUpdate (string path, global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroupUpdate> updatePropertyGroups)
		{
			const string __id = "propertiesUpdate.(Ljava/lang/String;Ljava/util/List;)V";
			IntPtr native_path = JNIEnv.NewString (path);
			IntPtr native_updatePropertyGroups = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroupUpdate>.ToLocalJniHandle (updatePropertyGroups);
			try {
				// Path in slot 0 and the update list in slot 1; swapping them would pass a List
				// where the Java method expects a String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (native_updatePropertyGroups);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are freed on success or exception, and KeepAlive keeps the
				// update list alive until the Java side is done with it.
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_updatePropertyGroups);
				global::System.GC.KeepAlive (updatePropertyGroups);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike the property handlers above, this one and its callback carry no Obsolete
		/// attribute. The PPLL_L shape has two string arguments and returns an object reference.
		/// </summary>
		static Delegate GetRestore_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_restore_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_restore_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Restore_Ljava_lang_String_Ljava_lang_String_);
			return cb_restore_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads both Java strings as borrowed references, calls the virtual Restore and returns
		/// its FileMetadata to Java as a new local reference.
		/// </summary>
		static IntPtr n_Restore_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_rev)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = global::Android.Runtime.JNIEnv.GetString (native_path, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? rev = global::Android.Runtime.JNIEnv.GetString (native_rev, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Restore (path, rev));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the path and the revision string to the Java restore method and wraps the returned
		/// FileMetadata.
		/// </summary>
		[Register ("restore", "(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/files/FileMetadata;", "GetRestore_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.FileMetadata Restore (string path, string rev)
		{
			const string __id = "restore.(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/files/FileMetadata;";
			// Each string becomes its own local reference; both are listed in finally so neither
			// outlives the call.
			IntPtr native_path = JNIEnv.NewString (path);
			IntPtr native_rev = JNIEnv.NewString (rev);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (native_rev);
				// Object invoke, since restore returns a value; ownership of its reference passes
				// to GetObject on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_rev);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for saveUrl, which takes two strings and returns an object.
		/// </summary>
		static Delegate GetSaveUrl_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_saveUrl_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_saveUrl_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SaveUrl_Ljava_lang_String_Ljava_lang_String_);
			return cb_saveUrl_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the path and the url from borrowed Java strings before calling the virtual
		/// SaveUrl; the returned SaveUrlResult is handed back as a local reference.
		/// </summary>
		static IntPtr n_SaveUrl_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_url)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = global::Android.Runtime.JNIEnv.GetString (native_path, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? url = global::Android.Runtime.JNIEnv.GetString (native_url, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SaveUrl (path, url));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a destination path and a URL string to the Java saveUrl method and returns its
		/// SaveUrlResult wrapped for .NET.
		/// </summary>
		[Register ("saveUrl", "(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/files/SaveUrlResult;", "GetSaveUrl_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.SaveUrlResult SaveUrl (string path, string url)
		{
			const string __id = "saveUrl.(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/files/SaveUrlResult;";
			IntPtr native_path = JNIEnv.NewString (path);
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (native_url);
				// The result reference is not deleted in finally, because TransferLocalRef on the
				// next line gives it to the returned wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SaveUrlResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the two argument strings; the url reference is released even if the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Single-string, object-returning delegate for saveUrlCheckJobStatus, created only when
		/// the field is still null.
		/// </summary>
		static Delegate GetSaveUrlCheckJobStatus_Ljava_lang_String_Handler ()
		{
			if (cb_saveUrlCheckJobStatus_Ljava_lang_String_ is null)
				cb_saveUrlCheckJobStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SaveUrlCheckJobStatus_Ljava_lang_String_);
			return cb_saveUrlCheckJobStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the job id string from Java and returns the SaveUrlJobStatus produced by the
		/// virtual method.
		/// </summary>
		static IntPtr n_SaveUrlCheckJobStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_asyncJobId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? asyncJobId = global::Android.Runtime.JNIEnv.GetString (native_asyncJobId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SaveUrlCheckJobStatus (asyncJobId));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes an async job id string and returns the Java SaveUrlJobStatus for it, using one
		/// argument slot.
		/// </summary>
		[Register ("saveUrlCheckJobStatus", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/SaveUrlJobStatus;", "GetSaveUrlCheckJobStatus_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.SaveUrlJobStatus SaveUrlCheckJobStatus (string asyncJobId)
		{
			const string __id = "saveUrlCheckJobStatus.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/SaveUrlJobStatus;";
			IntPtr native_asyncJobId = JNIEnv.NewString (asyncJobId);
			try {
				// One slot, since the signature has a single String parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_asyncJobId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SaveUrlJobStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the job id reference; the status object's reference was already handed
				// to the wrapper.
				JNIEnv.DeleteLocalRef (native_asyncJobId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the two-string search method, again with an object return.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSearch_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_search_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_search_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Search_Ljava_lang_String_Ljava_lang_String_);
			return cb_search_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the path and the query as borrowed strings, then forwards them to the virtual
		/// Search so a .NET override can answer Java.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_Search_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_query)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = global::Android.Runtime.JNIEnv.GetString (native_path, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? query = global::Android.Runtime.JNIEnv.GetString (native_query, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Search (path, query));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a path and a query to the Java search method and wraps the SearchResult it
		/// returns.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[Register ("search", "(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/files/SearchResult;", "GetSearch_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.SearchResult Search (string path, string query)
		{
			const string __id = "search.(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/files/SearchResult;";
			IntPtr native_path = JNIEnv.NewString (path);
			IntPtr native_query = JNIEnv.NewString (query);
			try {
				// Path in slot 0, query in slot 1, matching the String, String order in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (native_query);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both argument references are freed here on every exit path.
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_query);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for searchBuilder, with the same two-string, object-returning shape as
		/// search.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSearchBuilder_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_searchBuilder_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_searchBuilder_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SearchBuilder_Ljava_lang_String_Ljava_lang_String_);
			return cb_searchBuilder_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the same two arguments as the search callback but returns a SearchBuilder
		/// handle instead of a result.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_SearchBuilder_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_query)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = global::Android.Runtime.JNIEnv.GetString (native_path, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? query = global::Android.Runtime.JNIEnv.GetString (native_query, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SearchBuilder (path, query));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a Java SearchBuilder object rather than running a search; the wrapper only
		/// marshals the path and the query and wraps the returned builder.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[Register ("searchBuilder", "(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/files/SearchBuilder;", "GetSearchBuilder_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.SearchBuilder SearchBuilder (string path, string query)
		{
			const string __id = "searchBuilder.(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/files/SearchBuilder;";
			IntPtr native_path = JNIEnv.NewString (path);
			IntPtr native_query = JNIEnv.NewString (query);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (native_query);
				// Only the returned type differs from Search; the key in __id must name
				// SearchBuilder, or the method lookup would not match the Java signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_query);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached single-string delegate for searchContinueV2, which takes a cursor.
		/// </summary>
		static Delegate GetSearchContinueV2_Ljava_lang_String_Handler ()
		{
			if (cb_searchContinueV2_Ljava_lang_String_ is null)
				cb_searchContinueV2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SearchContinueV2_Ljava_lang_String_);
			return cb_searchContinueV2_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes the cursor string from Java, calls the virtual SearchContinueV2 and returns its
		/// SearchV2Result as a new local reference.
		/// </summary>
		static IntPtr n_SearchContinueV2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cursor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? cursor = global::Android.Runtime.JNIEnv.GetString (native_cursor, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SearchContinueV2 (cursor));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a cursor string to the Java searchContinueV2 and returns a SearchV2Result, the
		/// same result type SearchV2 returns.
		/// </summary>
		[Register ("searchContinueV2", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/SearchV2Result;", "GetSearchContinueV2_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.SearchV2Result SearchContinueV2 (string cursor)
		{
			const string __id = "searchContinueV2.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/SearchV2Result;";
			IntPtr native_cursor = JNIEnv.NewString (cursor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cursor);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchV2Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the cursor reference whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_cursor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached single-string delegate for searchV2, built on first request.
		/// </summary>
		static Delegate GetSearchV2_Ljava_lang_String_Handler ()
		{
			if (cb_searchV2_Ljava_lang_String_ is null)
				cb_searchV2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SearchV2_Ljava_lang_String_);
			return cb_searchV2_Ljava_lang_String_;
		}

		/// <summary>
		/// Unlike the older search callback, only a query arrives here, with no path argument.
		/// </summary>
		static IntPtr n_SearchV2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_query)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? query = global::Android.Runtime.JNIEnv.GetString (native_query, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SearchV2 (query));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes only a query string and returns a SearchV2Result wrapped for .NET.
		/// </summary>
		[Register ("searchV2", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/SearchV2Result;", "GetSearchV2_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.SearchV2Result SearchV2 (string query)
		{
			const string __id = "searchV2.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/SearchV2Result;";
			IntPtr native_query = JNIEnv.NewString (query);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_query);
				// The returned reference is owned by GetObject on the next line; only native_query
				// is freed in finally.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchV2Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_query);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for searchV2Builder, the last of the single-string, object-returning
		/// handlers here.
		/// </summary>
		static Delegate GetSearchV2Builder_Ljava_lang_String_Handler ()
		{
			if (cb_searchV2Builder_Ljava_lang_String_ is null)
				cb_searchV2Builder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SearchV2Builder_Ljava_lang_String_);
			return cb_searchV2Builder_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the query from Java and returns the SearchV2Builder made by the virtual method
		/// as a local reference.
		/// </summary>
		static IntPtr n_SearchV2Builder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_query)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? query = global::Android.Runtime.JNIEnv.GetString (native_query, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SearchV2Builder (query));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a Java SearchV2Builder for the query instead of a finished result; the wrapper
		/// only marshals the string and wraps the returned object.
		/// </summary>
		[Register ("searchV2Builder", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/SearchV2Builder;", "GetSearchV2Builder_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.SearchV2Builder SearchV2Builder (string query)
		{
			const string __id = "searchV2Builder.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/SearchV2Builder;";
			IntPtr native_query = JNIEnv.NewString (query);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_query);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchV2Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the query reference; the builder's reference stays with the returned
				// wrapper through TransferLocalRef.
				JNIEnv.DeleteLocalRef (native_query);
			}
		}
}
