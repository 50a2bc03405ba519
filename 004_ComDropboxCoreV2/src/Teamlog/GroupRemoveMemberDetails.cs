/*
 * Wraps a Java teamlog object that is built with no arguments and offers only a multi-line text
 * form. The public constructor creates the Java instance with the empty signature and takes over
 * its handle. ToStringMultiline calls the Java method on that handle and copies the result into a
 * managed string. n_ToStringMultiline runs when Java calls that method on an object with a managed
 * peer, and it is reached through a delegate cached on first use.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Dropbox.Core;
using Com.Dropbox.Core.V2.Files;

namespace Com.Dropbox.Core.V2.Teamlog
{
    [Register("com/dropbox/core/v2/teamlog/GroupRemoveMemberDetails", DoNotGenerateAcw = true)]
    public class GroupRemoveMemberDetails : Java.Lang.Object
    {
        /// <summary>
        /// Class-level JNI state shared by every instance; the handle and threshold members read
        /// from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teamlog/GroupRemoveMemberDetails", typeof(GroupRemoveMemberDetails));

        /// <summary>
        /// Cached once, the first time Java asks for the callback.
        /// </summary>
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
        /// Wraps a Java instance that already exists; transfer decides who owns the given
        /// reference.
        /// </summary>
        protected GroupRemoveMemberDetails(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe GroupRemoveMemberDetails() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";
            // An existing handle means the Java side is already built, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;
            // The empty signature takes no arguments, so null replaces the argument array and
            // nothing has to be freed afterwards.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            // TransferLocalRef makes the wrapper the owner of the new reference.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        static Delegate GetToStringMultilineHandler()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToStringMultiline));
            return cb_toStringMultiline;
        }

        static IntPtr n_ToStringMultiline(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer: the Java caller keeps its reference to native__this.
            var self = Java.Lang.Object.GetObject<GroupRemoveMemberDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new Java string made from the managed result.
            return JNIEnv.NewString(self.ToStringMultiline());
        }

        [Register("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline()
        {
            const string id = "toStringMultiline.()Ljava/lang/String;";
            // Invokes toStringMultiline by its name-and-signature key with no arguments.
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
            // Copies the Java string into managed memory and releases the local reference in the
            // same call.
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
