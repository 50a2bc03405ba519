/*
 * Wraps a Java teamlog object that holds one string value, so C# code can build it and read it
 * back through JNI. The public constructor copies the managed string into a Java string, creates
 * the Java instance and binds its handle to this wrapper. PreviousValue and ToStringMultiline then
 * call the matching Java methods on that handle and copy each result into a managed string. The
 * static n_ methods work in the other direction: when Java calls these methods on an object with a
 * managed peer, they find that peer and return its value as a new Java string, through delegates
 * cached on first use.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Dropbox.Core;
using Com.Dropbox.Core.V2.Files;

namespace Com.Dropbox.Core.V2.Teamlog
{
    [Register("com/dropbox/core/v2/teamlog/GroupRemoveExternalIdDetails", DoNotGenerateAcw = true)]
    public class GroupRemoveExternalIdDetails : Java.Lang.Object
    {
        /// <summary>
        /// Per-class JNI lookup state, keyed by the Java class name; the class handle, the
        /// threshold members and every instance call below go through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teamlog/GroupRemoveExternalIdDetails", typeof(GroupRemoveExternalIdDetails));

        /// <summary>
        /// Callback delegates, each left null until its handler method first builds it and then
        /// reused on later requests.
        /// </summary>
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
        /// Used when the runtime wraps a Java object that already exists; transfer tells the base
        /// class whether this wrapper takes over the given reference.
        /// </summary>
        protected GroupRemoveExternalIdDetails(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe GroupRemoveExternalIdDetails(string previousValue) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;)V";
            // A nonzero handle means the Java object already exists for this wrapper, so a second
            // one is not created.
            if (Handle != IntPtr.Zero)
                return;
            IntPtr nativePreviousValue = JNIEnv.NewString(previousValue);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativePreviousValue);
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                // TransferLocalRef hands the local reference from StartCreateInstance to this
                // wrapper, so the Java object stays reachable after the call returns.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Runs on success and on exception, so the temporary Java string made for the
                // argument never leaks a local reference.
                JNIEnv.DeleteLocalRef(nativePreviousValue);
            }
        }

        static Delegate GetGetPreviousValueHandler()
        {
            // Built lazily, so no delegate exists until Java first needs the callback.
            if (cb_getPreviousValue == null)
                cb_getPreviousValue = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPreviousValue));
            return cb_getPreviousValue;
        }

        static IntPtr n_GetPreviousValue(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of native__this with the calling Java frame; only the
            // managed peer is looked up.
            var self = Java.Lang.Object.GetObject<GroupRemoveExternalIdDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java receives a freshly made string reference, not the managed string itself.
            return JNIEnv.NewString(self.PreviousValue);
        }

        public virtual unsafe string PreviousValue
        {
            [Register("getPreviousValue", "()Ljava/lang/String;", "GetGetPreviousValueHandler")]
            get
            {
                const string id = "getPreviousValue.()Ljava/lang/String;";
                // The key is the JNI method name joined to its signature; a null argument pointer
                // matches the empty parameter list.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
                // TransferLocalRef frees the Java result once its text has been copied into the
                // managed string.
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
            var self = Java.Lang.Object.GetObject<GroupRemoveExternalIdDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.ToStringMultiline());
        }

        [Register("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline()
        {
            const string id = "toStringMultiline.()Ljava/lang/String;";
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
