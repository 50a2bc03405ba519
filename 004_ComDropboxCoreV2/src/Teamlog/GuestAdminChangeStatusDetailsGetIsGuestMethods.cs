/*
 * Exposes Java's getIsGuest as the IsGuest property, plus the callback that lets Java reach a
 * managed override of it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Dropbox.Core.V2.Teamlog
{
    public partial class GuestAdminChangeStatusDetails
    {
        private static Delegate? cb_getIsGuest;

        private static Delegate GetGetIsGuestHandler()
        {
            if (cb_getIsGuest == null)
                cb_getIsGuest = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetIsGuest));
            return cb_getIsGuest;
        }

        /// <summary>
        /// The flag goes back to Java as a primitive, so unlike the object getters no reference is
        /// created.
        /// </summary>
        private static bool n_GetIsGuest(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<GuestAdminChangeStatusDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this!.IsGuest;
        }

        public virtual unsafe bool IsGuest
        {
            [Register("getIsGuest", "()Z", "GetGetIsGuestHandler")]
            get
            {
                const string __id = "getIsGuest.()Z";

                // The signature ()Z means no arguments and a boolean result, so the boolean invoke
                // is used and nothing needs releasing.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }
	}
}
