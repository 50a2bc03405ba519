/*
 * Lets .NET code set options on a Java metadata request builder and then run it. Each With* method
 * packs its argument into a JNI argument and calls the Java method of the same name through the
 * shared _members binding. It then wraps the builder that Java returns, so calls can be chained.
 * Start calls the Java start method and wraps the Metadata it returns. Each public method also has
 * a lazily cached callback delegate and a static n_ entry, which Java uses to reach a managed
 * override; the entry turns raw JNI handles back into wrappers before calling the virtual member.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AlphaGetMetadataBuilder']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/AlphaGetMetadataBuilder", DoNotGenerateAcw=true)]
	public unsafe partial class AlphaGetMetadataBuilder : global::Java.Lang.Object {

		/// <summary>
		/// JNI binding for the Java class named in the string, and every property and call below
		/// resolves through it. The string must match the Java class name exactly, or the class
		/// lookup fails. InvokeVirtualObjectMethod uses this binding to choose between a virtual
		/// call and a non-virtual call to this class's Java method, depending on the runtime type
		/// of this.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/files/AlphaGetMetadataBuilder", typeof (AlphaGetMetadataBuilder));

		/// <summary>
		/// Raw JNI class handle, read from the shared binding on each access; new hides the base
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared binding to Java.Lang.Object, so base-class operations resolve members
		/// against this Java class rather than a parent class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports which Java class and managed type this wrapper
		/// binds, so the base class can tell the bound type apart from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether the new wrapper takes ownership of
		/// javaReference or leaves that reference with the caller.
		/// </summary>
		protected AlphaGetMetadataBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback delegate for start, created on first request by GetStartHandler and reused
		/// after that.
		/// </summary>
		static Delegate? cb_start;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Start, through which Java calls are routed
		/// to n_Start when a managed subclass overrides Start. The null check builds the delegate
		/// once and returns the cached one on later calls.
		/// </summary>
		static Delegate GetStartHandler ()
		{
			if (cb_start is null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Java-to-managed entry: finds the wrapper for native__this without taking ownership of
		/// Java's reference, then calls the virtual Start so that any override runs. The result
		/// goes back to Java as a local reference that Java then owns.
		/// </summary>
		static IntPtr n_Start (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.AlphaGetMetadataBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Start ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AlphaGetMetadataBuilder']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()Lcom/dropbox/core/v2/files/Metadata;", "GetStartHandler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.Metadata? Start ()
		{
			// Method name plus JNI signature, which must match the Java declaration exactly,
			// including the Metadata return type.
			const string __id = "start.()Lcom/dropbox/core/v2/files/Metadata;";
			// Start takes no arguments, so null is passed instead of an argument buffer; the call
			// yields a local reference to the Java result.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef makes the new wrapper own that local reference and release it
			// later, which is why nothing is deleted here.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.Metadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the withIncludeDeleted callback, filled lazily by the handler method
		/// below.
		/// </summary>
		static Delegate? cb_withIncludeDeleted_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetWithIncludeDeleted_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withIncludeDeleted_Ljava_lang_Boolean_ is null)
				cb_withIncludeDeleted_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithIncludeDeleted_Ljava_lang_Boolean_);
			return cb_withIncludeDeleted_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Both handles are wrapped with DoNotTransfer because Java still owns those references;
		/// the ! asserts that the builder handle resolves to a wrapper.
		/// </summary>
		static IntPtr n_WithIncludeDeleted_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_includeDeleted)
		{
			global::Com.Dropbox.Core.V2.Files.AlphaGetMetadataBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.AlphaGetMetadataBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Boolean? includeDeleted = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_includeDeleted, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithIncludeDeleted (includeDeleted));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AlphaGetMetadataBuilder']/method[@name='withIncludeDeleted' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("withIncludeDeleted", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/AlphaGetMetadataBuilder;", "GetWithIncludeDeleted_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.AlphaGetMetadataBuilder? WithIncludeDeleted (global::Java.Lang.Boolean? includeDeleted)
		{
			const string __id = "withIncludeDeleted.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/AlphaGetMetadataBuilder;";
			try {
				// One-slot argument buffer on the stack; JNI reads it during the invocation, so it
				// only needs to live for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null includeDeleted is sent as a zero handle, which Java receives as a null
				// Boolean; otherwise the wrapper's existing handle is passed and no new reference
				// is made.
				__args [0] = new JniArgumentValue (includeDeleted == null ? IntPtr.Zero : ((global::Java.Lang.Object) includeDeleted).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the builder returned by Java and takes ownership of its local reference,
				// which is what lets With* calls be chained.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.AlphaGetMetadataBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Boolean wrapper reachable until the Java call has returned, so a
				// collection during the call cannot release the handle just passed.
				GC.KeepAlive (includeDeleted);
			}
		}

		static Delegate? cb_withIncludeHasExplicitSharedMembers_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetWithIncludeHasExplicitSharedMembers_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withIncludeHasExplicitSharedMembers_Ljava_lang_Boolean_ is null)
				cb_withIncludeHasExplicitSharedMembers_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithIncludeHasExplicitSharedMembers_Ljava_lang_Boolean_);
			return cb_withIncludeHasExplicitSharedMembers_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Same Java-to-managed path as n_WithIncludeDeleted, applied to the
		/// explicit-shared-members flag.
		/// </summary>
		static IntPtr n_WithIncludeHasExplicitSharedMembers_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_includeHasExplicitSharedMembers)
		{
			global::Com.Dropbox.Core.V2.Files.AlphaGetMetadataBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.AlphaGetMetadataBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Boolean? includeHasExplicitSharedMembers = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_includeHasExplicitSharedMembers, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithIncludeHasExplicitSharedMembers (includeHasExplicitSharedMembers));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AlphaGetMetadataBuilder']/method[@name='withIncludeHasExplicitSharedMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("withIncludeHasExplicitSharedMembers", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/AlphaGetMetadataBuilder;", "GetWithIncludeHasExplicitSharedMembers_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.AlphaGetMetadataBuilder? WithIncludeHasExplicitSharedMembers (global::Java.Lang.Boolean? includeHasExplicitSharedMembers)
		{
			const string __id = "withIncludeHasExplicitSharedMembers.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/AlphaGetMetadataBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same rule as the other Boolean setters: null becomes a zero handle, and any
				// other value passes its existing handle.
				__args [0] = new JniArgumentValue (includeHasExplicitSharedMembers == null ? IntPtr.Zero : ((global::Java.Lang.Object) includeHasExplicitSharedMembers).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.AlphaGetMetadataBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the argument alive across the JNI call so that its handle stays valid.
				GC.KeepAlive (includeHasExplicitSharedMembers);
			}
		}

		static Delegate? cb_withIncludeMediaInfo_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetWithIncludeMediaInfo_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withIncludeMediaInfo_Ljava_lang_Boolean_ is null)
				cb_withIncludeMediaInfo_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithIncludeMediaInfo_Ljava_lang_Boolean_);
			return cb_withIncludeMediaInfo_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java-to-managed entry for withIncludeMediaInfo, wrapping both handles without taking
		/// ownership and calling the virtual setter.
		/// </summary>
		static IntPtr n_WithIncludeMediaInfo_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_includeMediaInfo)
		{
			global::Com.Dropbox.Core.V2.Files.AlphaGetMetadataBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.AlphaGetMetadataBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Boolean? includeMediaInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_includeMediaInfo, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithIncludeMediaInfo (includeMediaInfo));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AlphaGetMetadataBuilder']/method[@name='withIncludeMediaInfo' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("withIncludeMediaInfo", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/AlphaGetMetadataBuilder;", "GetWithIncludeMediaInfo_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.AlphaGetMetadataBuilder? WithIncludeMediaInfo (global::Java.Lang.Boolean? includeMediaInfo)
		{
			const string __id = "withIncludeMediaInfo.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/AlphaGetMetadataBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle here too, so a caller can pass Java null for this
				// option.
				__args [0] = new JniArgumentValue (includeMediaInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) includeMediaInfo).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.AlphaGetMetadataBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the argument alive across the JNI call so that its handle stays valid.
				GC.KeepAlive (includeMediaInfo);
			}
		}

		static Delegate? cb_withIncludePropertyGroups_Lcom_dropbox_core_v2_fileproperties_TemplateFilterBase_;
#pragma warning disable 0169
		static Delegate GetWithIncludePropertyGroups_Lcom_dropbox_core_v2_fileproperties_TemplateFilterBase_Handler ()
		{
			if (cb_withIncludePropertyGroups_Lcom_dropbox_core_v2_fileproperties_TemplateFilterBase_ is null)
				cb_withIncludePropertyGroups_Lcom_dropbox_core_v2_fileproperties_TemplateFilterBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithIncludePropertyGroups_Lcom_dropbox_core_v2_fileproperties_TemplateFilterBase_);
			return cb_withIncludePropertyGroups_Lcom_dropbox_core_v2_fileproperties_TemplateFilterBase_;
		}

		/// <summary>
		/// Same shape as the Boolean entries, but the argument is wrapped as a TemplateFilterBase.
		/// </summary>
		static IntPtr n_WithIncludePropertyGroups_Lcom_dropbox_core_v2_fileproperties_TemplateFilterBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_includePropertyGroups)
		{
			global::Com.Dropbox.Core.V2.Files.AlphaGetMetadataBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.AlphaGetMetadataBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dropbox.Core.V2.Fileproperties.TemplateFilterBase? includePropertyGroups = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.TemplateFilterBase> (native_includePropertyGroups, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithIncludePropertyGroups (includePropertyGroups));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AlphaGetMetadataBuilder']/method[@name='withIncludePropertyGroups' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.fileproperties.TemplateFilterBase']]"
		[Register ("withIncludePropertyGroups", "(Lcom/dropbox/core/v2/fileproperties/TemplateFilterBase;)Lcom/dropbox/core/v2/files/AlphaGetMetadataBuilder;", "GetWithIncludePropertyGroups_Lcom_dropbox_core_v2_fileproperties_TemplateFilterBase_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.AlphaGetMetadataBuilder? WithIncludePropertyGroups (global::Com.Dropbox.Core.V2.Fileproperties.TemplateFilterBase? includePropertyGroups)
		{
			const string __id = "withIncludePropertyGroups.(Lcom/dropbox/core/v2/fileproperties/TemplateFilterBase;)Lcom/dropbox/core/v2/files/AlphaGetMetadataBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Applies the same null-to-zero rule to the filter object as the Boolean setters
				// apply to their flags.
				__args [0] = new JniArgumentValue (includePropertyGroups == null ? IntPtr.Zero : ((global::Java.Lang.Object) includePropertyGroups).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.AlphaGetMetadataBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the filter alive across the JNI call so that its handle stays valid.
				GC.KeepAlive (includePropertyGroups);
			}
		}

		static Delegate? cb_withIncludePropertyTemplates_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetWithIncludePropertyTemplates_Ljava_util_List_Handler ()
		{
			if (cb_withIncludePropertyTemplates_Ljava_util_List_ is null)
				cb_withIncludePropertyTemplates_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithIncludePropertyTemplates_Ljava_util_List_);
			return cb_withIncludePropertyTemplates_Ljava_util_List_;
		}

		static IntPtr n_WithIncludePropertyTemplates_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_includePropertyTemplates)
		{
			global::Com.Dropbox.Core.V2.Files.AlphaGetMetadataBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.AlphaGetMetadataBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps Java's list as an IList<string> without taking ownership of the caller's
			// reference.
			global::System.Collections.Generic.IList<string>? includePropertyTemplates = global::Android.Runtime.JavaList<string>.FromJniHandle (native_includePropertyTemplates, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithIncludePropertyTemplates (includePropertyTemplates));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AlphaGetMetadataBuilder']/method[@name='withIncludePropertyTemplates' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("withIncludePropertyTemplates", "(Ljava/util/List;)Lcom/dropbox/core/v2/files/AlphaGetMetadataBuilder;", "GetWithIncludePropertyTemplates_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.AlphaGetMetadataBuilder? WithIncludePropertyTemplates (global::System.Collections.Generic.IList<string>? includePropertyTemplates)
		{
			const string __id = "withIncludePropertyTemplates.(Ljava/util/List;)Lcom/dropbox/core/v2/files/AlphaGetMetadataBuilder;";
			// The other setters pass a handle their wrapper already owns; this argument is a .NET
			// list, so it is turned into a local JNI reference that this method owns.
			IntPtr native_includePropertyTemplates = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (includePropertyTemplates);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_includePropertyTemplates);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.AlphaGetMetadataBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases that local reference even if the call throws. The returned builder is
				// not affected, because its wrapper owns a separate reference.
				JNIEnv.DeleteLocalRef (native_includePropertyTemplates);
				// Keeps the managed list reachable until after the call, in case the handle passed
				// belongs to it.
				GC.KeepAlive (includePropertyTemplates);
			}
		}
	}
}
