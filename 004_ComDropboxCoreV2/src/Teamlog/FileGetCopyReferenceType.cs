/*
 * Binds the Java teamlog class FileGetCopyReferenceType, built from a description string that
 * Description reads back, plus toStringMultiline. Managed-to-Java calls are looked up by name and
 * signature in the static _members table. The cached delegates and their n_ methods handle
 * Java-to-managed calls, so a managed subclass can override either member.
 */
using System;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    /// <summary>
    /// DoNotGenerateAcw is true because the Java class is supplied elsewhere, so this type only
    /// wraps it.
    /// </summary>
    [global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/FileGetCopyReferenceType", DoNotGenerateAcw = true)]
    public class FileGetCopyReferenceType : Java.Lang.Object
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
        /// The runtime uses this constructor to wrap an incoming Java reference; ownership follows
        /// transfer.
        /// </summary>
        protected FileGetCopyReferenceType(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe FileGetCopyReferenceType(string description) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // An existing handle means the Java object was created first and this peer is only
            // being bound to it.
            if (Handle != IntPtr.Zero)
                return;

            // The local reference from NewString is released in the finally block whether or not
            // the Java constructor throws.
            IntPtr native_description = global::Android.Runtime.JNIEnv.NewString(description);
            try
            {
                const string __id = "(Ljava/lang/String;)V";
                // There is one slot for the single String parameter named in the signature
                // "(Ljava/lang/String;)V".
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_description);
                // The managed runtime type is passed so a subclass gets its own Java type, and
                // FinishCreateInstance runs after SetHandle so the peer is bound before
                // construction finishes.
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
            // The delegate is created once and then reused; the Register attribute on
            // Description's getter names this method as the handler factory.
            if (cb_getDescription == null)
                cb_getDescription = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDescription));
            return cb_getDescription;
        }

        static IntPtr n_GetDescription(IntPtr jnienv, IntPtr native__this)
        {
            // The peer is fetched without taking over the reference, so Java keeps ownership of
            // native__this.
            var __this = Java.Lang.Object.GetObject<FileGetCopyReferenceType>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Reading Description through the virtual property means a managed override supplies
            // the value Java receives.
            return global::Android.Runtime.JNIEnv.NewString(__this.Description);
        }

        public virtual unsafe string Description {
            [global::Android.Runtime.Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
            get {
                const string __id = "getDescription.()Ljava/lang/String;";
                // InvokeVirtualObjectMethod uses the threshold type to pick between a direct call
                // to this class's method and virtual dispatch.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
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
            var __this = Java.Lang.Object.GetObject<FileGetCopyReferenceType>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(__this.ToStringMultiline());
        }

        [global::Android.Runtime.Register("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline() {
            const string __id = "toStringMultiline.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // TransferLocalRef lets GetString delete the local reference once the text is copied
            // out.
            return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/dropbox/core/v2/teamlog/FileGetCopyReferenceType", typeof(FileGetCopyReferenceType));
    }
}
