/*
 * Binds the Java teamlog class FileLikeCommentType: it is constructed from a description string,
 * read back through Description, and also provides toStringMultiline. Managed calls are forwarded
 * to Java through the static _members table, converting strings at each crossing and releasing the
 * temporary local references. The handler factories and their n_ callbacks serve the reverse path,
 * so Java calls reach managed overrides.
 */
using System;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    /// <summary>
    /// The Register attribute links this managed type to the Java class path; DoNotGenerateAcw is
    /// true because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/FileLikeCommentType", DoNotGenerateAcw = true)]
    public class FileLikeCommentType : Java.Lang.Object
    {
        static Delegate cb_getDescription;
        static Delegate cb_toStringMultiline;

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// These threshold members identify this binding's Java class and managed type. The runtime
        /// compares them against the actual object to decide whether to call this class's method
        /// directly or dispatch virtually.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// This is the wrapping constructor for an existing Java reference; transfer says whether
        /// this peer now owns it.
        /// </summary>
        protected FileLikeCommentType(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe FileLikeCommentType(string description) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the peer is already bound to a Java object.
            if (Handle != IntPtr.Zero)
                return;

            // The description is turned into a JNI local string reference; the finally block
            // deletes it whether or not construction throws.
            IntPtr native_description = global::Android.Runtime.JNIEnv.NewString(description);
            try
            {
                const string __id = "(Ljava/lang/String;)V";
                var __args = stackalloc JniArgumentValue[1];
                // The single argument slot matches the one String parameter in the signature.
                __args[0] = new JniArgumentValue(native_description);
                // Creation is split around SetHandle so the peer has its handle before
                // FinishCreateInstance runs the Java constructor.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), __args);
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_description);
            }
        }

        static Delegate GetGetDescriptionHandler()
        {
            // Built once when first requested, then reused; Description's getter names this
            // factory in its Register attribute.
            if (cb_getDescription == null)
                cb_getDescription = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDescription));
            return cb_getDescription;
        }

        static IntPtr n_GetDescription(IntPtr jnienv, IntPtr native__this)
        {
            // Java calls this for getDescription on a managed subclass, and the peer is resolved
            // without taking over the reference.
            var __this = Java.Lang.Object.GetObject<FileLikeCommentType>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(__this.Description);
        }

        public virtual unsafe string Description {
            [global::Android.Runtime.Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
            get {
                // The id combines the method name with its JNI signature: no arguments and a
                // String result.
                const string __id = "getDescription.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef tells GetString to free the returned local reference after
                // copying it.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetToStringMultilineHandler()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToStringMultiline));
            return cb_toStringMultiline;
        }

        static IntPtr n_ToStringMultiline(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<FileLikeCommentType>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The virtual ToStringMultiline runs so any override supplies the text, and the text
            // goes back to Java as a new string.
            return global::Android.Runtime.JNIEnv.NewString(__this.ToStringMultiline());
        }

        [global::Android.Runtime.Register("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline() {
            const string __id = "toStringMultiline.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// This shared table resolves the Java class by name and serves every constructor, property
        /// and method call in this class.
        /// </summary>
        static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/dropbox/core/v2/teamlog/FileLikeCommentType", typeof(FileLikeCommentType));
    }
}
