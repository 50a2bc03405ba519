/*
 * Wraps a Java RelocationPath object, a pair of source and destination path strings, so managed
 * code can create one and read both paths back through JNI. Every call resolves its Java method
 * through the shared _members table, which finds the Java class by name and caches its lookups.
 * Calls from managed code into Java (the constructor, FromPath, ToPath, ToStringMultiline) turn
 * strings into JNI local references and release them afterwards. The n_ callbacks run the other
 * way, letting Java reach a managed subclass that overrides those virtual members; each callback
 * delegate is built lazily by its Get...Handler method.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dropbox.Core.V2.Files
{
    /// <summary>
    /// <para>Parameters for a single entry in a relocation request, specifying the source and destination paths.</para>
    /// </summary>
    [global::Android.Runtime.Register("com/dropbox/core/v2/files/RelocationPath", DoNotGenerateAcw = true)]
    public partial class RelocationPath : global::Java.Lang.Object
    {
        /// <summary>
        /// One lookup table for this class, keyed by its Java class name; the signature strings
        /// passed to it below must match the Java declarations exactly, or the lookup fails at run
        /// time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/files/RelocationPath", typeof(RelocationPath));

        /// <summary>
        /// Raw JNI class handle for the RelocationPath Java class, read from the shared table; new
        /// hides the member of the same name in the base.
        /// </summary>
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

        /// <summary>
        /// The class handle and managed type reported here and below let the Java.Lang.Object base
        /// tell this binding type apart from a managed subclass of it.
        /// </summary>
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
        /// Wraps a Java object that already exists instead of creating one; transfer says whether
        /// this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected RelocationPath (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static Delegate? cb_getFromPath;
        /// <summary>
        /// Builds the JNI callback for getFromPath once and caches it in cb_getFromPath; FromPath's
        /// Register attribute names this method as its connector, which is how a Java call reaches
        /// a managed override.
        /// </summary>
        static Delegate GetGetFromPathHandler ()
        {
            if (cb_getFromPath == null) {
                cb_getFromPath = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFromPath));
            }

            return cb_getFromPath;
        }

        static IntPtr n_GetFromPath (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer for the Java this without taking ownership of the reference,
            // reads FromPath (possibly overridden), and hands it back to Java as a new local
            // string reference.
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RelocationPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FromPath);
        }

        static Delegate? cb_getToPath;
        static Delegate GetGetToPathHandler ()
        {
            if (cb_getToPath == null) {
                cb_getToPath = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetToPath));
            }

            return cb_getToPath;
        }

        static IntPtr n_GetToPath (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RelocationPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToPath);
        }

        static Delegate? cb_toStringMultiline;
        static Delegate GetToStringMultilineHandler ()
        {
            if (cb_toStringMultiline == null) {
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToStringMultiline));
            }

            return cb_toStringMultiline;
        }

        static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RelocationPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToStringMultiline ());
        }

        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe RelocationPath (string? fromPath, string? toPath) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists and this managed peer is
            // being attached to it, so no second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // Both strings become JNI local references that stay live until the finally block
            // releases them.
            IntPtr native_fromPath = JNIEnv.NewString (fromPath);
            IntPtr native_toPath = JNIEnv.NewString (toPath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_fromPath);
                __args [1] = new JniArgumentValue (native_toPath);
                // The runtime type is passed so a managed subclass gets its own Java counterpart;
                // the signature selects the constructor that takes two Strings.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
                // The new object's local reference is handed to this wrapper, which becomes its
                // owner.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // Released in finally so the local references are freed whether or not
                // construction throws.
                JNIEnv.DeleteLocalRef (native_fromPath);
                JNIEnv.DeleteLocalRef (native_toPath);
            }
        }

        public unsafe virtual string? FromPath {
            [global::Android.Runtime.Register ("getFromPath", "()Ljava/lang/String;", "GetGetFromPathHandler")]
            get {
                // Dispatches virtually to Java getFromPath; GetString copies the result into a
                // managed string and releases the returned local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFromPath.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe virtual string? ToPath {
            [global::Android.Runtime.Register ("getToPath", "()Ljava/lang/String;", "GetGetToPathHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getToPath.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public unsafe virtual string? ToStringMultiline ()
        {
            // Java builds the multi-line text; as in the getters, the local reference is released
            // once it is copied.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
