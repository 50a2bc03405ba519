/*
 * Binds the Java teamlog class FileLikeCommentDetails, which can be created empty or from a
 * comment text and exposes that text through CommentText, along with toStringMultiline. Each
 * constructor first checks for an existing handle, then creates the Java object in two steps
 * around SetHandle. Property and method reads are routed through the static _members table. The n_
 * callbacks let Java reach managed overrides of CommentText and ToStringMultiline.
 */
using System;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    [global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/FileLikeCommentDetails", DoNotGenerateAcw = true)]
    public class FileLikeCommentDetails : Java.Lang.Object
    {
        /// <summary>
        /// The cached delegates start as null and are filled the first time their handler factory
        /// runs.
        /// </summary>
        static Delegate cb_getCommentText;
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
        /// Wraps an existing Java reference, for example one handed back from another Java call;
        /// transfer decides who owns it.
        /// </summary>
        protected FileLikeCommentDetails(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The no-argument overload maps to the Java "()V" constructor, so it passes null where the
        /// other overload passes one argument.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe FileLikeCommentDetails() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // This returns early when the peer already has a Java object, so a second one is not
            // created.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // StartCreateInstance creates the Java object for this runtime type. SetHandle binds
            // it to this peer, and only then does FinishCreateInstance complete construction.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), null);
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// This overload sends the comment text to the Java "(Ljava/lang/String;)V" constructor as
        /// a single JNI string argument.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe FileLikeCommentDetails(string commentText) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // As in the no-argument constructor, an existing handle means there is nothing left to
            // create.
            if (Handle != IntPtr.Zero)
                return;

            // The Java copy of commentText is a local reference, and the finally block deletes it
            // on both success and failure.
            IntPtr native_commentText = global::Android.Runtime.JNIEnv.NewString(commentText);
            try
            {
                const string __id = "(Ljava/lang/String;)V";
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_commentText);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), __args);
                // TransferLocalRef gives the new object's local reference to this peer.
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_commentText);
            }
        }

        static Delegate GetGetCommentTextHandler()
        {
            // The delegate is created once and reused; the Register attribute on CommentText's
            // getter points here by name.
            if (cb_getCommentText == null)
                cb_getCommentText = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCommentText));
            return cb_getCommentText;
        }

        static IntPtr n_GetCommentText(IntPtr jnienv, IntPtr native__this)
        {
            // The peer is located from the raw pointer with DoNotTransfer, so the reference stays
            // owned by Java.
            var __this = Java.Lang.Object.GetObject<FileLikeCommentDetails>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The value comes from the virtual CommentText, so a managed override is what Java
            // sees, returned as a new Java string.
            return global::Android.Runtime.JNIEnv.NewString(__this.CommentText);
        }

        public virtual unsafe string CommentText {
            [global::Android.Runtime.Register("getCommentText", "()Ljava/lang/String;", "GetGetCommentTextHandler")]
            get {
                // The id is the Java getter name joined with its signature: no arguments and a
                // String result.
                const string __id = "getCommentText.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetString copies the Java string and, because of TransferLocalRef, releases its
                // local reference.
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
            // Here Java is calling toStringMultiline on a managed subclass; the override runs and
            // its result is converted to a Java string.
            var __this = Java.Lang.Object.GetObject<FileLikeCommentDetails>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(__this.ToStringMultiline());
        }

        [global::Android.Runtime.Register("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline() {
            const string __id = "toStringMultiline.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// This is the per-class JNI member table, looked up by the Java class name and shared by
        /// every instance.
        /// </summary>
        static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/dropbox/core/v2/teamlog/FileLikeCommentDetails", typeof(FileLikeCommentDetails));
    }
}
