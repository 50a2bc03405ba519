/*
 * Wraps the Java class com.dropbox.core.v2.files.CreateFolderBatchLaunch, a tagged value whose
 * variant is an async job id string, a complete CreateFolderBatchResult, or other. AsyncJobId and
 * Complete build the payload-carrying variants through static Java factories, and Other reads a
 * Java static constant. The IsX predicates, the AsyncJobIdValue and CompleteValue getters and
 * InvokeTag read an existing instance through its JNI handle. All calls go through _members, keyed
 * by name-and-signature strings, and each returned local reference is handed over with
 * TransferLocalRef. The nested Tag enum holds the three variant names for comparison with
 * InvokeTag's result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchLaunch']"
    [global::Android.Runtime.Register("com/dropbox/core/v2/files/CreateFolderBatchLaunch", DoNotGenerateAcw = true)]
    public sealed class CreateFolderBatchLaunch : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchLaunch']/field[@name='OTHER']"
        [Register("OTHER")]
        public static global::Com.Dropbox.Core.V2.Files.CreateFolderBatchLaunch Other
        {
            get
            {
                // Reads the Java static field OTHER on each access and wraps it, which gives the
                // payload-free variant without calling a factory.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.CreateFolderBatchLaunch>(_members.StaticFields.GetObjectValue("OTHER.Lcom/dropbox/core/v2/files/CreateFolderBatchLaunch;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This member table binds this wrapper to the Java class and caches the method and field
        /// IDs that the __id keys resolve to.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/files/CreateFolderBatchLaunch", typeof(Com.Dropbox.Core.V2.Files.CreateFolderBatchLaunch));

        /// <summary>
        /// Returns the JNI class handle. The new modifier hides the base class's class_ref inside
        /// this assembly.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// This override makes inherited Java.Interop machinery invoke members against this class's
        /// table.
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
        /// Reports this Java class as the one the wrapper binds directly. The value is the same
        /// handle that class_ref returns.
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
        /// Reports this sealed managed type as the one matching ThresholdClass.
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
        /// The runtime uses this constructor to adopt or borrow an existing Java reference,
        /// depending on transfer. It is internal, so other assemblies cannot call it.
        /// </summary>
        internal CreateFolderBatchLaunch(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchLaunch']/method[@name='asyncJobId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("asyncJobId", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/CreateFolderBatchLaunch;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Files.CreateFolderBatchLaunch AsyncJobId(string value)
        {
            // This key names asyncJobId, whose JNI signature takes a java.lang.String and returns
            // a CreateFolderBatchLaunch.
            const string __id = "asyncJobId.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/CreateFolderBatchLaunch;";
            // The managed string has to become a Java string before JNI can pass it. The result is
            // a local reference that this method owns.
            var native_value = JNIEnv.NewString(value);
            try
            {
                // This single stack slot holds the converted string for the duration of the static
                // call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                // Calls the Java factory, which builds the async-job-id variant around the given
                // string.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.CreateFolderBatchLaunch>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes the temporary Java string whether or not the factory throws. The Java
                // object keeps whatever reference it needs on its own side.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchLaunch']/method[@name='complete' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.CreateFolderBatchResult']]"
        [Register("complete", "(Lcom/dropbox/core/v2/files/CreateFolderBatchResult;)Lcom/dropbox/core/v2/files/CreateFolderBatchLaunch;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Files.CreateFolderBatchLaunch Complete(global::Com.Dropbox.Core.V2.Files.CreateFolderBatchResult value)
        {
            // This key names complete, whose signature takes a CreateFolderBatchResult and returns
            // a CreateFolderBatchLaunch.
            const string __id = "complete.(Lcom/dropbox/core/v2/files/CreateFolderBatchResult;)Lcom/dropbox/core/v2/files/CreateFolderBatchLaunch;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null result is passed to Java as a null reference. Otherwise the existing
                // wrapper's handle is passed without copying.
                __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // This wraps the new launch object and takes ownership of the local reference that
                // the static call returned.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.CreateFolderBatchLaunch>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps value's wrapper alive past the JNI call, so its handle cannot be released
                // while Java still reads the argument.
                GC.KeepAlive(value);
            }
        }

        public unsafe string AsyncJobIdValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchLaunch']/method[@name='getAsyncJobIdValue' and count(parameter)=0]"
            [Register("getAsyncJobIdValue", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getAsyncJobIdValue.()Ljava/lang/String;";
                // Calls getAsyncJobIdValue on this instance through Java's virtual dispatch. Being
                // sealed, this class has no managed override to route around.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // Copies the Java string into a managed string and frees the local reference. A
                // null Java string yields null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Com.Dropbox.Core.V2.Files.CreateFolderBatchResult CompleteValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchLaunch']/method[@name='getCompleteValue' and count(parameter)=0]"
            [Register("getCompleteValue", "()Lcom/dropbox/core/v2/files/CreateFolderBatchResult;", "")]
            get
            {
                const string __id = "getCompleteValue.()Lcom/dropbox/core/v2/files/CreateFolderBatchResult;";
                // Fetches the result payload from this instance through getCompleteValue.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // Wraps the payload as a CreateFolderBatchResult. A null reference gives null.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.CreateFolderBatchResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe bool IsAsyncJobId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchLaunch']/method[@name='isAsyncJobId' and count(parameter)=0]"
            [Register("isAsyncJobId", "()Z", "")]
            get
            {
                const string __id = "isAsyncJobId.()Z";
                // Tests for the async-job-id variant. The boolean JNI result needs no conversion.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }
        }

        public unsafe bool IsComplete
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchLaunch']/method[@name='isComplete' and count(parameter)=0]"
            [Register("isComplete", "()Z", "")]
            get
            {
                const string __id = "isComplete.()Z";
                // Tests for the complete variant, using the same call shape as IsAsyncJobId.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }
        }

        public unsafe bool IsOther
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchLaunch']/method[@name='isOther' and count(parameter)=0]"
            [Register("isOther", "()Z", "")]
            get
            {
                const string __id = "isOther.()Z";
                // Tests for the other variant, the one exposed by the static Other constant.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchLaunch']/method[@name='tag' and count(parameter)=0]"
        [Register("tag", "()Lcom/dropbox/core/v2/files/CreateFolderBatchLaunch$Tag;", "")]
        public unsafe global::Com.Dropbox.Core.V2.Files.CreateFolderBatchLaunch.Tag InvokeTag()
        {
            const string __id = "tag.()Lcom/dropbox/core/v2/files/CreateFolderBatchLaunch$Tag;";
            // Returns the variant as a Tag wrapper, so a caller can compare it with
            // Tag.AsyncJobId, Tag.Complete or Tag.Other in one step.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.CreateFolderBatchLaunch.Tag>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchLaunch']/method[@name='toStringMultiline' and count(parameter)=0]"
        [Register("toStringMultiline", "()Ljava/lang/String;", "")]
        public unsafe string ToStringMultiline()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";
            // Fetches the Java multi-line text and converts it to a managed string, freeing the
            // local reference.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchLaunch.Tag']"
        [global::Android.Runtime.Register("com/dropbox/core/v2/files/CreateFolderBatchLaunch$Tag", DoNotGenerateAcw = true)]
        public sealed class Tag : global::Java.Lang.Enum
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchLaunch.Tag']/field[@name='ASYNC_JOB_ID']"
            [Register("ASYNC_JOB_ID")]
            public static global::Com.Dropbox.Core.V2.Files.CreateFolderBatchLaunch.Tag AsyncJobId
            {
                get
                {
                    // Reads the ASYNC_JOB_ID constant of the nested Java enum and wraps it.
                    return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.CreateFolderBatchLaunch.Tag>(_members.StaticFields.GetObjectValue("ASYNC_JOB_ID.Lcom/dropbox/core/v2/files/CreateFolderBatchLaunch$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchLaunch.Tag']/field[@name='COMPLETE']"
            [Register("COMPLETE")]
            public static global::Com.Dropbox.Core.V2.Files.CreateFolderBatchLaunch.Tag Complete
            {
                get
                {
                    // Reads the COMPLETE constant, which is the tag for values built by the outer
                    // Complete factory.
                    return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.CreateFolderBatchLaunch.Tag>(_members.StaticFields.GetObjectValue("COMPLETE.Lcom/dropbox/core/v2/files/CreateFolderBatchLaunch$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchLaunch.Tag']/field[@name='OTHER']"
            [Register("OTHER")]
            public static global::Com.Dropbox.Core.V2.Files.CreateFolderBatchLaunch.Tag Other
            {
                get
                {
                    // Reads the OTHER constant of Tag, which is distinct from the outer class's
                    // Other launch value.
                    return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.CreateFolderBatchLaunch.Tag>(_members.StaticFields.GetObjectValue("OTHER.Lcom/dropbox/core/v2/files/CreateFolderBatchLaunch$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The nested enum gets its own member table, bound to the $Tag Java class, so its
            /// field and method IDs stay separate from the outer class's.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/files/CreateFolderBatchLaunch$Tag", typeof(Com.Dropbox.Core.V2.Files.CreateFolderBatchLaunch.Tag));

            /// <summary>
            /// Returns the JNI class handle of the nested enum, hiding the inherited one.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Directs inherited invocation code to Tag's table rather than java.lang.Enum's.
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
            /// Reports the nested enum class as the one this wrapper binds directly.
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
            /// The runtime uses this constructor when it wraps an enum constant returned from Java.
            /// </summary>
            internal Tag(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchLaunch.Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/CreateFolderBatchLaunch$Tag;", "")]
            public static unsafe global::Com.Dropbox.Core.V2.Files.CreateFolderBatchLaunch.Tag ValueOf(string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/CreateFolderBatchLaunch$Tag;";
                // Converts the name to a Java string local reference, which the finally block
                // always deletes.
                var native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    // Java enum valueOf needs an exact constant name, such as "ASYNC_JOB_ID". Any
                    // other name makes Java throw IllegalArgumentException, which is raised to the
                    // caller.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.CreateFolderBatchLaunch.Tag>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchLaunch.Tag']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/dropbox/core/v2/files/CreateFolderBatchLaunch$Tag;", "")]
            public static unsafe global::Com.Dropbox.Core.V2.Files.CreateFolderBatchLaunch.Tag[] Values()
            {
                const string __id = "values.()[Lcom/dropbox/core/v2/files/CreateFolderBatchLaunch$Tag;";
                // Calls the static values() method with no arguments. Java returns a new array
                // each time.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // Copies the Java array into a managed Tag array and frees the Java array's local
                // reference.
                return (Com.Dropbox.Core.V2.Files.CreateFolderBatchLaunch.Tag[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(Com.Dropbox.Core.V2.Files.CreateFolderBatchLaunch.Tag));
            }
        }
    }
}
