/*
 * Exposes the Java RestoreError tagged union to managed code. Each instance holds one Tag, and for
 * the PATH_LOOKUP and PATH_WRITE tags it also holds a nested LookupError or WriteError. Callers
 * get instances from the InvalidRevision and Other static fields or from the PathLookup and
 * PathWrite factory methods. They then test the Is... properties or InvokeTag before reading the
 * matching ...Value property. Because the class is sealed, its instance calls go straight to Java
 * with no managed override hooks. The nested Tag class maps the Java enum with its constants,
 * ValueOf and Values.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dropbox.Core.V2.Files
{
    /// <summary>
    /// <para>Errors that can be raised when calling <c> com.dropbox.core.v2.files.DbxUserFilesRequests#restore </c> .</para>
    /// </summary>
    [global::Android.Runtime.Register("com/dropbox/core/v2/files/RestoreError", DoNotGenerateAcw = true)]
    public sealed partial class RestoreError : global::Java.Lang.Object
    {
        /// <summary>
        /// Table shared by the RestoreError members; the nested Tag class keeps its own table for
        /// the RestoreError$Tag Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/files/RestoreError", typeof(RestoreError));

        /// <summary>
        /// <para>Constant representing the <c> RestoreError.Tag#INVALID_REVISION </c> tag.</para>
        /// </summary>
        [global::Android.Runtime.Register ("INVALID_REVISION")]
        public static global::Com.Dropbox.Core.V2.Files.RestoreError InvalidRevision => GetObject<global::Com.Dropbox.Core.V2.Files.RestoreError>(_members.StaticFields.GetObjectValue("INVALID_REVISION.Lcom/dropbox/core/v2/files/RestoreError;").Handle, JniHandleOwnership.TransferLocalRef)!;

        /// <summary>
        /// <para>Constant representing the <c> RestoreError.Tag#OTHER </c> tag.</para>
        /// </summary>
        [global::Android.Runtime.Register ("OTHER")]
        public static global::Com.Dropbox.Core.V2.Files.RestoreError Other => GetObject<global::Com.Dropbox.Core.V2.Files.RestoreError>(_members.StaticFields.GetObjectValue("OTHER.Lcom/dropbox/core/v2/files/RestoreError;").Handle, JniHandleOwnership.TransferLocalRef)!;

        /// <summary>
        /// Raw JNI handle for the RestoreError Java class, taken from the shared table.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1854:Prefer the \'IDictionary.TryGetValue(TKey, out TValue)\' method", Justification = "Required to avoid trimming.")]
        internal static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the RestoreError table so the Java.Lang.Object base resolves members against
        /// this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Only wraps a Java object that already exists; there is no public constructor, so callers
        /// obtain instances from the static members of this class.
        /// </summary>
        internal RestoreError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        public unsafe bool IsInvalidRevision {
            [global::Android.Runtime.Register ("isInvalidRevision", "()Z", "")]
            get {
                // Asks the Java object whether its tag is INVALID_REVISION; the answer is fetched
                // from Java on every read and never cached here.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isInvalidRevision.()Z", this, null);
            }
        }

        public unsafe bool IsOther {
            [global::Android.Runtime.Register ("isOther", "()Z", "")]
            get {
                // Same per-read Java call as IsInvalidRevision, testing for the OTHER tag.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOther.()Z", this, null);
            }
        }

        /// <summary>
        /// <para>Returns an indication of whether the value is <c> RestoreError.Tag#PATH_LOOKUP </c> . To use this getter, you should use code in the following pattern: <c> if (e.isPathLookup()) { LookupError value = e.getPathLookupValue(); } </c> </para>
        /// </summary>
        public unsafe bool IsPathLookup {
            [global::Android.Runtime.Register ("isPathLookup", "()Z", "")]
            get {
                // Each read crosses JNI, so code that tests and then reads PathLookupValue makes
                // two Java calls.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPathLookup.()Z", this, null);
            }
        }

        /// <summary>
        /// <para>Returns an indication of whether the value is <c> RestoreError.Tag#PATH_WRITE </c> . To use this getter, you should use code in the following pattern: <c> if (e.isPathWrite()) { WriteError value = e.getPathWriteValue(); } </c> </para>
        /// </summary>
        public unsafe bool IsPathWrite {
            [global::Android.Runtime.Register ("isPathWrite", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPathWrite.()Z", this, null);
            }
        }

        /// <summary>
        /// <para>The lookup error held by this instance when its tag is <c> RestoreError.Tag#PATH_LOOKUP </c> .</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Files.LookupError PathLookupValue {
            [global::Android.Runtime.Register ("getPathLookupValue", "()Lcom/dropbox/core/v2/files/LookupError;", "")]
            get {
                // GetObject takes ownership of the returned local reference, and the trailing !
                // asserts that the wrapper is not null.
                return GetObject<global::Com.Dropbox.Core.V2.Files.LookupError>(_members.InstanceMethods.InvokeAbstractObjectMethod ("getPathLookupValue.()Lcom/dropbox/core/v2/files/LookupError;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// <para>The write error held by this instance when its tag is <c> RestoreError.Tag#PATH_WRITE </c> .</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Files.WriteError PathWriteValue {
            [global::Android.Runtime.Register ("getPathWriteValue", "()Lcom/dropbox/core/v2/files/WriteError;", "")]
            get {
                // Mirrors PathLookupValue for the WriteError held under the PATH_WRITE tag.
                return GetObject<global::Com.Dropbox.Core.V2.Files.WriteError>(_members.InstanceMethods.InvokeAbstractObjectMethod ("getPathWriteValue.()Lcom/dropbox/core/v2/files/WriteError;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Static factory: hands the LookupError's Java handle to Java pathLookup and wraps the
        /// RestoreError it returns. A null argument reaches Java as a null reference, and GetObject
        /// yields null if Java returns a null reference.
        /// </summary>
        [global::Android.Runtime.Register ("pathLookup", "(Lcom/dropbox/core/v2/files/LookupError;)Lcom/dropbox/core/v2/files/RestoreError;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Files.RestoreError? PathLookup (global::Com.Dropbox.Core.V2.Files.LookupError? value)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("pathLookup.(Lcom/dropbox/core/v2/files/LookupError;)Lcom/dropbox/core/v2/files/RestoreError;", __args);
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RestoreError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps value reachable until the static call returns, since only its raw handle
                // sits in the argument buffer.
                GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// Same steps as PathLookup, with a WriteError passed to Java pathWrite.
        /// </summary>
        [global::Android.Runtime.Register ("pathWrite", "(Lcom/dropbox/core/v2/files/WriteError;)Lcom/dropbox/core/v2/files/RestoreError;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Files.RestoreError? PathWrite (global::Com.Dropbox.Core.V2.Files.WriteError? value)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("pathWrite.(Lcom/dropbox/core/v2/files/WriteError;)Lcom/dropbox/core/v2/files/RestoreError;", __args);
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RestoreError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// <para>Get the current tag which tells what this union represents.</para>
        /// </summary>
        [global::Android.Runtime.Register ("tag", "()Lcom/dropbox/core/v2/files/RestoreError$Tag;", "")]
        public unsafe global::Com.Dropbox.Core.V2.Files.RestoreError.Tag InvokeTag ()
        {
            // Returns the Java enum constant that names the kind of this union value; the !
            // asserts that it is present.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("tag.()Lcom/dropbox/core/v2/files/RestoreError$Tag;", this, null);
            return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RestoreError.Tag>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        [global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "")]
        public unsafe string? ToStringMultiline ()
        {
            // Java builds the multi-line text; GetString copies it and frees the local reference.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// <para>Discriminating tag type for <c> RestoreError </c> .</para>
        /// </summary>
        [global::Android.Runtime.Register("com/dropbox/core/v2/files/RestoreError$Tag", DoNotGenerateAcw = true)]
        public sealed partial class Tag : global::Java.Lang.Enum
        {
            /// <summary>
            /// Separate table for the Java class RestoreError$Tag, the enum nested in RestoreError;
            /// the constants, ValueOf and Values below all use it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/files/RestoreError$Tag", typeof(Tag));

            /// <summary>
            /// <para>enum value representing the revision to restore has been removed from the history or never existed.</para>
            /// </summary>
            [global::Android.Runtime.Register ("INVALID_REVISION")]
            public static global::Com.Dropbox.Core.V2.Files.RestoreError.Tag InvalidRevision => GetObject<global::Com.Dropbox.Core.V2.Files.RestoreError.Tag>(_members.StaticFields.GetObjectValue("INVALID_REVISION.Lcom/dropbox/core/v2/files/RestoreError$Tag;").Handle, JniHandleOwnership.TransferLocalRef)!;

            /// <summary>
            /// <para>enum value representing the an unspecified error.</para>
            /// </summary>
            [global::Android.Runtime.Register ("OTHER")]
            public static global::Com.Dropbox.Core.V2.Files.RestoreError.Tag Other => GetObject<global::Com.Dropbox.Core.V2.Files.RestoreError.Tag>(_members.StaticFields.GetObjectValue("OTHER.Lcom/dropbox/core/v2/files/RestoreError$Tag;").Handle, JniHandleOwnership.TransferLocalRef)!;

            /// <summary>
            /// <para>enum value representing a path lookup error.</para>
            /// </summary>
            [global::Android.Runtime.Register ("PATH_LOOKUP")]
            public static global::Com.Dropbox.Core.V2.Files.RestoreError.Tag PathLookup => GetObject<global::Com.Dropbox.Core.V2.Files.RestoreError.Tag>(_members.StaticFields.GetObjectValue("PATH_LOOKUP.Lcom/dropbox/core/v2/files/RestoreError$Tag;").Handle, JniHandleOwnership.TransferLocalRef)!;

            /// <summary>
            /// <para>enum value representing a path write error.</para>
            /// </summary>
            [global::Android.Runtime.Register ("PATH_WRITE")]
            public static global::Com.Dropbox.Core.V2.Files.RestoreError.Tag PathWrite => GetObject<global::Com.Dropbox.Core.V2.Files.RestoreError.Tag>(_members.StaticFields.GetObjectValue("PATH_WRITE.Lcom/dropbox/core/v2/files/RestoreError$Tag;").Handle, JniHandleOwnership.TransferLocalRef)!;

            /// <summary>
            /// new hides the member of the same name inherited from the base; returns the Tag class
            /// handle.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1854:Prefer the \'IDictionary.TryGetValue(TKey, out TValue)\' method", Justification = "Required to avoid trimming.")]
            internal new static nint class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a Java enum constant that already exists; the constants are read from Java
            /// static fields and never constructed here.
            /// </summary>
            internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/RestoreError$Tag;", "")]
            public static unsafe global::Com.Dropbox.Core.V2.Files.RestoreError.Tag ValueOf (string? name)
            {
                // name becomes a JNI local string that the finally block releases after valueOf
                // returns or throws.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Java Enum.valueOf matches the constant name exactly, so
                    // ValueOf("PATH_WRITE") gives the same constant as PathWrite. "PathWrite" or
                    // any unknown name makes Java throw IllegalArgumentException.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/RestoreError$Tag;", __args);
                    return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RestoreError.Tag>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/files/RestoreError$Tag;", "")]
            public static unsafe global::Com.Dropbox.Core.V2.Files.RestoreError.Tag[]? Values ()
            {
                // values() returns a fresh Java array holding each constant in declaration order;
                // GetArray copies it into a managed Tag[] and frees the array's local reference.
                return (global::Com.Dropbox.Core.V2.Files.RestoreError.Tag[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/files/RestoreError$Tag;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Files.RestoreError.Tag));
            }
        }
    }
}
