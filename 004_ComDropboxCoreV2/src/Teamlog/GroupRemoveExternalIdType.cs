/*
 * Wraps a Java teamlog object built from a single description string and lets C# read that
 * description back over JNI. Construction turns the managed string into a Java string, creates the
 * Java instance through the shared peer members and takes over its handle. Description and
 * ToStringMultiline each call the Java method of the same name and copy the returned text into
 * managed memory. The n_ callbacks are the route Java uses when it calls those methods on an
 * object with a managed peer; they return the managed values as new Java strings.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Dropbox.Core;
using Com.Dropbox.Core.V2.Files;

namespace Com.Dropbox.Core.V2.Teamlog
{
    [Register("com/dropbox/core/v2/teamlog/GroupRemoveExternalIdType", DoNotGenerateAcw = true)]
    public class GroupRemoveExternalIdType : Java.Lang.Object
    {
        /// <summary>
        /// Shared lookup table for this Java class; every wrapper method resolves its JNI method
        /// through it instead of finding method IDs itself.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teamlog/GroupRemoveExternalIdType", typeof(GroupRemoveExternalIdType));

        /// <summary>
        /// Stay null until the matching handler first runs, and are reused from then on.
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
        /// Entry point for the runtime when it surfaces an existing Java object as this type.
        /// </summary>
        protected GroupRemoveExternalIdType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe GroupRemoveExternalIdType(string description) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;)V";
            // Skips creation when a handle is already set, which stops this wrapper from building
            // a second Java object.
            if (Handle != IntPtr.Zero)
                return;
            IntPtr nativeDescription = JNIEnv.NewString(description);
            try
            {
                // Stack memory holds the single argument and is released when the constructor
                // returns.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeDescription);
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                // The wrapper takes over the new local reference here; FinishCreateInstance then
                // completes setup against this wrapper.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // The Java copy of description is only needed during the constructor call, so it
                // is deleted even if that call throws.
                JNIEnv.DeleteLocalRef(nativeDescription);
            }
        }

        static Delegate GetGetDescriptionHandler()
        {
            if (cb_getDescription == null)
                cb_getDescription = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDescription));
            return cb_getDescription;
        }

        static IntPtr n_GetDescription(IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed peer behind the Java pointer without taking over its reference.
            var self = Java.Lang.Object.GetObject<GroupRemoveExternalIdType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.Description);
        }

        public virtual unsafe string Description
        {
            [Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
            get
            {
                const string id = "getDescription.()Ljava/lang/String;";
                // No arguments, so the argument pointer is null; the returned reference is local
                // to this call.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
                // Copies the Java text and releases the local reference in the same step.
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
            var self = Java.Lang.Object.GetObject<GroupRemoveExternalIdType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.ToStringMultiline());
        }

        [Register("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline()
        {
            const string id = "toStringMultiline.()Ljava/lang/String;";
            // Same pattern as Description: call Java, then copy the text and free the reference
            // through TransferLocalRef.
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
