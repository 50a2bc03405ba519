/*
 * Binds the Java teamlog class FileGetCopyReferenceDetails, which has a no-argument constructor
 * and a toStringMultiline method. Managed calls go to Java through the static _members table. The
 * static callback n_ToStringMultiline lets Java code call into a managed override.
 */
using System;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    /// <summary>
    /// The Register name must match the Java class path exactly, because the runtime maps Java
    /// objects to this type by it.
    /// </summary>
    [global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/FileGetCopyReferenceDetails", DoNotGenerateAcw = true)]
    public class FileGetCopyReferenceDetails : Java.Lang.Object
    {
        static Delegate cb_toStringMultiline;

        /// <summary>
        /// This is the raw JNI class handle read from _members; being internal, it is reachable
        /// only inside this assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// This constructor wraps a Java reference that already exists and creates no object of its
        /// own.
        /// </summary>
        protected FileGetCopyReferenceDetails(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe FileGetCopyReferenceDetails() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // The early return skips creation when this peer is being attached to a Java object
            // that already exists.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // The "()V" signature selects the Java constructor that takes no arguments, so null is
            // passed in place of an argument array.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), null);
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        static Delegate GetToStringMultilineHandler()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToStringMultiline));
            return cb_toStringMultiline;
        }

        /// <summary>
        /// Java invokes this for toStringMultiline on a managed subclass. DoNotTransfer leaves the
        /// incoming reference with Java, and the managed result is handed back as a fresh Java
        /// string.
        /// </summary>
        static IntPtr n_ToStringMultiline(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<FileGetCopyReferenceDetails>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(__this.ToStringMultiline());
        }

        [global::Android.Runtime.Register("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline() {
            const string __id = "toStringMultiline.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// This table resolves the Java class by its JNI name and ties it to this managed type;
        /// every handle, constructor and method call above goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/dropbox/core/v2/teamlog/FileGetCopyReferenceDetails", typeof(FileGetCopyReferenceDetails));
    }
}
