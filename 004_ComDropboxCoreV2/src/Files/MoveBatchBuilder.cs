/*
 * Wraps a Java batch-move builder so .NET code can drive it over JNI. Each option method sends one
 * nullable java.lang.Boolean to the Java method of the same name and wraps the builder that Java
 * returns, so calls can be chained. Start then runs the Java start method and wraps its
 * RelocationBatchLaunch result. Every call goes through the static _members table, which finds the
 * Java class and looks up method IDs by their signature strings. The n_ methods and their cached
 * delegates carry calls the other way, when Java invokes one of these methods on an object whose
 * managed type overrides it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files
{
    /// <summary>
    /// The JNI class name here must match the Java class exactly. DoNotGenerateAcw stops a Java
    /// callable wrapper from being made for this type itself, so Java sees only the existing Java
    /// class.
    /// </summary>
    [global::Android.Runtime.Register("com/dropbox/core/v2/files/MoveBatchBuilder", DoNotGenerateAcw = true)]
    public class MoveBatchBuilder : global::Java.Lang.Object
    {
        /// <summary>
        /// This shared lookup table is keyed by the Java class name and this managed type. Every
        /// instance and every call reads from it, so the name string and typeof must stay in step
        /// with the Register attribute above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/MoveBatchBuilder", typeof (MoveBatchBuilder));

        /// <summary>
        /// This is the raw JNI handle of the Java class, taken from the shared peer members rather
        /// than looked up again.
        /// </summary>
        internal new static nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares an object's type against ThresholdClass and ThresholdType. The
        /// result decides whether a call dispatches virtually to a subclass override or calls this
        /// class's Java method directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// This constructor only wraps an existing Java reference. transfer says whether the
        /// wrapper takes ownership of that reference or leaves it with the caller.
        /// </summary>
        protected MoveBatchBuilder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// This delegate is created the first time it is needed and then reused, so the same
        /// callback object is handed to JNI every time.
        /// </summary>
        static Delegate? cb_start;

        static Delegate GetStartHandler ()
        {
            cb_start ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Start);

            return cb_start;
        }

        /// <summary>
        /// Java calls this when it invokes start on a managed subclass. The incoming reference
        /// belongs to the JNI frame, so DoNotTransfer is used. The managed result is turned into a
        /// new local reference for Java, or into zero if it is null.
        /// </summary>
        static IntPtr n_Start (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<MoveBatchBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Start ());
        }

        /// <summary>
        /// The three strings give the Java method name, its JNI descriptor and the handler getter.
        /// The descriptor ()L…RelocationBatchLaunch; means the method takes no arguments and
        /// returns an object of that class.
        /// </summary>
        [global::Android.Runtime.Register ("start", "()Lcom/dropbox/core/v2/files/RelocationBatchLaunch;", "GetStartHandler")]
        public virtual unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchLaunch? Start ()
        {
            // Passing null for the arguments matches the empty parameter list. The key "start.()…"
            // must name an existing Java method, or the lookup fails at run time.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("start.()Lcom/dropbox/core/v2/files/RelocationBatchLaunch;", this, null);
            // TransferLocalRef hands the returned local reference to the wrapper, which then
            // releases it. A null handle gives a null result.
            return Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchLaunch>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_withAllowOwnershipTransfer_Ljava_lang_Boolean_;

        static Delegate GetWithAllowOwnershipTransfer_Ljava_lang_Boolean_Handler ()
        {
            cb_withAllowOwnershipTransfer_Ljava_lang_Boolean_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAllowOwnershipTransfer_Ljava_lang_Boolean_);

            return cb_withAllowOwnershipTransfer_Ljava_lang_Boolean_;
        }

        static IntPtr n_WithAllowOwnershipTransfer_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allowOwnershipTransfer)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MoveBatchBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A Java null Boolean arrives as a zero handle, so this managed value can be null and
            // is passed on unchanged.
            var allowOwnershipTransfer = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_allowOwnershipTransfer, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.WithAllowOwnershipTransfer (allowOwnershipTransfer));
        }

        [global::Android.Runtime.Register ("withAllowOwnershipTransfer", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/MoveBatchBuilder;", "GetWithAllowOwnershipTransfer_Ljava_lang_Boolean_Handler")]
        public virtual unsafe global::Com.Dropbox.Core.V2.Files.MoveBatchBuilder? WithAllowOwnershipTransfer (global::Java.Lang.Boolean? allowOwnershipTransfer)
        {
            try {
                // One argument slot is allocated on the stack. That is enough for the single
                // Boolean parameter in the descriptor.
                var __args = stackalloc JniArgumentValue [1];
                // A null argument is sent as a zero handle, which JNI reads as a Java null. For
                // example, Java.Lang.Boolean.True is sent as its own Handle.
                __args [0] = new JniArgumentValue (allowOwnershipTransfer == null ? IntPtr.Zero : ((global::Java.Lang.Object)allowOwnershipTransfer).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withAllowOwnershipTransfer.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/MoveBatchBuilder;", this, __args);
                // The builder Java returns is wrapped here. Chaining continues on that wrapper,
                // not on this one.
                return Java.Lang.Object.GetObject<MoveBatchBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // This keeps the argument's managed wrapper reachable until the Java call
                // finishes, so its handle cannot be released mid-call.
                global::System.GC.KeepAlive (allowOwnershipTransfer);
            }
        }

        static Delegate? cb_withAllowSharedFolder_Ljava_lang_Boolean_;

        static Delegate GetWithAllowSharedFolder_Ljava_lang_Boolean_Handler ()
        {
            cb_withAllowSharedFolder_Ljava_lang_Boolean_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAllowSharedFolder_Ljava_lang_Boolean_);

            return cb_withAllowSharedFolder_Ljava_lang_Boolean_;
        }

        static IntPtr n_WithAllowSharedFolder_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allowSharedFolder)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MoveBatchBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var allowSharedFolder = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_allowSharedFolder, JniHandleOwnership.DoNotTransfer);
            // The result is returned to Java as a fresh local reference, so Java owns it once this
            // method returns.
            return JNIEnv.ToLocalJniHandle (__this.WithAllowSharedFolder (allowSharedFolder));
        }

        [global::Android.Runtime.Register ("withAllowSharedFolder", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/MoveBatchBuilder;", "GetWithAllowSharedFolder_Ljava_lang_Boolean_Handler")]
        public virtual unsafe global::Com.Dropbox.Core.V2.Files.MoveBatchBuilder? WithAllowSharedFolder (global::Java.Lang.Boolean? allowSharedFolder)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null value follows the same rule as in WithAllowOwnershipTransfer: it becomes
                // a JNI null and is not replaced with false.
                __args [0] = new JniArgumentValue (allowSharedFolder == null ? IntPtr.Zero : ((global::Java.Lang.Object)allowSharedFolder).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withAllowSharedFolder.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/MoveBatchBuilder;", this, __args);
                return Java.Lang.Object.GetObject<MoveBatchBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (allowSharedFolder);
            }
        }

        static Delegate? cb_withAutorename_Ljava_lang_Boolean_;

        static Delegate GetWithAutorename_Ljava_lang_Boolean_Handler ()
        {
            cb_withAutorename_Ljava_lang_Boolean_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAutorename_Ljava_lang_Boolean_);

            return cb_withAutorename_Ljava_lang_Boolean_;
        }

        static IntPtr n_WithAutorename_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_autorename)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MoveBatchBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var autorename = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_autorename, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.WithAutorename (autorename));
        }

        [global::Android.Runtime.Register ("withAutorename", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/MoveBatchBuilder;", "GetWithAutorename_Ljava_lang_Boolean_Handler")]
        public virtual unsafe global::Com.Dropbox.Core.V2.Files.MoveBatchBuilder? WithAutorename (global::Java.Lang.Boolean? autorename)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (autorename == null ? IntPtr.Zero : ((global::Java.Lang.Object)autorename).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withAutorename.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/MoveBatchBuilder;", this, __args);
                return Java.Lang.Object.GetObject<MoveBatchBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // This has the same lifetime guard as the other option methods. Removing it could
                // let the Boolean wrapper be collected while Java still reads its handle.
                global::System.GC.KeepAlive (autorename);
            }
        }

    }
}
