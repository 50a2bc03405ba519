/*
 * Wraps a Java class over JNI so .NET code can create an instance from one string, then read that
 * string and a multi-line text form back from the Java object. The static _members table ties this
 * managed type to the Java class name. Every constructor, getter and method finds and calls its
 * Java member through that table. The public constructor builds a new Java object and the
 * protected one adopts an existing reference. Each Java-facing member also has a handler and an n_
 * callback through which Java can reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    [global::Android.Runtime.RegisterAttribute("com/dropbox/core/v2/teamlog/PaperExternalViewAllowDetails", DoNotGenerateAcw=true)]
    public class PaperExternalViewAllowDetails : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the getEventUuid callback delegate; it stays null until GetGetEventUuidHandler
        /// first runs and is reused after that.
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
        /// Adopts a Java reference that already exists, as GetObject does in the n_ callbacks;
        /// transfer says whether this object takes over that reference.
        /// </summary>
        protected PaperExternalViewAllowDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
#pragma warning restore 1591

        [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe PaperExternalViewAllowDetails (string eventUuid) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound, and going on would bind a
            // second Java object to this peer.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_eventUuid = JNIEnv.NewString (eventUuid);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_eventUuid);
                // Passing GetType() lets a managed subclass be created as its own Java class; the
                // call returns a local reference.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
                // The handle has to be set before FinishCreateInstance runs the Java constructor
                // on this instance.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                // Runs whether construction succeeds or throws, so the temporary Java string is
                // released in both cases.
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
        /// Called from Java: native__this stays owned by the caller, the managed EventUuid is read,
        /// possibly from an override, and a new Java string goes back.
        /// </summary>
        static IntPtr n_GetEventUuid (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.PaperExternalViewAllowDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.EventUuid);
        }

        public virtual unsafe string EventUuid {
            [global::Android.Runtime.RegisterAttribute ("getEventUuid", "()Ljava/lang/String;", "GetGetEventUuidHandler")]
            get {
                const string __id = "getEventUuid.()Ljava/lang/String;";
                // The id "getEventUuid.()Ljava/lang/String;" is the method name plus its JNI
                // signature, meaning no arguments and a String result; GetString copies the result
                // and frees the local reference.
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
        /// Same callback path as n_GetEventUuid, but it returns the managed ToStringMultiline
        /// result as a new Java string.
        /// </summary>
        static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.PaperExternalViewAllowDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
        /// Built once per type and shared by all instances; it caches the Java class and the member
        /// lookups keyed by the id strings above.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperExternalViewAllowDetails", typeof (PaperExternalViewAllowDetails));
    }
}
