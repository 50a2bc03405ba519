/*
 * Binds the Java teamlog class FileEditDetails so managed code can create an instance and call
 * toStringMultiline across JNI. Each handle, constructor and method lookup goes through the static
 * _members table. The n_ToStringMultiline callback carries calls the other way, letting Java reach
 * a managed override of ToStringMultiline.
 */
using System;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    /// <summary>
    /// DoNotGenerateAcw is true because the Java class already exists, so no Java wrapper class is
    /// produced for this type itself.
    /// </summary>
    [global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/FileEditDetails", DoNotGenerateAcw = true)]
    public class FileEditDetails : Java.Lang.Object
    {
        static Delegate cb_toStringMultiline;

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base runtime which class this binding covers.
        /// A call on a managed subclass is then dispatched virtually through Java rather than bound
        /// straight to this class's method.
        /// </summary>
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

        protected FileEditDetails(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe FileEditDetails() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the peer is built for an existing Java object, and
            // returning early keeps a second Java object from being created.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // Creation is split in two so SetHandle attaches the new Java object to this peer
            // before FinishCreateInstance completes construction; passing GetType() lets a managed
            // subclass be created as its own Java type.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), null);
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        static Delegate GetToStringMultilineHandler()
        {
            // The delegate is built on first request and reused after that; the Register attribute
            // on ToStringMultiline names this method as the source of the callback.
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToStringMultiline));
            return cb_toStringMultiline;
        }

        static IntPtr n_ToStringMultiline(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<FileEditDetails>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(__this.ToStringMultiline());
        }

        [global::Android.Runtime.Register("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline() {
            const string __id = "toStringMultiline.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/dropbox/core/v2/teamlog/FileEditDetails", typeof(FileEditDetails));
    }
}
