/*
 * Binds a Java enum of poll states, COMPLETE and IN_PROGRESS, together with its serializer. Each
 * constant property reads its Java static field and wraps it. ValueOf and Values go through the
 * enum's static Java methods. Managed code never creates these values itself, because the only
 * constructor is internal and wraps references Java hands back. The nested Serializer, derived
 * from UnionSerializer, comes from the Java INSTANCE field or the no-argument constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Com.Dropbox.Core.Stone;

namespace Com.Dropbox.Core.V2.Async
{
    [Register("com/dropbox/core/v2/async/PollEmptyResult", DoNotGenerateAcw = true)]
    public sealed class PollEmptyResult : Java.Lang.Enum
    {
        /// <summary>
        /// Caches JNI IDs for the enum class. Every field and method key below is "name.signature"
        /// and must match the Java declaration.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/async/PollEmptyResult", typeof(PollEmptyResult));

        [Register("COMPLETE")]
        public static PollEmptyResult Complete
        {
            get
            {
                // Each access fetches the Java COMPLETE constant. GetObject takes over the local
                // reference that the field read returns.
                var value = _members.StaticFields.GetObjectValue("COMPLETE.Lcom/dropbox/core/v2/async/PollEmptyResult;");
                return Java.Lang.Object.GetObject<PollEmptyResult>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("IN_PROGRESS")]
        public static PollEmptyResult InProgress
        {
            get
            {
                // Works the same way as Complete, for the IN_PROGRESS constant.
                var value = _members.StaticFields.GetObjectValue("IN_PROGRESS.Lcom/dropbox/core/v2/async/PollEmptyResult;");
                return Java.Lang.Object.GetObject<PollEmptyResult>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java enum constant. It is internal, so instances come only from these
        /// properties, ValueOf and Values.
        /// </summary>
        internal PollEmptyResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Java's valueOf needs an exact, case-sensitive name: "COMPLETE" yields Complete and
        /// "IN_PROGRESS" yields InProgress. A name that matches no constant makes the Java call
        /// throw. The temporary Java string is freed in finally.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/async/PollEmptyResult;", "")]
        public static unsafe PollEmptyResult ValueOf(string name)
        {
            IntPtr nativeName = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/async/PollEmptyResult;", args);
                return Java.Lang.Object.GetObject<PollEmptyResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        /// <summary>
        /// Returns every constant in Java declaration order as a managed array. GetArray builds
        /// that array and also releases the Java array's local reference.
        /// </summary>
        [Register("values", "()[Lcom/dropbox/core/v2/async/PollEmptyResult;", "")]
        public static unsafe PollEmptyResult[] Values()
        {
            var result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/dropbox/core/v2/async/PollEmptyResult;", null);
            return (PollEmptyResult[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(PollEmptyResult));
        }

        /// <summary>
        /// Serializer wrapper for this enum. Its behavior beyond construction and INSTANCE comes
        /// from the UnionSerializer binding.
        /// </summary>
        [Register("com/dropbox/core/v2/async/PollEmptyResult$Serializer", DoNotGenerateAcw = true)]
        public class Serializer : UnionSerializer
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/async/PollEmptyResult$Serializer", typeof(Serializer));

            [Register("INSTANCE")]
            public static Serializer Instance
            {
                get
                {
                    // Fetched from the Java static INSTANCE field on each access and wrapped as a
                    // peer.
                    var value = _members.StaticFields.GetObjectValue("INSTANCE.Lcom/dropbox/core/v2/async/PollEmptyResult$Serializer;");
                    return Java.Lang.Object.GetObject<Serializer>(value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            protected Serializer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe Serializer() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If this peer is already bound to a Java object, no new one is made. Otherwise
                // the Java object is allocated, bound with SetHandle, and only then constructed,
                // so the peer is attached before the Java constructor runs.
                if (Handle != IntPtr.Zero)
                    return;

                var instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }
    }
}
