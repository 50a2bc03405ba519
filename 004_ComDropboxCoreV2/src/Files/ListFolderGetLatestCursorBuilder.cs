/*
 * Exposes a Java builder class to C# so managed code can set options for a latest-cursor folder
 * listing request and then run it with Start. Each With* method packs its one argument into a JNI
 * argument slot and calls the same-named Java method through the shared _members table, using a
 * name-and-signature key. It then wraps the Java builder that comes back in a managed peer, so
 * callers can chain the next call on that result. Start calls the Java start() and wraps the
 * ListFolderGetLatestCursorResult it returns. Each method also has a static n_* entry point and a
 * cached delegate, which let Java call back into a managed override of that method. All instances
 * share the one static _members object, which also supplies the Java class handle and the managed
 * peer type.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Java.Lang;

using Com.Dropbox.Core.V2.Fileproperties;


namespace Com.Dropbox.Core.V2.Files {
	[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/files/ListFolderGetLatestCursorBuilder", DoNotGenerateAcw=true)]
	public partial class ListFolderGetLatestCursorBuilder : Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java class, read from the shared _members table. It belongs to the
		/// class as a whole, not to any one instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "We're just peeking at the JniPeerMembers.JniPeerType.")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object the same static table this class uses for every
			// method lookup, so base-class calls resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "We're just peeking at JniPeerMembers.ManagedPeerType.")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// Gives the base type the same Java class handle that class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered with _members, which is this class. The base type reads it
			// together with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value tells the base
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ListFolderGetLatestCursorBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Delegate for Java-to-managed calls of start(). GetStartHandler builds it on first
		/// request, and it is then kept in this static field and reused.
		/// </summary>
		static Delegate? cb_start;
#pragma warning disable CA1416, CA1418
		/// <summary>
		/// The Register attribute on Start names this method by string, so renaming it without
		/// updating that attribute breaks the callback binding for start(). The null check makes
		/// delegate creation lazy.
		/// </summary>
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Start));
			return cb_start;
		}

		/// <summary>
		/// Entry point Java reaches when it calls start() on an object whose managed peer overrides
		/// Start. It finds the managed peer for native__this with DoNotTransfer, because Java still
		/// owns that reference during the call. It then calls the virtual Start so any override
		/// runs, and turns the managed result into a local JNI handle that Java can receive.
		/// </summary>
		static IntPtr n_Start (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Start ());
		}

		/// <summary>
		/// The JNI signature here must match the Java method exactly. The same text, after the
		/// method name and a dot, forms the lookup key used inside Start.
		/// </summary>
		[global::Android.Runtime.Register ("start", "()Lcom/dropbox/core/v2/files/ListFolderGetLatestCursorResult;", "GetStartHandler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorResult? Start ()
		{
			// Passes null for the argument array because start() takes no parameters.
			// TransferLocalRef lets the new wrapper take over the local reference JNI returned, so
			// that reference is released through the wrapper. A Java null result gives a null
			// wrapper, which the nullable return type allows.
			return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorResult> (_members.InstanceMethods.InvokeVirtualObjectMethod ("start.()Lcom/dropbox/core/v2/files/ListFolderGetLatestCursorResult;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

		}

		/// <summary>
		/// Cached callback delegate for withIncludeDeleted. It is built lazily by the handler
		/// method below, the same way as cb_start.
		/// </summary>
		static Delegate? cb_withIncludeDeleted_Ljava_lang_Boolean_;
		static Delegate GetWithIncludeDeleted_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withIncludeDeleted_Ljava_lang_Boolean_ == null)
				cb_withIncludeDeleted_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithIncludeDeleted_Ljava_lang_Boolean_));
			return cb_withIncludeDeleted_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Callback path for Java calls of withIncludeDeleted. The receiver and the Boolean
		/// argument are both resolved with DoNotTransfer, because Java keeps ownership of them. A
		/// Java null argument arrives here as a null includeDeleted and is passed on as null.
		/// </summary>
		static IntPtr n_WithIncludeDeleted_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_includeDeleted)
		{
			global::Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Boolean? includeDeleted = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_includeDeleted, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithIncludeDeleted (includeDeleted));
		}

		[global::Android.Runtime.Register ("withIncludeDeleted", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/ListFolderGetLatestCursorBuilder;", "GetWithIncludeDeleted_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder? WithIncludeDeleted (global::Java.Lang.Boolean? includeDeleted)
		{
			// The lookup key is the method name, a dot, then the JNI signature. It must match the
			// Java declaration character for character, or the method is not found at run time.
			const string __id = "withIncludeDeleted.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/ListFolderGetLatestCursorBuilder;";
			try {
				// One stack-allocated slot matches the single parameter. The stackalloc avoids a
				// heap allocation per call, and it is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null includeDeleted becomes IntPtr.Zero, which Java receives as a null Boolean
				// rather than as false. Otherwise the wrapper's own Java handle is passed, so Java
				// sees exactly the boxed value the caller built.
				__args [0] = new JniArgumentValue ((includeDeleted == null) ? IntPtr.Zero : ((global::Java.Lang.Object) includeDeleted).Handle);
				// Calls the Java method with this object as receiver. If Java throws, the
				// exception reaches the managed caller, and the finally block still runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder and takes over its local reference. Callers make the
				// next With* or Start call on this result.
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps includeDeleted reachable until the JNI call has returned. Only its raw
				// handle sits in __args, so without this the GC could collect the wrapper and
				// release the Java reference while Java is still using it.
				GC.KeepAlive (includeDeleted);
			}
		}

		/// <summary>
		/// Cached callback delegate for withIncludeHasExplicitSharedMembers, built on first use by
		/// the handler below.
		/// </summary>
		static Delegate? cb_withIncludeHasExplicitSharedMembers_Ljava_lang_Boolean_;
		static Delegate GetWithIncludeHasExplicitSharedMembers_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withIncludeHasExplicitSharedMembers_Ljava_lang_Boolean_ == null)
				cb_withIncludeHasExplicitSharedMembers_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithIncludeHasExplicitSharedMembers_Ljava_lang_Boolean_));
			return cb_withIncludeHasExplicitSharedMembers_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java-to-managed path for withIncludeHasExplicitSharedMembers. It resolves receiver and
		/// argument without taking ownership, then calls the virtual managed method so an override
		/// runs.
		/// </summary>
		static IntPtr n_WithIncludeHasExplicitSharedMembers_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_includeHasExplicitSharedMembers)
		{
			global::Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Boolean? includeHasExplicitSharedMembers = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_includeHasExplicitSharedMembers, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithIncludeHasExplicitSharedMembers (includeHasExplicitSharedMembers));
		}

		[global::Android.Runtime.Register ("withIncludeHasExplicitSharedMembers", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/ListFolderGetLatestCursorBuilder;", "GetWithIncludeHasExplicitSharedMembers_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder? WithIncludeHasExplicitSharedMembers (global::Java.Lang.Boolean? includeHasExplicitSharedMembers)
		{
			// Name-and-signature key for the Java method. It must stay in step with the Register
			// attribute above.
			const string __id = "withIncludeHasExplicitSharedMembers.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/ListFolderGetLatestCursorBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a Java null Boolean here too, not to false.
				__args [0] = new JniArgumentValue ((includeHasExplicitSharedMembers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) includeHasExplicitSharedMembers).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper, and so its Java reference, alive through the JNI
				// call.
				GC.KeepAlive (includeHasExplicitSharedMembers);
			}
		}

		/// <summary>
		/// Cached callback delegate for withIncludeMediaInfo, created the first time the runtime
		/// asks the handler for it.
		/// </summary>
		static Delegate? cb_withIncludeMediaInfo_Ljava_lang_Boolean_;
		static Delegate GetWithIncludeMediaInfo_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withIncludeMediaInfo_Ljava_lang_Boolean_ == null)
				cb_withIncludeMediaInfo_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithIncludeMediaInfo_Ljava_lang_Boolean_));
			return cb_withIncludeMediaInfo_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Callback from Java for withIncludeMediaInfo. It follows the same ownership rules as the
		/// other option callbacks: DoNotTransfer on the way in, a new local handle on the way out.
		/// </summary>
		static IntPtr n_WithIncludeMediaInfo_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_includeMediaInfo)
		{
			global::Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Boolean? includeMediaInfo = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_includeMediaInfo, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithIncludeMediaInfo (includeMediaInfo));
		}

		[global::Android.Runtime.Register ("withIncludeMediaInfo", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/ListFolderGetLatestCursorBuilder;", "GetWithIncludeMediaInfo_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder? WithIncludeMediaInfo (global::Java.Lang.Boolean? includeMediaInfo)
		{
			const string __id = "withIncludeMediaInfo.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/ListFolderGetLatestCursorBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null includeMediaInfo is sent as a Java null, leaving it to the Java builder
				// to decide what an unset option means.
				__args [0] = new JniArgumentValue ((includeMediaInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) includeMediaInfo).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps includeMediaInfo alive until Java has finished reading its handle.
				GC.KeepAlive (includeMediaInfo);
			}
		}

		/// <summary>
		/// Cached callback delegate for withIncludeMountedFolders.
		/// </summary>
		static Delegate? cb_withIncludeMountedFolders_Ljava_lang_Boolean_;
		static Delegate GetWithIncludeMountedFolders_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withIncludeMountedFolders_Ljava_lang_Boolean_ == null)
				cb_withIncludeMountedFolders_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithIncludeMountedFolders_Ljava_lang_Boolean_));
			return cb_withIncludeMountedFolders_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java-to-managed path for withIncludeMountedFolders. The managed result goes back to Java
		/// as a local handle.
		/// </summary>
		static IntPtr n_WithIncludeMountedFolders_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_includeMountedFolders)
		{
			global::Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Boolean? includeMountedFolders = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_includeMountedFolders, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithIncludeMountedFolders (includeMountedFolders));
		}

		[global::Android.Runtime.Register ("withIncludeMountedFolders", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/ListFolderGetLatestCursorBuilder;", "GetWithIncludeMountedFolders_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder? WithIncludeMountedFolders (global::Java.Lang.Boolean? includeMountedFolders)
		{
			const string __id = "withIncludeMountedFolders.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/ListFolderGetLatestCursorBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero; any other value passes the boxed Java Boolean's
				// handle.
				__args [0] = new JniArgumentValue ((includeMountedFolders == null) ? IntPtr.Zero : ((global::Java.Lang.Object) includeMountedFolders).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps includeMountedFolders reachable for the whole native call.
				GC.KeepAlive (includeMountedFolders);
			}
		}

		/// <summary>
		/// Cached callback delegate for withIncludeNonDownloadableFiles.
		/// </summary>
		static Delegate? cb_withIncludeNonDownloadableFiles_Ljava_lang_Boolean_;
		static Delegate GetWithIncludeNonDownloadableFiles_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withIncludeNonDownloadableFiles_Ljava_lang_Boolean_ == null)
				cb_withIncludeNonDownloadableFiles_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithIncludeNonDownloadableFiles_Ljava_lang_Boolean_));
			return cb_withIncludeNonDownloadableFiles_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Callback from Java for withIncludeNonDownloadableFiles. It resolves both references
		/// without taking ownership, because Java still holds them.
		/// </summary>
		static IntPtr n_WithIncludeNonDownloadableFiles_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_includeNonDownloadableFiles)
		{
			global::Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Boolean? includeNonDownloadableFiles = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_includeNonDownloadableFiles, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithIncludeNonDownloadableFiles (includeNonDownloadableFiles));
		}

		[global::Android.Runtime.Register ("withIncludeNonDownloadableFiles", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/ListFolderGetLatestCursorBuilder;", "GetWithIncludeNonDownloadableFiles_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder? WithIncludeNonDownloadableFiles (global::Java.Lang.Boolean? includeNonDownloadableFiles)
		{
			const string __id = "withIncludeNonDownloadableFiles.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/ListFolderGetLatestCursorBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null passes a Java null Boolean, not false.
				__args [0] = new JniArgumentValue ((includeNonDownloadableFiles == null) ? IntPtr.Zero : ((global::Java.Lang.Object) includeNonDownloadableFiles).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper alive until the JNI call returns.
				GC.KeepAlive (includeNonDownloadableFiles);
			}
		}

		/// <summary>
		/// Cached callback delegate for withIncludePropertyGroups. Its argument is a
		/// TemplateFilterBase object rather than a boxed flag, but it crosses JNI the same way, as
		/// one object reference.
		/// </summary>
		static Delegate? cb_withIncludePropertyGroups_Lcom_dropbox_core_v2_fileproperties_TemplateFilterBase_;
		static Delegate GetWithIncludePropertyGroups_Lcom_dropbox_core_v2_fileproperties_TemplateFilterBase_Handler ()
		{
			if (cb_withIncludePropertyGroups_Lcom_dropbox_core_v2_fileproperties_TemplateFilterBase_ == null)
				cb_withIncludePropertyGroups_Lcom_dropbox_core_v2_fileproperties_TemplateFilterBase_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithIncludePropertyGroups_Lcom_dropbox_core_v2_fileproperties_TemplateFilterBase_));
			return cb_withIncludePropertyGroups_Lcom_dropbox_core_v2_fileproperties_TemplateFilterBase_;
		}

		/// <summary>
		/// Java-to-managed path for withIncludePropertyGroups. The argument is resolved as a
		/// TemplateFilterBase wrapper without taking over Java's reference.
		/// </summary>
		static IntPtr n_WithIncludePropertyGroups_Lcom_dropbox_core_v2_fileproperties_TemplateFilterBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_includePropertyGroups)
		{
			global::Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dropbox.Core.V2.Fileproperties.TemplateFilterBase? includePropertyGroups = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.TemplateFilterBase> (native_includePropertyGroups, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithIncludePropertyGroups (includePropertyGroups));
		}

		[global::Android.Runtime.Register ("withIncludePropertyGroups", "(Lcom/dropbox/core/v2/fileproperties/TemplateFilterBase;)Lcom/dropbox/core/v2/files/ListFolderGetLatestCursorBuilder;", "GetWithIncludePropertyGroups_Lcom_dropbox_core_v2_fileproperties_TemplateFilterBase_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder? WithIncludePropertyGroups (global::Com.Dropbox.Core.V2.Fileproperties.TemplateFilterBase? includePropertyGroups)
		{
			// The signature names the TemplateFilterBase parameter type. A change to that Java
			// type's package or name would need this key and the Register attribute updated
			// together.
			const string __id = "withIncludePropertyGroups.(Lcom/dropbox/core/v2/fileproperties/TemplateFilterBase;)Lcom/dropbox/core/v2/files/ListFolderGetLatestCursorBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a Java null reference; otherwise the filter object's own handle
				// is passed.
				__args [0] = new JniArgumentValue ((includePropertyGroups == null) ? IntPtr.Zero : ((global::Java.Lang.Object) includePropertyGroups).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps includePropertyGroups reachable until Java has returned.
				GC.KeepAlive (includePropertyGroups);
			}
		}

		/// <summary>
		/// Cached callback delegate for withLimit, which takes a boxed Java Long rather than a C#
		/// long.
		/// </summary>
		static Delegate? cb_withLimit_Ljava_lang_Long_;
		static Delegate GetWithLimit_Ljava_lang_Long_Handler ()
		{
			if (cb_withLimit_Ljava_lang_Long_ == null)
				cb_withLimit_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithLimit_Ljava_lang_Long_));
			return cb_withLimit_Ljava_lang_Long_;
		}

		/// <summary>
		/// Callback from Java for withLimit. A Java null Long arrives as a null limit.
		/// </summary>
		static IntPtr n_WithLimit_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_limit)
		{
			global::Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Long? limit = global::Java.Lang.Object.GetObject<Java.Lang.Long> (native_limit, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithLimit (limit));
		}

		[global::Android.Runtime.Register ("withLimit", "(Ljava/lang/Long;)Lcom/dropbox/core/v2/files/ListFolderGetLatestCursorBuilder;", "GetWithLimit_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder? WithLimit (global::Java.Lang.Long? limit)
		{
			// The signature's parameter is Ljava/lang/Long;, the boxed type, so a caller with a C#
			// value wraps it first. For example, new Java.Lang.Long(100) sends 100, and null sends
			// a Java null instead of a number.
			const string __id = "withLimit.(Ljava/lang/Long;)Lcom/dropbox/core/v2/files/ListFolderGetLatestCursorBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero, so "no limit given" is passed as a Java null rather
				// than as 0.
				__args [0] = new JniArgumentValue ((limit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) limit).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps limit alive for the duration of the native call.
				GC.KeepAlive (limit);
			}
		}

		/// <summary>
		/// Cached callback delegate for withRecursive.
		/// </summary>
		static Delegate? cb_withRecursive_Ljava_lang_Boolean_;
		static Delegate GetWithRecursive_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withRecursive_Ljava_lang_Boolean_ == null)
				cb_withRecursive_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithRecursive_Ljava_lang_Boolean_));
			return cb_withRecursive_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java-to-managed path for withRecursive. Ownership rules match the other option
		/// callbacks.
		/// </summary>
		static IntPtr n_WithRecursive_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recursive)
		{
			global::Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Boolean? recursive = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_recursive, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithRecursive (recursive));
		}

		[global::Android.Runtime.Register ("withRecursive", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/ListFolderGetLatestCursorBuilder;", "GetWithRecursive_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder? WithRecursive (global::Java.Lang.Boolean? recursive)
		{
			const string __id = "withRecursive.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/ListFolderGetLatestCursorBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null passes a Java null Boolean, not false.
				__args [0] = new JniArgumentValue ((recursive == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recursive).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps recursive reachable until the JNI call has returned.
				GC.KeepAlive (recursive);
			}
		}

		/// <summary>
		/// Cached callback delegate for withSharedLink. Its argument type, SharedLink, is in the
		/// same Files namespace as this builder.
		/// </summary>
		static Delegate? cb_withSharedLink_Lcom_dropbox_core_v2_files_SharedLink_;
		static Delegate GetWithSharedLink_Lcom_dropbox_core_v2_files_SharedLink_Handler ()
		{
			if (cb_withSharedLink_Lcom_dropbox_core_v2_files_SharedLink_ == null)
				cb_withSharedLink_Lcom_dropbox_core_v2_files_SharedLink_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithSharedLink_Lcom_dropbox_core_v2_files_SharedLink_));
			return cb_withSharedLink_Lcom_dropbox_core_v2_files_SharedLink_;
		}

		/// <summary>
		/// Callback from Java for withSharedLink. The SharedLink argument is resolved without
		/// taking Java's reference.
		/// </summary>
		static IntPtr n_WithSharedLink_Lcom_dropbox_core_v2_files_SharedLink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sharedLink)
		{
			global::Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dropbox.Core.V2.Files.SharedLink? sharedLink = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SharedLink> (native_sharedLink, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithSharedLink (sharedLink));
		}

		[global::Android.Runtime.Register ("withSharedLink", "(Lcom/dropbox/core/v2/files/SharedLink;)Lcom/dropbox/core/v2/files/ListFolderGetLatestCursorBuilder;", "GetWithSharedLink_Lcom_dropbox_core_v2_files_SharedLink_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder? WithSharedLink (global::Com.Dropbox.Core.V2.Files.SharedLink? sharedLink)
		{
			// Key for the Java method that takes a SharedLink object and returns the builder.
			const string __id = "withSharedLink.(Lcom/dropbox/core/v2/files/SharedLink;)Lcom/dropbox/core/v2/files/ListFolderGetLatestCursorBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a Java null reference; otherwise the SharedLink wrapper's handle
				// is passed.
				__args [0] = new JniArgumentValue ((sharedLink == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedLink).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps sharedLink alive until Java has finished with its handle.
				GC.KeepAlive (sharedLink);
			}
		}
#pragma warning restore CA1416, CA1418

		/// <summary>
		/// Single static table shared by every instance and method in this class. It binds the Java
		/// class name to this managed type and resolves methods by their name-and-signature keys.
		/// The name string must match the one in the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/ListFolderGetLatestCursorBuilder", typeof (ListFolderGetLatestCursorBuilder));
	}
}
