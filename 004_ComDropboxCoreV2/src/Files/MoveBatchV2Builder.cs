/*
 * Wraps a Java batch-move builder for the RelocationBatchV2Launch result, and calls into it over
 * JNI. It offers two chainable options, ownership transfer and autorename. Each takes a nullable
 * java.lang.Boolean and returns a wrapper for the builder that Java hands back. Start runs the
 * Java start method and wraps what it returns. The static _members table does the class and method
 * lookups for every call. The n_ callbacks let Java reach managed overrides of these methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files
{
    /// <summary>
    /// The registered name must match the Java class. DoNotGenerateAcw means no new Java class is
    /// made for this wrapper.
    /// </summary>
    [global::Android.Runtime.Register("com/dropbox/core/v2/files/MoveBatchV2Builder", DoNotGenerateAcw = true)]
    public class MoveBatchV2Builder : global::Java.Lang.Object
    {
        /// <summary>
        /// All JNI calls in this class resolve their method IDs through this one table, keyed by
        /// the Java class name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/MoveBatchV2Builder", typeof (MoveBatchV2Builder));

        internal new static nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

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
        /// Instances only come from existing Java references. transfer decides whether this wrapper
        /// owns and later frees the reference.
        /// </summary>
        protected MoveBatchV2Builder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static Delegate? cb_start;

        /// <summary>
        /// The ??= creates the delegate only once. Later registrations reuse it.
        /// </summary>
        static Delegate GetStartHandler ()
        {
            cb_start ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Start);

            return cb_start;
        }

        static IntPtr n_Start (IntPtr jnienv, IntPtr native__this)
        {
            // The this reference is borrowed from the Java caller and is not taken over. The
            // returned launch object becomes a new local reference, or zero for null.
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<MoveBatchV2Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Start ());
        }

        /// <summary>
        /// Unlike the other move builders, this descriptor's return type is
        /// RelocationBatchV2Launch. The Start signature must keep the same type.
        /// </summary>
        [global::Android.Runtime.Register ("start", "()Lcom/dropbox/core/v2/files/RelocationBatchV2Launch;", "GetStartHandler")]
        public virtual unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchV2Launch? Start ()
        {
            // The Java method takes no arguments, so null is passed instead of an argument array.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("start.()Lcom/dropbox/core/v2/files/RelocationBatchV2Launch;", this, null);
            return Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchV2Launch>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_withAllowOwnershipTransfer_Ljava_lang_Boolean_;

        static Delegate GetWithAllowOwnershipTransfer_Ljava_lang_Boolean_Handler ()
        {
            // The _JniMarshal_PPL_L cast matches a callback with the JNI env, this and one object
            // argument, returning an object.
            cb_withAllowOwnershipTransfer_Ljava_lang_Boolean_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAllowOwnershipTransfer_Ljava_lang_Boolean_);

            return cb_withAllowOwnershipTransfer_Ljava_lang_Boolean_;
        }

        static IntPtr n_WithAllowOwnershipTransfer_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allowOwnershipTransfer)
        {
            // The ! asserts that the Java this maps to a managed peer. The Boolean on the next
            // line may still be null.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MoveBatchV2Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var allowOwnershipTransfer = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_allowOwnershipTransfer, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.WithAllowOwnershipTransfer (allowOwnershipTransfer));
        }

        /// <summary>
        /// The descriptor takes a java.lang.Boolean object rather than a primitive boolean. That is
        /// why the parameter is nullable.
        /// </summary>
        [global::Android.Runtime.Register ("withAllowOwnershipTransfer", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/MoveBatchV2Builder;", "GetWithAllowOwnershipTransfer_Ljava_lang_Boolean_Handler")]
        public virtual unsafe global::Com.Dropbox.Core.V2.Files.MoveBatchV2Builder? WithAllowOwnershipTransfer (global::Java.Lang.Boolean? allowOwnershipTransfer)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null option is sent as a zero handle, meaning Java null. Any other value sends
                // its wrapper's Handle.
                __args [0] = new JniArgumentValue (allowOwnershipTransfer == null ? IntPtr.Zero : ((global::Java.Lang.Object)allowOwnershipTransfer).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withAllowOwnershipTransfer.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/MoveBatchV2Builder;", this, __args);
                // The local reference from Java is owned by the new wrapper and freed by it. A
                // null return gives null here.
                return Java.Lang.Object.GetObject<MoveBatchV2Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The argument is kept alive until after InvokeVirtualObjectMethod returns, so its
                // JNI handle stays valid during the call.
                global::System.GC.KeepAlive (allowOwnershipTransfer);
            }
        }

        static Delegate? cb_withAutorename_Ljava_lang_Boolean_;

        static Delegate GetWithAutorename_Ljava_lang_Boolean_Handler ()
        {
            cb_withAutorename_Ljava_lang_Boolean_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAutorename_Ljava_lang_Boolean_);

            return cb_withAutorename_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// This is the callback for Java calls to withAutorename on a managed override. Its result
        /// goes back as a new local reference.
        /// </summary>
        static IntPtr n_WithAutorename_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_autorename)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MoveBatchV2Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var autorename = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_autorename, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.WithAutorename (autorename));
        }

        [global::Android.Runtime.Register ("withAutorename", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/MoveBatchV2Builder;", "GetWithAutorename_Ljava_lang_Boolean_Handler")]
        public virtual unsafe global::Com.Dropbox.Core.V2.Files.MoveBatchV2Builder? WithAutorename (global::Java.Lang.Boolean? autorename)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // Null becomes a JNI null handle, as in WithAllowOwnershipTransfer.
                __args [0] = new JniArgumentValue (autorename == null ? IntPtr.Zero : ((global::Java.Lang.Object)autorename).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withAutorename.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/MoveBatchV2Builder;", this, __args);
                return Java.Lang.Object.GetObject<MoveBatchV2Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The Boolean wrapper must not be collected before the call above completes.
                global::System.GC.KeepAlive (autorename);
            }
        }

    }
}
