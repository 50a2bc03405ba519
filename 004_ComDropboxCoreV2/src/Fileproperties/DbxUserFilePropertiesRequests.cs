/*
 * Lets .NET code call a Java class's file-property and template operations through JNI, and lets
 * Java calls on a managed subclass reach its C# overrides. Each public method turns its managed
 * arguments into JNI local references and invokes the matching Java method by name and signature
 * through the shared _members table. It wraps any returned Java object and deletes its temporary
 * references in a finally block. For every Java method there is a static delegate field, a
 * Get...Handler method that fills that field once, and an n_ method the delegate points at;
 * together they route a call arriving from Java into the virtual C# method. All instances share
 * the one static _members table, and an instance can only make calls once its constructor has
 * bound a Java object handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Dropbox.Core.V2.Fileproperties {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='DbxUserFilePropertiesRequests']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/fileproperties/DbxUserFilePropertiesRequests", DoNotGenerateAcw=true)]
	public class DbxUserFilePropertiesRequests : global::Java.Lang.Object {
		/// <summary>
		/// Single per-class table of JNI lookups, tied to both the Java class name and this managed
		/// type. Every invoke below finds its Java method through the "name.signature" string it
		/// passes, so that string must match the Java declaration exactly, and a mismatch only
		/// shows up when that method is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/fileproperties/DbxUserFilePropertiesRequests", typeof (DbxUserFilePropertiesRequests));

		/// <summary>
		/// Returns the class handle that _members already holds rather than creating a new
		/// reference, so code using it must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's table, so members resolved through the base
		/// type are looked up on this Java class rather than on java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper stands for; both read from _members, so they agree with the lookups the methods
		/// below perform.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, not this.GetType(), so a managed
		/// subclass still reports this class here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped, for instance when GetObject turns a
		/// returned handle into a managed peer; transfer tells the base class whether it takes over
		/// the given reference or must leave it to its current owner.
		/// </summary>
		protected DbxUserFilePropertiesRequests (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='DbxUserFilePropertiesRequests']/constructor[@name='DbxUserFilePropertiesRequests' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.DbxRawClientV2']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/DbxRawClientV2;)V", "")]
		public unsafe DbxUserFilePropertiesRequests (global::Com.Dropbox.Core.V2.DbxRawClientV2? client) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero handle here means a Java object was
			// bound to this instance before the body ran, as happens when Java itself constructs a
			// managed subclass. Creating a second Java object in that case would leave one of the
			// two unused, so the body stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot for the one constructor parameter; the block lives on the
				// stack and is valid only while this method runs, which covers both creation calls
				// below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null client is sent to Java as a null reference instead of failing here;
				// whether Java accepts that is left to the Java constructor.
				__args [0] = new JniArgumentValue ((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
				// Allocates the Java object; passing this.GetType() lets a managed subclass be
				// created as its own matching Java type rather than as this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/DbxRawClientV2;)V", this.GetType (), __args);
				// The wrapper takes over the returned local reference, so this method does not
				// delete it itself.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object just bound; it has to follow SetHandle
				// so the constructor works on the handle this wrapper now owns.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/DbxRawClientV2;)V", this, __args);
			} finally {
				// Keeps the managed client wrapper, and so the Java object behind the handle in
				// __args, reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (client);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into PropertiesAdd; it stays null until the handler
		/// method below is first asked for it, and then holds that same delegate for the life of
		/// the process.
		/// </summary>
		static Delegate? cb_propertiesAdd_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third value in the Register attribute of PropertiesAdd, which is how the
		/// runtime finds it when a managed subclass overrides PropertiesAdd and Java needs a native
		/// entry to call.
		/// </summary>
		static Delegate GetPropertiesAdd_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			// The null check takes no lock, so two threads may each build a delegate and the later
			// assignment wins; both wrap the same static method, so either one routes calls the
			// same way.
			if (cb_propertiesAdd_Ljava_lang_String_Ljava_util_List_ == null)
				cb_propertiesAdd_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PropertiesAdd_Ljava_lang_String_Ljava_util_List_);
			return cb_propertiesAdd_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry Java reaches through the delegate: it receives the JNI environment, the
		/// Java this and one handle per Java parameter, rebuilds managed values from them and calls
		/// the virtual PropertiesAdd.
		/// </summary>
		static void n_PropertiesAdd_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_propertyGroups)
		{
			// Finds or creates the managed peer for the Java this; DoNotTransfer because that
			// reference belongs to the calling JNI frame, which releases it when the call returns.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.DbxUserFilePropertiesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; the handle itself stays owned by the
			// caller.
			var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list handle as a managed IList of PropertyGroup, again
			// without taking ownership of the caller's reference.
			var propertyGroups = JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>.FromJniHandle (native_propertyGroups, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch, so the most-derived override of PropertiesAdd is the one that
			// runs.
			__this.PropertiesAdd (path, propertyGroups);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='DbxUserFilePropertiesRequests']/method[@name='propertiesAdd' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;com.dropbox.core.v2.fileproperties.PropertyGroup&gt;']]"
		[Register ("propertiesAdd", "(Ljava/lang/String;Ljava/util/List;)V", "GetPropertiesAdd_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void PropertiesAdd (string? path, global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>? propertyGroups)
		{
			// Creates a Java string as a local reference; it is released in the finally block
			// whatever the Java call does.
			IntPtr native_path = JNIEnv.NewString (path);
			// Converts the managed list into a local reference to a Java list, which the finally
			// block deletes along with the string.
			var native_propertyGroups = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>.ToLocalJniHandle (propertyGroups);
			// The try/finally deletes the local references even when the Java method throws and
			// the failure reaches the managed caller as an exception.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (native_propertyGroups);
				// The signature says the Java method takes a String and a List and returns
				// nothing; the argument slots must follow that order, path first and list second.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("propertiesAdd.(Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				// JNI allows only a limited number of live local references, so each one made for
				// a call is deleted as soon as the call ends instead of piling up over repeated
				// calls on the same thread.
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_propertyGroups);
				// Keeps the managed list reachable until the Java call has finished; the path
				// needs no such guard because Java received its own string object.
				global::System.GC.KeepAlive (propertyGroups);
			}
		}

		/// <summary>
		/// Cached delegate for PropertiesOverwrite, filled on first request by the handler below in
		/// the same way as for PropertiesAdd.
		/// </summary>
		static Delegate? cb_propertiesOverwrite_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetPropertiesOverwrite_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_propertiesOverwrite_Ljava_lang_String_Ljava_util_List_ == null)
				cb_propertiesOverwrite_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PropertiesOverwrite_Ljava_lang_String_Ljava_util_List_);
			return cb_propertiesOverwrite_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Same steps as the PropertiesAdd entry: resolve the peer without taking ownership, copy
		/// the path, wrap the list, then call the virtual PropertiesOverwrite.
		/// </summary>
		static void n_PropertiesOverwrite_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_propertyGroups)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.DbxUserFilePropertiesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
			var propertyGroups = JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>.FromJniHandle (native_propertyGroups, JniHandleOwnership.DoNotTransfer)!;
			__this.PropertiesOverwrite (path, propertyGroups);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='DbxUserFilePropertiesRequests']/method[@name='propertiesOverwrite' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;com.dropbox.core.v2.fileproperties.PropertyGroup&gt;']]"
		[Register ("propertiesOverwrite", "(Ljava/lang/String;Ljava/util/List;)V", "GetPropertiesOverwrite_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void PropertiesOverwrite (string? path, global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>? propertyGroups)
		{
			// Local Java string for the path; deleted in the finally block below.
			IntPtr native_path = JNIEnv.NewString (path);
			var native_propertyGroups = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>.ToLocalJniHandle (propertyGroups);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (native_propertyGroups);
				// Same String-and-List signature as propertiesAdd; only the Java method name
				// differs, so the name part of this key is what picks the operation.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("propertiesOverwrite.(Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_propertyGroups);
				// Keeps the managed group list alive until Java is done reading it.
				global::System.GC.KeepAlive (propertyGroups);
			}
		}

		/// <summary>
		/// Cached delegate for PropertiesRemove; unlike the Add and Overwrite fields, its native
		/// entry expects a list of strings.
		/// </summary>
		static Delegate? cb_propertiesRemove_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetPropertiesRemove_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_propertiesRemove_Ljava_lang_String_Ljava_util_List_ == null)
				cb_propertiesRemove_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PropertiesRemove_Ljava_lang_String_Ljava_util_List_);
			return cb_propertiesRemove_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Entry Java calls for PropertiesRemove; its second handle is a Java list of template id
		/// strings rather than of property groups.
		/// </summary>
		static void n_PropertiesRemove_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_propertyTemplateIds)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.DbxUserFilePropertiesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<string> wraps the Java list so its elements are read as managed strings.
			var propertyTemplateIds = JavaList<string>.FromJniHandle (native_propertyTemplateIds, JniHandleOwnership.DoNotTransfer)!;
			__this.PropertiesRemove (path, propertyTemplateIds);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='DbxUserFilePropertiesRequests']/method[@name='propertiesRemove' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("propertiesRemove", "(Ljava/lang/String;Ljava/util/List;)V", "GetPropertiesRemove_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void PropertiesRemove (string? path, global::System.Collections.Generic.IList<string>? propertyTemplateIds)
		{
			// Path becomes a local Java string, freed in the finally block.
			IntPtr native_path = JNIEnv.NewString (path);
			// The id list becomes a local Java list reference, freed alongside the path.
			var native_propertyTemplateIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (propertyTemplateIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (native_propertyTemplateIds);
				// Same Java signature as propertiesAdd, since the Java declaration only sees a
				// String and a raw List; the element type is not part of the signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("propertiesRemove.(Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_propertyTemplateIds);
				// Keeps the managed id list reachable until the Java call has returned.
				global::System.GC.KeepAlive (propertyTemplateIds);
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument PropertiesSearch; each Java overload needs its own
		/// field and native entry because the signatures differ.
		/// </summary>
		static Delegate? cb_propertiesSearch_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetPropertiesSearch_Ljava_util_List_Handler ()
		{
			if (cb_propertiesSearch_Ljava_util_List_ == null)
				cb_propertiesSearch_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PropertiesSearch_Ljava_util_List_);
			return cb_propertiesSearch_Ljava_util_List_;
		}

		/// <summary>
		/// Returns an IntPtr because the Java method returns an object: the managed result has to
		/// go back as a JNI reference.
		/// </summary>
		static IntPtr n_PropertiesSearch_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_queries)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.DbxUserFilePropertiesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var queries = JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchQuery>.FromJniHandle (native_queries, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed result into a new local reference, which Java owns once this
			// method returns; a null result goes back as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.PropertiesSearch (queries));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='DbxUserFilePropertiesRequests']/method[@name='propertiesSearch' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dropbox.core.v2.fileproperties.PropertiesSearchQuery&gt;']]"
		[Register ("propertiesSearch", "(Ljava/util/List;)Lcom/dropbox/core/v2/fileproperties/PropertiesSearchResult;", "GetPropertiesSearch_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchResult? PropertiesSearch (global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchQuery>? queries)
		{
			// Only one local reference is created here, for the query list.
			var native_queries = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchQuery>.ToLocalJniHandle (queries);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_queries);
				// Returns a JniObjectReference holding a local reference to the Java
				// PropertiesSearchResult, or a null reference if Java returned null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("propertiesSearch.(Ljava/util/List;)Lcom/dropbox/core/v2/fileproperties/PropertiesSearchResult;", this, __args);
				// TransferLocalRef lets GetObject take over and release the returned local
				// reference, so the finally block must not delete it; a null Java result gives
				// null here.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_queries);
				// Keeps the managed query list alive until the Java call is over.
				global::System.GC.KeepAlive (queries);
			}
		}

		/// <summary>
		/// Cached delegate for the PropertiesSearch overload that also takes a TemplateFilter.
		/// </summary>
		static Delegate? cb_propertiesSearch_Ljava_util_List_Lcom_dropbox_core_v2_fileproperties_TemplateFilter_;
#pragma warning disable 0169
		static Delegate GetPropertiesSearch_Ljava_util_List_Lcom_dropbox_core_v2_fileproperties_TemplateFilter_Handler ()
		{
			if (cb_propertiesSearch_Ljava_util_List_Lcom_dropbox_core_v2_fileproperties_TemplateFilter_ == null)
				cb_propertiesSearch_Ljava_util_List_Lcom_dropbox_core_v2_fileproperties_TemplateFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PropertiesSearch_Ljava_util_List_Lcom_dropbox_core_v2_fileproperties_TemplateFilter_);
			return cb_propertiesSearch_Ljava_util_List_Lcom_dropbox_core_v2_fileproperties_TemplateFilter_;
		}

		/// <summary>
		/// Entry Java calls for the two-argument search; it has one more handle than the
		/// one-argument entry, for the filter.
		/// </summary>
		static IntPtr n_PropertiesSearch_Ljava_util_List_Lcom_dropbox_core_v2_fileproperties_TemplateFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_queries, IntPtr native_templateFilter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.DbxUserFilePropertiesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var queries = JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchQuery>.FromJniHandle (native_queries, JniHandleOwnership.DoNotTransfer)!;
			// The filter result carries no null-forgiving mark: a null filter from Java stays null
			// and is passed on as such.
			var templateFilter = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.TemplateFilter> (native_templateFilter, JniHandleOwnership.DoNotTransfer);
			// Result goes back to Java as a new local reference that Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.PropertiesSearch (queries, templateFilter));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='DbxUserFilePropertiesRequests']/method[@name='propertiesSearch' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.dropbox.core.v2.fileproperties.PropertiesSearchQuery&gt;'] and parameter[2][@type='com.dropbox.core.v2.fileproperties.TemplateFilter']]"
		[Register ("propertiesSearch", "(Ljava/util/List;Lcom/dropbox/core/v2/fileproperties/TemplateFilter;)Lcom/dropbox/core/v2/fileproperties/PropertiesSearchResult;", "GetPropertiesSearch_Ljava_util_List_Lcom_dropbox_core_v2_fileproperties_TemplateFilter_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchResult? PropertiesSearch (global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchQuery>? queries, global::Com.Dropbox.Core.V2.Fileproperties.TemplateFilter? templateFilter)
		{
			// The queries need a converted Java list; the filter needs no conversion because it
			// already wraps a Java object.
			var native_queries = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchQuery>.ToLocalJniHandle (queries);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_queries);
				// A null filter becomes a null Java reference; otherwise the filter's existing
				// handle is passed straight through, so no new reference needs deleting.
				__args [1] = new JniArgumentValue ((templateFilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) templateFilter).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("propertiesSearch.(Ljava/util/List;Lcom/dropbox/core/v2/fileproperties/TemplateFilter;)Lcom/dropbox/core/v2/fileproperties/PropertiesSearchResult;", this, __args);
				// Wraps the returned search result, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_queries);
				global::System.GC.KeepAlive (queries);
				// Both wrappers stay reachable until the call returns; the filter needs this
				// because only its raw handle sits in __args and nothing else in the method refers
				// to it afterwards.
				global::System.GC.KeepAlive (templateFilter);
			}
		}

		/// <summary>
		/// Cached delegate for PropertiesSearchContinue, built on first request.
		/// </summary>
		static Delegate? cb_propertiesSearchContinue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPropertiesSearchContinue_Ljava_lang_String_Handler ()
		{
			if (cb_propertiesSearchContinue_Ljava_lang_String_ == null)
				cb_propertiesSearchContinue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PropertiesSearchContinue_Ljava_lang_String_);
			return cb_propertiesSearchContinue_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry Java calls for PropertiesSearchContinue; it copies the cursor string and returns
		/// the managed result as a local reference.
		/// </summary>
		static IntPtr n_PropertiesSearchContinue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cursor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.DbxUserFilePropertiesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cursor = JNIEnv.GetString (native_cursor, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PropertiesSearchContinue (cursor));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='DbxUserFilePropertiesRequests']/method[@name='propertiesSearchContinue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("propertiesSearchContinue", "(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/PropertiesSearchResult;", "GetPropertiesSearchContinue_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchResult? PropertiesSearchContinue (string? cursor)
		{
			// Cursor becomes a local Java string, freed below.
			IntPtr native_cursor = JNIEnv.NewString (cursor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cursor);
				// Object-returning call on a one-String signature; the result reference is local
				// to this thread's current JNI frame.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("propertiesSearchContinue.(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/PropertiesSearchResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the cursor string is deleted here; the result's reference was handed to the
				// returned wrapper.
				JNIEnv.DeleteLocalRef (native_cursor);
			}
		}

		/// <summary>
		/// Cached delegate for PropertiesUpdate; its native entry takes a path and a list of
		/// PropertyGroupUpdate.
		/// </summary>
		static Delegate? cb_propertiesUpdate_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetPropertiesUpdate_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_propertiesUpdate_Ljava_lang_String_Ljava_util_List_ == null)
				cb_propertiesUpdate_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PropertiesUpdate_Ljava_lang_String_Ljava_util_List_);
			return cb_propertiesUpdate_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Same steps as the PropertiesAdd entry, but the list elements are PropertyGroupUpdate
		/// objects.
		/// </summary>
		static void n_PropertiesUpdate_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_updatePropertyGroups)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.DbxUserFilePropertiesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's list handle without taking ownership of it.
			var updatePropertyGroups = JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroupUpdate>.FromJniHandle (native_updatePropertyGroups, JniHandleOwnership.DoNotTransfer)!;
			__this.PropertiesUpdate (path, updatePropertyGroups);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='DbxUserFilePropertiesRequests']/method[@name='propertiesUpdate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;com.dropbox.core.v2.fileproperties.PropertyGroupUpdate&gt;']]"
		[Register ("propertiesUpdate", "(Ljava/lang/String;Ljava/util/List;)V", "GetPropertiesUpdate_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void PropertiesUpdate (string? path, global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroupUpdate>? updatePropertyGroups)
		{
			// Path becomes a local Java string deleted in the finally block.
			IntPtr native_path = JNIEnv.NewString (path);
			var native_updatePropertyGroups = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroupUpdate>.ToLocalJniHandle (updatePropertyGroups);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (native_updatePropertyGroups);
				// Void call with the same String-and-List signature as propertiesAdd; only the
				// method name selects the update operation.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("propertiesUpdate.(Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_updatePropertyGroups);
				// Keeps the managed update list reachable until Java has finished with it.
				global::System.GC.KeepAlive (updatePropertyGroups);
			}
		}

		/// <summary>
		/// Cached delegate for TemplatesAddForUser, the one native entry in this class with three
		/// object parameters.
		/// </summary>
		static Delegate? cb_templatesAddForUser_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetTemplatesAddForUser_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_templatesAddForUser_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == null)
				cb_templatesAddForUser_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_TemplatesAddForUser_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_);
			return cb_templatesAddForUser_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Entry Java calls with a name, a description and a field list; it rebuilds all three and
		/// returns the managed result as a local reference.
		/// </summary>
		static IntPtr n_TemplatesAddForUser_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_description, IntPtr native_fields)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.DbxUserFilePropertiesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			var description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer)!;
			var fields = JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyFieldTemplate>.FromJniHandle (native_fields, JniHandleOwnership.DoNotTransfer)!;
			// The result wrapper is converted back into a local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.TemplatesAddForUser (name, description, fields));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='DbxUserFilePropertiesRequests']/method[@name='templatesAddForUser' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;com.dropbox.core.v2.fileproperties.PropertyFieldTemplate&gt;']]"
		[Register ("templatesAddForUser", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/dropbox/core/v2/fileproperties/AddTemplateResult;", "GetTemplatesAddForUser_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Fileproperties.AddTemplateResult? TemplatesAddForUser (string? name, string? description, global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyFieldTemplate>? fields)
		{
			// All three local references are made before the try, in parameter order, and the
			// finally block deletes them in that same order.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_description = JNIEnv.NewString (description);
			var native_fields = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyFieldTemplate>.ToLocalJniHandle (fields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_description);
				__args [2] = new JniArgumentValue (native_fields);
				// The slot order name, description, fields must match the two Strings and then the
				// List in the signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("templatesAddForUser.(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/dropbox/core/v2/fileproperties/AddTemplateResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.AddTemplateResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				// Each string and the list get their own local reference, so each is deleted once
				// here.
				JNIEnv.DeleteLocalRef (native_description);
				JNIEnv.DeleteLocalRef (native_fields);
				// Only the field list needs KeepAlive; the name and description reached Java as
				// separate string objects.
				global::System.GC.KeepAlive (fields);
			}
		}

		/// <summary>
		/// Cached delegate for TemplatesGetForUser.
		/// </summary>
		static Delegate? cb_templatesGetForUser_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTemplatesGetForUser_Ljava_lang_String_Handler ()
		{
			if (cb_templatesGetForUser_Ljava_lang_String_ == null)
				cb_templatesGetForUser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TemplatesGetForUser_Ljava_lang_String_);
			return cb_templatesGetForUser_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry Java calls with a template id; returns the managed result as a local reference.
		/// </summary>
		static IntPtr n_TemplatesGetForUser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_templateId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.DbxUserFilePropertiesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var templateId = JNIEnv.GetString (native_templateId, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TemplatesGetForUser (templateId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='DbxUserFilePropertiesRequests']/method[@name='templatesGetForUser' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("templatesGetForUser", "(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/GetTemplateResult;", "GetTemplatesGetForUser_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Fileproperties.GetTemplateResult? TemplatesGetForUser (string? templateId)
		{
			// The template id becomes a local Java string deleted in the finally block.
			IntPtr native_templateId = JNIEnv.NewString (templateId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_templateId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("templatesGetForUser.(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/GetTemplateResult;", this, __args);
				// Takes over the returned local reference; yields null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.GetTemplateResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the id string was created here, so it is the only reference deleted.
				JNIEnv.DeleteLocalRef (native_templateId);
			}
		}

		/// <summary>
		/// Cached delegate for TemplatesListForUser, which has no parameters besides the Java this.
		/// </summary>
		static Delegate? cb_templatesListForUser;
#pragma warning disable 0169
		static Delegate GetTemplatesListForUserHandler ()
		{
			if (cb_templatesListForUser == null)
				cb_templatesListForUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TemplatesListForUser);
			return cb_templatesListForUser;
		}

		/// <summary>
		/// Entry with only the JNI environment and the Java this, since the Java method takes no
		/// arguments.
		/// </summary>
		static IntPtr n_TemplatesListForUser (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.DbxUserFilePropertiesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TemplatesListForUser ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='DbxUserFilePropertiesRequests']/method[@name='templatesListForUser' and count(parameter)=0]"
		[Register ("templatesListForUser", "()Lcom/dropbox/core/v2/fileproperties/ListTemplateResult;", "GetTemplatesListForUserHandler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Fileproperties.ListTemplateResult? TemplatesListForUser ()
		{
			// The key is a constant because there are no arguments to prepare; it still carries
			// the full signature so _members can find the method.
			const string __id = "templatesListForUser.()Lcom/dropbox/core/v2/fileproperties/ListTemplateResult;";
			// Passes null instead of an argument block because the Java method has no parameters;
			// no try/finally is needed since nothing is allocated before the call.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned ListTemplateResult and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.ListTemplateResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for TemplatesRemoveForUser; its native entry returns nothing.
		/// </summary>
		static Delegate? cb_templatesRemoveForUser_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTemplatesRemoveForUser_Ljava_lang_String_Handler ()
		{
			if (cb_templatesRemoveForUser_Ljava_lang_String_ == null)
				cb_templatesRemoveForUser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TemplatesRemoveForUser_Ljava_lang_String_);
			return cb_templatesRemoveForUser_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry Java calls with a template id; it returns nothing, so no reference is sent back.
		/// </summary>
		static void n_TemplatesRemoveForUser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_templateId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.DbxUserFilePropertiesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var templateId = JNIEnv.GetString (native_templateId, JniHandleOwnership.DoNotTransfer)!;
			__this.TemplatesRemoveForUser (templateId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='DbxUserFilePropertiesRequests']/method[@name='templatesRemoveForUser' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("templatesRemoveForUser", "(Ljava/lang/String;)V", "GetTemplatesRemoveForUser_Ljava_lang_String_Handler")]
		public virtual unsafe void TemplatesRemoveForUser (string? templateId)
		{
			// The template id becomes a local Java string deleted in the finally block.
			IntPtr native_templateId = JNIEnv.NewString (templateId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_templateId);
				// Void call, so there is no result reference to wrap or release.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("templatesRemoveForUser.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_templateId);
			}
		}

		/// <summary>
		/// Cached delegate for TemplatesUpdateForUser.
		/// </summary>
		static Delegate? cb_templatesUpdateForUser_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTemplatesUpdateForUser_Ljava_lang_String_Handler ()
		{
			if (cb_templatesUpdateForUser_Ljava_lang_String_ == null)
				cb_templatesUpdateForUser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TemplatesUpdateForUser_Ljava_lang_String_);
			return cb_templatesUpdateForUser_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry Java calls with a template id; the UpdateTemplateResult goes back as a local
		/// reference.
		/// </summary>
		static IntPtr n_TemplatesUpdateForUser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_templateId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.DbxUserFilePropertiesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var templateId = JNIEnv.GetString (native_templateId, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TemplatesUpdateForUser (templateId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='DbxUserFilePropertiesRequests']/method[@name='templatesUpdateForUser' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("templatesUpdateForUser", "(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/UpdateTemplateResult;", "GetTemplatesUpdateForUser_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Fileproperties.UpdateTemplateResult? TemplatesUpdateForUser (string? templateId)
		{
			// The template id becomes a local Java string, released below.
			IntPtr native_templateId = JNIEnv.NewString (templateId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_templateId);
				// Returns a local reference to the Java UpdateTemplateResult, or a null reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("templatesUpdateForUser.(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/UpdateTemplateResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.UpdateTemplateResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_templateId);
			}
		}

		/// <summary>
		/// Cached delegate for TemplatesUpdateForUserBuilder.
		/// </summary>
		static Delegate? cb_templatesUpdateForUserBuilder_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTemplatesUpdateForUserBuilder_Ljava_lang_String_Handler ()
		{
			if (cb_templatesUpdateForUserBuilder_Ljava_lang_String_ == null)
				cb_templatesUpdateForUserBuilder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TemplatesUpdateForUserBuilder_Ljava_lang_String_);
			return cb_templatesUpdateForUserBuilder_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry Java calls with a template id; the builder object goes back to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_TemplatesUpdateForUserBuilder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_templateId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.DbxUserFilePropertiesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var templateId = JNIEnv.GetString (native_templateId, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TemplatesUpdateForUserBuilder (templateId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='DbxUserFilePropertiesRequests']/method[@name='templatesUpdateForUserBuilder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("templatesUpdateForUserBuilder", "(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/TemplatesUpdateForUserBuilder;", "GetTemplatesUpdateForUserBuilder_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Fileproperties.TemplatesUpdateForUserBuilder? TemplatesUpdateForUserBuilder (string? templateId)
		{
			// The template id becomes a local Java string, released in the finally block.
			IntPtr native_templateId = JNIEnv.NewString (templateId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_templateId);
				// Returns a Java TemplatesUpdateForUserBuilder object; its reference is taken over
				// on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("templatesUpdateForUserBuilder.(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/TemplatesUpdateForUserBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.TemplatesUpdateForUserBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the id string is deleted; the builder's reference now belongs to the
				// returned wrapper.
				JNIEnv.DeleteLocalRef (native_templateId);
			}
		}

	}
}
