/*
 * Wraps a Java builder object from the com.dropbox.core.v2.files package so managed code can call
 * it through JNI. Each With… method passes one nullable java.lang.Boolean to the Java method of
 * the same name and wraps the builder that comes back, so option calls can be chained. Start then
 * calls Java start and wraps the Metadata it returns. Each Java method also has an inbound path, a
 * cached delegate getter plus an n_ callback, which Java uses to reach a managed override. All
 * calls share the static _members table, which resolves and caches the Java class and method IDs.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Dropbox.Core.V2.Files {
	/// <summary>
	/// The name ties this managed type to an existing Java class. DoNotGenerateAcw=true means no
	/// Java callable wrapper class is produced for this type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/files/CopyBuilder", DoNotGenerateAcw=true)]
	public class CopyBuilder : global::Java.Lang.Object {

		/// <summary>
		/// Built once per type. The JNI class name must match the Java class exactly, or every
		/// member lookup fails on first use. Method IDs are found by the "name.signature" strings
		/// below and kept for reuse.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/CopyBuilder", typeof (CopyBuilder));

		/// <summary>
		/// Hides the base class_ref with this type's own Java class handle. The handle is held by
		/// _members, so callers must not delete it.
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
		/// Only used to wrap a Java instance that already exists. The transfer argument says
		/// whether this wrapper takes over the given JNI reference. With no public constructor
		/// shown, managed code gets instances from Java, such as from another API call.
		/// </summary>
		protected CopyBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Null until GetStartHandler first runs, then reused for every later request.
		/// </summary>
		static Delegate? cb_start;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on Start rather than called directly, which
		/// is why the unused-member warning is switched off around it. The wrapped delegate is what
		/// the runtime registers as the Java native method when a managed subclass overrides Start.
		/// </summary>
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Entry point when Java calls start on an object whose managed peer overrides Start.
		/// DoNotTransfer leaves the incoming reference owned by Java. ToLocalJniHandle returns a
		/// new local reference to the result, or zero when Start returns null.
		/// </summary>
		static IntPtr n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Files.CopyBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CopyBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.Start ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("start", "()Lcom/dropbox/core/v2/files/Metadata;", "GetStartHandler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.Metadata? Start ()
		{
			// The method name plus its JNI signature. _members uses this exact string as the key
			// for finding and caching the method ID, so it must match the Java declaration.
			const string __id = "start.()Lcom/dropbox/core/v2/files/Metadata;";
			// start takes no arguments, so the argument pointer is null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, which frees it.
			// A Java null comes back as null, hence the nullable return type.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.Metadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_withAllowOwnershipTransfer_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetWithAllowOwnershipTransfer_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withAllowOwnershipTransfer_Ljava_lang_Boolean_ == null)
				cb_withAllowOwnershipTransfer_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAllowOwnershipTransfer_Ljava_lang_Boolean_);
			return cb_withAllowOwnershipTransfer_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// The Boolean argument is wrapped without taking ownership. A Java null becomes a managed
		/// null and is passed on unchanged to the override.
		/// </summary>
		static IntPtr n_WithAllowOwnershipTransfer_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allowOwnershipTransfer)
		{
			global::Com.Dropbox.Core.V2.Files.CopyBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CopyBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Boolean? allowOwnershipTransfer = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_allowOwnershipTransfer, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.WithAllowOwnershipTransfer (allowOwnershipTransfer));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("withAllowOwnershipTransfer", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/CopyBuilder;", "GetWithAllowOwnershipTransfer_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.CopyBuilder? WithAllowOwnershipTransfer (global::Java.Lang.Boolean? allowOwnershipTransfer)
		{
			const string __id = "withAllowOwnershipTransfer.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/CopyBuilder;";
			try {
				// One stack slot for the single argument. It lives only for the length of this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Boolean is sent as a zero handle, which Java receives as null. What the
				// Java builder does with null is decided on the Java side.
				__args [0] = new JniArgumentValue ((allowOwnershipTransfer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) allowOwnershipTransfer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CopyBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Boolean wrapper reachable until the Java call returns. Without it, the
				// collector could release the wrapper's JNI reference while Java is still reading
				// it.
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
			global::Com.Dropbox.Core.V2.Files.CopyBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CopyBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same ownership rule as the other callbacks: the incoming reference stays Java's, and
			// null is allowed.
			global::Java.Lang.Boolean? allowSharedFolder = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_allowSharedFolder, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.WithAllowSharedFolder (allowSharedFolder));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("withAllowSharedFolder", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/CopyBuilder;", "GetWithAllowSharedFolder_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.CopyBuilder? WithAllowSharedFolder (global::Java.Lang.Boolean? allowSharedFolder)
		{
			const string __id = "withAllowSharedFolder.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/CopyBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero rule as in WithAllowOwnershipTransfer.
				__args [0] = new JniArgumentValue ((allowSharedFolder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) allowSharedFolder).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps whatever builder Java returns, so chained calls continue on the object
				// Java hands back.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CopyBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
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
			global::Com.Dropbox.Core.V2.Files.CopyBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CopyBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Boolean? autorename = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_autorename, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.WithAutorename (autorename));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("withAutorename", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/CopyBuilder;", "GetWithAutorename_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.CopyBuilder? WithAutorename (global::Java.Lang.Boolean? autorename)
		{
			const string __id = "withAutorename.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/CopyBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The autorename flag follows the same marshalling: null becomes a zero handle,
				// and any other value passes the Boolean object's own handle.
				__args [0] = new JniArgumentValue ((autorename == null) ? IntPtr.Zero : ((global::Java.Lang.Object) autorename).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CopyBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Held alive through the JNI call for the same reason as in the other option
				// setters.
				GC.KeepAlive (autorename);
			}
		}

	}
}
