/*
 * Wraps a Java class with a public no-argument constructor and one overridable method,
 * ToStringMultiline, which managed code can both call and override. Managed calls reach Java
 * through _members. When a managed subclass overrides the method, Java calls back into
 * n_ToStringMultiline, which is found through GetToStringMultilineHandler and cached in
 * cb_toStringMultiline, and that callback forwards to the override.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    [Register("com/dropbox/core/v2/teamlog/AllowDownloadDisabledDetails", DoNotGenerateAcw = true)]
    public class AllowDownloadDisabledDetails : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teamlog/AllowDownloadDisabledDetails", typeof(AllowDownloadDisabledDetails));

        /// <summary>
        /// Created on the first handler request and kept in a static field, so the callback
        /// delegate stays alive for as long as Java may call it.
        /// </summary>
        static Delegate cb_toStringMultiline;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected AllowDownloadDisabledDetails(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe AllowDownloadDisabledDetails() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            // The handle is already set when the Java object existed first and this constructor is
            // only attaching its managed peer; creating another Java instance then would leave one
            // object unpaired.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass get an instance of its own Java peer class
            // rather than this base class.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            // The peer takes ownership of the new reference before the Java constructor runs in
            // FinishCreateInstance.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        static Delegate GetToStringMultilineHandler()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToStringMultiline));
            return cb_toStringMultiline;
        }

        static IntPtr n_ToStringMultiline(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because the reference belongs to the Java caller and must not be
            // freed here.
            var __this = Java.Lang.Object.GetObject<AllowDownloadDisabledDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new Java string local reference that JNI hands back to the Java caller.
            return JNIEnv.NewString(__this.ToStringMultiline());
        }

        [Register("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";
            // Uses virtual dispatch when the object is exactly this class, and non-virtual
            // dispatch to the Java method for a subclass, so base.ToStringMultiline() inside an
            // override does not loop back through n_ToStringMultiline.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
