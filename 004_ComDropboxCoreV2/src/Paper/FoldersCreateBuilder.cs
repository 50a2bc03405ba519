/*
 * Wraps a Java builder whose start method returns a PaperFolderCreateResult. Two With methods pass
 * a Java Boolean and a string to that builder. There is no public constructor, so an instance is
 * obtained only by wrapping an existing Java object through the protected handle constructor. Each
 * virtual method calls the Java method through the shared _members table and wraps the returned
 * reference. Each one also has a lazily cached delegate and an n_ callback, so that Java calls can
 * reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Paper {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='FoldersCreateBuilder']"
    [global::Android.Runtime.Register ("com/dropbox/core/v2/paper/FoldersCreateBuilder", DoNotGenerateAcw=true)]
    public class FoldersCreateBuilder : global::Java.Lang.Object {
        /// <summary>
        /// Member table for the Java class; every method call and callback below resolves through
        /// it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/paper/FoldersCreateBuilder", typeof (FoldersCreateBuilder));

        /// <summary>
        /// Raw JNI handle of the Java class.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the base at this class's member table; the threshold overrides after it report
        /// the Java class and managed type.
        /// </summary>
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
        /// The only constructor. It wraps a Java builder object that already exists, and transfer
        /// says whether the wrapper takes over the reference.
        /// </summary>
        protected FoldersCreateBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached delegate for Java calls of start, created on first request and reused.
        /// </summary>
        static Delegate? cb_start;
#pragma warning disable 0169
        static Delegate GetStartHandler ()
        {
            if (cb_start == null)
                cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Start);
            return cb_start;
        }

        /// <summary>
        /// Java-side entry for start: runs the managed Start, possibly an override, and returns its
        /// result as a new local reference.
        /// </summary>
        static IntPtr n_Start (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.FoldersCreateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Start ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='FoldersCreateBuilder']/method[@name='start' and count(parameter)=0]"
        [Register ("start", "()Lcom/dropbox/core/v2/paper/PaperFolderCreateResult;", "GetStartHandler")]
        public virtual unsafe global::Com.Dropbox.Core.V2.Paper.PaperFolderCreateResult? Start ()
        {
            const string __id = "start.()Lcom/dropbox/core/v2/paper/PaperFolderCreateResult;";

            try {
                // Start passes no arguments; the result's local reference is handed to the new
                // PaperFolderCreateResult wrapper.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.PaperFolderCreateResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of withIsTeamFolder, created on first request.
        /// </summary>
        static Delegate? cb_withIsTeamFolder_Ljava_lang_Boolean_;
#pragma warning disable 0169
        static Delegate GetWithIsTeamFolder_Ljava_lang_Boolean_Handler ()
        {
            if (cb_withIsTeamFolder_Ljava_lang_Boolean_ == null)
                cb_withIsTeamFolder_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithIsTeamFolder_Ljava_lang_Boolean_);
            return cb_withIsTeamFolder_Ljava_lang_Boolean_;
        }

        static IntPtr n_WithIsTeamFolder_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isTeamFolder)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.FoldersCreateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java Boolean argument is wrapped without taking over its reference, then passed
            // to the managed WithIsTeamFolder.
            var isTeamFolder = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_isTeamFolder, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.WithIsTeamFolder (isTeamFolder));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='FoldersCreateBuilder']/method[@name='withIsTeamFolder' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
        [Register ("withIsTeamFolder", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/paper/FoldersCreateBuilder;", "GetWithIsTeamFolder_Ljava_lang_Boolean_Handler")]
        public virtual unsafe global::Com.Dropbox.Core.V2.Paper.FoldersCreateBuilder? WithIsTeamFolder (global::Java.Lang.Boolean? isTeamFolder)
        {
            const string __id = "withIsTeamFolder.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/paper/FoldersCreateBuilder;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // Because isTeamFolder is a boxed Java Boolean rather than a bool, it may be null,
                // and null reaches Java as a null reference. KeepAlive keeps the wrapper alive
                // while its handle is in use.
                __args [0] = new JniArgumentValue (isTeamFolder == null ? IntPtr.Zero : ((global::Java.Lang.Object) isTeamFolder).Handle); GC.KeepAlive (isTeamFolder);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the builder that Java returns, so calls can be chained, for example
                // WithIsTeamFolder(...).WithParentFolderId(...).Start().
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.FoldersCreateBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (isTeamFolder);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of withParentFolderId, created on first request.
        /// </summary>
        static Delegate? cb_withParentFolderId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWithParentFolderId_Ljava_lang_String_Handler ()
        {
            if (cb_withParentFolderId_Ljava_lang_String_ == null)
                cb_withParentFolderId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithParentFolderId_Ljava_lang_String_);
            return cb_withParentFolderId_Ljava_lang_String_;
        }

        static IntPtr n_WithParentFolderId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parentFolderId)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.FoldersCreateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string argument is converted into a C# string; DoNotTransfer leaves its
            // reference with Java.
            var parentFolderId = JNIEnv.GetString (native_parentFolderId, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.WithParentFolderId (parentFolderId));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='FoldersCreateBuilder']/method[@name='withParentFolderId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("withParentFolderId", "(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/FoldersCreateBuilder;", "GetWithParentFolderId_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Dropbox.Core.V2.Paper.FoldersCreateBuilder? WithParentFolderId (string? parentFolderId)
        {
            const string __id = "withParentFolderId.(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/FoldersCreateBuilder;";
            // The C# id becomes a new Java string local reference, which the finally block deletes
            // after the call whether or not that call throws.
            var native_parentFolderId = JNIEnv.NewString (parentFolderId);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_parentFolderId);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.FoldersCreateBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_parentFolderId);
            }
        }
    }
}
