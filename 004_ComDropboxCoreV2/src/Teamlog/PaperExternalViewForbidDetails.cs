/*
 * Provides a .NET peer for a Java class built from a single event uuid string, with access to that
 * uuid and to a multi-line text form. Each member reaches Java through the static _members table,
 * which holds the Java class name for this managed type. The public constructor creates the Java
 * object and binds it, while the protected constructor adopts a reference that already exists.
 * Both Java-facing members are virtual and registered with a handler, whose n_ callback lets Java
 * reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    [global::Android.Runtime.RegisterAttribute("com/dropbox/core/v2/teamlog/PaperExternalViewForbidDetails", DoNotGenerateAcw=true)]
    public class PaperExternalViewForbidDetails : global::Java.Lang.Object
    {
        /// <summary>
        /// Lazily created callback delegate for getEventUuid, shared by every instance of this
        /// type.
        /// </summary>
        static Delegate? cb_getEventUuid;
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
        /// Adopts a Java object that already exists; transfer decides whether its reference becomes
        /// owned by this peer.
        /// </summary>
        protected PaperExternalViewForbidDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
#pragma warning restore 1591

        [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe PaperExternalViewForbidDetails (string eventUuid) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already being present means the Java side exists, so construction stops to
            // avoid a duplicate object.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_eventUuid = JNIEnv.NewString (eventUuid);
            try {
                // The single stack slot matches the one String parameter in
                // "(Ljava/lang/String;)V".
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_eventUuid);
                // The runtime type is passed so that managed subclasses create their own Java
                // class; a local reference is returned.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
                // SetHandle has to come before FinishCreateInstance, which runs the Java
                // constructor on this instance; TransferLocalRef hands the reference to this
                // object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                // Guarantees the temporary Java string is deleted even when construction throws.
                JNIEnv.DeleteLocalRef (native_eventUuid);
            }
        }

        static Delegate GetGetEventUuidHandler ()
        {
            if (cb_getEventUuid == null)
                cb_getEventUuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventUuid);
            return cb_getEventUuid;
        }

        /// <summary>
        /// Handles Java calls to getEventUuid by reading the managed, possibly overridden,
        /// EventUuid without owning native__this, then returning a fresh Java string.
        /// </summary>
        static IntPtr n_GetEventUuid (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.PaperExternalViewForbidDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.EventUuid);
        }

        public virtual unsafe string EventUuid {
            [global::Android.Runtime.RegisterAttribute ("getEventUuid", "()Ljava/lang/String;", "GetGetEventUuidHandler")]
            get {
                const string __id = "getEventUuid.()Ljava/lang/String;";
                // The id pairs the name getEventUuid with the signature "()Ljava/lang/String;",
                // meaning no arguments and a String result; nothing is cached, so every read calls
                // into Java.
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
        /// Converts the managed ToStringMultiline result into a new Java string for a Java caller.
        /// </summary>
        static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.PaperExternalViewForbidDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
        /// Resolved once per type; it maps the Java class name to this type and reuses member
        /// lookups across all instances.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperExternalViewForbidDetails", typeof (PaperExternalViewForbidDetails));
    }
}
