/*
 * Exposes a Java union-style result type to managed code through JNI. Every member forwards to the
 * Java object by a method or field signature and turns the returned reference into a managed
 * string, bool or peer wrapper. Values come from the static AsyncJobId factory or from Java.
 * InvokeTag reports the variant as a Tag enum constant, while IsAsyncJobId and AsyncJobIdValue
 * read the payload. The nested Serializer is reached through its shared Instance field or a new
 * constructor, and each type's calls go through its own static _members table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Com.Dropbox.Core.Stone;

namespace Com.Dropbox.Core.V2.Async
{
    [Register("com/dropbox/core/v2/async/LaunchResultBase", DoNotGenerateAcw = true)]
    public sealed class LaunchResultBase : Java.Lang.Object
    {
        /// <summary>
        /// Caches JNI method and field IDs for the Java class named here. Each call below passes a
        /// "name.signature" key, which must match the Java declaration exactly for the lookup to
        /// find it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/async/LaunchResultBase", typeof(LaunchResultBase));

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

        /// <summary>
        /// Together with ThresholdClass, tells the base Java.Lang.Object which Java class and
        /// managed type this wrapper level corresponds to.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference, and transfer says whether this peer takes that
        /// reference over. It is internal on a sealed class, so managed code gets instances only
        /// from AsyncJobId or from values Java returns.
        /// </summary>
        internal LaunchResultBase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public unsafe string AsyncJobIdValue
        {
            [Register("getAsyncJobIdValue", "()Ljava/lang/String;", "")]
            get
            {
                // The result is a JNI local reference. GetString copies it into a managed string
                // and, because of TransferLocalRef, also releases it.
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod("getAsyncJobIdValue.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Asks the Java object directly, so the answer follows its tag. A primitive boolean leaves
        /// no reference to release.
        /// </summary>
        public unsafe bool IsAsyncJobId
        {
            [Register("isAsyncJobId", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isAsyncJobId.()Z", this, null);
            }
        }

        /// <summary>
        /// Calls the Java static factory asyncJobId with value and wraps the object it returns.
        /// </summary>
        [Register("asyncJobId", "(Ljava/lang/String;)Lcom/dropbox/core/v2/async/LaunchResultBase;", "")]
        public static unsafe LaunchResultBase AsyncJobId(string value)
        {
            // The managed string is copied into a new Java string whose local reference this
            // method owns. That is why DeleteLocalRef sits in finally, which runs even if the Java
            // call throws.
            IntPtr nativeValue = JNIEnv.NewString(value);
            try
            {
                // One stack slot, matching the single String parameter in the signature. The
                // stackalloc memory lives only for this call and needs no freeing.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeValue);
                var result = _members.StaticMethods.InvokeObjectMethod("asyncJobId.(Ljava/lang/String;)Lcom/dropbox/core/v2/async/LaunchResultBase;", args);
                // GetObject takes over the returned local reference and yields the managed
                // LaunchResultBase peer for it.
                return Java.Lang.Object.GetObject<LaunchResultBase>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeValue);
            }
        }

        /// <summary>
        /// Returns the Java Tag constant that names which variant this value holds, wrapped from
        /// the returned local reference.
        /// </summary>
        [Register("tag", "()Lcom/dropbox/core/v2/async/LaunchResultBase$Tag;", "")]
        public unsafe Tag InvokeTag()
        {
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("tag.()Lcom/dropbox/core/v2/async/LaunchResultBase$Tag;", this, null);
            return Java.Lang.Object.GetObject<Tag>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("toStringMultiline", "()Ljava/lang/String;", "")]
        public unsafe string ToStringMultiline()
        {
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("toStringMultiline.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Wrapper for the Java serializer nested in LaunchResultBase. Apart from construction and
        /// the shared Instance, its behavior comes from the UnionSerializer binding.
        /// </summary>
        [Register("com/dropbox/core/v2/async/LaunchResultBase$Serializer", DoNotGenerateAcw = true)]
        public class Serializer : UnionSerializer
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/async/LaunchResultBase$Serializer", typeof(Serializer));

            [Register("INSTANCE")]
            public static Serializer Instance
            {
                get
                {
                    // The Java static INSTANCE field is read on every access, and nothing is
                    // stored in a managed field.
                    var value = _members.StaticFields.GetObjectValue("INSTANCE.Lcom/dropbox/core/v2/async/LaunchResultBase$Serializer;");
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
                // If the handle is already set, this peer is already bound to a Java object, and
                // no second one is created.
                if (Handle != IntPtr.Zero)
                    return;

                // The Java object is allocated first and bound to this peer with SetHandle. Only
                // then does FinishCreateInstance run the Java constructor, so the peer is attached
                // before any constructor code runs.
                var instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }

        [Register("com/dropbox/core/v2/async/LaunchResultBase$Tag", DoNotGenerateAcw = true)]
        public sealed class Tag : Java.Lang.Enum
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/async/LaunchResultBase$Tag", typeof(Tag));

            [Register("ASYNC_JOB_ID")]
            public static Tag AsyncJobId
            {
                get
                {
                    var value = _members.StaticFields.GetObjectValue("ASYNC_JOB_ID.Lcom/dropbox/core/v2/async/LaunchResultBase$Tag;");
                    return Java.Lang.Object.GetObject<Tag>(value.Handle, JniHandleOwnership.TransferLocalRef);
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
            /// Wraps an existing Java enum constant. Because it is internal, managed code gets Tag
            /// values only from AsyncJobId, ValueOf, Values or InvokeTag.
            /// </summary>
            internal Tag(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Java's enum valueOf needs an exact match on the constant name, so "ASYNC_JOB_ID"
            /// yields AsyncJobId. The temporary Java string is released in finally.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/async/LaunchResultBase$Tag;", "")]
            public static unsafe Tag ValueOf(string name)
            {
                IntPtr nativeName = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/async/LaunchResultBase$Tag;", args);
                    return Java.Lang.Object.GetObject<Tag>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            /// <summary>
            /// Java's values() returns a new array holding every constant in declaration order.
            /// GetArray turns it into a Tag[] of peers and releases the array's local reference.
            /// </summary>
            [Register("values", "()[Lcom/dropbox/core/v2/async/LaunchResultBase$Tag;", "")]
            public static unsafe Tag[] Values()
            {
                var result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/dropbox/core/v2/async/LaunchResultBase$Tag;", null);
                return (Tag[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(Tag));
            }
        }
    }
}
