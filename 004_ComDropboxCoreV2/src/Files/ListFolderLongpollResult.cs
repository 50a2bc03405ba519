/*
 * Binds a Java result with a required boolean and an optional boxed long, so managed code can
 * build and read it over JNI. There are two constructors. One passes only the boolean; the other
 * also passes the long, or a Java null when it is absent. Both bind the new Java object to this
 * peer using the start-set-finish order. Reads go through virtual Java getters, and the static n_
 * callbacks let Java invoke managed overrides of Backoff, Changes and ToStringMultiline.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Com.Dropbox.Core.V2.Common;

#nullable enable

namespace Com.Dropbox.Core.V2.Files
{
    [Register("com/dropbox/core/v2/files/ListFolderLongpollResult", DoNotGenerateAcw = true)]
    public class ListFolderLongpollResult : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared table that resolves every constructor and getter below by its JNI signature.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/files/ListFolderLongpollResult", typeof(ListFolderLongpollResult));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this peer owns the reference.
        /// </summary>
        protected ListFolderLongpollResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The JNI signature (Z)V means one boolean argument and no return value; it must match the
        /// Java constructor exactly.
        /// </summary>
        [Register(".ctor", "(Z)V", "")]
        public unsafe ListFolderLongpollResult(bool changes) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the handle is already set, for example by a subclass, so no
            // second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {

                const string __id = "(Z)V";
                Java.Interop.JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A boolean is passed by value, so no local reference is created and there is
                // nothing to free afterwards.
                __args[0] = new JniArgumentValue(changes);
                // The handle is set between start and finish so that the finish step works on an
                // already bound peer.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
            }
        }

        [Register(".ctor", "(ZLjava/lang/Long;)V", "")]
        public unsafe ListFolderLongpollResult(bool changes, Java.Lang.Long? backoff) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(changes);
                // A null backoff is sent as a zero handle, which Java receives as null. Otherwise
                // the existing wrapper's handle is passed without making a new reference.
                __args[1] = new JniArgumentValue(backoff == null ? IntPtr.Zero : ((Java.Lang.Object)backoff).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(ZLjava/lang/Long;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(ZLjava/lang/Long;)V", this, __args);
            }
            finally
            {
                // Keeps the backoff wrapper reachable until the Java call returns, so its handle
                // cannot be collected while Java is still using it.
                GC.KeepAlive(backoff);
            }
        }

        /// <summary>
        /// Lazily created delegate for the getBackoff callback, cached across calls.
        /// </summary>
        private static Delegate? cb_getBackoff;

        private static Delegate GetGetBackoffHandler()
        {
            if (cb_getBackoff == null)
                cb_getBackoff = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBackoff));
            return cb_getBackoff;
        }

        /// <summary>
        /// Called from Java: finds the managed peer without taking ownership, reads Backoff (which
        /// may be overridden), and returns it as a new local reference.
        /// </summary>
        private static IntPtr n_GetBackoff(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListFolderLongpollResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Backoff);
        }

        /// <summary>
        /// May be null when the Java object holds no backoff value; a zero handle from Java is
        /// returned as null.
        /// </summary>
        public virtual unsafe Java.Lang.Long? Backoff
        {
            [Register("getBackoff", "()Ljava/lang/Long;", "GetGetBackoffHandler")]
            get
            {
                const string __id = "getBackoff.()Ljava/lang/Long;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<Java.Lang.Long>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate? cb_getChanges;

        private static Delegate GetGetChangesHandler()
        {
            if (cb_getChanges == null)
                cb_getChanges = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetChanges));
            return cb_getChanges;
        }

        /// <summary>
        /// Java-to-managed bridge for getChanges; the boolean goes back directly with no reference
        /// handling.
        /// </summary>
        private static bool n_GetChanges(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListFolderLongpollResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Changes;
        }

        public virtual unsafe bool Changes
        {
            [Register("getChanges", "()Z", "GetGetChangesHandler")]
            get
            {
                const string __id = "getChanges.()Z";
                // Calls the Java getter virtually and returns its primitive boolean result with no
                // conversion step.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        [Register("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // TransferLocalRef lets the string conversion free the local reference returned by the
            // Java call.
            return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        private static Delegate? cb_toStringMultiline;

        /// <summary>
        /// Returns the cached delegate, creating it on first use.
        /// </summary>
        private static Delegate GetToStringMultilineHandler()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToStringMultiline));
            return cb_toStringMultiline;
        }

        /// <summary>
        /// Java-side calls land here and get the managed ToStringMultiline result as a newly
        /// created Java string.
        /// </summary>
        private static IntPtr n_ToStringMultiline(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListFolderLongpollResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToStringMultiline());
        }
    }
}
