/*
 * Wraps a Java teamlog object holding one description string, so C# can build it and read its
 * text. Construction converts the argument into a Java string, creates the Java object and binds
 * its handle to this wrapper, then deletes the temporary string. Description and ToStringMultiline
 * forward to Java through the shared peer members and copy each result into a managed string. When
 * Java calls those methods on an object with a managed peer, the n_ callbacks find that peer and
 * return its values as new Java strings.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Dropbox.Core;
using Com.Dropbox.Core.V2.Files;

namespace Com.Dropbox.Core.V2.Teamlog
{
    [Register("com/dropbox/core/v2/teamlog/GroupRemoveMemberType", DoNotGenerateAcw = true)]
    public class GroupRemoveMemberType : Java.Lang.Object
    {
        /// <summary>
        /// Holds the JNI class reference and method lookups for this Java class; every instance
        /// member depends on it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teamlog/GroupRemoveMemberType", typeof(GroupRemoveMemberType));

        /// <summary>
        /// Delegates for the two callbacks, each made on first request and then reused.
        /// </summary>
        static Delegate cb_getDescription;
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
        /// Lets the runtime wrap a Java object it already holds instead of creating a new one.
        /// </summary>
        protected GroupRemoveMemberType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe GroupRemoveMemberType(string description) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;)V";
            // Prevents a second Java object when this wrapper already has a handle.
            if (Handle != IntPtr.Zero)
                return;
            // Temporary Java copy of the argument; the finally block below deletes it.
            IntPtr nativeDescription = JNIEnv.NewString(description);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeDescription);
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                // The wrapper now owns the reference returned by StartCreateInstance.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Deleted on both the normal path and the exception path, so no local reference is
                // left behind.
                JNIEnv.DeleteLocalRef(nativeDescription);
            }
        }

        static Delegate GetGetDescriptionHandler()
        {
            // Lazy: the delegate is built the first time the runtime requests this handler.
            if (cb_getDescription == null)
                cb_getDescription = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDescription));
            return cb_getDescription;
        }

        static IntPtr n_GetDescription(IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed peer for the Java object without taking ownership of
            // native__this.
            var self = Java.Lang.Object.GetObject<GroupRemoveMemberType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.Description);
        }

        public virtual unsafe string Description
        {
            [Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
            get
            {
                const string id = "getDescription.()Ljava/lang/String;";
                // Calls getDescription on this Java instance with no arguments.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
                // Copies the text into managed memory and frees the Java reference in the same
                // step.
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
            var self = Java.Lang.Object.GetObject<GroupRemoveMemberType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.ToStringMultiline());
        }

        [Register("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline()
        {
            const string id = "toStringMultiline.()Ljava/lang/String;";
            // No arguments are passed; the Java result is a local reference that the next line
            // copies and frees.
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
