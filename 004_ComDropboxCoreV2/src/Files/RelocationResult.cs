/*
 * Wraps a Java RelocationResult, a FileOpsResult subclass that carries one Metadata object, so
 * managed code can build one from a Metadata wrapper and read it back. The constructor passes the
 * metadata's Java handle into the Java constructor. The Metadata property calls getMetadata and
 * turns the returned reference into a managed wrapper. n_GetMetadata covers the reverse direction,
 * returning a managed override's value to Java. Every JNI lookup goes through this class's own
 * _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dropbox.Core.V2.Files
{
    /// <summary>
    /// <para>Result returned by <c> com.dropbox.core.v2.files.DbxUserFilesRequests#moveV2(String,String)  </c> and <c> com.dropbox.core.v2.files.DbxUserFilesRequests#copyV2(String,String)  </c> that may either launch an asynchronous task or complete the action synchronously.</para>
    /// </summary>
    [global::Android.Runtime.Register("com/dropbox/core/v2/files/RelocationResult", DoNotGenerateAcw = true)]
    public partial class RelocationResult : global::Com.Dropbox.Core.V2.Files.FileOpsResult
    {
        /// <summary>
        /// Lookup table bound to this class's Java name; JniPeerMembers returns it so calls made
        /// through this wrapper resolve against RelocationResult and not its base.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/files/RelocationResult", typeof(RelocationResult));

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1854:Prefer the \'IDictionary.TryGetValue(TKey, out TValue)\' method", Justification = "Required to avoid trimming.")]
        internal new static nint class_ref {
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

        protected RelocationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static Delegate? cb_getMetadata;
        /// <summary>
        /// Creates the getMetadata callback once and keeps it in cb_getMetadata for later
        /// registrations.
        /// </summary>
        static Delegate GetGetMetadataHandler ()
        {
            if (cb_getMetadata == null) {
                cb_getMetadata = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMetadata));
            }

            return cb_getMetadata;
        }

        static IntPtr n_GetMetadata (IntPtr jnienv, IntPtr native__this)
        {
            // ToLocalJniHandle turns the managed Metadata value into a fresh local reference that
            // Java receives as the return value.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RelocationResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Metadata);
        }

        [global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/files/Metadata;)V", "")]
        public unsafe RelocationResult (global::Com.Dropbox.Core.V2.Files.Metadata? metadata) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Set when Java created the object first; the wrapper then only attaches to it.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null metadata is passed to Java as a null reference rather than a handle.
                __args [0] = new JniArgumentValue ((metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metadata).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/files/Metadata;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/files/Metadata;)V", this, __args);
            } finally {
                // Keeps the managed metadata wrapper reachable until the Java constructor has
                // returned, so its handle cannot be released while the raw pointer sits in the
                // argument buffer.
                GC.KeepAlive (metadata);
            }
        }

        public unsafe virtual global::Com.Dropbox.Core.V2.Files.Metadata? Metadata {
            [global::Android.Runtime.Register ("getMetadata", "()Lcom/dropbox/core/v2/files/Metadata;", "GetGetMetadataHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMetadata.()Lcom/dropbox/core/v2/files/Metadata;", this, null);
                // GetObject returns a managed wrapper for the Java Metadata and takes ownership of
                // the local reference; a null Java result gives null.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.Metadata>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
