/*
 * Binds the Java teamlog class FileEditType, which is constructed from a description string and
 * exposes it again through Description, along with toStringMultiline. Each managed call becomes a
 * JNI invocation looked up through the static _members table, and each result string returns as a
 * local reference that GetString converts and releases. The two n_ methods run the other way,
 * letting Java calls land on managed overrides of Description and ToStringMultiline.
 */
using System;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    [global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/FileEditType", DoNotGenerateAcw = true)]
    public class FileEditType : Java.Lang.Object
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
        /// Wraps a Java reference that already exists; transfer states whether this peer takes over
        /// that reference or leaves it with the caller.
        /// </summary>
        protected FileEditType(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe FileEditType(string description) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // When the handle is already set, the Java side exists and has been bound, so no new
            // object is created.
            if (Handle != IntPtr.Zero)
                return;

            // The managed string is copied into a Java string held by a local reference. The
            // finally block deletes it even if construction throws, so the JNI local reference
            // table does not fill up.
            IntPtr native_description = global::Android.Runtime.JNIEnv.NewString(description);
            try
            {
                // This is the JNI signature for one String argument and a void return, which
                // matches the single JniArgumentValue slot filled below.
                const string __id = "(Ljava/lang/String;)V";
                // The argument array lives on the stack only for this call, which is why the
                // constructor is marked unsafe.
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_description);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), __args);
                // TransferLocalRef hands the new local reference to this peer, which then owns the
                // Java object.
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
            if (cb_getDescription == null)
                cb_getDescription = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDescription));
            return cb_getDescription;
        }

        /// <summary>
        /// Java calls this when getDescription runs on a managed subclass instance. The peer is
        /// looked up without taking over the reference, Description is read through the virtual
        /// property so overrides apply, and the value returns as a new Java string.
        /// </summary>
        static IntPtr n_GetDescription(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<FileEditType>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(__this.Description);
        }

        public virtual unsafe string Description {
            [global::Android.Runtime.Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
            get {
                // The id pairs the Java method name with its signature: no arguments and a String
                // result.
                const string __id = "getDescription.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef makes GetString release the returned local reference once it
                // has been copied into a managed string.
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
            var __this = Java.Lang.Object.GetObject<FileEditType>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(__this.ToStringMultiline());
        }

        [global::Android.Runtime.Register("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline() {
            const string __id = "toStringMultiline.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/dropbox/core/v2/teamlog/FileEditType", typeof(FileEditType));
    }
}
