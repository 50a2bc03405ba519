/*
 * Gives managed code a JNI wrapper over a Java builder whose start yields a RelocationResult
 * rather than a bare Metadata. Three option setters, WithAllowOwnershipTransfer,
 * WithAllowSharedFolder and WithAutorename, each pass a nullable java.lang.Boolean to the
 * same-named Java method. Each then wraps the CopyV2Builder that Java returns, so the setters can
 * be chained. Start makes the final Java call and wraps its result. All four methods also have a
 * delegate getter and an n_ callback through which Java reaches a managed override, and all calls
 * take their Java class and method IDs from the shared static _members table.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Dropbox.Core.V2.Files {
	/// <summary>
	/// Binds to the existing Java class of this name. DoNotGenerateAcw=true stops a Java wrapper
	/// class from being produced for this type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/files/CopyV2Builder", DoNotGenerateAcw=true)]
	public class CopyV2Builder : global::Java.Lang.Object {

		/// <summary>
		/// One table per type, keyed by the JNI class name. A wrong name would only show up as a
		/// failed lookup the first time a member is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/CopyV2Builder", typeof (CopyV2Builder));

		/// <summary>
		/// This type's Java class handle, hiding the base one. It belongs to _members and must not
		/// be freed by callers.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps a Java object that already exists. The transfer argument decides whether the
		/// wrapper now owns javaReference. With no public constructor, managed code only gets
		/// instances from Java.
		/// </summary>
		protected CopyV2Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_start;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on Start. The first call builds the wrapped
		/// delegate for n_Start, and later calls return the cached one.
		/// </summary>
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Runs when Java invokes start on an object backed by a managed subclass. It looks up the
		/// managed peer without owning the incoming reference and calls the virtual Start. It then
		/// hands Java a new local reference to the result, or zero for null.
		/// </summary>
		static IntPtr n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Files.CopyV2Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CopyV2Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.Start ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("start", "()Lcom/dropbox/core/v2/files/RelocationResult;", "GetStartHandler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.RelocationResult? Start ()
		{
			// Key for the method lookup. The JNI signature must match the Java declaration,
			// including the RelocationResult return type, or the lookup fails.
			const string __id = "start.()Lcom/dropbox/core/v2/files/RelocationResult;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes over the local reference returned by Java and frees it. A null
			// result from Java stays null.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Filled lazily by the handler getter below and kept for every later registration request.
		/// </summary>
		static Delegate? cb_withAllowOwnershipTransfer_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetWithAllowOwnershipTransfer_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withAllowOwnershipTransfer_Ljava_lang_Boolean_ == null)
				cb_withAllowOwnershipTransfer_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAllowOwnershipTransfer_Ljava_lang_Boolean_);
			return cb_withAllowOwnershipTransfer_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java passes its Boolean argument as a raw reference. It is wrapped without ownership and
		/// may be null.
		/// </summary>
		static IntPtr n_WithAllowOwnershipTransfer_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allowOwnershipTransfer)
		{
			global::Com.Dropbox.Core.V2.Files.CopyV2Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CopyV2Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Boolean? allowOwnershipTransfer = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_allowOwnershipTransfer, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.WithAllowOwnershipTransfer (allowOwnershipTransfer));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("withAllowOwnershipTransfer", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/CopyV2Builder;", "GetWithAllowOwnershipTransfer_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.CopyV2Builder? WithAllowOwnershipTransfer (global::Java.Lang.Boolean? allowOwnershipTransfer)
		{
			const string __id = "withAllowOwnershipTransfer.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/CopyV2Builder;";
			try {
				// Space for one JNI argument, allocated on the stack and gone when the method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a zero handle, so Java sees null. Otherwise the Boolean object's
				// own handle is passed.
				__args [0] = new JniArgumentValue ((allowOwnershipTransfer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) allowOwnershipTransfer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Whatever builder Java returns is wrapped. If Java returns null, so does this
				// method.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CopyV2Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Stops the collector from finalizing the Boolean wrapper, and so releasing its
				// Java reference, before the JNI call above has finished.
				GC.KeepAlive (allowOwnershipTransfer);
			}
		}

		static Delegate? cb_withAllowSharedFolder_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetWithAllowSharedFolder_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withAllowSharedFolder_Ljava_lang_Boolean_ == null)
				cb_withAllowSharedFolder_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAllowSharedFolder_Ljava_lang_Boolean_);
			return cb_withAllowSharedFolder_Ljava_lang_Boolean_;
		}

		static IntPtr n_WithAllowSharedFolder_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allowSharedFolder)
		{
			// Inbound counterpart of WithAllowSharedFolder, with the same ownership rules as the
			// ownership-transfer callback.
			global::Com.Dropbox.Core.V2.Files.CopyV2Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CopyV2Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Boolean? allowSharedFolder = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_allowSharedFolder, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.WithAllowSharedFolder (allowSharedFolder));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("withAllowSharedFolder", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/CopyV2Builder;", "GetWithAllowSharedFolder_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.CopyV2Builder? WithAllowSharedFolder (global::Java.Lang.Boolean? allowSharedFolder)
		{
			const string __id = "withAllowSharedFolder.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/CopyV2Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero rule as for the other options.
				__args [0] = new JniArgumentValue ((allowSharedFolder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) allowSharedFolder).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CopyV2Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps allowSharedFolder reachable until Java has returned.
				GC.KeepAlive (allowSharedFolder);
			}
		}

		static Delegate? cb_withAutorename_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetWithAutorename_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withAutorename_Ljava_lang_Boolean_ == null)
				cb_withAutorename_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAutorename_Ljava_lang_Boolean_);
			return cb_withAutorename_Ljava_lang_Boolean_;
		}

		static IntPtr n_WithAutorename_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_autorename)
		{
			// Wraps the peer without owning native__this, then forwards to the virtual
			// WithAutorename so an override runs.
			global::Com.Dropbox.Core.V2.Files.CopyV2Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CopyV2Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Boolean? autorename = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_autorename, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.WithAutorename (autorename));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("withAutorename", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/CopyV2Builder;", "GetWithAutorename_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.CopyV2Builder? WithAutorename (global::Java.Lang.Boolean? autorename)
		{
			const string __id = "withAutorename.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/CopyV2Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The autorename flag is marshalled exactly like the two options above.
				__args [0] = new JniArgumentValue ((autorename == null) ? IntPtr.Zero : ((global::Java.Lang.Object) autorename).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CopyV2Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the flag's wrapper alive for the duration of the Java call.
				GC.KeepAlive (autorename);
			}
		}

	}
}
