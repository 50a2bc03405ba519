/*
 * Exposes a Java request object's team template operations to managed code: add, get, list,
 * remove, update and an update builder. Each forwards its arguments over JNI to the Java method
 * with the matching signature and wraps the Java result in its managed type. Managed arguments
 * become local Java references before the call, and finally blocks delete them afterwards;
 * GC.KeepAlive keeps passed wrappers reachable until the call returns. For each method, a static
 * delegate cache, a handler getter named in the Register attribute and an n_ method form the
 * reverse path, so Java calls on a managed subclass reach its overrides. Instances are built
 * around a raw client object given to the constructor.
 */
#pragma warning disable 1591

namespace Com.Dropbox.Core.V2.Fileproperties {
	[global::Android.Runtime.Register ("com/dropbox/core/v2/fileproperties/DbxTeamFilePropertiesRequests", DoNotGenerateAcw=true)]
	public partial class DbxTeamFilePropertiesRequests : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the Java request class. Every method below finds its Java counterpart
		/// here by the exact name and signature string in its __id, so a wrong signature fails only
		/// when the method is called.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/fileproperties/DbxTeamFilePropertiesRequests", typeof (global::Com.Dropbox.Core.V2.Fileproperties.DbxTeamFilePropertiesRequests));

		/// <summary>
		/// Raw JNI handle of the Java class, not of an instance, for internal use.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Used by the runtime to choose between virtual and non-virtual JNI dispatch, depending on
		/// whether the instance's managed type is this class or a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java request object that already exists; transfer says who owns the passed
		/// reference.
		/// </summary>
		protected DbxTeamFilePropertiesRequests (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/DbxRawClientV2;)V", "")]
		public unsafe DbxTeamFilePropertiesRequests (global::Com.Dropbox.Core.V2.DbxRawClientV2? client)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/dropbox/core/v2/DbxRawClientV2;)V";

			// A non-zero handle means Java is already constructing this object and has bound it to
			// this managed peer, so creating another Java instance is skipped.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Only the client's raw handle is passed, and a null client becomes a zero handle.
				// The wrapper object itself is not referenced by the JNI call, hence the KeepAlive
				// in finally.
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue ((client == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jniArgs);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
				// Keeps the client wrapper reachable until the JNI call has finished; otherwise it
				// could be collected and its handle released while Java is still using it.
				global::System.GC.KeepAlive (client);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls of templatesAddForTeam. The field name encodes the
		/// Java parameter list of two strings and a List, which keeps it distinct from overloads.
		/// </summary>
		static global::System.Delegate? cb_templatesAddForTeam_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once on first request. The runtime finds this getter through the
		/// name given in the Register attribute, not through a direct call.
		/// </summary>
		static global::System.Delegate GetTemplatesAddForTeam_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_templatesAddForTeam_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == null)
				cb_templatesAddForTeam_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_TemplatesAddForTeam_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_));
			return cb_templatesAddForTeam_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry point. It wraps each incoming reference without taking ownership,
		/// because Java still owns them, then calls the virtual managed method and returns its
		/// result as a new local reference.
		/// </summary>
		static nint n_TemplatesAddForTeam_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ (nint jnienv, nint native__this, nint native_name, nint native_description, nint native_fields)
		{
			global::Com.Dropbox.Core.V2.Fileproperties.DbxTeamFilePropertiesRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.DbxTeamFilePropertiesRequests> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? description = global::Android.Runtime.JNIEnv.GetString (native_description, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list as a managed IList of PropertyFieldTemplate without
			// taking the reference.
			global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyFieldTemplate>? fields = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyFieldTemplate>.FromJniHandle (native_fields, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dropbox.Core.V2.Fileproperties.AddTemplateResult? __ret = __this.TemplatesAddForTeam (name, description, fields);
			// Turns the managed result back into a local reference that Java receives as the
			// method's return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("templatesAddForTeam", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/dropbox/core/v2/fileproperties/AddTemplateResult;", "GetTemplatesAddForTeam_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Fileproperties.AddTemplateResult? TemplatesAddForTeam (string? name, string? description, global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyFieldTemplate>? fields)
		{
			// JNI signature: two Strings and a java.util.List in, one AddTemplateResult out; it
			// must match the Java method exactly.
			const string __id = "templatesAddForTeam.(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/dropbox/core/v2/fileproperties/AddTemplateResult;";
			nint native_name = global::Android.Runtime.JNIEnv.NewString (name);
			nint native_description = global::Android.Runtime.JNIEnv.NewString (description);
			// Converts the managed list into a Java list local reference, so it can be passed as
			// the third JNI argument.
			nint native_fields = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyFieldTemplate>.ToLocalJniHandle (fields);
			try {
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [3];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_description);
				__jniArgs [2] = new global::Java.Interop.JniArgumentValue (native_fields);
				// Three arguments in declaration order: name, description, fields. Reordering them
				// here would pass values to the wrong Java parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jniArgs);
				// The result arrives as a local reference; TransferLocalRef lets the returned
				// wrapper take it over, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.AddTemplateResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the three argument references in every case, including when the Java call
				// throws, so local references do not pile up in loops.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fields);
				// Keeps the managed list reachable until after the call, since only a derived JNI
				// handle was passed.
				global::System.GC.KeepAlive (fields);
			}
		}

		/// <summary>
		/// Cached delegate for templatesGetForTeam; it takes one String and returns an object.
		/// </summary>
		static global::System.Delegate? cb_templatesGetForTeam_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetTemplatesGetForTeam_Ljava_lang_String_Handler ()
		{
			if (cb_templatesGetForTeam_Ljava_lang_String_ == null)
				cb_templatesGetForTeam_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_TemplatesGetForTeam_Ljava_lang_String_));
			return cb_templatesGetForTeam_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for TemplatesGetForTeam. It converts the id without taking the Java
		/// reference and routes through the virtual method, so an override's result is what Java
		/// gets.
		/// </summary>
		static nint n_TemplatesGetForTeam_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_templateId)
		{
			global::Com.Dropbox.Core.V2.Fileproperties.DbxTeamFilePropertiesRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.DbxTeamFilePropertiesRequests> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? templateId = global::Android.Runtime.JNIEnv.GetString (native_templateId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dropbox.Core.V2.Fileproperties.GetTemplateResult? __ret = __this.TemplatesGetForTeam (templateId);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("templatesGetForTeam", "(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/GetTemplateResult;", "GetTemplatesGetForTeam_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Fileproperties.GetTemplateResult? TemplatesGetForTeam (string? templateId)
		{
			const string __id = "templatesGetForTeam.(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/GetTemplateResult;";
			// Local Java string for the id, released in finally after the call.
			nint native_templateId = global::Android.Runtime.JNIEnv.NewString (templateId);
			try {
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_templateId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jniArgs);
				// Wraps the returned GetTemplateResult reference, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.GetTemplateResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_templateId);
			}
		}

		/// <summary>
		/// Cached delegate for templatesListForTeam, which takes no arguments.
		/// </summary>
		static global::System.Delegate? cb_templatesListForTeam;
#pragma warning disable 0169
		static global::System.Delegate GetTemplatesListForTeamHandler ()
		{
			if (cb_templatesListForTeam == null)
				cb_templatesListForTeam = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_TemplatesListForTeam));
			return cb_templatesListForTeam;
		}

		/// <summary>
		/// Reverse path with no arguments: calls the managed virtual list method and hands its
		/// result back to Java as a local reference.
		/// </summary>
		static nint n_TemplatesListForTeam (nint jnienv, nint native__this)
		{
			global::Com.Dropbox.Core.V2.Fileproperties.DbxTeamFilePropertiesRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.DbxTeamFilePropertiesRequests> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TemplatesListForTeam ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("templatesListForTeam", "()Lcom/dropbox/core/v2/fileproperties/ListTemplateResult;", "GetTemplatesListForTeamHandler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Fileproperties.ListTemplateResult? TemplatesListForTeam ()
		{
			const string __id = "templatesListForTeam.()Lcom/dropbox/core/v2/fileproperties/ListTemplateResult;";
			// Passes null as the argument array because the signature "()" takes nothing.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.ListTemplateResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for templatesRemoveForTeam. Its marshal type ends in V because the Java
		/// method returns void.
		/// </summary>
		static global::System.Delegate? cb_templatesRemoveForTeam_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetTemplatesRemoveForTeam_Ljava_lang_String_Handler ()
		{
			if (cb_templatesRemoveForTeam_Ljava_lang_String_ == null)
				cb_templatesRemoveForTeam_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_TemplatesRemoveForTeam_Ljava_lang_String_));
			return cb_templatesRemoveForTeam_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns nothing to Java; it only forwards the converted id to the virtual managed
		/// method.
		/// </summary>
		static void n_TemplatesRemoveForTeam_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_templateId)
		{
			global::Com.Dropbox.Core.V2.Fileproperties.DbxTeamFilePropertiesRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.DbxTeamFilePropertiesRequests> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? templateId = global::Android.Runtime.JNIEnv.GetString (native_templateId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.TemplatesRemoveForTeam (templateId);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("templatesRemoveForTeam", "(Ljava/lang/String;)V", "GetTemplatesRemoveForTeam_Ljava_lang_String_Handler")]
		public virtual unsafe void TemplatesRemoveForTeam (string? templateId)
		{
			const string __id = "templatesRemoveForTeam.(Ljava/lang/String;)V";
			nint native_templateId = global::Android.Runtime.JNIEnv.NewString (templateId);
			try {
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_templateId);
				// Void Java call, so there is no result to convert; any Java exception from this
				// call passes out through the finally block.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_templateId);
			}
		}

		/// <summary>
		/// Cached delegate for templatesUpdateForTeam.
		/// </summary>
		static global::System.Delegate? cb_templatesUpdateForTeam_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetTemplatesUpdateForTeam_Ljava_lang_String_Handler ()
		{
			if (cb_templatesUpdateForTeam_Ljava_lang_String_ == null)
				cb_templatesUpdateForTeam_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_TemplatesUpdateForTeam_Ljava_lang_String_));
			return cb_templatesUpdateForTeam_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for TemplatesUpdateForTeam; it converts the id and returns the override's
		/// UpdateTemplateResult to Java as a local reference.
		/// </summary>
		static nint n_TemplatesUpdateForTeam_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_templateId)
		{
			global::Com.Dropbox.Core.V2.Fileproperties.DbxTeamFilePropertiesRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.DbxTeamFilePropertiesRequests> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? templateId = global::Android.Runtime.JNIEnv.GetString (native_templateId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dropbox.Core.V2.Fileproperties.UpdateTemplateResult? __ret = __this.TemplatesUpdateForTeam (templateId);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("templatesUpdateForTeam", "(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/UpdateTemplateResult;", "GetTemplatesUpdateForTeam_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Fileproperties.UpdateTemplateResult? TemplatesUpdateForTeam (string? templateId)
		{
			const string __id = "templatesUpdateForTeam.(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/UpdateTemplateResult;";
			nint native_templateId = global::Android.Runtime.JNIEnv.NewString (templateId);
			try {
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_templateId);
				// Single-argument call whose reply is wrapped as an UpdateTemplateResult.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jniArgs);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.UpdateTemplateResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_templateId);
			}
		}

		/// <summary>
		/// Cached delegate for templatesUpdateForTeamBuilder, which is separate from the plain
		/// update method.
		/// </summary>
		static global::System.Delegate? cb_templatesUpdateForTeamBuilder_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetTemplatesUpdateForTeamBuilder_Ljava_lang_String_Handler ()
		{
			if (cb_templatesUpdateForTeamBuilder_Ljava_lang_String_ == null)
				cb_templatesUpdateForTeamBuilder_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_TemplatesUpdateForTeamBuilder_Ljava_lang_String_));
			return cb_templatesUpdateForTeamBuilder_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for the builder method. It returns to Java whatever builder the managed
		/// method, or an override, produces.
		/// </summary>
		static nint n_TemplatesUpdateForTeamBuilder_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_templateId)
		{
			global::Com.Dropbox.Core.V2.Fileproperties.DbxTeamFilePropertiesRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.DbxTeamFilePropertiesRequests> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? templateId = global::Android.Runtime.JNIEnv.GetString (native_templateId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dropbox.Core.V2.Fileproperties.TemplatesUpdateForTeamBuilder? __ret = __this.TemplatesUpdateForTeamBuilder (templateId);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("templatesUpdateForTeamBuilder", "(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/TemplatesUpdateForTeamBuilder;", "GetTemplatesUpdateForTeamBuilder_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Fileproperties.TemplatesUpdateForTeamBuilder? TemplatesUpdateForTeamBuilder (string? templateId)
		{
			// Same one-String input as templatesUpdateForTeam, but this method returns a
			// TemplatesUpdateForTeamBuilder object rather than a result.
			const string __id = "templatesUpdateForTeamBuilder.(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/TemplatesUpdateForTeamBuilder;";
			nint native_templateId = global::Android.Runtime.JNIEnv.NewString (templateId);
			try {
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_templateId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jniArgs);
				// Wraps the returned builder reference as a managed TemplatesUpdateForTeamBuilder,
				// taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.TemplatesUpdateForTeamBuilder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_templateId);
			}
		}

	}
}
#pragma warning restore 1591
