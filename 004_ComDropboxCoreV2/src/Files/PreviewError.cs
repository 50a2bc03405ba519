/*
 * Wraps the Java PreviewError class and its nested Tag enum for .NET through JNI; a PreviewError
 * holds one of the variants named by Tag. Managed code never builds one directly. It gets one from
 * the static fields InProgress, UnsupportedContent and UnsupportedExtension, from the Path factory
 * that carries a LookupError, or by wrapping a Java reference. Callers test the variant with the
 * Is* properties or InvokeTag and, for the path variant, read PathValue. Every member resolves its
 * Java field or method by name and JNI signature through the class's static JniPeerMembers table,
 * and hands each returned reference to its wrapper.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files
{
    [Register("com/dropbox/core/v2/files/PreviewError", DoNotGenerateAcw = true)]
    public sealed class PreviewError : Java.Lang.Object
    {
        /// <summary>
        /// Sealed and with an internal constructor, so managed code gets Tag values only from Java,
        /// through ValueOf, Values or the static properties.
        /// </summary>
        [Register("com/dropbox/core/v2/files/PreviewError$Tag", DoNotGenerateAcw = true)]
        public sealed class Tag : Java.Lang.Enum
        {
            /// <summary>
            /// Lookup table for the Java PreviewError$Tag enum, separate from the outer
            /// PreviewError table.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/files/PreviewError$Tag", typeof(Tag));

            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Internal: instances only come from wrapping references returned by the members
            /// below.
            /// </summary>
            internal Tag(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Looks up a constant by its exact Java name, such as "PATH"; Java's Enum.valueOf
            /// throws for a name that matches no constant.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/PreviewError$Tag;", "")]
            public static unsafe Tag ValueOf(string name)
            {
                // NewString creates a Java string as a local reference owned by this method. The
                // finally block deletes it even when the call throws, so repeated lookups don't
                // fill the JNI local reference table.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/PreviewError$Tag;", __args);
                    // The result's local reference passes to the wrapper, which owns releasing it.
                    return Java.Lang.Object.GetObject<Tag>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            [Register("values", "()[Lcom/dropbox/core/v2/files/PreviewError$Tag;", "")]
            public static unsafe Tag[] Values()
            {
                // GetArray copies the returned Java array into a new managed Tag[], wrapping each
                // element. Java's values() returns a fresh array on each call, so changing the
                // result affects no other caller.
                return (Tag[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/dropbox/core/v2/files/PreviewError$Tag;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(Tag));
            }

            /// <summary>
            /// Each read fetches the Java static field again through JNI and wraps it, so cache the
            /// value if it is read in a loop.
            /// </summary>
            [Register("IN_PROGRESS")]
            public static Tag InProgress
            {
                get
                {
                    return Java.Lang.Object.GetObject<Tag>(_members.StaticFields.GetObjectValue("IN_PROGRESS.Lcom/dropbox/core/v2/files/PreviewError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Tag.Path names the variant, while PreviewError.Path(LookupError) below builds a
            /// value of it.
            /// </summary>
            [Register("PATH")]
            public static Tag Path
            {
                get
                {
                    return Java.Lang.Object.GetObject<Tag>(_members.StaticFields.GetObjectValue("PATH.Lcom/dropbox/core/v2/files/PreviewError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("UNSUPPORTED_CONTENT")]
            public static Tag UnsupportedContent
            {
                get
                {
                    return Java.Lang.Object.GetObject<Tag>(_members.StaticFields.GetObjectValue("UNSUPPORTED_CONTENT.Lcom/dropbox/core/v2/files/PreviewError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("UNSUPPORTED_EXTENSION")]
            public static Tag UnsupportedExtension
            {
                get
                {
                    return Java.Lang.Object.GetObject<Tag>(_members.StaticFields.GetObjectValue("UNSUPPORTED_EXTENSION.Lcom/dropbox/core/v2/files/PreviewError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }

        /// <summary>
        /// Per-class lookup table shared by every member of PreviewError for finding Java fields
        /// and methods.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/files/PreviewError", typeof(PreviewError));

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Internal: managed code never constructs a PreviewError; it receives one from the static
        /// members below or from Java.
        /// </summary>
        internal PreviewError(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// InvokeAbstractBooleanMethod always dispatches virtually on the Java object; the class is
        /// sealed, so there is no managed override to bypass.
        /// </summary>
        public unsafe bool IsInProgress
        {
            [Register("isInProgress", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isInProgress.()Z", this, null);
            }
        }

        /// <summary>
        /// A true result is the case that pairs with PathValue.
        /// </summary>
        public unsafe bool IsPath
        {
            [Register("isPath", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isPath.()Z", this, null);
            }
        }

        public unsafe bool IsUnsupportedContent
        {
            [Register("isUnsupportedContent", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isUnsupportedContent.()Z", this, null);
            }
        }

        public unsafe bool IsUnsupportedExtension
        {
            [Register("isUnsupportedExtension", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isUnsupportedExtension.()Z", this, null);
            }
        }

        /// <summary>
        /// Read this after IsPath is true; for other variants, what happens is decided by the Java
        /// getPathValue method.
        /// </summary>
        public unsafe LookupError PathValue
        {
            [Register("getPathValue", "()Lcom/dropbox/core/v2/files/LookupError;", "")]
            get
            {
                return Java.Lang.Object.GetObject<LookupError>(_members.InstanceMethods.InvokeAbstractObjectMethod("getPathValue.()Lcom/dropbox/core/v2/files/LookupError;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Factory for the path variant. A null value goes to Java as a null reference, and the
        /// Java method decides whether to accept it.
        /// </summary>
        [Register("path", "(Lcom/dropbox/core/v2/files/LookupError;)Lcom/dropbox/core/v2/files/PreviewError;", "")]
        public static unsafe PreviewError Path(LookupError value)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Com.Dropbox.Core.V2.Files.LookupError)value).Handle);
                JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("path.(Lcom/dropbox/core/v2/files/LookupError;)Lcom/dropbox/core/v2/files/PreviewError;", __args);
                return Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.PreviewError>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The argument block holds only the raw handle, so this keeps the managed
                // LookupError alive until the Java call has returned.
                global::System.GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Named InvokeTag because C# forbids a member with the same name as the nested Tag type.
        /// It calls Java tag() and wraps the returned constant, which can be compared with the Tag
        /// static properties to choose a branch.
        /// </summary>
        [Register("tag", "()Lcom/dropbox/core/v2/files/PreviewError$Tag;", "")]
        public unsafe Tag InvokeTag()
        {
            return Java.Lang.Object.GetObject<Tag>(_members.InstanceMethods.InvokeAbstractObjectMethod("tag.()Lcom/dropbox/core/v2/files/PreviewError$Tag;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns Java's multi-line text form of this value; GetString copies it into a .NET
        /// string and releases the local reference.
        /// </summary>
        [Register("toStringMultiline", "()Ljava/lang/String;", "")]
        public unsafe string ToStringMultiline()
        {
            return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Shared variant values read from Java static fields. The path variant has no such field
        /// here, because it needs a LookupError and is built with Path instead.
        /// </summary>
        [Register("IN_PROGRESS")]
        public static PreviewError InProgress
        {
            get
            {
                return Java.Lang.Object.GetObject<PreviewError>(_members.StaticFields.GetObjectValue("IN_PROGRESS.Lcom/dropbox/core/v2/files/PreviewError;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("UNSUPPORTED_CONTENT")]
        public static PreviewError UnsupportedContent
        {
            get
            {
                return Java.Lang.Object.GetObject<PreviewError>(_members.StaticFields.GetObjectValue("UNSUPPORTED_CONTENT.Lcom/dropbox/core/v2/files/PreviewError;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Read like InProgress: each access is a new JNI static-field read that is wrapped again.
        /// </summary>
        [Register("UNSUPPORTED_EXTENSION")]
        public static PreviewError UnsupportedExtension
        {
            get
            {
                return Java.Lang.Object.GetObject<PreviewError>(_members.StaticFields.GetObjectValue("UNSUPPORTED_EXTENSION.Lcom/dropbox/core/v2/files/PreviewError;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
