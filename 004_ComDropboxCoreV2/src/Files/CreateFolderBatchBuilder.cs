/*
 * Wraps, through JNI, a Java builder whose start call returns a CreateFolderBatchLaunch.
 * WithAutorename and WithForceAsync each send a nullable java.lang.Boolean to the matching Java
 * method and wrap the CreateFolderBatchBuilder it returns, so options can be chained before Start.
 * Each of the three Java methods is paired with a cached delegate and an n_ callback, which Java
 * uses when a managed subclass overrides it. All three share the static _members table for class
 * and method lookups.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Dropbox.Core.V2.Files {
	/// <summary>
	/// Maps this type onto the existing Java class of that name. No Java wrapper class is produced
	/// for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/files/CreateFolderBatchBuilder", DoNotGenerateAcw=true)]
	public class CreateFolderBatchBuilder : global::Java.Lang.Object {

		/// <summary>
		/// Caches the Java class and method IDs for this type. The class name has to match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/CreateFolderBatchBuilder", typeof (CreateFolderBatchBuilder));

		/// <summary>
		/// Java class handle owned by _members. It is exposed to this assembly and must not be
		/// deleted.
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
		/// Used by the runtime to wrap an existing Java object. The transfer argument says who owns
		/// javaReference afterwards.
		/// </summary>
		protected CreateFolderBatchBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_start;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name via the Register attribute on Start. It creates the wrapped delegate
		/// once and then reuses it.
		/// </summary>
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Called from Java when a managed override of Start exists. The incoming reference stays
		/// Java's, and the result goes back as a fresh local reference, or zero for null.
		/// </summary>
		static IntPtr n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Files.CreateFolderBatchBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CreateFolderBatchBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.Start ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("start", "()Lcom/dropbox/core/v2/files/CreateFolderBatchLaunch;", "GetStartHandler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.CreateFolderBatchLaunch? Start ()
		{
			const string __id = "start.()Lcom/dropbox/core/v2/files/CreateFolderBatchLaunch;";
			// No arguments are passed. The method ID comes from the cached lookup keyed by the
			// string above.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Takes ownership of the returned local reference. A null launch result from Java
			// becomes null here.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CreateFolderBatchLaunch> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_withAutorename_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetWithAutorename_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withAutorename_Ljava_lang_Boolean_ == null)
				cb_withAutorename_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAutorename_Ljava_lang_Boolean_);
			return cb_withAutorename_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Both handles arrive owned by Java. The Boolean may be null and is forwarded as is.
		/// </summary>
		static IntPtr n_WithAutorename_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_autorename)
		{
			global::Com.Dropbox.Core.V2.Files.CreateFolderBatchBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CreateFolderBatchBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Boolean? autorename = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_autorename, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.WithAutorename (autorename));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("withAutorename", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/CreateFolderBatchBuilder;", "GetWithAutorename_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.CreateFolderBatchBuilder? WithAutorename (global::Java.Lang.Boolean? autorename)
		{
			const string __id = "withAutorename.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/CreateFolderBatchBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Zero stands for Java null. Otherwise the wrapper's handle is passed as the
				// single argument.
				__args [0] = new JniArgumentValue ((autorename == null) ? IntPtr.Zero : ((global::Java.Lang.Object) autorename).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CreateFolderBatchBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents the Boolean wrapper from being collected, and its Java reference
				// released, mid-call.
				GC.KeepAlive (autorename);
			}
		}

		static Delegate? cb_withForceAsync_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetWithForceAsync_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withForceAsync_Ljava_lang_Boolean_ == null)
				cb_withForceAsync_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithForceAsync_Ljava_lang_Boolean_);
			return cb_withForceAsync_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Inbound path for withForceAsync, with the same reference ownership as the autorename
		/// callback.
		/// </summary>
		static IntPtr n_WithForceAsync_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_forceAsync)
		{
			global::Com.Dropbox.Core.V2.Files.CreateFolderBatchBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CreateFolderBatchBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Boolean? forceAsync = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_forceAsync, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.WithForceAsync (forceAsync));
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshals its flag the same way as WithAutorename and returns the builder Java gives
		/// back, for chaining.
		/// </summary>
		[global::Android.Runtime.Register ("withForceAsync", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/CreateFolderBatchBuilder;", "GetWithForceAsync_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.CreateFolderBatchBuilder? WithForceAsync (global::Java.Lang.Boolean? forceAsync)
		{
			const string __id = "withForceAsync.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/CreateFolderBatchBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null forceAsync reaches Java as null.
				__args [0] = new JniArgumentValue ((forceAsync == null) ? IntPtr.Zero : ((global::Java.Lang.Object) forceAsync).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CreateFolderBatchBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps forceAsync alive until the JNI call completes.
				GC.KeepAlive (forceAsync);
			}
		}

	}
}
