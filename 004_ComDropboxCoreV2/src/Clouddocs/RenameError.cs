/*
 * Binds the Java class com/dropbox/core/v2/clouddocs/RenameError through JNI. A RenameError can be
 * created empty or around a RenameErrorTagUnion. RenameErrorTag and ToStringMultiline call the
 * matching Java methods and convert their results into a wrapper or a string. Each of these two
 * members has a cached delegate and a static n_ callback, so Java calls can reach a managed
 * subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Clouddocs
{
    [global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/clouddocs/RenameError", DoNotGenerateAcw=true)]
    public partial class RenameError : global::Java.Lang.Object {
        /// <summary>
        /// Lookup table for this class; every constructor and method id below is resolved against
        /// RenameError.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/clouddocs/RenameError", typeof (RenameError));

        internal
        static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// The Java class and managed type this wrapper binds; the runtime compares an instance's
        /// type against these to tell a plain wrapper from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer says whether this wrapper takes it over.
        /// </summary>
        protected RenameError (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='RenameError']/constructor[@name='RenameError' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe RenameError ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when Java is activating this managed peer; construction is
            // then skipped so the Java constructor does not run twice.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // StartCreateInstance creates the Java object and SetHandle takes its local
                // reference; FinishCreateInstance completes construction with the same "()V"
                // signature.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='RenameError']/constructor[@name='RenameError' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.clouddocs.RenameErrorTagUnion']]"
        [Register (".ctor", "(Lcom/dropbox/core/v2/clouddocs/RenameErrorTagUnion;)V", "")]
        public unsafe RenameError (global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTagUnion? renameErrorTag)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null tag is passed as a null Java reference (IntPtr.Zero) instead of being
                // read through Handle.
                __args [0] = new JniArgumentValue ((renameErrorTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renameErrorTag).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/clouddocs/RenameErrorTagUnion;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/clouddocs/RenameErrorTagUnion;)V", this, __args);
            } finally {
                // Keeps the managed tag wrapper, and its Java reference, alive until both creation
                // steps have used the raw handle in __args.
                GC.KeepAlive (renameErrorTag);
            }
        }

        static Delegate? cb_getRenameErrorTag;
#pragma warning disable 0169
        static Delegate GetGetRenameErrorTagHandler ()
        {
            if (cb_getRenameErrorTag == null)
                cb_getRenameErrorTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRenameErrorTag);
            return cb_getRenameErrorTag;
        }

        /// <summary>
        /// Java-to-managed entry for getRenameErrorTag: finds the peer with DoNotTransfer, reads
        /// the virtual property, and returns the tag as a new local handle.
        /// </summary>
        static IntPtr n_GetRenameErrorTag (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Clouddocs.RenameError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.RenameErrorTag);
        }
#pragma warning restore 0169

        public virtual unsafe global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTagUnion RenameErrorTag {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='RenameError']/method[@name='getRenameErrorTag' and count(parameter)=0]"
            [Register ("getRenameErrorTag", "()Lcom/dropbox/core/v2/clouddocs/RenameErrorTagUnion;", "GetGetRenameErrorTagHandler")]
            get {
                const string __id = "getRenameErrorTag.()Lcom/dropbox/core/v2/clouddocs/RenameErrorTagUnion;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The local reference from getRenameErrorTag is transferred into the
                // RenameErrorTagUnion wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTagUnion>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
        static Delegate GetToStringMultilineHandler ()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
            return cb_toStringMultiline;
        }

        static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Clouddocs.RenameError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed text to Java as a new local string reference, which the Java
            // caller then owns.
            return JNIEnv.NewString (__this.ToStringMultiline ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='RenameError']/method[@name='toStringMultiline' and count(parameter)=0]"
        [Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline ()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // TransferLocalRef frees the Java string's local reference once it has been converted.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

    }
}
