/*
 * Maps a Java class into .NET so code can construct it from a description string and read that
 * string and a multi-line form back. The static _members table holds the link between the Java
 * class name and this managed type, and every constructor and member call runs through it. The
 * public constructor creates the Java object in three steps, while the protected constructor wraps
 * an existing reference. Each Java-facing member has a handler plus an n_ callback, so a Java call
 * can reach a managed override of the virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    [global::Android.Runtime.RegisterAttribute("com/dropbox/core/v2/teamlog/PaperExternalViewForbidType", DoNotGenerateAcw=true)]
    public class PaperExternalViewForbidType : global::Java.Lang.Object
    {
        /// <summary>
        /// Stores the getDescription callback delegate after its first creation; it stays null
        /// until GetGetDescriptionHandler runs.
        /// </summary>
        static Delegate? cb_getDescription;
#pragma warning disable 1591
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when the runtime already has a Java reference; transfer states whether ownership
        /// moves to this object.
        /// </summary>
        protected PaperExternalViewForbidType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
#pragma warning restore 1591

        [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe PaperExternalViewForbidType (string description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early if a Java object is already attached, so only one Java instance is
            // bound to this peer.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_description = JNIEnv.NewString (description);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_description);
                // Passing GetType() means a managed subclass gets its own Java class created; the
                // call yields a local reference.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
                // This object takes ownership of the new local reference here, before
                // FinishCreateInstance invokes the Java constructor on it.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                // Deletes the temporary Java string in every outcome of the constructor call.
                JNIEnv.DeleteLocalRef (native_description);
            }
        }

        /// <summary>
        /// Builds the delegate once and hands back the cached copy on later calls.
        /// </summary>
        static Delegate GetGetDescriptionHandler ()
        {
            if (cb_getDescription == null)
                cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
            return cb_getDescription;
        }

        /// <summary>
        /// Invoked from Java: finds the peer without owning native__this, reads its possibly
        /// overridden Description, and returns it as a new Java string.
        /// </summary>
        static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.PaperExternalViewForbidType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Description);
        }

        public virtual unsafe string Description {
            [global::Android.Runtime.RegisterAttribute ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
            get {
                const string __id = "getDescription.()Ljava/lang/String;";
                // The id is the method name plus its JNI signature, taking no arguments and
                // returning String; GetString copies the value and frees the local reference.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate GetToStringMultilineHandler ()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
            return cb_toStringMultiline;
        }

        /// <summary>
        /// Java-to-managed path for toStringMultiline, returning the managed text as a Java string.
        /// </summary>
        static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.PaperExternalViewForbidType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.ToStringMultiline ());
        }

        [global::Android.Runtime.RegisterAttribute ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline ()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";
            return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        private static Delegate? cb_toStringMultiline;

        /// <summary>
        /// Static and readonly, so the Java class and method lookups for this type are resolved
        /// once and shared by all instances.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperExternalViewForbidType", typeof (PaperExternalViewForbidType));
    }
}
