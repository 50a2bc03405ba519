/*
 * Exposes Java's toStringMultiline as a managed method, plus the callback and lazily created
 * handler delegate that let a Java call of it reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Dropbox.Core.V2.Teamlog
{
    public partial class GuestAdminChangeStatusDetails
    {
        private static Delegate? cb_toStringMultiline;

        private static Delegate GetToStringMultilineHandler()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToStringMultiline));
            return cb_toStringMultiline;
        }

        private static IntPtr n_ToStringMultiline(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<GuestAdminChangeStatusDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed text is converted into a new Java string, which is what Java receives.
            return JNIEnv.NewString(__this!.ToStringMultiline());
        }

        [Register("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string? ToStringMultiline()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // The returned Java string is copied into a managed string, and its local reference is
            // released.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
