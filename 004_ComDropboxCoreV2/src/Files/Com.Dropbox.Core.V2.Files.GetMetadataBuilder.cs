/*
 * Wraps a Java builder for a metadata request. The With methods forward optional settings,
 * nullable java.lang.Boolean flags and a TemplateFilterBase, to Java and each returns the
 * GetMetadataBuilder that Java gives back, so calls can be chained and finished with Start, which
 * returns a Metadata. A null argument is sent to Java as a null reference. Every method also has a
 * static n_ callback with a cached delegate so that a managed subclass's override is what Java
 * reaches. With only a protected constructor, instances come from Java references or from
 * subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetMetadataBuilder']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/GetMetadataBuilder", DoNotGenerateAcw=true)]
	public class GetMetadataBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Delegate for Java's start callback, built on the first call to GetStartHandler and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_start;
#pragma warning disable 0169
		/// <summary>
		/// Located by name from the Register attribute on Start, not called from C#.
		/// </summary>
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		static IntPtr n_Start (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed builder for the Java object without taking over the caller's
			// reference.
			global::Com.Dropbox.Core.V2.Files.GetMetadataBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetMetadataBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls Start, which may be an override, and gives Java a new local reference to the
			// resulting Metadata, or null when it is null.
			return JNIEnv.ToLocalJniHandle (__this.Start ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetMetadataBuilder']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()Lcom/dropbox/core/v2/files/Metadata;", "GetStartHandler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.Metadata Start ()
		{
			const string __id = "start.()Lcom/dropbox/core/v2/files/Metadata;";

			// No arguments, so null is passed; dispatch is chosen by the runtime type so that
			// base.Start from an override reaches the Java method.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Metadata wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.Metadata>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_withIncludeDeleted_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_WithIncludeDeleted_Ljava_lang_Boolean_ once, with a three-pointer-in,
		/// pointer-out shape matching env, this and one object argument.
		/// </summary>
		static Delegate GetWithIncludeDeleted_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withIncludeDeleted_Ljava_lang_Boolean_ == null)
				cb_withIncludeDeleted_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIncludeDeleted_Ljava_lang_Boolean_);
			return cb_withIncludeDeleted_Ljava_lang_Boolean_;
		}

		static IntPtr n_WithIncludeDeleted_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_includeDeleted)
		{
			global::Com.Dropbox.Core.V2.Files.GetMetadataBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetMetadataBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null arrives as null here and is passed on as null; the ! only silences the
			// nullable warning.
			global::Java.Lang.Boolean? includeDeleted = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_includeDeleted, JniHandleOwnership.DoNotTransfer);
			// Returns the builder from the managed call to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.WithIncludeDeleted (includeDeleted!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetMetadataBuilder']/method[@name='withIncludeDeleted' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("withIncludeDeleted", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/GetMetadataBuilder;", "GetWithIncludeDeleted_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.GetMetadataBuilder WithIncludeDeleted (global::Java.Lang.Boolean? includeDeleted)
		{
			// Name, dot and JNI signature: one Boolean object in, a GetMetadataBuilder out.
			const string __id = "withIncludeDeleted.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/GetMetadataBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Boolean is the boxed Java type, so null is a third state: passing
				// Java.Lang.Boolean.True sends its handle, passing null sends IntPtr.Zero.
				__args [0] = new JniArgumentValue (includeDeleted == null ? IntPtr.Zero : ((global::Java.Lang.Object) includeDeleted).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps whatever builder Java returns; the caller should continue with this result
				// when chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetMetadataBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps includeDeleted's wrapper and handle alive until the Java call has
				// returned.
				GC.KeepAlive (includeDeleted);
			}
		}

		/// <summary>
		/// Cache for the includeHasExplicitSharedMembers callback delegate.
		/// </summary>
		static Delegate cb_withIncludeHasExplicitSharedMembers_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute, like the other handler getters here.
		/// </summary>
		static Delegate GetWithIncludeHasExplicitSharedMembers_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withIncludeHasExplicitSharedMembers_Ljava_lang_Boolean_ == null)
				cb_withIncludeHasExplicitSharedMembers_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIncludeHasExplicitSharedMembers_Ljava_lang_Boolean_);
			return cb_withIncludeHasExplicitSharedMembers_Ljava_lang_Boolean_;
		}

		static IntPtr n_WithIncludeHasExplicitSharedMembers_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_includeHasExplicitSharedMembers)
		{
			global::Com.Dropbox.Core.V2.Files.GetMetadataBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetMetadataBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Null from Java stays null when it reaches the managed method.
			global::Java.Lang.Boolean? includeHasExplicitSharedMembers = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_includeHasExplicitSharedMembers, JniHandleOwnership.DoNotTransfer);
			// Calls the possibly overridden method and returns its builder to Java.
			return JNIEnv.ToLocalJniHandle (__this.WithIncludeHasExplicitSharedMembers (includeHasExplicitSharedMembers!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetMetadataBuilder']/method[@name='withIncludeHasExplicitSharedMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("withIncludeHasExplicitSharedMembers", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/GetMetadataBuilder;", "GetWithIncludeHasExplicitSharedMembers_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.GetMetadataBuilder WithIncludeHasExplicitSharedMembers (global::Java.Lang.Boolean? includeHasExplicitSharedMembers)
		{
			// Same signature shape as withIncludeDeleted: one Boolean object in, the builder out.
			const string __id = "withIncludeHasExplicitSharedMembers.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/GetMetadataBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null flag is sent as a null reference rather than false.
				__args [0] = new JniArgumentValue (includeHasExplicitSharedMembers == null ? IntPtr.Zero : ((global::Java.Lang.Object) includeHasExplicitSharedMembers).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetMetadataBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the argument alive across the JNI call.
				GC.KeepAlive (includeHasExplicitSharedMembers);
			}
		}

		static Delegate cb_withIncludeMediaInfo_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetWithIncludeMediaInfo_Ljava_lang_Boolean_Handler ()
		{
			// Built once, then the same delegate is returned on later requests.
			if (cb_withIncludeMediaInfo_Ljava_lang_Boolean_ == null)
				cb_withIncludeMediaInfo_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIncludeMediaInfo_Ljava_lang_Boolean_);
			return cb_withIncludeMediaInfo_Ljava_lang_Boolean_;
		}

		static IntPtr n_WithIncludeMediaInfo_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_includeMediaInfo)
		{
			global::Com.Dropbox.Core.V2.Files.GetMetadataBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetMetadataBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Boolean without taking ownership; Java still owns that reference.
			global::Java.Lang.Boolean? includeMediaInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_includeMediaInfo, JniHandleOwnership.DoNotTransfer);
			// Hands the chained builder back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.WithIncludeMediaInfo (includeMediaInfo!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetMetadataBuilder']/method[@name='withIncludeMediaInfo' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("withIncludeMediaInfo", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/GetMetadataBuilder;", "GetWithIncludeMediaInfo_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.GetMetadataBuilder WithIncludeMediaInfo (global::Java.Lang.Boolean? includeMediaInfo)
		{
			const string __id = "withIncludeMediaInfo.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/GetMetadataBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero; otherwise the Boolean's own handle is passed.
				__args [0] = new JniArgumentValue (includeMediaInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) includeMediaInfo).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetMetadataBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps includeMediaInfo reachable until Java has used its handle.
				GC.KeepAlive (includeMediaInfo);
			}
		}

		static Delegate cb_withIncludePropertyGroups_Lcom_dropbox_core_v2_fileproperties_TemplateFilterBase_;
#pragma warning disable 0169
		static Delegate GetWithIncludePropertyGroups_Lcom_dropbox_core_v2_fileproperties_TemplateFilterBase_Handler ()
		{
			// The long name spells out the Java parameter type, TemplateFilterBase, so each
			// overload gets its own cached delegate.
			if (cb_withIncludePropertyGroups_Lcom_dropbox_core_v2_fileproperties_TemplateFilterBase_ == null)
				cb_withIncludePropertyGroups_Lcom_dropbox_core_v2_fileproperties_TemplateFilterBase_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIncludePropertyGroups_Lcom_dropbox_core_v2_fileproperties_TemplateFilterBase_);
			return cb_withIncludePropertyGroups_Lcom_dropbox_core_v2_fileproperties_TemplateFilterBase_;
		}

		static IntPtr n_WithIncludePropertyGroups_Lcom_dropbox_core_v2_fileproperties_TemplateFilterBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_includePropertyGroups)
		{
			global::Com.Dropbox.Core.V2.Files.GetMetadataBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetMetadataBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the filter reference from Java; a Java null stays null.
			global::Com.Dropbox.Core.V2.Fileproperties.TemplateFilterBase? includePropertyGroups = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.TemplateFilterBase> (native_includePropertyGroups, JniHandleOwnership.DoNotTransfer);
			// Calls the possibly overridden WithIncludePropertyGroups and returns its result to
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.WithIncludePropertyGroups (includePropertyGroups!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetMetadataBuilder']/method[@name='withIncludePropertyGroups' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.fileproperties.TemplateFilterBase']]"
		[Register ("withIncludePropertyGroups", "(Lcom/dropbox/core/v2/fileproperties/TemplateFilterBase;)Lcom/dropbox/core/v2/files/GetMetadataBuilder;", "GetWithIncludePropertyGroups_Lcom_dropbox_core_v2_fileproperties_TemplateFilterBase_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.GetMetadataBuilder WithIncludePropertyGroups (global::Com.Dropbox.Core.V2.Fileproperties.TemplateFilterBase? includePropertyGroups)
		{
			// Parameter type in the signature is TemplateFilterBase from the fileproperties
			// package, not a Boolean.
			const string __id = "withIncludePropertyGroups.(Lcom/dropbox/core/v2/fileproperties/TemplateFilterBase;)Lcom/dropbox/core/v2/files/GetMetadataBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null filter is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((includePropertyGroups == null) ? IntPtr.Zero : ((global::Java.Lang.Object) includePropertyGroups).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the builder Java returns and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetMetadataBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the filter alive for the duration of the JNI call.
				GC.KeepAlive (includePropertyGroups);
			}
		}

		/// <summary>
		/// Static table shared by all members; it holds the Java class and caches method ids by the
		/// encoded strings used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/GetMetadataBuilder", typeof (GetMetadataBuilder));

		/// <summary>
		/// Java class handle for GetMetadataBuilder; new hides the inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Gives the base class this wrapper's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class this wrapper's managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only way to create an instance from managed code: a subclass wrapping an existing Java
		/// reference, with transfer saying who owns it.
		/// </summary>
		protected GetMetadataBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
