/*
 * Wraps a Java tagged union that describes lookup failures. It is an ordinary Java object rather
 * than an enum. Cases without a payload (NOT_FILE, NOT_FOLDER, NOT_FOUND, OTHER,
 * RESTRICTED_CONTENT) come as static Java fields, and the malformed-path case carries a string and
 * is built through MalformedPath. Callers find the case through the Is* properties or through
 * InvokeTag, which returns a value of the nested Tag enum, and MalformedPathValue then reads the
 * payload. No state is kept on the managed side: every member is a JNI call on the Java object
 * through the shared _members descriptor.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dropbox.Core.V2.Fileproperties
{
    [Register("com/dropbox/core/v2/fileproperties/LookupError", DoNotGenerateAcw = true)]
    public sealed class LookupError : Java.Lang.Object
    {
        /// <summary>
        /// The Java static field is read on each access, and the wrapper takes over the returned
        /// local reference.
        /// </summary>
        [Register("NOT_FILE")]
        public static LookupError NotFile => GetObject<LookupError>(_members.StaticFields.GetObjectValue("NOT_FILE.Lcom/dropbox/core/v2/fileproperties/LookupError;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("NOT_FOLDER")]
        public static LookupError NotFolder => GetObject<LookupError>(_members.StaticFields.GetObjectValue("NOT_FOLDER.Lcom/dropbox/core/v2/fileproperties/LookupError;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("NOT_FOUND")]
        public static LookupError NotFound => GetObject<LookupError>(_members.StaticFields.GetObjectValue("NOT_FOUND.Lcom/dropbox/core/v2/fileproperties/LookupError;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("OTHER")]
        public static LookupError Other => GetObject<LookupError>(_members.StaticFields.GetObjectValue("OTHER.Lcom/dropbox/core/v2/fileproperties/LookupError;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("RESTRICTED_CONTENT")]
        public static LookupError RestrictedContent => GetObject<LookupError>(_members.StaticFields.GetObjectValue("RESTRICTED_CONTENT.Lcom/dropbox/core/v2/fileproperties/LookupError;").Handle, JniHandleOwnership.TransferLocalRef);

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The binding runtime uses this to wrap Java LookupError objects, for example the ones
        /// returned by the static fields and by MalformedPath.
        /// </summary>
        internal LookupError(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public unsafe bool IsMalformedPath
        {
            [Register("isMalformedPath", "()Z", "")]
            get
            {
                // Each Is* property forwards to the Java boolean method of the same name,
                // dispatched virtually on the wrapped object, so every read crosses JNI and asks
                // the Java object again.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isMalformedPath.()Z", this, null);
            }
        }

        public unsafe bool IsNotFile
        {
            [Register("isNotFile", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isNotFile.()Z", this, null);
            }
        }

        public unsafe bool IsNotFolder
        {
            [Register("isNotFolder", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isNotFolder.()Z", this, null);
            }
        }

        public unsafe bool IsNotFound
        {
            [Register("isNotFound", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isNotFound.()Z", this, null);
            }
        }

        public unsafe bool IsOther
        {
            [Register("isOther", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isOther.()Z", this, null);
            }
        }

        public unsafe bool IsRestrictedContent
        {
            [Register("isRestrictedContent", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isRestrictedContent.()Z", this, null);
            }
        }

        public unsafe string MalformedPathValue
        {
            [Register("getMalformedPathValue", "()Ljava/lang/String;", "")]
            get
            {
                // The Java getter returns a string local reference; GetString turns it into a
                // managed string and, under TransferLocalRef, releases that reference.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getMalformedPathValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("malformedPath", "(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/LookupError;", "")]
        public static unsafe LookupError MalformedPath(string value)
        {
            // The Java string for value is owned by this method and deleted in the finally block
            // even if the Java factory throws; any check on value happens on the Java side.
            var native_value = global::Android.Runtime.JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod("malformedPath.(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/LookupError;", __args);
                // The new union object comes back as a local reference that the wrapper takes
                // over, and it reports IsMalformedPath with value as its payload.
                return GetObject<LookupError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
            }
        }

        [Register("tag", "()Lcom/dropbox/core/v2/fileproperties/LookupError$Tag;", "")]
        public unsafe LookupError.Tag InvokeTag()
        {
            // Tag has a MalformedPath member, though LookupError has no matching static field, so
            // a switch over this result must handle the payload case by reading
            // MalformedPathValue.
            return GetObject<LookupError.Tag>(_members.InstanceMethods.InvokeAbstractObjectMethod("tag.()Lcom/dropbox/core/v2/fileproperties/LookupError$Tag;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("toStringMultiline", "()Ljava/lang/String;", "")]
        public unsafe string ToStringMultiline()
        {
            // The Java method builds the text; only the conversion to a managed string and the
            // release of the local reference happen here.
            return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Every lookup of a field or method in LookupError resolves its name and JNI signature
        /// against the class named here.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/fileproperties/LookupError", typeof(LookupError));

        [global::Android.Runtime.Register("com/dropbox/core/v2/fileproperties/LookupError$Tag", DoNotGenerateAcw = true)]
        public sealed class Tag : Java.Lang.Enum
        {
            [Register("MALFORMED_PATH")]
            public static Tag MalformedPath => GetObject<Tag>(_members.StaticFields.GetObjectValue("MALFORMED_PATH.Lcom/dropbox/core/v2/fileproperties/LookupError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("NOT_FILE")]
            public static Tag NotFile => GetObject<Tag>(_members.StaticFields.GetObjectValue("NOT_FILE.Lcom/dropbox/core/v2/fileproperties/LookupError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("NOT_FOLDER")]
            public static Tag NotFolder => GetObject<Tag>(_members.StaticFields.GetObjectValue("NOT_FOLDER.Lcom/dropbox/core/v2/fileproperties/LookupError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("NOT_FOUND")]
            public static Tag NotFound => GetObject<Tag>(_members.StaticFields.GetObjectValue("NOT_FOUND.Lcom/dropbox/core/v2/fileproperties/LookupError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("OTHER")]
            public static Tag Other => GetObject<Tag>(_members.StaticFields.GetObjectValue("OTHER.Lcom/dropbox/core/v2/fileproperties/LookupError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("RESTRICTED_CONTENT")]
            public static Tag RestrictedContent => GetObject<Tag>(_members.StaticFields.GetObjectValue("RESTRICTED_CONTENT.Lcom/dropbox/core/v2/fileproperties/LookupError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            public override JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// The binding runtime uses this to wrap the Java enum constants that InvokeTag, the
            /// static properties and Values return.
            /// </summary>
            internal Tag(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/LookupError$Tag;", "")]
            public static unsafe Tag ValueOf(string name)
            {
                // The name's Java string is released in the finally block even when the Java
                // valueOf throws on a name that matches no constant.
                var native_name = global::Android.Runtime.JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/LookupError$Tag;", __args);
                    return GetObject<LookupError.Tag>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
                }
            }

            [Register("values", "()[Lcom/dropbox/core/v2/fileproperties/LookupError$Tag;", "")]
            public static unsafe LookupError.Tag[] Values()
            {
                // The Java values() result holds all six tags in declaration order, and GetArray
                // converts it into a managed array of wrappers.
                return
		            (LookupError.Tag[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/dropbox/core/v2/fileproperties/LookupError$Tag;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(LookupError.Tag));
            }

            /// <summary>
            /// This is separate from the outer class's descriptor and is keyed by the nested Java
            /// name with its dollar sign, so the Tag members resolve against the enum class.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/fileproperties/LookupError$Tag", typeof(LookupError.Tag));
        }
    }
}
