/*
 * Connects the Java methods of DbxUserFilesRequests to managed code in both directions. They cover
 * copying by path, copy references, creating folders singly or in batches, checking batch status,
 * and deleting. Each public virtual method turns its managed arguments into JNI local references
 * and calls the Java method virtually through _members, keyed by name plus JNI descriptor. It then
 * wraps the returned reference as a managed object and frees its argument references in a finally
 * block. Each static n_ method runs the other way: it rebuilds the managed instance and arguments
 * from raw handles, calls the managed virtual method, and hands Java back a local reference. Each
 * Get…Handler creates that callback's delegate on first use, caches it in a static cb_ field and
 * returns the cached delegate after that.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='DbxUserFilesRequests']"
	public partial class DbxUserFilesRequests : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Entry point Java uses for copyBuilder when the managed object overrides it. Every
		/// incoming handle uses DoNotTransfer because those references belong to the Java caller's
		/// frame, so wrapping them must not delete them.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_CopyBuilder_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromPath, IntPtr native_toPath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The trailing ! only silences the nullable warning and has no runtime effect, so a
			// Java null fromPath still arrives here as null.
			var fromPath = global::Android.Runtime.JNIEnv.GetString (native_fromPath, JniHandleOwnership.DoNotTransfer)!;
			var toPath = global::Android.Runtime.JNIEnv.GetString (native_toPath, JniHandleOwnership.DoNotTransfer)!;
			// The call is virtual, so a managed subclass override runs instead of going back to
			// Java.
			var __ret = __this.CopyBuilder (fromPath, toPath);
			// The managed result becomes a new local reference that the Java caller receives as
			// this native method's return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='DbxUserFilesRequests']/method[@name='copyBuilder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copyBuilder", "(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/files/CopyBuilder;", "GetCopyBuilder_Ljava_lang_String_Ljava_lang_String_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.CopyBuilder? CopyBuilder (string? fromPath, string? toPath)
		{
			// NewString creates local references that this method owns, so the finally block below
			// must delete them.
			var native_fromPath = global::Android.Runtime.JNIEnv.NewString (fromPath);
			var native_toPath = global::Android.Runtime.JNIEnv.NewString (toPath);
			try {
				// The argument block lives on the stack only for this call, so nothing here needs
				// freeing except the string references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must follow the descriptor's parameter order: fromPath is slot 0 and
				// toPath is slot 1, matching (Ljava/lang/String;Ljava/lang/String;).
				__args [0] = new JniArgumentValue (native_fromPath);
				__args [1] = new JniArgumentValue (native_toPath);
				// The key is the Java method name, a dot, then its JNI descriptor; a mismatch with
				// the Java side would make the method lookup fail. Virtual invocation lets a Java
				// subclass override run.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("copyBuilder.(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/files/CopyBuilder;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// becomes responsible for releasing it, so the handle is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CopyBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Running in finally releases both references even when the Java call throws.
				// Without it, repeated calls in a loop would fill the thread's local reference
				// table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fromPath);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_toPath);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback Java binds to copyReferenceGet; the Register attribute on
		/// CopyReferenceGet names this method as its handler.
		/// </summary>
		static Delegate GetCopyReferenceGet_Ljava_lang_String_Handler ()
		{
			// The delegate is built once and cached in the static field, so later lookups reuse
			// the same instance.
			if (cb_copyReferenceGet_Ljava_lang_String_ == null)
				cb_copyReferenceGet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CopyReferenceGet_Ljava_lang_String_);
			return cb_copyReferenceGet_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives a single path handle from Java, rebuilds the managed object and string, and
		/// forwards them to the virtual CopyReferenceGet.
		/// </summary>
		static IntPtr n_CopyReferenceGet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var path = global::Android.Runtime.JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
			// If a subclass overrides CopyReferenceGet, its version produces the result returned
			// to Java here.
			var __ret = __this.CopyReferenceGet (path);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='DbxUserFilesRequests']/method[@name='copyReferenceGet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copyReferenceGet", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/GetCopyReferenceResult;", "GetCopyReferenceGet_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.GetCopyReferenceResult? CopyReferenceGet (string? path)
		{
			// One owned local reference for the single path argument, released in the finally
			// block below.
			var native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				// Descriptor (Ljava/lang/String;) with a GetCopyReferenceResult return; the single
				// slot holds the path.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("copyReferenceGet.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/GetCopyReferenceResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetCopyReferenceResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached callback for copyReferenceSave, created on first request.
		/// </summary>
		static Delegate GetCopyReferenceSave_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_copyReferenceSave_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_copyReferenceSave_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CopyReferenceSave_Ljava_lang_String_Ljava_lang_String_);
			return cb_copyReferenceSave_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two string handles arrive from Java, copyReference then path, in the same order as the
		/// Java parameters.
		/// </summary>
		static IntPtr n_CopyReferenceSave_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_copyReference, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are read without taking ownership, since the Java frame still holds
			// those references.
			var copyReference = global::Android.Runtime.JNIEnv.GetString (native_copyReference, JniHandleOwnership.DoNotTransfer)!;
			var path = global::Android.Runtime.JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
			// Argument order must stay copyReference, path; swapping them would still compile
			// because both are strings.
			var __ret = __this.CopyReferenceSave (copyReference, path);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='DbxUserFilesRequests']/method[@name='copyReferenceSave' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copyReferenceSave", "(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/files/SaveCopyReferenceResult;", "GetCopyReferenceSave_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.SaveCopyReferenceResult? CopyReferenceSave (string? copyReference, string? path)
		{
			// Both strings get their own local reference, and each is deleted in finally whether
			// or not the call succeeds.
			var native_copyReference = global::Android.Runtime.JNIEnv.NewString (copyReference);
			var native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_copyReference);
				__args [1] = new JniArgumentValue (native_path);
				// Slot 0 is copyReference and slot 1 is path, matching the two string parameters
				// in the descriptor.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("copyReferenceSave.(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/files/SaveCopyReferenceResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SaveCopyReferenceResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_copyReference);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate Java uses to reach a managed override of copyV2.
		/// </summary>
		static Delegate GetCopyV2_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_copyV2_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_copyV2_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CopyV2_Ljava_lang_String_Ljava_lang_String_);
			return cb_copyV2_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Follows the same path as n_CopyBuilder, but the result is a RelocationResult rather than
		/// a builder.
		/// </summary>
		static IntPtr n_CopyV2_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromPath, IntPtr native_toPath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fromPath = global::Android.Runtime.JNIEnv.GetString (native_fromPath, JniHandleOwnership.DoNotTransfer)!;
			var toPath = global::Android.Runtime.JNIEnv.GetString (native_toPath, JniHandleOwnership.DoNotTransfer)!;
			// The result wrapper is returned as-is; a null return reaches Java as a null handle
			// through ToLocalJniHandle.
			var __ret = __this.CopyV2 (fromPath, toPath);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='DbxUserFilesRequests']/method[@name='copyV2' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copyV2", "(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/files/RelocationResult;", "GetCopyV2_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.RelocationResult? CopyV2 (string? fromPath, string? toPath)
		{
			// fromPath and toPath become separate local references; a null string produces a
			// handle the JNI call treats as a Java null.
			var native_fromPath = global::Android.Runtime.JNIEnv.NewString (fromPath);
			var native_toPath = global::Android.Runtime.JNIEnv.NewString (toPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fromPath);
				__args [1] = new JniArgumentValue (native_toPath);
				// The descriptor's return type, RelocationResult, must match the type requested in
				// GetObject on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("copyV2.(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/files/RelocationResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fromPath);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_toPath);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of CopyV2Builder; the runtime calls it to
		/// bind the Java native method.
		/// </summary>
		static Delegate GetCopyV2Builder_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_copyV2Builder_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_copyV2Builder_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CopyV2Builder_Ljava_lang_String_Ljava_lang_String_);
			return cb_copyV2Builder_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for copyV2Builder, identical in shape to the copyV2 callback apart
		/// from the result type.
		/// </summary>
		static IntPtr n_CopyV2Builder_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromPath, IntPtr native_toPath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fromPath = global::Android.Runtime.JNIEnv.GetString (native_fromPath, JniHandleOwnership.DoNotTransfer)!;
			var toPath = global::Android.Runtime.JNIEnv.GetString (native_toPath, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CopyV2Builder (fromPath, toPath);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='DbxUserFilesRequests']/method[@name='copyV2Builder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copyV2Builder", "(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/files/CopyV2Builder;", "GetCopyV2Builder_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.CopyV2Builder? CopyV2Builder (string? fromPath, string? toPath)
		{
			// Each of the two strings gets an owned local reference that lives until the finally
			// block.
			var native_fromPath = global::Android.Runtime.JNIEnv.NewString (fromPath);
			var native_toPath = global::Android.Runtime.JNIEnv.NewString (toPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fromPath);
				__args [1] = new JniArgumentValue (native_toPath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("copyV2Builder.(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/files/CopyV2Builder;", this, __args);
				// The returned builder's local reference passes to the managed wrapper, so the
				// finally block deletes only the two argument references.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CopyV2Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fromPath);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_toPath);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Carries Obsolete like the method it serves, so the one-argument createFolder overload
		/// keeps its deprecation marking on both sides.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCreateFolder_Ljava_lang_String_Handler ()
		{
			if (cb_createFolder_Ljava_lang_String_ == null)
				cb_createFolder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateFolder_Ljava_lang_String_);
			return cb_createFolder_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for the one-argument createFolder. It resolves to the CreateFolder(string)
		/// overload, not the two-argument one.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_CreateFolder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var path = global::Android.Runtime.JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
			// Overload choice follows the argument count: one path selects CreateFolder(string),
			// matching descriptor (Ljava/lang/String;).
			var __ret = __this.CreateFolder (path);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='DbxUserFilesRequests']/method[@name='createFolder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createFolder", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/FolderMetadata;", "GetCreateFolder_Ljava_lang_String_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.FolderMetadata? CreateFolder (string? path)
		{
			// Only the path needs a local reference in this overload.
			var native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				// The overload is chosen by descriptor, not by name: createFolder with
				// (Ljava/lang/String;) returns FolderMetadata.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createFolder.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/FolderMetadata;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FolderMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Separate cached delegate for the boolean overload; it shares no state with the
		/// one-argument handler.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCreateFolder_Ljava_lang_String_ZHandler ()
		{
			if (cb_createFolder_Ljava_lang_String_Z == null)
				cb_createFolder_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_CreateFolder_Ljava_lang_String_Z);
			return cb_createFolder_Ljava_lang_String_Z;
		}

		/// <summary>
		/// autorename comes in as a plain bool rather than a handle, so nothing needs converting or
		/// releasing for it.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_CreateFolder_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_path, bool autorename)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var path = global::Android.Runtime.JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
			// The two-argument call selects CreateFolder(string, bool), matching the Z (boolean)
			// descriptor suffix.
			var __ret = __this.CreateFolder (path, autorename);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='DbxUserFilesRequests']/method[@name='createFolder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("createFolder", "(Ljava/lang/String;Z)Lcom/dropbox/core/v2/files/FolderMetadata;", "GetCreateFolder_Ljava_lang_String_ZHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.FolderMetadata? CreateFolder (string? path, bool autorename)
		{
			// Only the path needs a JNI reference; the boolean travels by value.
			var native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				// A bool goes straight into the argument slot, so there is no matching
				// DeleteLocalRef for it. For example, CreateFolder("/a", true) fills slot 0 with
				// the path reference and slot 1 with true.
				__args [1] = new JniArgumentValue (autorename);
				// The Z in (Ljava/lang/String;Z) is the JNI code for boolean and must agree with
				// what slot 1 holds.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createFolder.(Ljava/lang/String;Z)Lcom/dropbox/core/v2/files/FolderMetadata;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FolderMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached callback for createFolderBatch, whose Java parameter is a List rather than a
		/// String.
		/// </summary>
		static Delegate GetCreateFolderBatch_Ljava_util_List_Handler ()
		{
			if (cb_createFolderBatch_Ljava_util_List_ == null)
				cb_createFolderBatch_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateFolderBatch_Ljava_util_List_);
			return cb_createFolderBatch_Ljava_util_List_;
		}

		/// <summary>
		/// Receives a java.util.List handle instead of a string and turns it into a managed list
		/// before calling CreateFolderBatch.
		/// </summary>
		static IntPtr n_CreateFolderBatch_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paths)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle with DoNotTransfer wraps the Java list without taking over the
			// caller's reference.
			var paths = global::Android.Runtime.JavaList<string>.FromJniHandle (native_paths, JniHandleOwnership.DoNotTransfer)!;
			// The managed override receives the wrapped list as an IList of strings.
			var __ret = __this.CreateFolderBatch (paths);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='DbxUserFilesRequests']/method[@name='createFolderBatch' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("createFolderBatch", "(Ljava/util/List;)Lcom/dropbox/core/v2/files/CreateFolderBatchLaunch;", "GetCreateFolderBatch_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.CreateFolderBatchLaunch? CreateFolderBatch (global::System.Collections.Generic.IList<string?>? paths)
		{
			// The managed list becomes a Java List handle. This local reference belongs to this
			// method and is deleted in finally.
			var native_paths = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (paths);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_paths);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createFolderBatch.(Ljava/util/List;)Lcom/dropbox/core/v2/files/CreateFolderBatchLaunch;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CreateFolderBatchLaunch> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The list handle is deleted whether or not createFolderBatch succeeds.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paths);
				// KeepAlive keeps the managed paths list reachable until after the Java call and
				// the reference deletion, so it cannot be collected while the call is still
				// running.
				global::System.GC.KeepAlive (paths);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Lazily created callback for createFolderBatchBuilder, which takes the same List argument
		/// as createFolderBatch.
		/// </summary>
		static Delegate GetCreateFolderBatchBuilder_Ljava_util_List_Handler ()
		{
			if (cb_createFolderBatchBuilder_Ljava_util_List_ == null)
				cb_createFolderBatchBuilder_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateFolderBatchBuilder_Ljava_util_List_);
			return cb_createFolderBatchBuilder_Ljava_util_List_;
		}

		static IntPtr n_CreateFolderBatchBuilder_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paths)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming list handle is wrapped without ownership, as in the createFolderBatch
			// callback.
			var paths = global::Android.Runtime.JavaList<string>.FromJniHandle (native_paths, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CreateFolderBatchBuilder (paths);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='DbxUserFilesRequests']/method[@name='createFolderBatchBuilder' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("createFolderBatchBuilder", "(Ljava/util/List;)Lcom/dropbox/core/v2/files/CreateFolderBatchBuilder;", "GetCreateFolderBatchBuilder_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.CreateFolderBatchBuilder? CreateFolderBatchBuilder (global::System.Collections.Generic.IList<string?>? paths)
		{
			// Converts paths to a local Java List handle that this method must release.
			var native_paths = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (paths);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_paths);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createFolderBatchBuilder.(Ljava/util/List;)Lcom/dropbox/core/v2/files/CreateFolderBatchBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CreateFolderBatchBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paths);
				// Holds paths alive through the finally block, as in CreateFolderBatch.
				global::System.GC.KeepAlive (paths);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate that lets Java reach a managed createFolderBatchCheck
		/// override.
		/// </summary>
		static Delegate GetCreateFolderBatchCheck_Ljava_lang_String_Handler ()
		{
			if (cb_createFolderBatchCheck_Ljava_lang_String_ == null)
				cb_createFolderBatchCheck_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateFolderBatchCheck_Ljava_lang_String_);
			return cb_createFolderBatchCheck_Ljava_lang_String_;
		}

		/// <summary>
		/// The single argument is a job id string, which is read the same way as a path.
		/// </summary>
		static IntPtr n_CreateFolderBatchCheck_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_asyncJobId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with the other string arguments, the ! does not stop a Java null from arriving as
			// null.
			var asyncJobId = global::Android.Runtime.JNIEnv.GetString (native_asyncJobId, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CreateFolderBatchCheck (asyncJobId);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='DbxUserFilesRequests']/method[@name='createFolderBatchCheck' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createFolderBatchCheck", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/CreateFolderBatchJobStatus;", "GetCreateFolderBatchCheck_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.CreateFolderBatchJobStatus? CreateFolderBatchCheck (string? asyncJobId)
		{
			// The job id gets one owned local reference, released in finally after the call.
			var native_asyncJobId = global::Android.Runtime.JNIEnv.NewString (asyncJobId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_asyncJobId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createFolderBatchCheck.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/CreateFolderBatchJobStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CreateFolderBatchJobStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_asyncJobId);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument createFolderV2, kept in a different cache field from the
		/// boolean overload.
		/// </summary>
		static Delegate GetCreateFolderV2_Ljava_lang_String_Handler ()
		{
			if (cb_createFolderV2_Ljava_lang_String_ == null)
				cb_createFolderV2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateFolderV2_Ljava_lang_String_);
			return cb_createFolderV2_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for createFolderV2(String); it dispatches to the one-argument managed
		/// overload.
		/// </summary>
		static IntPtr n_CreateFolderV2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var path = global::Android.Runtime.JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CreateFolderV2 (path);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='DbxUserFilesRequests']/method[@name='createFolderV2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createFolderV2", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/CreateFolderResult;", "GetCreateFolderV2_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.CreateFolderResult? CreateFolderV2 (string? path)
		{
			// Only the path needs a reference in this overload, as in the deprecated createFolder.
			var native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createFolderV2.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/CreateFolderResult;", this, __args);
				// A CreateFolderResult is wrapped here rather than a FolderMetadata; this return
				// type separates the V2 methods from the deprecated createFolder ones.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CreateFolderResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached callback for createFolderV2(String, boolean); it is created on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate GetCreateFolderV2_Ljava_lang_String_ZHandler ()
		{
			if (cb_createFolderV2_Ljava_lang_String_Z == null)
				cb_createFolderV2_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_CreateFolderV2_Ljava_lang_String_Z);
			return cb_createFolderV2_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean autorename needs no unwrapping, only the path handle does.
		/// </summary>
		static IntPtr n_CreateFolderV2_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_path, bool autorename)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var path = global::Android.Runtime.JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
			// The presence of autorename selects CreateFolderV2(string, bool) over the
			// one-argument overload.
			var __ret = __this.CreateFolderV2 (path, autorename);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='DbxUserFilesRequests']/method[@name='createFolderV2' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("createFolderV2", "(Ljava/lang/String;Z)Lcom/dropbox/core/v2/files/CreateFolderResult;", "GetCreateFolderV2_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.CreateFolderResult? CreateFolderV2 (string? path, bool autorename)
		{
			// One local reference for the path; the boolean in slot 1 holds no reference.
			var native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				// Slot 1 carries autorename by value, matching the Z in the descriptor on the next
				// line.
				__args [1] = new JniArgumentValue (autorename);
				// The descriptor differs from the one-argument overload only by the Z parameter,
				// and that difference decides which Java overload runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createFolderV2.(Ljava/lang/String;Z)Lcom/dropbox/core/v2/files/CreateFolderResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CreateFolderResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the deprecated one-argument delete, marked Obsolete like the method
		/// it serves.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetDelete_Ljava_lang_String_Handler ()
		{
			if (cb_delete_Ljava_lang_String_ == null)
				cb_delete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Delete_Ljava_lang_String_);
			return cb_delete_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for delete(String). The return value is a general Metadata wrapper rather
		/// than a folder-specific type.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_Delete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var path = global::Android.Runtime.JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual Delete(string), so a subclass override decides the result
			// returned to Java.
			var __ret = __this.Delete (path);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='DbxUserFilesRequests']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("delete", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/Metadata;", "GetDelete_Ljava_lang_String_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.Metadata? Delete (string? path)
		{
			// The path's local reference is owned here and released in the finally block below.
			var native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				// The descriptor names Metadata as the return type, so the GetObject call below
				// wraps the result as Metadata.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("delete.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/Metadata;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.Metadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached callback for the two-argument delete that takes a path and a parentRev string.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetDelete_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_delete_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_delete_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Delete_Ljava_lang_String_Ljava_lang_String_);
			return cb_delete_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives path and parentRev handles in the order of the Java parameters, neither of
		/// which it owns.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_Delete_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_parentRev)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var path = global::Android.Runtime.JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
			// parentRev is read the same way as path, so a Java null becomes a managed null
			// despite the !.
			var parentRev = global::Android.Runtime.JNIEnv.GetString (native_parentRev, JniHandleOwnership.DoNotTransfer)!;
			// The two strings select the Delete(string, string) overload; their order must stay
			// path then parentRev.
			var __ret = __this.Delete (path, parentRev);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
	}
}
