/*
 * Wraps a Java object built from one description string, so .NET code can create it, read the
 * string back and get a multi-line text form. Every member works through the shared _members
 * table. That table ties the JNI class name to this managed type and resolves each Java member by
 * its "name.signature" id. Java callers reach managed overrides of Description and
 * ToStringMultiline through the n_ callbacks. The Get…Handler methods create the delegates for
 * those callbacks on first use.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    [global::Android.Runtime.RegisterAttribute("com/dropbox/core/v2/teamlog/TfaChangeStatusType", DoNotGenerateAcw=true)]
    public class TfaChangeStatusType : global::Java.Lang.Object
    {

        /// <summary>
        /// Returns the JNI handle of the Java class that _members resolved, the same value
        /// ThresholdClass reports.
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
        protected TfaChangeStatusType (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java object from the description. The base call gets a zero handle, so
        /// this instance has no Java peer until the steps below attach one.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe TfaChangeStatusType (string description)
            : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, a Java object already backs this instance, so a second
            // one is not created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // This local reference to the Java string belongs to the constructor, and the finally
            // block deletes it whether or not construction succeeds.
            var native_description = global::Android.Runtime.JNIEnv.NewString (description);
            const global::System.String __id = "(Ljava/lang/String;)V";

            try {
                // One stack slot, matching the single String parameter in the
                // "(Ljava/lang/String;)V" signature.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_description);
                // Allocates the Java object for GetType(), so a managed subclass gets its own Java
                // class. SetHandle must store the reference before FinishCreateInstance runs the
                // Java constructor on this instance.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
            }
        }

        /// <summary>
        /// Holds the delegate for n_GetDescription; it stays null until the handler is first
        /// requested and is reused after that.
        /// </summary>
        static global::System.Delegate? cb_getDescription;

        /// <summary>
        /// Named in the Register attribute on Description; it supplies the callback that Java uses
        /// for getDescription when a managed subclass overrides it.
        /// </summary>
        static global::System.Delegate GetGetDescriptionHandler ()
        {
            if (cb_getDescription is null) {
                cb_getDescription = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
            }

            return cb_getDescription;
        }

        /// <summary>
        /// Finds the managed peer for the Java this without taking ownership of the caller's
        /// reference. It then reads the virtual Description, so an override runs, and returns the
        /// text as a new Java string.
        /// </summary>
        static nint n_GetDescription (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TfaChangeStatusType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.Description);
        }

        /// <summary>
        /// Calls Java getDescription; GetString turns the returned local reference into a .NET
        /// string, releases it, and gives null when Java returns null.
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
        /// Holds the delegate for n_ToStringMultiline, built on first request and reused after
        /// that.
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
        /// Lets Java callers reach a managed override: it resolves the peer and returns its
        /// ToStringMultiline result as a new Java string.
        /// </summary>
        static nint n_ToStringMultiline(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaChangeStatusType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline());
        }

        /// <summary>
        /// Invokes Java toStringMultiline with no arguments and converts the result to a .NET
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
        /// Binds the JNI class name to this managed type. All id strings and both Threshold
        /// properties above depend on it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TfaChangeStatusType", typeof (TfaChangeStatusType));
    }
}
