/*
 * Binds the Java class com/dropbox/core/v2/clouddocs/RenameBuilder through JNI. Its only
 * constructor wraps an existing Java reference, so managed code cannot create one from scratch
 * here. WithFileId and WithTitle each pass a managed string to Java and wrap the builder that Java
 * returns, so calls can be chained before Start. Start calls Java start and wraps the RenameResult
 * it returns. Each method has a cached delegate and a static n_ callback, so Java calls can reach
 * a managed subclass that overrides it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Clouddocs
{
    [global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/clouddocs/RenameBuilder", DoNotGenerateAcw=true)]
    public partial class RenameBuilder : global::Java.Lang.Object {
        /// <summary>
        /// Lookup table for this class; every method id string below is resolved against
        /// RenameBuilder.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/clouddocs/RenameBuilder", typeof (RenameBuilder));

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
        /// The only way to get an instance: it wraps a Java reference, and transfer says who owns
        /// it.
        /// </summary>
        protected RenameBuilder (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static Delegate? cb_start;
#pragma warning disable 0169
        static Delegate GetStartHandler ()
        {
            if (cb_start == null)
                cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Start);
            return cb_start;
        }

        /// <summary>
        /// Java-to-managed entry for start: finds the peer without taking the caller's reference,
        /// calls the virtual Start, and returns a new local handle to Java.
        /// </summary>
        static IntPtr n_Start (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Clouddocs.RenameBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Start ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='RenameBuilder']/method[@name='start' and count(parameter)=0]"
        [Register ("start", "()Lcom/dropbox/core/v2/clouddocs/RenameResult;", "GetStartHandler")]
        public virtual unsafe global::Com.Dropbox.Core.V2.Clouddocs.RenameResult Start ()
        {
            const string __id = "start.()Lcom/dropbox/core/v2/clouddocs/RenameResult;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // The returned local reference is transferred into the RenameResult wrapper.
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.RenameResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_withFileId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWithFileId_Ljava_lang_String_Handler ()
        {
            if (cb_withFileId_Ljava_lang_String_ == null)
                cb_withFileId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithFileId_Ljava_lang_String_);
            return cb_withFileId_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string argument without freeing it, since the reference belongs to the
        /// JNI caller.
        /// </summary>
        static IntPtr n_WithFileId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileId)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Clouddocs.RenameBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var fileId = JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.WithFileId (fileId));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='RenameBuilder']/method[@name='withFileId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("withFileId", "(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/RenameBuilder;", "GetWithFileId_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Dropbox.Core.V2.Clouddocs.RenameBuilder WithFileId (string fileId)
        {
            // A new local Java string carries fileId; finally frees it after the call, even if
            // Java throws.
            IntPtr native_fileId = JNIEnv.NewString (fileId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_fileId);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withFileId.(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/RenameBuilder;", this, __args);
                // Java returns a Builder reference, and it is this returned reference that is
                // wrapped.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.RenameBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_fileId);
            }
        }

        static Delegate? cb_withTitle_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWithTitle_Ljava_lang_String_Handler ()
        {
            if (cb_withTitle_Ljava_lang_String_ == null)
                cb_withTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithTitle_Ljava_lang_String_);
            return cb_withTitle_Ljava_lang_String_;
        }

        static IntPtr n_WithTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Clouddocs.RenameBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.WithTitle (title));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='RenameBuilder']/method[@name='withTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("withTitle", "(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/RenameBuilder;", "GetWithTitle_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Dropbox.Core.V2.Clouddocs.RenameBuilder WithTitle (string title)
        {
            // Same pattern as WithFileId: the title goes through a temporary Java string that is
            // freed in finally.
            IntPtr native_title = JNIEnv.NewString (title);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_title);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withTitle.(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/RenameBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.RenameBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_title);
            }
        }

    }
}
