/*
 * Exposes to managed code, through JNI, a Java tagged value with two variants, in progress and
 * complete, plus its nested Java enum Tag. Every member forwards to a Java field or method looked
 * up by a "name.signature" key in the shared _members cache. Each Java local reference that comes
 * back is handed to GetObject, GetString or GetArray with TransferLocalRef, so it is released once
 * wrapped. Values come from the InProgress field or from Complete with a result. Callers learn
 * which variant they hold through IsComplete, IsInProgress or InvokeTag before reading
 * CompleteValue.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Dropbox.Core.V2.Files
{
    /// <summary>
    /// Binds this managed type to the named Java class. DoNotGenerateAcw stops the build from
    /// emitting a Java wrapper class, because the Java class already exists and is only called
    /// into, not extended.
    /// </summary>
    [global::Android.Runtime.Register("com/dropbox/core/v2/files/UploadSessionFinishBatchJobStatus", DoNotGenerateAcw = true)]
    public sealed class UploadSessionFinishBatchJobStatus : global::Java.Lang.Object
    {
        /// <summary>
        /// This variant carries no payload, so it is a Java static field rather than a factory
        /// method like Complete. The getter reads the field again on every access.
        /// </summary>
        [global::Android.Runtime.Register("IN_PROGRESS")]
        public static UploadSessionFinishBatchJobStatus InProgress
        {
            get
            {
                // The key is the field name, a dot, then the field's JNI type descriptor. If
                // either part does not match the Java class, the lookup fails at run time, not at
                // build time.
                const string __id = "IN_PROGRESS.Lcom/dropbox/core/v2/files/UploadSessionFinishBatchJobStatus;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                // TransferLocalRef makes GetObject take over the local reference and release it,
                // so __v must not be used or deleted afterwards. A null field gives null.
                return global::Java.Lang.Object.GetObject<UploadSessionFinishBatchJobStatus>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// One cache per bound class, holding the resolved Java class and the field and method IDs
        /// keyed by the strings in this class. Static initialisation runs before any static member,
        /// so the InProgress getter above can already use it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/files/UploadSessionFinishBatchJobStatus", typeof(UploadSessionFinishBatchJobStatus));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Lets the Java.Lang.Object base class reach this type's cache. It is hidden from the
        /// debugger and the editor because callers never need it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the base class which Java class and which managed
        /// type mark the point where its calls switch between virtual and non-virtual dispatch.
        /// </summary>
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
        /// Wraps a Java object that already exists, and transfer says whether this wrapper takes
        /// ownership of the reference. It is internal and there is no public constructor, so
        /// outside code gets instances only from InProgress, Complete or Java return values.
        /// </summary>
        internal UploadSessionFinishBatchJobStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Holds the payload of the complete variant. Check IsComplete or InvokeTag first to know
        /// that this value carries one.
        /// </summary>
        public unsafe UploadSessionFinishBatchResult CompleteValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionFinishBatchJobStatus']/method[@name='getCompleteValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getCompleteValue", "()Lcom/dropbox/core/v2/files/UploadSessionFinishBatchResult;", "")]
            get
            {
                const string __id = "getCompleteValue.()Lcom/dropbox/core/v2/files/UploadSessionFinishBatchResult;";
                // InvokeAbstractObjectMethod always dispatches virtually on the Java object. That
                // fits a sealed wrapper that no managed type can override.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<UploadSessionFinishBatchResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe bool IsComplete
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionFinishBatchJobStatus']/method[@name='isComplete' and count(parameter)=0]"
            [global::Android.Runtime.Register("isComplete", "()Z", "")]
            get
            {
                // "()Z" means no parameters and a boolean result. The bool comes back as a plain
                // value, so there is no reference to release.
                const string __id = "isComplete.()Z";
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        public unsafe bool IsInProgress
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionFinishBatchJobStatus']/method[@name='isInProgress' and count(parameter)=0]"
            [global::Android.Runtime.Register("isInProgress", "()Z", "")]
            get
            {
                const string __id = "isInProgress.()Z";
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionFinishBatchJobStatus']/method[@name='complete' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.UploadSessionFinishBatchResult']]"
        [global::Android.Runtime.Register("complete", "(Lcom/dropbox/core/v2/files/UploadSessionFinishBatchResult;)Lcom/dropbox/core/v2/files/UploadSessionFinishBatchJobStatus;", "")]
        public static unsafe UploadSessionFinishBatchJobStatus Complete(UploadSessionFinishBatchResult value)
        {
            // Builds the complete variant around a result. The try and finally are there so the
            // KeepAlive below runs even when the Java call throws.
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null result is not rejected here; it is passed on as a Java null reference,
                // and the Java factory decides what happens next.
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("complete.(Lcom/dropbox/core/v2/files/UploadSessionFinishBatchResult;)Lcom/dropbox/core/v2/files/UploadSessionFinishBatchJobStatus;", __args);
                return global::Java.Lang.Object.GetObject<UploadSessionFinishBatchJobStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the managed wrapper of value, and with it its Java reference, from being
                // collected while Java may still be reading the raw handle taken from it above.
                GC.KeepAlive(value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionFinishBatchJobStatus']/method[@name='tag' and count(parameter)=0]"
        [global::Android.Runtime.Register("tag", "()Lcom/dropbox/core/v2/files/UploadSessionFinishBatchJobStatus$Tag;", "")]
        public unsafe UploadSessionFinishBatchJobStatus.Tag InvokeTag()
        {
            // Named InvokeTag because a member called Tag would clash with the nested Tag type. It
            // returns the enum constant that names this value's variant, which is what a switch
            // over the variants should test.
            const string __id = "tag.()Lcom/dropbox/core/v2/files/UploadSessionFinishBatchJobStatus$Tag;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<UploadSessionFinishBatchJobStatus.Tag>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionFinishBatchJobStatus']/method[@name='toStringMultiline' and count(parameter)=0]"
        [global::Android.Runtime.Register("toStringMultiline", "()Ljava/lang/String;", "")]
        public unsafe string ToStringMultiline()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            // GetString copies the Java string into a managed string and frees the local
            // reference. A null Java result gives null.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Managed view of the Java enum of the two variants. Each constant is fetched from its
        /// static field on demand rather than stored here.
        /// </summary>
        [global::Android.Runtime.Register("com/dropbox/core/v2/files/UploadSessionFinishBatchJobStatus$Tag", DoNotGenerateAcw = true)]
        public sealed class Tag : global::Java.Lang.Enum
        {
            [global::Android.Runtime.Register("COMPLETE")]
            public static UploadSessionFinishBatchJobStatus.Tag Complete
            {
                get
                {
                    // Inside Tag, the name _members resolves to Tag's own cache, so this key is
                    // looked up on the nested Java class and not on the outer one.
                    const string __id = "COMPLETE.Lcom/dropbox/core/v2/files/UploadSessionFinishBatchJobStatus$Tag;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<UploadSessionFinishBatchJobStatus.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("IN_PROGRESS")]
            public static UploadSessionFinishBatchJobStatus.Tag InProgress
            {
                get
                {
                    const string __id = "IN_PROGRESS.Lcom/dropbox/core/v2/files/UploadSessionFinishBatchJobStatus$Tag;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<UploadSessionFinishBatchJobStatus.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The $ joins the outer and nested class names, which is the JNI form for a nested
            /// Java class. This field hides the outer _members for all code inside Tag.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/files/UploadSessionFinishBatchJobStatus$Tag", typeof(UploadSessionFinishBatchJobStatus.Tag));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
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
            /// This constructor is internal, so outside code gets Tag values only from the
            /// properties, ValueOf, Values or InvokeTag.
            /// </summary>
            internal Tag(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionFinishBatchJobStatus.Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.RegisterAttribute("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/UploadSessionFinishBatchJobStatus$Tag;", "")]
            public static unsafe UploadSessionFinishBatchJobStatus.Tag ValueOf(string name)
            {
                // Creates a Java string local reference from name. It has to be freed by hand,
                // which the finally block does.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    // Java valueOf accepts only a name that matches a constant exactly, such as
                    // "IN_PROGRESS", and throws otherwise. The exception still reaches the caller
                    // after finally frees the string.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/UploadSessionFinishBatchJobStatus$Tag;", __args);
                    return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.UploadSessionFinishBatchJobStatus.Tag>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Runs whether or not valueOf threw, so repeated calls do not leave local
                    // string references behind.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionFinishBatchJobStatus.Tag']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register("values", "()[Lcom/dropbox/core/v2/files/UploadSessionFinishBatchJobStatus$Tag;", "")]
            public static unsafe Com.Dropbox.Core.V2.Files.UploadSessionFinishBatchJobStatus.Tag[] Values()
            {
                // Returns every constant of the Java enum as a new managed array. GetArray wraps
                // each element as a Tag and releases the local reference to the Java array.
                const string __id = "values.()[Lcom/dropbox/core/v2/files/UploadSessionFinishBatchJobStatus$Tag;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return (Com.Dropbox.Core.V2.Files.UploadSessionFinishBatchJobStatus.Tag[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(Com.Dropbox.Core.V2.Files.UploadSessionFinishBatchJobStatus.Tag));
            }
        }
    }
}
