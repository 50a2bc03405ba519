/*
 * Lets .NET create and inspect a Java object whose only constructor argument is an event uuid
 * string. Every call crosses JNI through the static _members table, which maps this managed type
 * to its Java class name and resolves members by name and signature. The public constructor
 * creates the Java instance and attaches it to this peer, and the protected constructor wraps a
 * reference that already exists. The getEventUuid and toStringMultiline members each pair a
 * virtual managed wrapper with a handler and n_ callback, so Java-side calls can land on a managed
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    [global::Android.Runtime.RegisterAttribute("com/dropbox/core/v2/teamlog/PaperExternalViewDefaultTeamDetails", DoNotGenerateAcw=true)]
    public class PaperExternalViewDefaultTeamDetails : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached delegate for Java calls to getEventUuid; null until GetGetEventUuidHandler first
        /// builds it.
        /// </summary>
        static Delegate? cb_getEventUuid;
#pragma warning disable 1591
        /// <summary>
        /// JNI class handle taken from _members; declared new so it hides the base class's own
        /// class_ref.
        /// </summary>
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
        /// Wraps an existing Java reference instead of creating one; the transfer flag tells this
        /// object whether to take ownership of it.
        /// </summary>
        protected PaperExternalViewDefaultTeamDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
#pragma warning restore 1591

        [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe PaperExternalViewDefaultTeamDetails (string eventUuid) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Stops here when a handle is already present, so no second Java object is created for
            // this peer.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_eventUuid = JNIEnv.NewString (eventUuid);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_eventUuid);
                // Using the runtime type means a managed subclass starts its own Java class; the
                // result is a local reference.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
                // Binding the handle first is required because FinishCreateInstance invokes the
                // Java constructor against this instance.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                // Releases the temporary Java string whether or not construction succeeded.
                JNIEnv.DeleteLocalRef (native_eventUuid);
            }
        }

        /// <summary>
        /// Creates the delegate once and returns the same one afterwards, so repeated registration
        /// requests share a wrapper.
        /// </summary>
        static Delegate GetGetEventUuidHandler ()
        {
            if (cb_getEventUuid == null)
                cb_getEventUuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventUuid);
            return cb_getEventUuid;
        }

        /// <summary>
        /// Runs when Java calls getEventUuid: the peer is found without owning native__this, its
        /// possibly overridden EventUuid is read and turned into a Java string.
        /// </summary>
        static IntPtr n_GetEventUuid (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.PaperExternalViewDefaultTeamDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.EventUuid);
        }

        public virtual unsafe string EventUuid {
            [global::Android.Runtime.RegisterAttribute ("getEventUuid", "()Ljava/lang/String;", "GetGetEventUuidHandler")]
            get {
                const string __id = "getEventUuid.()Ljava/lang/String;";
                // "getEventUuid.()Ljava/lang/String;" names the method and its JNI signature,
                // taking nothing and returning String; the returned local reference is freed by
                // GetString after copying.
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
        /// Hands the managed ToStringMultiline text back to Java as a new string when Java invokes
        /// toStringMultiline.
        /// </summary>
        static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.PaperExternalViewDefaultTeamDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
        /// Created once per type; it binds the Java class name to this type and caches the member
        /// lookups used by every instance.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperExternalViewDefaultTeamDetails", typeof (PaperExternalViewDefaultTeamDetails));
    }
}
