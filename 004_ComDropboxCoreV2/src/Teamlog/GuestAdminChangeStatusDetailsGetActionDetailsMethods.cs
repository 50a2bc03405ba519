/*
 * Adds the actionDetails getter to GuestAdminChangeStatusDetails in both directions. The
 * ActionDetails property calls Java's getActionDetails, while n_GetActionDetails, reached through
 * a lazily created handler delegate, lets a Java call land on a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Dropbox.Core.V2.Teamlog
{
    public partial class GuestAdminChangeStatusDetails
    {
        private static Delegate? cb_getActionDetails;

        private static Delegate GetGetActionDetailsHandler()
        {
            if (cb_getActionDetails == null)
                cb_getActionDetails = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetActionDetails));
            return cb_getActionDetails;
        }

        private static IntPtr n_GetActionDetails(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<GuestAdminChangeStatusDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a new local reference, which becomes Java's return
            // value.
            return JNIEnv.ToLocalJniHandle(__this!.ActionDetails);
        }

        public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestAction ActionDetails
        {
            [Register("getActionDetails", "()Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestAction;", "GetGetActionDetailsHandler")]
            get
            {
                const string __id = "getActionDetails.()Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestAction;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetObject takes over the returned local reference and releases it after
                // wrapping.
                return Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestAction>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
	}
}
