/*
 * Exposes Java's getHostTeamName as the HostTeamName property. It also supplies the callback that
 * lets a Java call of that method reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Dropbox.Core.V2.Teamlog
{
    public partial class GuestAdminChangeStatusDetails
    {
        private static Delegate? cb_getHostTeamName;

        private static Delegate GetGetHostTeamNameHandler()
        {
            if (cb_getHostTeamName == null)
                cb_getHostTeamName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetHostTeamName));
            return cb_getHostTeamName;
        }

        private static IntPtr n_GetHostTeamName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<GuestAdminChangeStatusDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed name is returned to Java as a new Java string reference.
            return JNIEnv.NewString(__this!.HostTeamName);
        }

        public virtual unsafe string? HostTeamName
        {
            [Register("getHostTeamName", "()Ljava/lang/String;", "GetGetHostTeamNameHandler")]
            get
            {
                const string __id = "getHostTeamName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The returned Java string is copied into managed memory, and its local reference
                // is freed.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
	}
}
