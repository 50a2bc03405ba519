/*
 * Exposes Java's getNewValue as the NewValue property, returning the request state after the
 * change. n_GetNewValue, reached through a lazily created handler delegate, lets a Java call of
 * getNewValue run a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Dropbox.Core.V2.Teamlog
{
    public partial class GuestAdminChangeStatusDetails
    {
        private static Delegate? cb_getNewValue;

        private static Delegate GetGetNewValueHandler()
        {
            if (cb_getNewValue == null)
                cb_getNewValue = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetNewValue));
            return cb_getNewValue;
        }

        private static IntPtr n_GetNewValue(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<GuestAdminChangeStatusDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed state is turned into a new local reference, which Java receives as the
            // return value.
            return JNIEnv.ToLocalJniHandle(__this!.NewValue);
        }

        public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestState NewValue
        {
            [Register("getNewValue", "()Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;", "GetGetNewValueHandler")]
            get
            {
                const string __id = "getNewValue.()Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetObject takes over the returned local reference and releases it once the state
                // wrapper is found or created.
                return Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestState>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
	}
}
