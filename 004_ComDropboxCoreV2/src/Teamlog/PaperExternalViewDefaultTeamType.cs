/*
 * Binds a Java class into .NET so an object can be made from a description string and queried for
 * that string and a multi-line rendering. The static _members table links the managed type to the
 * Java class name and performs every JNI lookup and call. Creating an instance goes through
 * StartCreateInstance, SetHandle and FinishCreateInstance in that order, while the protected
 * constructor wraps a reference that already exists. For each registered getter, a handler and an
 * n_ callback let Java invoke a managed override of that virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    [global::Android.Runtime.RegisterAttribute("com/dropbox/core/v2/teamlog/PaperExternalViewDefaultTeamType", DoNotGenerateAcw=true)]
    public class PaperExternalViewDefaultTeamType : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the getDescription callback delegate once GetGetDescriptionHandler has created it;
        /// empty before then.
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

        /// <summary>
        /// Reports this binding's Java class handle and managed type from _members, so both refer
        /// to this class.
        /// </summary>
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
        /// Called by the runtime to wrap an existing Java reference; transfer governs whether that
        /// reference now belongs to this object.
        /// </summary>
        protected PaperExternalViewDefaultTeamType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
#pragma warning restore 1591

        [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe PaperExternalViewDefaultTeamType (string description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips construction when a Java object is already bound to this peer, which avoids
            // creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_description = JNIEnv.NewString (description);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_description);
                // GetType() lets a managed subclass instantiate its own Java class; a local
                // reference comes back.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
                // This object takes over the local reference here, and must do so before
                // FinishCreateInstance calls the Java constructor on it.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the Java string made from description on both the success and the
                // exception path.
                JNIEnv.DeleteLocalRef (native_description);
            }
        }

        static Delegate GetGetDescriptionHandler ()
        {
            if (cb_getDescription == null)
                cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
            return cb_getDescription;
        }

        /// <summary>
        /// Java-side entry point: looks up the managed peer without owning native__this, reads
        /// Description, which may be overridden, and returns it as a new Java string.
        /// </summary>
        static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.PaperExternalViewDefaultTeamType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Description);
        }

        public virtual unsafe string Description {
            [global::Android.Runtime.RegisterAttribute ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
            get {
                const string __id = "getDescription.()Ljava/lang/String;";
                // The key joins the method name and its JNI signature, meaning no arguments and a
                // String result; GetString copies the string and releases the local reference.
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
        /// Mirrors n_GetDescription for toStringMultiline, returning the managed result to Java as
        /// a new string.
        /// </summary>
        static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.PaperExternalViewDefaultTeamType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
        /// One shared instance per type that resolves the Java class and caches member lookups
        /// keyed by the id strings above.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperExternalViewDefaultTeamType", typeof (PaperExternalViewDefaultTeamType));
    }
}
