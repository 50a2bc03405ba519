/*
 * Wraps a Java object whose constructor takes no arguments and whose only bound method returns a
 * multi-line text form. Calls go through _members by "name.signature" ids. Java callers reach a
 * managed override of ToStringMultiline through n_ToStringMultiline, whose delegate is built on
 * first use.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    [global::Android.Runtime.RegisterAttribute("com/dropbox/core/v2/teamlog/TfaRemoveBackupPhoneDetails", DoNotGenerateAcw=true)]
    public class TfaRemoveBackupPhoneDetails : global::Java.Lang.Object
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
        protected TfaRemoveBackupPhoneDetails (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java object with the no-argument constructor; the base call leaves this
        /// instance without a Java peer until the steps below.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe TfaRemoveBackupPhoneDetails ()
            : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, a Java object already backs this instance, so no second
            // one is made.
            if (Handle != global::System.IntPtr.Zero)
                return;

            const global::System.String __id = "()V";

            // There are no arguments, so null is passed. The handle must be stored before
            // FinishCreateInstance runs the Java constructor on this instance.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Holds the delegate for n_ToStringMultiline; it stays null until first requested.
        /// </summary>
        static global::System.Delegate? cb_toStringMultiline;

        /// <summary>
        /// Named in the Register attribute on ToStringMultiline as the source of the Java-facing
        /// callback.
        /// </summary>
        static global::System.Delegate GetToStringMultilineHandler ()
        {
            if (cb_toStringMultiline is null) {
                cb_toStringMultiline = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
            }

            return cb_toStringMultiline;
        }

        /// <summary>
        /// Resolves the managed peer without owning the caller's reference and returns its virtual
        /// ToStringMultiline result as a new Java string.
        /// </summary>
        static nint n_ToStringMultiline(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaRemoveBackupPhoneDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline());
        }

        /// <summary>
        /// Invokes Java toStringMultiline and converts the returned local reference into a .NET
        /// string, null if Java returns null.
        /// </summary>
        [global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string? ToStringMultiline ()
        {
            const global::System.String __id = "toStringMultiline.()Ljava/lang/String;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Binds the JNI class name to this managed type for every lookup above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TfaRemoveBackupPhoneDetails", typeof (TfaRemoveBackupPhoneDetails));
    }
}
