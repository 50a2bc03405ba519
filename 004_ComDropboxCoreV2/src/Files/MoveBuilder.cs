/*
 * Wraps a Java builder for a single move, so .NET code can drive it over JNI. Three chainable
 * option methods each send one nullable java.lang.Boolean to the Java method of the same name:
 * ownership transfer, shared folder and autorename. Each one wraps the builder returned by Java.
 * Start runs the Java start method and wraps the Metadata it returns. Every call resolves through
 * the static _members table by its JNI signature string. The n_ callbacks and cached delegates let
 * Java calls reach managed subclasses that override these methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files
{
    /// <summary>
    /// The JNI class name must match the Java class exactly. With DoNotGenerateAcw, no Java wrapper
    /// class is made for this type.
    /// </summary>
    [global::Android.Runtime.Register("com/dropbox/core/v2/files/MoveBuilder", DoNotGenerateAcw = true)]
    public class MoveBuilder : global::Java.Lang.Object
    {
        /// <summary>
        /// This is the per-class cache of the Java class and method IDs. It is shared by all
        /// instances and all calls below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/MoveBuilder", typeof (MoveBuilder));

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
        /// ThresholdClass and ThresholdType decide whether an invocation should dispatch virtually,
        /// for a managed subclass, or call this class's Java method directly.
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
        /// This is the only constructor. It wraps an existing Java object, and transfer says
        /// whether the wrapper owns the reference it is given.
        /// </summary>
        protected MoveBuilder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static Delegate? cb_start;

        static Delegate GetStartHandler ()
        {
            // The delegate is built on first request and cached in cb_start. Repeat calls return
            // the same instance.
            cb_start ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Start);

            return cb_start;
        }

        static IntPtr n_Start (IntPtr jnienv, IntPtr native__this)
        {
            // The Java this is borrowed, so DoNotTransfer is used. The Metadata result goes back
            // to Java as a new local reference, or as zero when it is null.
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<MoveBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Start ());
        }

        /// <summary>
        /// The descriptor ()L…Metadata; means the method takes no arguments and returns Metadata,
        /// which is the return type of Start here.
        /// </summary>
        [global::Android.Runtime.Register ("start", "()Lcom/dropbox/core/v2/files/Metadata;", "GetStartHandler")]
        public virtual unsafe global::Com.Dropbox.Core.V2.Files.Metadata? Start ()
        {
            // No arguments are passed. If the name or descriptor in this key stops matching the
            // Java method, the lookup fails at run time.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("start.()Lcom/dropbox/core/v2/files/Metadata;", this, null);
            // The wrapper takes the returned local reference and frees it. A zero handle yields
            // null.
            return Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.Metadata>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_withAllowOwnershipTransfer_Ljava_lang_Boolean_;

        static Delegate GetWithAllowOwnershipTransfer_Ljava_lang_Boolean_Handler ()
        {
            cb_withAllowOwnershipTransfer_Ljava_lang_Boolean_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAllowOwnershipTransfer_Ljava_lang_Boolean_);

            return cb_withAllowOwnershipTransfer_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Java calls this when withAllowOwnershipTransfer is overridden in managed code. Both
        /// incoming references stay owned by the JNI frame.
        /// </summary>
        static IntPtr n_WithAllowOwnershipTransfer_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allowOwnershipTransfer)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MoveBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The option can arrive as a Java null. It is then passed on as a null Boolean rather
            // than being changed to false.
            var allowOwnershipTransfer = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_allowOwnershipTransfer, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.WithAllowOwnershipTransfer (allowOwnershipTransfer));
        }

        /// <summary>
        /// The parameter is a boxed java.lang.Boolean, so three states are possible: true, false
        /// and null.
        /// </summary>
        [global::Android.Runtime.Register ("withAllowOwnershipTransfer", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/MoveBuilder;", "GetWithAllowOwnershipTransfer_Ljava_lang_Boolean_Handler")]
        public virtual unsafe global::Com.Dropbox.Core.V2.Files.MoveBuilder? WithAllowOwnershipTransfer (global::Java.Lang.Boolean? allowOwnershipTransfer)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // One stack slot holds the argument handle. A null value is sent as a zero handle,
                // and JNI reads that as a Java null.
                __args [0] = new JniArgumentValue (allowOwnershipTransfer == null ? IntPtr.Zero : ((global::Java.Lang.Object)allowOwnershipTransfer).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withAllowOwnershipTransfer.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/MoveBuilder;", this, __args);
                // The builder returned from Java is wrapped from its local reference, which the
                // wrapper then owns. Chaining continues on this result.
                return Java.Lang.Object.GetObject<MoveBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // This keeps the argument's wrapper reachable until the Java call returns, so its
                // handle is not freed mid-call.
                global::System.GC.KeepAlive (allowOwnershipTransfer);
            }
        }

        static Delegate? cb_withAllowSharedFolder_Ljava_lang_Boolean_;

        static Delegate GetWithAllowSharedFolder_Ljava_lang_Boolean_Handler ()
        {
            cb_withAllowSharedFolder_Ljava_lang_Boolean_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAllowSharedFolder_Ljava_lang_Boolean_);

            return cb_withAllowSharedFolder_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// The callback for Java calls to withAllowSharedFolder works the same way as the one for
        /// ownership transfer.
        /// </summary>
        static IntPtr n_WithAllowSharedFolder_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allowSharedFolder)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MoveBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var allowSharedFolder = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_allowSharedFolder, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.WithAllowSharedFolder (allowSharedFolder));
        }

        [global::Android.Runtime.Register ("withAllowSharedFolder", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/MoveBuilder;", "GetWithAllowSharedFolder_Ljava_lang_Boolean_Handler")]
        public virtual unsafe global::Com.Dropbox.Core.V2.Files.MoveBuilder? WithAllowSharedFolder (global::Java.Lang.Boolean? allowSharedFolder)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (allowSharedFolder == null ? IntPtr.Zero : ((global::Java.Lang.Object)allowSharedFolder).Handle);
                // The key's name and descriptor must match the Java withAllowSharedFolder method
                // exactly.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withAllowSharedFolder.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/MoveBuilder;", this, __args);
                return Java.Lang.Object.GetObject<MoveBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (allowSharedFolder);
            }
        }

        static Delegate? cb_withAutorename_Ljava_lang_Boolean_;

        static Delegate GetWithAutorename_Ljava_lang_Boolean_Handler ()
        {
            // The handler is lazily created and cached, like the other handlers in this class.
            cb_withAutorename_Ljava_lang_Boolean_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAutorename_Ljava_lang_Boolean_);

            return cb_withAutorename_Ljava_lang_Boolean_;
        }

        static IntPtr n_WithAutorename_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_autorename)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MoveBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var autorename = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_autorename, JniHandleOwnership.DoNotTransfer);
            // The managed result is handed back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.WithAutorename (autorename));
        }

        [global::Android.Runtime.Register ("withAutorename", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/MoveBuilder;", "GetWithAutorename_Ljava_lang_Boolean_Handler")]
        public virtual unsafe global::Com.Dropbox.Core.V2.Files.MoveBuilder? WithAutorename (global::Java.Lang.Boolean? autorename)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // For example, passing Java.Lang.Boolean.False sends that object's Handle, while
                // null sends a zero handle.
                __args [0] = new JniArgumentValue (autorename == null ? IntPtr.Zero : ((global::Java.Lang.Object)autorename).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withAutorename.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/MoveBuilder;", this, __args);
                return Java.Lang.Object.GetObject<MoveBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Without this call, the autorename wrapper could be collected while Java is still
                // using its handle.
                global::System.GC.KeepAlive (autorename);
            }
        }

    }
}
