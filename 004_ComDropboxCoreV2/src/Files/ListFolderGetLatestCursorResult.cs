/*
 * Wraps a Java result object that holds one cursor string, so managed code can build it and read
 * it back over JNI. The public constructor turns the managed string into a Java local reference
 * and runs the Java constructor in two phases (start, then finish). It binds the new Java object
 * to this peer and then frees the temporary string. Cursor and ToStringMultiline call the Java
 * methods virtually. The static n_ callbacks, reached through the handler getters named in the
 * Register attributes, let Java reach managed overrides.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Com.Dropbox.Core.V2.Common;

#nullable enable

namespace Com.Dropbox.Core.V2.Files
{
    [Register("com/dropbox/core/v2/files/ListFolderGetLatestCursorResult", DoNotGenerateAcw = true)]
    public class ListFolderGetLatestCursorResult : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared binding metadata for the Java class. Every JNI call below resolves its method or
        /// constructor through this field, so each signature string used later must match the Java
        /// declaration exactly.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/files/ListFolderGetLatestCursorResult", typeof(ListFolderGetLatestCursorResult));

        /// <summary>
        /// Raw JNI class handle for the bound Java type, read from the shared member table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this peer takes over the given reference.
        /// </summary>
        protected ListFolderGetLatestCursorResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(@".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe ListFolderGetLatestCursorResult(string? cursor) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means a subclass or the runtime has already bound a Java
            // instance, so a second Java object must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // The local reference made here is owned by this constructor and freed in the finally
            // block, whether or not construction throws.
            var native_cursor = JNIEnv.NewString(cursor);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_cursor);
                // The two-phase creation must run in this order: the handle is set between the
                // start and finish calls, so the finish call already sees this peer bound to the
                // new Java object.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_cursor);
            }
        }

        public unsafe virtual string Cursor
        {
            [global::Android.Runtime.Register("getCursor", "()Ljava/lang/String;", "GetGetCursorHandler")]
            get
            {
                // Each read makes a fresh Java call and converts the returned local reference to a
                // managed string; TransferLocalRef lets the conversion free that reference.
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getCursor.()Ljava/lang/String;", (Java.Interop.IJavaPeerable)this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Cached callback delegate, created lazily on first request and reused afterwards.
        /// </summary>
        private static Delegate? cb_getCursor;

        private static Delegate GetGetCursorHandler()
        {
            if (cb_getCursor == null)
                cb_getCursor = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCursor));
            return cb_getCursor;
        }

        /// <summary>
        /// Java-to-managed entry: looks up the managed peer for the Java object without taking
        /// ownership, reads Cursor (which may be overridden), and returns it as a new Java string.
        /// </summary>
        private static IntPtr n_GetCursor(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Cursor);
        }

        [Register("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline()
        {
            // Makes a virtual Java call, so a Java subclass override runs, and returns the Java
            // method's string result.
            return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("toStringMultiline.()Ljava/lang/String;", (Java.Interop.IJavaPeerable)this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        private static Delegate? cb_toStringMultiline;

        private static Delegate GetToStringMultilineHandler()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToStringMultiline));
            return cb_toStringMultiline;
        }

        private static IntPtr n_ToStringMultiline(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListFolderGetLatestCursorResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToStringMultiline());
        }
    }
}
