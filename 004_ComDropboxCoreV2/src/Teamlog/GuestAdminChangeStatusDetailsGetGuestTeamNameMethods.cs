/*
 * Exposes Java's getGuestTeamName as the GuestTeamName property. It also supplies the callback
 * that routes a Java call of that method to a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Dropbox.Core.V2.Teamlog
{
    public partial class GuestAdminChangeStatusDetails
    {
        private static Delegate? cb_getGuestTeamName;

        private static Delegate GetGetGuestTeamNameHandler()
        {
            if (cb_getGuestTeamName == null)
                cb_getGuestTeamName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGuestTeamName));
            return cb_getGuestTeamName;
        }

        private static IntPtr n_GetGuestTeamName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<GuestAdminChangeStatusDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString builds a Java string from the managed result, and that local reference is
            // what Java receives.
            return JNIEnv.NewString(__this!.GuestTeamName);
        }

        public virtual unsafe string? GuestTeamName
        {
            [Register("getGuestTeamName", "()Ljava/lang/String;", "GetGetGuestTeamNameHandler")]
            get
            {
                const string __id = "getGuestTeamName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The Java string is copied into a managed string, and its local reference is
                // released.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
	}
}
