/*
 * Exposes the Java CommitInfo$Builder class to .NET, so managed code can set a commit's path,
 * write mode, client-modified date, property groups and its autorename, mute and strict-conflict
 * flags, then turn them into a CommitInfo. Build and each With* method forward to the Java method
 * of the same name through the shared _members table. That table finds each call by a
 * "name.signature" key, and the returned Java object is wrapped in a managed peer. The protected
 * properties read and write the Java builder's instance fields directly, not through its methods.
 * Each public Java-facing method also has a cached delegate and a static n_ callback, which Java
 * uses when a managed subclass overrides that method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files {

	public partial class CommitInfo : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("com/dropbox/core/v2/files/CommitInfo$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {


		/// <summary>
		/// JNI class handle of the Java builder class, taken from _members; `new` hides the
		/// inherited member of the same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so calls and field accesses
		/// made through the base type resolve against the builder's Java class.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification="Calling members declared on base type doesn't cause imported interfaces to become implemented.")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// class stands for. When an instance is a managed subclass, the invoke helpers use them to
		/// call the Java implementation non-virtually, so an override that calls base does not loop
		/// back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both come from _members, so they always describe
		/// the same pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java builder that already exists; transfer says whether the new peer takes over
		/// the given JNI reference or leaves it with the caller.
		/// </summary>
		protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Marshalling delegate for n_Build, created on first request by GetBuildHandler and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_build;

		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Build; the runtime asks for it when wiring a managed
		/// override of Build to Java's build().
		/// </summary>
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Runs when Java calls build() on a subclass peer. It finds the managed object for
		/// native__this without taking its reference, runs the managed Build, and returns a new
		/// local reference to the result, or a zero handle if Build returned null.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CommitInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CommitInfo.Builder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lcom/dropbox/core/v2/files/CommitInfo;", "GetBuildHandler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.CommitInfo? Build ()
		{
			// Java method name, then its JNI signature: no parameters, a CommitInfo object
			// returned; _members uses this key to look up the method ID.
			const string __id = "build.()Lcom/dropbox/core/v2/files/CommitInfo;";

			try {
				// No arguments, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// releases it; a Java null gives a null CommitInfo.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CommitInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Reads and writes the Java builder's autorename field directly, bypassing withAutorename.
		/// In "autorename.Z" the Z marks a primitive boolean, so unlike the Boolean taken by
		/// WithAutorename this field can never hold a Java null.
		/// </summary>
		[Register ("autorename")]
		protected bool Autorename {
			get {
				const string __id = "autorename.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "autorename.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// The getter wraps the field's local reference and takes ownership of it. The setter turns
		/// value into a local reference, with null becoming a Java null, stores it, and deletes
		/// that local reference in finally, because once stored the field holds its own reference.
		/// </summary>
		[Register ("clientModified")]
		protected global::Java.Util.Date? ClientModified {
			get {
				const string __id = "clientModified.Ljava/util/Date;";
				var __ret = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "clientModified.Ljava/util/Date;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same get and set pattern as ClientModified, for the WriteMode field.
		/// </summary>
		[Register ("mode")]
		protected global::Com.Dropbox.Core.V2.Files.WriteMode? Mode {
			get {
				const string __id = "mode.Lcom/dropbox/core/v2/files/WriteMode;";
				var __ret = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.WriteMode> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mode.Lcom/dropbox/core/v2/files/WriteMode;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Primitive boolean field like Autorename, read and written with no conversion.
		/// </summary>
		[Register ("mute")]
		protected bool Mute {
			get {
				const string __id = "mute.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "mute.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// The setter turns value into a new Java string with NewString before storing it. The
		/// getter converts the field's Java string back into a .NET string and releases the local
		/// reference; a Java null gives null.
		/// </summary>
		[Register ("path")]
		protected string? Path {
			get {
				const string __id = "path.Ljava/lang/String;";
				var __ret = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "path.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Typed as a non-generic IList. The getter wraps the Java list without element typing,
		/// while the setter converts the managed list to a Java list reference, stores it, and
		/// frees that reference.
		/// </summary>
		[Register ("propertyGroups")]
		protected global::System.Collections.IList? PropertyGroups {
			get {
				const string __id = "propertyGroups.Ljava/util/List;";
				var __ret = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "propertyGroups.Ljava/util/List;";
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Primitive boolean field like Autorename.
		/// </summary>
		[Register ("strictConflict")]
		protected bool StrictConflict {
			get {
				const string __id = "strictConflict.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "strictConflict.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Delegate cache for n_WithAutorename_Ljava_lang_Boolean_, filled on first request and
		/// used when a managed subclass overrides WithAutorename.
		/// </summary>
		static Delegate? cb_withAutorename_Ljava_lang_Boolean_;

		#pragma warning disable 0169
		static Delegate GetWithAutorename_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withAutorename_Ljava_lang_Boolean_ == null)
				cb_withAutorename_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAutorename_Ljava_lang_Boolean_);
			return cb_withAutorename_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Runs when Java calls withAutorename on a subclass peer. It wraps both the builder and
		/// the incoming Boolean without taking their references, calls the managed method, and
		/// returns a new local reference to the builder that method returned.
		/// </summary>
		static IntPtr n_WithAutorename_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_autorename)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CommitInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var autorename = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_autorename, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.WithAutorename (autorename);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CommitInfo.Builder']/method[@name='withAutorename' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("withAutorename", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/CommitInfo$Builder;", "GetWithAutorename_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.CommitInfo.Builder? WithAutorename (global::Java.Lang.Boolean? autorename)
		{
			// One boxed Boolean in, a builder out; the boxed type is why the parameter is a
			// nullable Java.Lang.Boolean rather than bool.
			const string __id = "withAutorename.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/CommitInfo$Builder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null autorename is sent as a zero handle, which Java sees as null. Otherwise
				// the wrapper's existing handle is passed and no new reference is made.
				__args [0] = new JniArgumentValue (autorename == null ? IntPtr.Zero : ((global::Java.Lang.Object) autorename).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps whatever builder Java returns; a Java null comes back as null, so a chain
				// of With* calls cannot assume a non-null result.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CommitInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the autorename wrapper reachable until the Java call returns, because only
				// its raw handle was passed and collecting the wrapper during the call could
				// release that handle.
				global::System.GC.KeepAlive (autorename);
			}
		}

		/// <summary>
		/// Delegate cache for the withClientModified callback, filled the same way as the
		/// autorename one.
		/// </summary>
		static Delegate? cb_withClientModified_Ljava_util_Date_;

		#pragma warning disable 0169
		static Delegate GetWithClientModified_Ljava_util_Date_Handler ()
		{
			if (cb_withClientModified_Ljava_util_Date_ == null)
				cb_withClientModified_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithClientModified_Ljava_util_Date_);
			return cb_withClientModified_Ljava_util_Date_;
		}

		/// <summary>
		/// Same flow as the autorename callback, but the argument is wrapped as a Date.
		/// </summary>
		static IntPtr n_WithClientModified_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientModified)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CommitInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var clientModified = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_clientModified, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.WithClientModified (clientModified);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CommitInfo.Builder']/method[@name='withClientModified' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("withClientModified", "(Ljava/util/Date;)Lcom/dropbox/core/v2/files/CommitInfo$Builder;", "GetWithClientModified_Ljava_util_Date_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.CommitInfo.Builder? WithClientModified (global::Java.Util.Date? clientModified)
		{
			const string __id = "withClientModified.(Ljava/util/Date;)Lcom/dropbox/core/v2/files/CommitInfo$Builder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// As in WithAutorename, a null clientModified becomes a Java null, and otherwise
				// the wrapper's live handle is passed and kept alive by the KeepAlive in finally.
				__args [0] = new JniArgumentValue (clientModified == null ? IntPtr.Zero : ((global::Java.Lang.Object) clientModified).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CommitInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (clientModified);
			}
		}

		/// <summary>
		/// Delegate cache for the withMode callback.
		/// </summary>
		static Delegate? cb_withMode_Lcom_dropbox_core_v2_files_WriteMode_;

		#pragma warning disable 0169
		static Delegate GetWithMode_Lcom_dropbox_core_v2_files_WriteMode_Handler ()
		{
			if (cb_withMode_Lcom_dropbox_core_v2_files_WriteMode_ == null)
				cb_withMode_Lcom_dropbox_core_v2_files_WriteMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithMode_Lcom_dropbox_core_v2_files_WriteMode_);
			return cb_withMode_Lcom_dropbox_core_v2_files_WriteMode_;
		}

		static IntPtr n_WithMode_Lcom_dropbox_core_v2_files_WriteMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CommitInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No null-forgiving operator here, while the other callbacks have one. That operator
			// only silences a compiler warning, so a Java null reaches the managed method as null
			// in every callback.
			var mode = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.WriteMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.WithMode (mode);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CommitInfo.Builder']/method[@name='withMode' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.WriteMode']]"
		[Register ("withMode", "(Lcom/dropbox/core/v2/files/WriteMode;)Lcom/dropbox/core/v2/files/CommitInfo$Builder;", "GetWithMode_Lcom_dropbox_core_v2_files_WriteMode_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.CommitInfo.Builder? WithMode (global::Com.Dropbox.Core.V2.Files.WriteMode? mode)
		{
			const string __id = "withMode.(Lcom/dropbox/core/v2/files/WriteMode;)Lcom/dropbox/core/v2/files/CommitInfo$Builder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null mode is passed as a Java null.
				__args [0] = new JniArgumentValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CommitInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (mode);
			}
		}

		/// <summary>
		/// Delegate cache for the withMute callback.
		/// </summary>
		static Delegate? cb_withMute_Ljava_lang_Boolean_;

		#pragma warning disable 0169
		static Delegate GetWithMute_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withMute_Ljava_lang_Boolean_ == null)
				cb_withMute_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithMute_Ljava_lang_Boolean_);
			return cb_withMute_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Same flow as the autorename callback, for mute.
		/// </summary>
		static IntPtr n_WithMute_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mute)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CommitInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mute = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_mute, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.WithMute (mute);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CommitInfo.Builder']/method[@name='withMute' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("withMute", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/CommitInfo$Builder;", "GetWithMute_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.CommitInfo.Builder? WithMute (global::Java.Lang.Boolean? mute)
		{
			const string __id = "withMute.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/CommitInfo$Builder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null mute is passed as a Java null rather than as false.
				__args [0] = new JniArgumentValue (mute == null ? IntPtr.Zero : ((global::Java.Lang.Object) mute).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CommitInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (mute);
			}
		}

		/// <summary>
		/// Delegate cache for the withPropertyGroups callback.
		/// </summary>
		static Delegate? cb_withPropertyGroups_Ljava_util_List_;

		#pragma warning disable 0169
		static Delegate GetWithPropertyGroups_Ljava_util_List_Handler ()
		{
			if (cb_withPropertyGroups_Ljava_util_List_ == null)
				cb_withPropertyGroups_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithPropertyGroups_Ljava_util_List_);
			return cb_withPropertyGroups_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list as a typed JavaList of PropertyGroup without taking its
		/// reference, then hands it to the managed method.
		/// </summary>
		static IntPtr n_WithPropertyGroups_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_propertyGroups)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CommitInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var propertyGroups = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>.FromJniHandle (native_propertyGroups, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.WithPropertyGroups (propertyGroups);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CommitInfo.Builder']/method[@name='withPropertyGroups' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dropbox.core.v2.fileproperties.PropertyGroup&gt;']]"
		[Register ("withPropertyGroups", "(Ljava/util/List;)Lcom/dropbox/core/v2/files/CommitInfo$Builder;", "GetWithPropertyGroups_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.CommitInfo.Builder? WithPropertyGroups (global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>? propertyGroups)
		{
			const string __id = "withPropertyGroups.(Ljava/util/List;)Lcom/dropbox/core/v2/files/CommitInfo$Builder;";
			// Unlike the other With* methods, the argument has to be converted into a Java list
			// reference first. That reference is created before the try, so the finally can delete
			// it whether or not the call throws.
			IntPtr native_propertyGroups = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>.ToLocalJniHandle (propertyGroups);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_propertyGroups);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CommitInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The converted list reference belongs to this method, so it is deleted here;
				// propertyGroups is still kept reachable until the call has finished.
				JNIEnv.DeleteLocalRef (native_propertyGroups);
				global::System.GC.KeepAlive (propertyGroups);
			}
		}

		/// <summary>
		/// Delegate cache for the withStrictConflict callback.
		/// </summary>
		static Delegate? cb_withStrictConflict_Ljava_lang_Boolean_;

		#pragma warning disable 0169
		static Delegate GetWithStrictConflict_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withStrictConflict_Ljava_lang_Boolean_ == null)
				cb_withStrictConflict_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithStrictConflict_Ljava_lang_Boolean_);
			return cb_withStrictConflict_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Same flow as the autorename callback, for strictConflict.
		/// </summary>
		static IntPtr n_WithStrictConflict_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strictConflict)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CommitInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var strictConflict = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_strictConflict, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.WithStrictConflict (strictConflict);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CommitInfo.Builder']/method[@name='withStrictConflict' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("withStrictConflict", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/CommitInfo$Builder;", "GetWithStrictConflict_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.CommitInfo.Builder? WithStrictConflict (global::Java.Lang.Boolean? strictConflict)
		{
			const string __id = "withStrictConflict.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/CommitInfo$Builder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null strictConflict is passed as a Java null.
				__args [0] = new JniArgumentValue (strictConflict == null ? IntPtr.Zero : ((global::Java.Lang.Object) strictConflict).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CommitInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (strictConflict);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CommitInfo.Builder']/constructor[@name='CommitInfo.Builder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		protected unsafe Builder (string? path) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime runs this constructor for a Java object that
			// already exists. In that case no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			// Java string for path, with null giving a Java null; it is deleted in finally once
			// the Java constructor has run.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				const string __id = "(Ljava/lang/String;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				// StartCreateInstance allocates the Java object for the actual runtime type, so a
				// managed subclass gets its own Java counterpart. SetHandle binds that object to
				// this peer before FinishCreateInstance runs the Java constructor, so any callback
				// from the constructor can already find this object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

			/// <summary>
			/// Member table for the builder's Java class. Every method, field and constructor
			/// lookup above goes through it by "name.signature" key, and it pairs the JNI class
			/// with this managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/CommitInfo$Builder", typeof (global::Com.Dropbox.Core.V2.Files.CommitInfo.Builder));

		}
	}
}
