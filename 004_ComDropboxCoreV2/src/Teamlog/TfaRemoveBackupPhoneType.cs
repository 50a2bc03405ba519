/*
 * Wraps a Java object built from one description string and lets .NET code read that string back
 * or get a multi-line text form. All calls resolve through _members, keyed by "name.signature"
 * ids. The n_ callbacks let Java code call managed overrides of Description and ToStringMultiline.
 * Their delegates are created lazily by the Get…Handler methods and kept in static fields.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    [global::Android.Runtime.RegisterAttribute("com/dropbox/core/v2/teamlog/TfaRemoveBackupPhoneType", DoNotGenerateAcw=true)]
    public class TfaRemoveBackupPhoneType : global::Java.Lang.Object
    {

        /// <summary>
        /// Returns the JNI handle of the Java class that _members resolved.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>Constructor for internal use by the runtime.</summary>
        /// <param name="javaReference">The JNI object reference for the Java class.</param>
        /// <param name="transfer">Specifies whether or not it should keep ownership of the reference or not.</param>
        protected TfaRemoveBackupPhoneType (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java object from the description; until the steps below run, this instance
        /// has no Java peer.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe TfaRemoveBackupPhoneType (string description)
            : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, a Java object already backs this instance, so a second
            // one is skipped.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // The constructor owns this local string reference, and the finally block deletes it
            // even if construction throws.
            var native_description = global::Android.Runtime.JNIEnv.NewString (description);
            const global::System.String __id = "(Ljava/lang/String;)V";

            try {
                // One stack slot for the single String parameter in the "(Ljava/lang/String;)V"
                // signature.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_description);
                // Allocates the Java object for the runtime type, so subclasses are covered. The
                // returned reference must be stored with SetHandle before FinishCreateInstance
                // runs the Java constructor.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
            }
        }

        /// <summary>
        /// Holds the delegate for n_GetDescription, built on first request.
        /// </summary>
        static global::System.Delegate? cb_getDescription;

        /// <summary>
        /// Named in the Register attribute on Description; it supplies the callback that Java uses
        /// for getDescription on a managed subclass.
        /// </summary>
        static global::System.Delegate GetGetDescriptionHandler ()
        {
            if (cb_getDescription is null) {
                cb_getDescription = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
            }

            return cb_getDescription;
        }

        /// <summary>
        /// Resolves the managed peer without taking the caller's reference, reads the virtual
        /// Description so an override runs, and returns a new Java string.
        /// </summary>
        static nint n_GetDescription (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TfaRemoveBackupPhoneType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.Description);
        }

        /// <summary>
        /// Calls Java getDescription and converts the result to a .NET string, releasing the local
        /// reference; it is null when Java returns null.
        /// </summary>
        public virtual unsafe string? Description {
            [global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
            get {
                const global::System.String __id = "getDescription.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Holds the delegate for n_ToStringMultiline, created once on first request.
        /// </summary>
        static global::System.Delegate? cb_toStringMultiline;

        static global::System.Delegate GetToStringMultilineHandler ()
        {
            if (cb_toStringMultiline is null) {
                cb_toStringMultiline = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
            }

            return cb_toStringMultiline;
        }

        /// <summary>
        /// Returns the managed ToStringMultiline result to Java as a new Java string, so overrides
        /// answer Java callers.
        /// </summary>
        static nint n_ToStringMultiline(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaRemoveBackupPhoneType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline());
        }

        /// <summary>
        /// Invokes Java toStringMultiline with no arguments; the result is null if Java returns
        /// null.
        /// </summary>
        [global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string? ToStringMultiline ()
        {
            const global::System.String __id = "toStringMultiline.()Ljava/lang/String;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Binds the JNI class name to this managed type; every id above is resolved through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TfaRemoveBackupPhoneType", typeof (TfaRemoveBackupPhoneType));
    }
}
