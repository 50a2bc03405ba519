/*
 * Wraps the Java class com.dropbox.core.v2.files.CreateFolderBatchJobStatus, a tagged status that
 * is complete, failed, in progress or other, so managed code can build and inspect it. The
 * complete variant carries a CreateFolderBatchResult and the failed variant carries a
 * CreateFolderBatchError. Static constants and factories go through the static side of the shared
 * _members table. Predicates, payload getters and InvokeTag call instance methods on this
 * wrapper's JNI handle. Each JNI local reference that comes back is handed to GetObject,
 * JNIEnv.GetString or JNIEnv.GetArray with TransferLocalRef, so the result takes over that
 * reference. The nested Tag enum holds the variant names, so a caller can compare InvokeTag's
 * result or test an IsX property before choosing CompleteValue or FailedValue.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchJobStatus']"
    [global::Android.Runtime.Register("com/dropbox/core/v2/files/CreateFolderBatchJobStatus", DoNotGenerateAcw = true)]
    public sealed class CreateFolderBatchJobStatus : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchJobStatus']/field[@name='IN_PROGRESS']"
        [Register("IN_PROGRESS")]
        public static global::Com.Dropbox.Core.V2.Files.CreateFolderBatchJobStatus InProgress
        {
            get
            {
                // The getter reads the Java static field IN_PROGRESS again on every access. The
                // text after the dot is the field's JNI type descriptor, which JNI needs to find
                // the field. GetObject then wraps the returned local reference and takes ownership
                // of it.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.CreateFolderBatchJobStatus>(_members.StaticFields.GetObjectValue("IN_PROGRESS.Lcom/dropbox/core/v2/files/CreateFolderBatchJobStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchJobStatus']/field[@name='OTHER']"
        [Register("OTHER")]
        public static global::Com.Dropbox.Core.V2.Files.CreateFolderBatchJobStatus Other
        {
            get
            {
                // This follows the same static-field path as InProgress but reads the OTHER
                // constant, which carries no payload object.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.CreateFolderBatchJobStatus>(_members.StaticFields.GetObjectValue("OTHER.Lcom/dropbox/core/v2/files/CreateFolderBatchJobStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This holds the JNI class handle and caches method and field IDs for the Java class.
        /// Every Java call in this wrapper is resolved through it, keyed by the name-plus-signature
        /// strings held in the __id constants.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/files/CreateFolderBatchJobStatus", typeof(Com.Dropbox.Core.V2.Files.CreateFolderBatchJobStatus));

        /// <summary>
        /// This is the raw JNI class handle. The new modifier hides the inherited class_ref, so
        /// code in this assembly gets this Java class rather than a base class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// This override makes inherited Java.Interop code that invokes Java members use this
        /// class's member table rather than the base class's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
        /// type this wrapper binds directly. Both point at the same class that _members describes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the managed type registered with _members, which is this sealed class itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. The
        /// transfer value says whether the wrapper takes over the incoming reference or only
        /// borrows it.
        /// </summary>
        internal CreateFolderBatchJobStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchJobStatus']/method[@name='complete' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.CreateFolderBatchResult']]"
        [Register("complete", "(Lcom/dropbox/core/v2/files/CreateFolderBatchResult;)Lcom/dropbox/core/v2/files/CreateFolderBatchJobStatus;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Files.CreateFolderBatchJobStatus Complete(global::Com.Dropbox.Core.V2.Files.CreateFolderBatchResult value)
        {
            // This key is the Java method name, a dot, and the JNI signature. Here the signature
            // takes a CreateFolderBatchResult and returns this status type.
            const string __id = "complete.(Lcom/dropbox/core/v2/files/CreateFolderBatchResult;)Lcom/dropbox/core/v2/files/CreateFolderBatchJobStatus;";
            try
            {
                // This reserves one argument slot on the stack. The slot stays valid until this
                // method returns, which covers the JNI call because that call completes before the
                // method continues.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null value is passed to Java as a null reference instead of being rejected in
                // managed code. Otherwise the wrapper's existing handle is passed.
                __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                // The static invocation needs no instance handle. It returns a local reference
                // that the next line converts into a managed wrapper.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.CreateFolderBatchJobStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // This keeps value's managed wrapper reachable until after the JNI call. Without
                // it, a collection could finalize the wrapper and release its handle while Java
                // still reads the argument.
                GC.KeepAlive(value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchJobStatus']/method[@name='failed' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.CreateFolderBatchError']]"
        [Register("failed", "(Lcom/dropbox/core/v2/files/CreateFolderBatchError;)Lcom/dropbox/core/v2/files/CreateFolderBatchJobStatus;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Files.CreateFolderBatchJobStatus Failed(global::Com.Dropbox.Core.V2.Files.CreateFolderBatchError value)
        {
            // Works like Complete, but calls the failed factory, whose argument is a
            // CreateFolderBatchError.
            const string __id = "failed.(Lcom/dropbox/core/v2/files/CreateFolderBatchError;)Lcom/dropbox/core/v2/files/CreateFolderBatchJobStatus;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null error is passed to Java as a null reference, just as in Complete.
                __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.CreateFolderBatchJobStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        public unsafe global::Com.Dropbox.Core.V2.Files.CreateFolderBatchResult CompleteValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchJobStatus']/method[@name='getCompleteValue' and count(parameter)=0]"
            [Register("getCompleteValue", "()Lcom/dropbox/core/v2/files/CreateFolderBatchResult;", "")]
            get
            {
                const string __id = "getCompleteValue.()Lcom/dropbox/core/v2/files/CreateFolderBatchResult;";
                // This calls getCompleteValue on this object's handle with no arguments. The
                // invocation dispatches through Java's normal virtual lookup, which is enough
                // because this sealed class has no managed overrides.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // This wraps the returned result object. A null Java reference comes back as null
                // rather than as an empty wrapper.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.CreateFolderBatchResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Com.Dropbox.Core.V2.Files.CreateFolderBatchError FailedValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchJobStatus']/method[@name='getFailedValue' and count(parameter)=0]"
            [Register("getFailedValue", "()Lcom/dropbox/core/v2/files/CreateFolderBatchError;", "")]
            get
            {
                const string __id = "getFailedValue.()Lcom/dropbox/core/v2/files/CreateFolderBatchError;";
                // Reads the error payload through getFailedValue, in the same way that
                // CompleteValue reads the result payload.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.CreateFolderBatchError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe bool IsComplete
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchJobStatus']/method[@name='isComplete' and count(parameter)=0]"
            [Register("isComplete", "()Z", "")]
            get
            {
                const string __id = "isComplete.()Z";
                // Asks the Java object whether it holds the complete variant. A boolean needs no
                // wrapping, so the JNI result is returned directly.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }
        }

        public unsafe bool IsFailed
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchJobStatus']/method[@name='isFailed' and count(parameter)=0]"
            [Register("isFailed", "()Z", "")]
            get
            {
                const string __id = "isFailed.()Z";
                // Checks for the failed variant, using the same call shape as IsComplete.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }
        }

        public unsafe bool IsInProgress
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchJobStatus']/method[@name='isInProgress' and count(parameter)=0]"
            [Register("isInProgress", "()Z", "")]
            get
            {
                const string __id = "isInProgress.()Z";
                // Checks for the in-progress variant, which has no payload getter in this wrapper.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }
        }

        public unsafe bool IsOther
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchJobStatus']/method[@name='isOther' and count(parameter)=0]"
            [Register("isOther", "()Z", "")]
            get
            {
                const string __id = "isOther.()Z";
                // Checks for the other variant, the same one exposed by the static Other constant.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchJobStatus']/method[@name='tag' and count(parameter)=0]"
        [Register("tag", "()Lcom/dropbox/core/v2/files/CreateFolderBatchJobStatus$Tag;", "")]
        public unsafe global::Com.Dropbox.Core.V2.Files.CreateFolderBatchJobStatus.Tag InvokeTag()
        {
            const string __id = "tag.()Lcom/dropbox/core/v2/files/CreateFolderBatchJobStatus$Tag;";
            // Returns a single Tag value that can be compared with Tag.Complete, Tag.Failed,
            // Tag.InProgress or Tag.Other, instead of testing each IsX property in turn.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.CreateFolderBatchJobStatus.Tag>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchJobStatus']/method[@name='toStringMultiline' and count(parameter)=0]"
        [Register("toStringMultiline", "()Ljava/lang/String;", "")]
        public unsafe string ToStringMultiline()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";
            // toStringMultiline returns a Java string. GetString copies it into a managed string
            // and, because of TransferLocalRef, frees the local reference afterwards.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchJobStatus.Tag']"
        [global::Android.Runtime.Register("com/dropbox/core/v2/files/CreateFolderBatchJobStatus$Tag", DoNotGenerateAcw = true)]
        public sealed class Tag : global::Java.Lang.Enum
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchJobStatus.Tag']/field[@name='COMPLETE']"
            [Register("COMPLETE")]
            public static global::Com.Dropbox.Core.V2.Files.CreateFolderBatchJobStatus.Tag Complete
            {
                get
                {
                    // Each Tag constant getter reads the matching static field of the nested Java
                    // enum on every access and wraps the local reference it gets back.
                    return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.CreateFolderBatchJobStatus.Tag>(_members.StaticFields.GetObjectValue("COMPLETE.Lcom/dropbox/core/v2/files/CreateFolderBatchJobStatus$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchJobStatus.Tag']/field[@name='FAILED']"
            [Register("FAILED")]
            public static global::Com.Dropbox.Core.V2.Files.CreateFolderBatchJobStatus.Tag Failed
            {
                get
                {
                    // Reads the FAILED constant, which is the tag for statuses built with the
                    // outer Failed factory.
                    return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.CreateFolderBatchJobStatus.Tag>(_members.StaticFields.GetObjectValue("FAILED.Lcom/dropbox/core/v2/files/CreateFolderBatchJobStatus$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchJobStatus.Tag']/field[@name='IN_PROGRESS']"
            [Register("IN_PROGRESS")]
            public static global::Com.Dropbox.Core.V2.Files.CreateFolderBatchJobStatus.Tag InProgress
            {
                get
                {
                    // Reads the IN_PROGRESS constant of Tag, which is separate from the outer
                    // class's InProgress status value of the same name.
                    return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.CreateFolderBatchJobStatus.Tag>(_members.StaticFields.GetObjectValue("IN_PROGRESS.Lcom/dropbox/core/v2/files/CreateFolderBatchJobStatus$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchJobStatus.Tag']/field[@name='OTHER']"
            [Register("OTHER")]
            public static global::Com.Dropbox.Core.V2.Files.CreateFolderBatchJobStatus.Tag Other
            {
                get
                {
                    // Reads the OTHER constant of Tag, paired with the outer Other status.
                    return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.CreateFolderBatchJobStatus.Tag>(_members.StaticFields.GetObjectValue("OTHER.Lcom/dropbox/core/v2/files/CreateFolderBatchJobStatus$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Tag has its own member table, separate from the outer class's, because it binds the
            /// nested Java class whose JNI name uses $ between the outer and inner class names.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/files/CreateFolderBatchJobStatus$Tag", typeof(Com.Dropbox.Core.V2.Files.CreateFolderBatchJobStatus.Tag));

            /// <summary>
            /// Returns the JNI class handle of the nested enum, hiding Java.Lang.Enum's class_ref.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// This override points inherited invocation code at Tag's table rather than
            /// java.lang.Enum's.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Reports the nested enum class as the class this wrapper binds directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Reports Tag as the managed type matching ThresholdClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// The runtime uses this constructor when it wraps a Java enum constant. Instances come
            /// only from the constant getters, ValueOf and Values.
            /// </summary>
            internal Tag(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchJobStatus.Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/CreateFolderBatchJobStatus$Tag;", "")]
            public static unsafe global::Com.Dropbox.Core.V2.Files.CreateFolderBatchJobStatus.Tag ValueOf(string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/CreateFolderBatchJobStatus$Tag;";
                // This converts the managed name into a Java string local reference. The finally
                // block deletes that reference even if valueOf throws.
                var native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    // Under Java's enum valueOf rules, the name must exactly match a constant such
                    // as "COMPLETE". Otherwise Java throws IllegalArgumentException, which reaches
                    // the caller as a managed exception.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.CreateFolderBatchJobStatus.Tag>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the temporary Java string, so repeated lookups do not pile up local
                    // references.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchJobStatus.Tag']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/dropbox/core/v2/files/CreateFolderBatchJobStatus$Tag;", "")]
            public static unsafe global::Com.Dropbox.Core.V2.Files.CreateFolderBatchJobStatus.Tag[] Values()
            {
                const string __id = "values.()[Lcom/dropbox/core/v2/files/CreateFolderBatchJobStatus$Tag;";
                // Java's values() returns a new array on each call. GetArray copies the elements
                // into a managed Tag array and releases the Java array reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return (Com.Dropbox.Core.V2.Files.CreateFolderBatchJobStatus.Tag[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(Com.Dropbox.Core.V2.Files.CreateFolderBatchJobStatus.Tag));
            }
        }
    }
}
