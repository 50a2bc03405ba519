/*
 * Wraps a Java teamlog object holding two strings, a previous value and a new value, and lets C#
 * build it and read both back over JNI. The constructor copies both managed strings into Java
 * strings, passes them in signature order to create the Java instance, takes over its handle and
 * then deletes both temporaries. NewValue, PreviousValue and ToStringMultiline each call the
 * matching Java method and copy the result into a managed string. The n_ callbacks run when Java
 * calls those methods on an object with a managed peer, and each one is reached through a delegate
 * built on first use.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Dropbox.Core;
using Com.Dropbox.Core.V2.Files;

namespace Com.Dropbox.Core.V2.Teamlog
{
    [Register("com/dropbox/core/v2/teamlog/GroupRenameDetails", DoNotGenerateAcw = true)]
    public class GroupRenameDetails : Java.Lang.Object
    {
        /// <summary>
        /// Per-class JNI lookup state; all three instance calls and the class handle go through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teamlog/GroupRenameDetails", typeof(GroupRenameDetails));

        /// <summary>
        /// One cached delegate per Java callback, each null until its handler first runs.
        /// </summary>
        static Delegate cb_getNewValue;
        static Delegate cb_getPreviousValue;
        static Delegate cb_toStringMultiline;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java instance; transfer sets who owns the
        /// reference.
        /// </summary>
        protected GroupRenameDetails(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe GroupRenameDetails(string previousValue, string newValue) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;Ljava/lang/String;)V";
            // A handle that is already set means the Java object exists, so construction is
            // skipped.
            if (Handle != IntPtr.Zero)
                return;
            // Both arguments become Java strings before the call; each one is deleted in the
            // finally block.
            IntPtr nativePreviousValue = JNIEnv.NewString(previousValue);
            IntPtr nativeNewValue = JNIEnv.NewString(newValue);
            try
            {
                // Slot order must match the signature: for ("Sales", "Sales EMEA") args[0] is
                // "Sales" as the previous value and args[1] is "Sales EMEA" as the new one, so
                // swapping the slots would swap the values on the Java side.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativePreviousValue);
                args[1] = new JniArgumentValue(nativeNewValue);
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                // The wrapper takes over the new local reference, so the Java object stays
                // reachable after the call.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Both temporary strings are freed after the call, whether it succeeds or throws.
                JNIEnv.DeleteLocalRef(nativePreviousValue);
                JNIEnv.DeleteLocalRef(nativeNewValue);
            }
        }

        static Delegate GetGetNewValueHandler()
        {
            if (cb_getNewValue == null)
                cb_getNewValue = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetNewValue));
            return cb_getNewValue;
        }

        static IntPtr n_GetNewValue(IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer behind the Java pointer; DoNotTransfer leaves the reference
            // with the Java caller.
            var self = Java.Lang.Object.GetObject<GroupRenameDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands Java a new string reference built from the managed property.
            return JNIEnv.NewString(self.NewValue);
        }

        public virtual unsafe string NewValue
        {
            [Register("getNewValue", "()Ljava/lang/String;", "GetGetNewValueHandler")]
            get
            {
                const string id = "getNewValue.()Ljava/lang/String;";
                // Calls getNewValue with no arguments, using its name-and-signature key.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
                // Copies the text and releases the local reference through TransferLocalRef.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetPreviousValueHandler()
        {
            if (cb_getPreviousValue == null)
                cb_getPreviousValue = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPreviousValue));
            return cb_getPreviousValue;
        }

        static IntPtr n_GetPreviousValue(IntPtr jnienv, IntPtr native__this)
        {
            // Same lookup as n_GetNewValue, but it reads PreviousValue instead.
            var self = Java.Lang.Object.GetObject<GroupRenameDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.PreviousValue);
        }

        public virtual unsafe string PreviousValue
        {
            [Register("getPreviousValue", "()Ljava/lang/String;", "GetGetPreviousValueHandler")]
            get
            {
                const string id = "getPreviousValue.()Ljava/lang/String;";
                // Calls getPreviousValue on this Java instance; the result is copied and freed on
                // the next line.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetToStringMultilineHandler()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToStringMultiline));
            return cb_toStringMultiline;
        }

        static IntPtr n_ToStringMultiline(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<GroupRenameDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.ToStringMultiline());
        }

        [Register("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline()
        {
            const string id = "toStringMultiline.()Ljava/lang/String;";
            // Calls toStringMultiline on this Java instance; GetString then copies the text and
            // frees the reference.
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
