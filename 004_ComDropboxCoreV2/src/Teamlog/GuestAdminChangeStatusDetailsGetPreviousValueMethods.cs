/*
 * Exposes Java's getPreviousValue as the PreviousValue property, returning the request state
 * before the change. Java calls of getPreviousValue reach a managed override through
 * n_GetPreviousValue and its lazily created handler delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Dropbox.Core.V2.Teamlog
{
    public partial class GuestAdminChangeStatusDetails
    {
        private static Delegate? cb_getPreviousValue;

        private static Delegate GetGetPreviousValueHandler()
        {
            if (cb_getPreviousValue == null)
                cb_getPreviousValue = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPreviousValue));
            return cb_getPreviousValue;
        }

        private static IntPtr n_GetPreviousValue(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<GuestAdminChangeStatusDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed state is handed back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this!.PreviousValue);
        }

        public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestState PreviousValue
        {
            [Register("getPreviousValue", "()Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;", "GetGetPreviousValueHandler")]
            get
            {
                const string __id = "getPreviousValue.()Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef lets GetObject release the returned reference after wrapping it
                // as a TrustedTeamsRequestState.
                return Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestState>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
	}
}
