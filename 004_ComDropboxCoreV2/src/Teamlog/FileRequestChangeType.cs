/*
 * Wraps a Java class that holds a description string, so managed code can construct it, read the
 * description and get its multiline text. Calls resolve through the static _members table by
 * name-and-signature strings, pass arguments in stack buffers, and take over the returned local
 * references. The n_* methods and their cached handler delegates let Java reach managed overrides
 * of Description and ToStringMultiline.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
    [global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/teamlog/FileRequestChangeType",
                                               DoNotGenerateAcw = true)]
    public class FileRequestChangeType : global::Java.Lang.Object {
        /// <summary>
        /// Lookup table shared by every member below. The strings passed to it must match the Java
        /// class exactly, or the call fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers (
            "com/dropbox/core/v2/teamlog/FileRequestChangeType", typeof (FileRequestChangeType));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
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
        /// Used when the runtime wraps a Java object it already holds, for example one returned
        /// from a Java method. No new Java object is created.
        /// </summary>
        protected FileRequestChangeType (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute (".ctor",
            "(Ljava/lang/String;)V",
            "")]
        public unsafe FileRequestChangeType (string description)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java peer is already attached to this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // The description becomes a Java local reference. The finally block deletes it after
            // construction, whether or not construction succeeds.
            IntPtr native_description = JNIEnv.NewString (description);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_description);

                // Creation and completion must use the same "(Ljava/lang/String;)V" signature
                // string and the same argument buffer.
                var __r = _members.InstanceMethods.StartCreateInstance (
                    "(Ljava/lang/String;)V",
                    GetType (),
                    __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

                _members.InstanceMethods.FinishCreateInstance (
                    "(Ljava/lang/String;)V",
                    this,
                    __args);
            }
            finally {
                JNIEnv.DeleteLocalRef (native_description);
            }
        }

        static Delegate cb_getDescription;
        /// <summary>
        /// Lets Java reach a managed override of Description. The result is returned as a new local
        /// Java string for the JNI caller.
        /// </summary>
        static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
        {
            var managedThis = Java.Lang.Object.GetObject<FileRequestChangeType> (
                jnienv, native__this, JniHandleOwnership.DoNotTransfer);

            return global::Android.Runtime.JNIEnv.NewString (managedThis.Description);
        }

        static Delegate GetGetDescriptionHandler ()
        {
            // The delegate is built on first request and then reused from the static field.
            if (cb_getDescription == null)
                cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
            return cb_getDescription;
        }

        /// <summary>
        /// Virtual Java call, so Java-side overrides apply. GetString converts the returned
        /// reference and frees it.
        /// </summary>
        public virtual unsafe string Description {
            [global::Android.Runtime.RegisterAttribute ("getDescription",
                "()Ljava/lang/String;",
                "GetGetDescriptionHandler")]
            get {
                const string __id = "getDescription.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);

                return global::Android.Runtime.JNIEnv.GetString (
                    __rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_toStringMultiline;
        /// <summary>
        /// Java-to-managed entry for toStringMultiline, returning the managed result as a new local
        /// Java string.
        /// </summary>
        static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
        {
            var managedThis = Java.Lang.Object.GetObject<FileRequestChangeType> (
                jnienv, native__this, JniHandleOwnership.DoNotTransfer);

            return global::Android.Runtime.JNIEnv.NewString (managedThis.ToStringMultiline ());
        }

        static Delegate GetToStringMultilineHandler ()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
            return cb_toStringMultiline;
        }

        [global::Android.Runtime.RegisterAttribute ("toStringMultiline",
            "()Ljava/lang/String;",
            "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline ()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";

            // Invokes the Java method with no arguments; the returned local reference is converted
            // and released by GetString.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);

            return global::Android.Runtime.JNIEnv.GetString (
                __rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
