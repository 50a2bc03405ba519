/*
 * Binds a Java argument type that carries one job id string, together with its serializer. The
 * constructor creates the Java object from the string, and AsyncJobId and ToStringMultiline read
 * it back through JNI virtual calls. Unlike the sealed wrappers, these members are virtual. Each
 * has a handler pair (a cb_* delegate over an n_* callback) that Java can invoke, so an override
 * in a managed subclass can answer calls made from Java. The nested Serializer comes from the Java
 * INSTANCE field or from a new construction.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Com.Dropbox.Core.Stone;

namespace Com.Dropbox.Core.V2.Async
{
    [Register("com/dropbox/core/v2/async/PollArg", DoNotGenerateAcw = true)]
    public class PollArg : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/async/PollArg", typeof(PollArg));

        /// <summary>
        /// Cached marshalling delegates for the Java-to-managed callbacks. Each stays null until
        /// its Get...Handler method first runs.
        /// </summary>
        static Delegate cb_getAsyncJobId;
        static Delegate cb_toStringMultiline;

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
        /// Wraps an existing Java reference. It is protected so managed subclasses can pass a
        /// reference and its ownership through.
        /// </summary>
        protected PollArg(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a Java PollArg from asyncJobId. The Java string made for the call is freed in
        /// finally, whether or not the constructor throws.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe PollArg(string asyncJobId) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // This peer is already bound to a Java object, so creating another is skipped.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr nativeAsyncJobId = JNIEnv.NewString(asyncJobId);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeAsyncJobId);
                // The object is allocated, bound with SetHandle, and then constructed with the
                // same argument block. For that reason args and nativeAsyncJobId must stay valid
                // until FinishCreateInstance returns.
                var instance = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeAsyncJobId);
            }
        }

        /// <summary>
        /// This is the connector named in the Register attribute on AsyncJobId. It builds the
        /// marshalling delegate on first request and reuses the cached one afterwards.
        /// </summary>
        static Delegate GetGetAsyncJobIdHandler()
        {
            if (cb_getAsyncJobId == null)
                cb_getAsyncJobId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAsyncJobId));
            return cb_getAsyncJobId;
        }

        /// <summary>
        /// Entry point that Java calls. native__this is borrowed from the caller, hence
        /// DoNotTransfer. Going through self.AsyncJobId lets a managed override supply the value,
        /// which is handed back to Java as a new Java string.
        /// </summary>
        static IntPtr n_GetAsyncJobId(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<PollArg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.AsyncJobId);
        }

        public virtual unsafe string AsyncJobId
        {
            [Register("getAsyncJobId", "()Ljava/lang/String;", "GetGetAsyncJobIdHandler")]
            get
            {
                // Dispatches through the Java method getAsyncJobId. The returned local reference
                // is copied into a managed string and released.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getAsyncJobId.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Uses the same lazy caching as GetGetAsyncJobIdHandler, here for toStringMultiline.
        /// </summary>
        static Delegate GetToStringMultilineHandler()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToStringMultiline));
            return cb_toStringMultiline;
        }

        /// <summary>
        /// Called from Java. It routes to the managed ToStringMultiline so a subclass override is
        /// used, then returns a new Java string to the caller.
        /// </summary>
        static IntPtr n_ToStringMultiline(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<PollArg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.ToStringMultiline());
        }

        [Register("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline()
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("toStringMultiline.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Wrapper for the Java serializer nested in PollArg, derived from the StructSerializer
        /// binding. Its own members cover only construction and the shared INSTANCE.
        /// </summary>
        [Register("com/dropbox/core/v2/async/PollArg$Serializer", DoNotGenerateAcw = true)]
        public class Serializer : StructSerializer
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/async/PollArg$Serializer", typeof(Serializer));

            [Register("INSTANCE")]
            public static Serializer Instance
            {
                get
                {
                    // Read again from the Java static field on each access, and nothing is stored
                    // in a managed field.
                    var value = _members.StaticFields.GetObjectValue("INSTANCE.Lcom/dropbox/core/v2/async/PollArg$Serializer;");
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
                // Creation is skipped if this peer is already bound. Otherwise the object is
                // allocated, bound, and then the Java no-argument constructor runs, in that order.
                if (Handle != IntPtr.Zero)
                    return;

                var instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }
    }
}
