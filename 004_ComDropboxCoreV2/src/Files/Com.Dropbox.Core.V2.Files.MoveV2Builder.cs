/*
 * Wraps a Java builder for a move request. Managed code chains WithAllowOwnershipTransfer,
 * WithAllowSharedFolder and WithAutorename, each forwarding one nullable Java Boolean to the Java
 * setter and wrapping the builder it returns. It then calls Start to run the Java start method and
 * get a RelocationResult wrapper. The methods are virtual, and each has a cached handler and an n_
 * method so that a managed subclass override can also be reached when Java calls the method. The
 * Register attribute names the handler, the handler builds a delegate to the n_ method, and that
 * method turns JNI handles back into managed objects before making the virtual call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files {
	[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/files/MoveV2Builder", DoNotGenerateAcw=true)]
	public class MoveV2Builder : Java.Lang.Object {
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Member table keyed by the Java class name; every __id string below is a method name plus
		/// JNI signature looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/MoveV2Builder", typeof (MoveV2Builder));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java builder handle and creates no Java object; being protected, it is
		/// reached only by subclasses and by the runtime.
		/// </summary>
		protected MoveV2Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for start, built on the first request by GetStartHandler and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			// Lazy creation without a lock: two racing threads may each build a delegate to the
			// same n_Start, and the last assignment is kept.
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Start);
			return cb_start;
		}

		static IntPtr n_Start (IntPtr jnienv, IntPtr native__this)
		{
			// Java passes a reference it still owns, so DoNotTransfer only finds or creates the
			// managed peer without taking ownership; the virtual Start call then reaches any
			// managed override.
			global::Com.Dropbox.Core.V2.Files.MoveV2Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MoveV2Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is handed back to Java as a new local JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.Start ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("start", "()Lcom/dropbox/core/v2/files/RelocationResult;", "GetStartHandler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.RelocationResult Start ()
		{
			const string __id = "start.()Lcom/dropbox/core/v2/files/RelocationResult;";
			try {
				// Virtual invocation through the member table; TransferLocalRef hands the returned
				// local reference to the RelocationResult wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_withAllowOwnershipTransfer_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetWithAllowOwnershipTransfer_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withAllowOwnershipTransfer_Ljava_lang_Boolean_ == null)
				cb_withAllowOwnershipTransfer_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAllowOwnershipTransfer_Ljava_lang_Boolean_);
			return cb_withAllowOwnershipTransfer_Ljava_lang_Boolean_;
		}

		static IntPtr n_WithAllowOwnershipTransfer_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allowOwnershipTransfer)
		{
			global::Com.Dropbox.Core.V2.Files.MoveV2Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MoveV2Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null argument arrives as IntPtr.Zero, for which GetObject yields null, so an
			// override must accept a null Boolean.
			global::Java.Lang.Boolean allowOwnershipTransfer = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_allowOwnershipTransfer, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithAllowOwnershipTransfer (allowOwnershipTransfer));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("withAllowOwnershipTransfer", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/MoveV2Builder;", "GetWithAllowOwnershipTransfer_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.MoveV2Builder WithAllowOwnershipTransfer (global::Java.Lang.Boolean allowOwnershipTransfer)
		{
			const string __id = "withAllowOwnershipTransfer.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/MoveV2Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Boolean is sent as IntPtr.Zero, which Java receives as null rather than
				// as false.
				__args [0] = new JniArgumentValue (allowOwnershipTransfer == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowOwnershipTransfer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MoveV2Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed Boolean reachable until the Java call returns, so its handle
				// cannot be released by collection in the middle of the call.
				GC.KeepAlive (allowOwnershipTransfer);
			}
		}

		static Delegate cb_withAllowSharedFolder_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetWithAllowSharedFolder_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withAllowSharedFolder_Ljava_lang_Boolean_ == null)
				cb_withAllowSharedFolder_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAllowSharedFolder_Ljava_lang_Boolean_);
			return cb_withAllowSharedFolder_Ljava_lang_Boolean_;
		}

		static IntPtr n_WithAllowSharedFolder_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allowSharedFolder)
		{
			global::Com.Dropbox.Core.V2.Files.MoveV2Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MoveV2Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same handle-to-peer conversion as the ownership-transfer path; a Java null becomes a
			// managed null.
			global::Java.Lang.Boolean allowSharedFolder = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_allowSharedFolder, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithAllowSharedFolder (allowSharedFolder));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("withAllowSharedFolder", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/MoveV2Builder;", "GetWithAllowSharedFolder_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.MoveV2Builder WithAllowSharedFolder (global::Java.Lang.Boolean allowSharedFolder)
		{
			const string __id = "withAllowSharedFolder.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/MoveV2Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is forwarded as Java null here as well, not converted to false.
				__args [0] = new JniArgumentValue (allowSharedFolder == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowSharedFolder).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MoveV2Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the argument alive across the JNI call, for the same reason as in
				// WithAllowOwnershipTransfer.
				GC.KeepAlive (allowSharedFolder);
			}
		}

		static Delegate cb_withAutorename_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetWithAutorename_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withAutorename_Ljava_lang_Boolean_ == null)
				cb_withAutorename_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAutorename_Ljava_lang_Boolean_);
			return cb_withAutorename_Ljava_lang_Boolean_;
		}

		static IntPtr n_WithAutorename_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_autorename)
		{
			global::Com.Dropbox.Core.V2.Files.MoveV2Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MoveV2Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Boolean is looked up without transferring ownership, since the
			// reference still belongs to the Java caller.
			global::Java.Lang.Boolean autorename = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_autorename, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithAutorename (autorename));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("withAutorename", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/MoveV2Builder;", "GetWithAutorename_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.MoveV2Builder WithAutorename (global::Java.Lang.Boolean autorename)
		{
			const string __id = "withAutorename.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/MoveV2Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null sends a Java null for the autorename setting.
				__args [0] = new JniArgumentValue (autorename == null ? IntPtr.Zero : ((global::Java.Lang.Object) autorename).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MoveV2Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Last of the three setters; like the others it keeps its argument reachable until
				// the Java setter has returned.
				GC.KeepAlive (autorename);
			}
		}

	}
}
