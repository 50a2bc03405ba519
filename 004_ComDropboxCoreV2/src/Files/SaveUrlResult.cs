/*
 * Wraps the Java SaveUrlResult type so .NET code can read a result that is in one of two cases,
 * named by the nested Tag: an async job id string, or FileMetadata for a finished save. The static
 * AsyncJobId and Complete methods build an instance for one case through JNI. InvokeTag and the
 * IsAsyncJobId and IsComplete checks tell which case an instance holds, and the matching
 * AsyncJobIdValue or CompleteValue getter reads that case's payload. Every member reaches Java
 * through the shared _members table, which finds each Java method or field by its name plus JNI
 * signature.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files
{
    [Register("com/dropbox/core/v2/files/SaveUrlResult", DoNotGenerateAcw = true)]
    public sealed class SaveUrlResult : Java.Lang.Object
    {
        /// <summary>
        /// Binds this wrapper to the Java class by its JNI name. Each key string below must match
        /// the Java name and signature exactly, because the member is looked up only when it is
        /// called.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/files/SaveUrlResult", typeof(SaveUrlResult));

        /// <summary>
        /// Raw JNI handle of the Java class, read through _members rather than stored in its own
        /// field.
        /// </summary>
        internal static nint class_ref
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
        protected override nint ThresholdClass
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
        /// Wraps an existing Java reference, and transfer says whether this wrapper takes it over.
        /// GetObject uses this constructor when it turns the handles returned below into
        /// SaveUrlResult objects.
        /// </summary>
        internal SaveUrlResult(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public unsafe string AsyncJobIdValue
        {
            [Register("getAsyncJobIdValue", "()Ljava/lang/String;", "")]
            get
            {
                // The Java method returns a local reference. With TransferLocalRef, GetString
                // copies the text into a .NET string and then releases that reference, so repeated
                // reads do not pile up local references.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getAsyncJobIdValue.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe FileMetadata CompleteValue
        {
            [Register("getCompleteValue", "()Lcom/dropbox/core/v2/files/FileMetadata;", "")]
            get
            {
                // GetObject wraps the returned local reference as a FileMetadata and takes
                // ownership of it.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getCompleteValue.()Lcom/dropbox/core/v2/files/FileMetadata;", this, null);
                return GetObject<FileMetadata>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Read from the Java object on every access and never cached, so this always matches the
        /// Java instance.
        /// </summary>
        public unsafe bool IsAsyncJobId
        {
            [Register("isAsyncJobId", "()Z", "")]
            get { return _members.InstanceMethods.InvokeAbstractBooleanMethod("isAsyncJobId.()Z", this, null); }
        }

        public unsafe bool IsComplete
        {
            [Register("isComplete", "()Z", "")]
            get { return _members.InstanceMethods.InvokeAbstractBooleanMethod("isComplete.()Z", this, null); }
        }

        [Register("asyncJobId", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/SaveUrlResult;", "")]
        public static unsafe SaveUrlResult AsyncJobId(string value)
        {
            // NewString makes a Java copy of value as a local reference. The finally block deletes
            // it even when the call throws, because a JNI frame can hold only a limited number of
            // local references.
            nint native_value = JNIEnv.NewString(value);
            try
            {
                // The single argument is held in stack memory, so a call does not allocate on the
                // heap for it.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod("asyncJobId.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/SaveUrlResult;", __args);
                return GetObject<SaveUrlResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        [Register("complete", "(Lcom/dropbox/core/v2/files/FileMetadata;)Lcom/dropbox/core/v2/files/SaveUrlResult;", "")]
        public static unsafe SaveUrlResult Complete(FileMetadata value)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null value is passed to Java as a null reference instead of failing in .NET,
                // so whether null is accepted is up to the Java method.
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("complete.(Lcom/dropbox/core/v2/files/FileMetadata;)Lcom/dropbox/core/v2/files/SaveUrlResult;", __args);
                return GetObject<SaveUrlResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps value's wrapper, and so the handle copied into __args, from being
                // collected before the Java call has returned.
                GC.KeepAlive(value);
            }
        }

        [Register("tag", "()Lcom/dropbox/core/v2/files/SaveUrlResult$Tag;", "")]
        public unsafe Tag InvokeTag()
        {
            // Returns the Tag for this instance's case, which is the same Java constant that
            // Tag.AsyncJobId or Tag.Complete reads.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("tag.()Lcom/dropbox/core/v2/files/SaveUrlResult$Tag;", this, null);
            return GetObject<Tag>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("toStringMultiline", "()Ljava/lang/String;", "")]
        public unsafe string ToStringMultiline()
        {
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("toStringMultiline.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Managed mirror of the Java enum that names SaveUrlResult's two cases. Each constant is
        /// read from its Java static field on every access and is not stored in .NET.
        /// </summary>
        [Register("com/dropbox/core/v2/files/SaveUrlResult$Tag", DoNotGenerateAcw = true)]
        public sealed class Tag : Java.Lang.Enum
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/files/SaveUrlResult$Tag", typeof(Tag));

            [Register("ASYNC_JOB_ID")]
            public static Tag AsyncJobId
            {
                get
                {
                    // Each read fetches the static field again and wraps it. A Java enum constant
                    // is a single object, so repeated reads refer to the same Java instance.
                    var __v = _members.StaticFields.GetObjectValue("ASYNC_JOB_ID.Lcom/dropbox/core/v2/files/SaveUrlResult$Tag;");
                    return GetObject<Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("COMPLETE")]
            public static Tag Complete
            {
                get
                {
                    var __v = _members.StaticFields.GetObjectValue("COMPLETE.Lcom/dropbox/core/v2/files/SaveUrlResult$Tag;");
                    return GetObject<Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static nint class_ref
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
            protected override nint ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            internal Tag(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/SaveUrlResult$Tag;", "")]
            public static unsafe Tag ValueOf(string name)
            {
                // The name is copied into a Java string and freed in finally. Java's valueOf
                // matches the exact constant name, so "COMPLETE" gives Tag.Complete, and an
                // unknown name makes Java throw, which reaches the caller as a Java exception.
                nint native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/SaveUrlResult$Tag;", __args);
                    return GetObject<Tag>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            [Register("values", "()[Lcom/dropbox/core/v2/files/SaveUrlResult$Tag;", "")]
            public static unsafe Tag[] Values()
            {
                // Java's values() returns a fresh array on each call. GetArray copies it into a
                // .NET Tag[] that keeps the Java declaration order, and it releases the array
                // reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/dropbox/core/v2/files/SaveUrlResult$Tag;", null);
                return (Tag[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(Tag));
            }
        }
    }
}
