/*
 * Exposes to managed code, through JNI, a Java tagged value with three variants, plus its nested
 * Java enum Tag. The async job id variant carries a string, the complete variant carries a result,
 * and the other variant carries nothing. Values are made with the AsyncJobId and Complete
 * factories or read from the Other static field. Callers pick the variant with IsAsyncJobId,
 * IsComplete, IsOther or InvokeTag, then read the matching AsyncJobIdValue or CompleteValue. Each
 * call is looked up by a "name.signature" key in the class's _members cache, and each returned
 * local reference is wrapped with TransferLocalRef so it is released exactly once.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Dropbox.Core.V2.Files
{
    /// <summary>
    /// The Java class already exists, so DoNotGenerateAcw means no Java wrapper is built for this
    /// type; the managed class only calls into the Java one.
    /// </summary>
    [global::Android.Runtime.Register("com/dropbox/core/v2/files/UploadSessionFinishBatchLaunch", DoNotGenerateAcw = true)]
    public sealed class UploadSessionFinishBatchLaunch : global::Java.Lang.Object
    {
        /// <summary>
        /// The variant with no payload is a Java static field, read again on each access. The two
        /// variants that carry data need a factory call instead.
        /// </summary>
        [global::Android.Runtime.Register("OTHER")]
        public static UploadSessionFinishBatchLaunch Other
        {
            get
            {
                // The key is the field name plus its JNI type descriptor. A mismatch with the Java
                // class shows up as a lookup failure the first time the getter runs.
                const string __id = "OTHER.Lcom/dropbox/core/v2/files/UploadSessionFinishBatchLaunch;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                // GetObject takes ownership of the local reference, and a null field gives null.
                return global::Java.Lang.Object.GetObject<UploadSessionFinishBatchLaunch>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Per-class cache of the Java class and of the field and method IDs, keyed by the strings
        /// in this class. Static initialisation puts it in place before Other or any other static
        /// member runs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/files/UploadSessionFinishBatchLaunch", typeof(UploadSessionFinishBatchLaunch));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands this cache to Java.Lang.Object, so inherited members call through the right Java
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, marks where the base class switches between virtual and
        /// non-virtual Java calls.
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
        /// The runtime uses this constructor to wrap an existing Java reference. There is no public
        /// constructor, so outside code gets instances only from the factories, from Other or from
        /// Java return values.
        /// </summary>
        internal UploadSessionFinishBatchLaunch(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Holds the string payload of the async job id variant. It is meaningful only when
        /// IsAsyncJobId is true, so test that or InvokeTag first.
        /// </summary>
        public unsafe string AsyncJobIdValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionFinishBatchLaunch']/method[@name='getAsyncJobIdValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getAsyncJobIdValue", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getAsyncJobIdValue.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // GetString copies the Java string and frees the local reference; a null from Java
                // stays null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Holds the result payload of the complete variant. Check IsComplete before relying on it.
        /// </summary>
        public unsafe UploadSessionFinishBatchResult CompleteValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionFinishBatchLaunch']/method[@name='getCompleteValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getCompleteValue", "()Lcom/dropbox/core/v2/files/UploadSessionFinishBatchResult;", "")]
            get
            {
                const string __id = "getCompleteValue.()Lcom/dropbox/core/v2/files/UploadSessionFinishBatchResult;";
                // Abstract invocation always dispatches virtually on the Java object, which suits
                // this sealed wrapper.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<UploadSessionFinishBatchResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe bool IsAsyncJobId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionFinishBatchLaunch']/method[@name='isAsyncJobId' and count(parameter)=0]"
            [global::Android.Runtime.Register("isAsyncJobId", "()Z", "")]
            get
            {
                // "()Z" means no arguments and a boolean return. The value is a plain bool and
                // needs no release.
                const string __id = "isAsyncJobId.()Z";
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        public unsafe bool IsComplete
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionFinishBatchLaunch']/method[@name='isComplete' and count(parameter)=0]"
            [global::Android.Runtime.Register("isComplete", "()Z", "")]
            get
            {
                const string __id = "isComplete.()Z";
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        public unsafe bool IsOther
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionFinishBatchLaunch']/method[@name='isOther' and count(parameter)=0]"
            [global::Android.Runtime.Register("isOther", "()Z", "")]
            get
            {
                // Tells whether this value is the Other variant, the one that carries neither a
                // job id nor a result.
                const string __id = "isOther.()Z";
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionFinishBatchLaunch']/method[@name='asyncJobId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("asyncJobId", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/UploadSessionFinishBatchLaunch;", "")]
        public static unsafe UploadSessionFinishBatchLaunch AsyncJobId(string value)
        {
            // Converts value to a Java string local reference before the call. The finally block
            // frees it even if the Java factory throws.
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                // The key names the static asyncJobId factory, which takes one String and returns
                // a value of the async job id variant.
                var __rm = _members.StaticMethods.InvokeObjectMethod("asyncJobId.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/UploadSessionFinishBatchLaunch;", __args);
                return global::Java.Lang.Object.GetObject<UploadSessionFinishBatchLaunch>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the local string reference on both the normal path and the throwing path.
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionFinishBatchLaunch']/method[@name='complete' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.UploadSessionFinishBatchResult']]"
        [global::Android.Runtime.Register("complete", "(Lcom/dropbox/core/v2/files/UploadSessionFinishBatchResult;)Lcom/dropbox/core/v2/files/UploadSessionFinishBatchLaunch;", "")]
        public static unsafe UploadSessionFinishBatchLaunch Complete(UploadSessionFinishBatchResult value)
        {
            // Unlike AsyncJobId, the argument here is already a Java object. No conversion or
            // deletion is needed, only the KeepAlive in finally.
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // Null is passed through as a Java null reference, and the Java factory decides
                // how to treat it.
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("complete.(Lcom/dropbox/core/v2/files/UploadSessionFinishBatchResult;)Lcom/dropbox/core/v2/files/UploadSessionFinishBatchLaunch;", __args);
                return global::Java.Lang.Object.GetObject<UploadSessionFinishBatchLaunch>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Stops the collector from finalising the wrapper of value, and so releasing its
                // Java reference, before Java has finished with the raw handle.
                GC.KeepAlive(value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionFinishBatchLaunch']/method[@name='tag' and count(parameter)=0]"
        [global::Android.Runtime.Register("tag", "()Lcom/dropbox/core/v2/files/UploadSessionFinishBatchLaunch$Tag;", "")]
        public unsafe UploadSessionFinishBatchLaunch.Tag InvokeTag()
        {
            // Asks the Java object which of the three variants it holds. The method is called
            // InvokeTag because a member named Tag would collide with the nested type.
            const string __id = "tag.()Lcom/dropbox/core/v2/files/UploadSessionFinishBatchLaunch$Tag;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<UploadSessionFinishBatchLaunch.Tag>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionFinishBatchLaunch']/method[@name='toStringMultiline' and count(parameter)=0]"
        [global::Android.Runtime.Register("toStringMultiline", "()Ljava/lang/String;", "")]
        public unsafe string ToStringMultiline()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            // Returns the Java multi-line text form of this value as a managed copy made by
            // GetString; the local reference is freed.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Managed view of the Java enum that names the three variants. Each constant is read from
        /// its static field when asked for.
        /// </summary>
        [global::Android.Runtime.Register("com/dropbox/core/v2/files/UploadSessionFinishBatchLaunch$Tag", DoNotGenerateAcw = true)]
        public sealed class Tag : global::Java.Lang.Enum
        {
            /// <summary>
            /// Shares its name with the outer AsyncJobId factory without conflict, because the two
            /// belong to different classes. Write UploadSessionFinishBatchLaunch.Tag.AsyncJobId to
            /// mean the constant.
            /// </summary>
            [global::Android.Runtime.Register("ASYNC_JOB_ID")]
            public static UploadSessionFinishBatchLaunch.Tag AsyncJobId
            {
                get
                {
                    // Looked up through Tag's own _members, which hides the outer class's field
                    // inside this nested type.
                    const string __id = "ASYNC_JOB_ID.Lcom/dropbox/core/v2/files/UploadSessionFinishBatchLaunch$Tag;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<UploadSessionFinishBatchLaunch.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("COMPLETE")]
            public static UploadSessionFinishBatchLaunch.Tag Complete
            {
                get
                {
                    const string __id = "COMPLETE.Lcom/dropbox/core/v2/files/UploadSessionFinishBatchLaunch$Tag;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<UploadSessionFinishBatchLaunch.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("OTHER")]
            public static UploadSessionFinishBatchLaunch.Tag Other
            {
                get
                {
                    const string __id = "OTHER.Lcom/dropbox/core/v2/files/UploadSessionFinishBatchLaunch$Tag;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<UploadSessionFinishBatchLaunch.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The $ separates the outer and nested class names in JNI form. This cache serves only
            /// the Tag members.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/files/UploadSessionFinishBatchLaunch$Tag", typeof(UploadSessionFinishBatchLaunch.Tag));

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
            /// This wrapper constructor is internal, so callers obtain constants through the
            /// properties, ValueOf, Values or InvokeTag.
            /// </summary>
            internal Tag(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionFinishBatchLaunch.Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.RegisterAttribute("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/UploadSessionFinishBatchLaunch$Tag;", "")]
            public static unsafe UploadSessionFinishBatchLaunch.Tag ValueOf(string name)
            {
                // Creates a Java string local reference for name, which the finally block frees.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    // Java valueOf accepts only an exact constant name, such as "OTHER", and
                    // throws for anything else. The exception reaches the caller after the finally
                    // block has run.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/UploadSessionFinishBatchLaunch$Tag;", __args);
                    return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.UploadSessionFinishBatchLaunch.Tag>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Runs on both paths, so a failed lookup still releases the string reference.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionFinishBatchLaunch.Tag']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register("values", "()[Lcom/dropbox/core/v2/files/UploadSessionFinishBatchLaunch$Tag;", "")]
            public static unsafe Com.Dropbox.Core.V2.Files.UploadSessionFinishBatchLaunch.Tag[] Values()
            {
                // Returns all constants as a new managed array. GetArray wraps each element and
                // frees the local reference to the Java array.
                const string __id = "values.()[Lcom/dropbox/core/v2/files/UploadSessionFinishBatchLaunch$Tag;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return (Com.Dropbox.Core.V2.Files.UploadSessionFinishBatchLaunch.Tag[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(Com.Dropbox.Core.V2.Files.UploadSessionFinishBatchLaunch.Tag));
            }
        }
    }
}
