/*
 * Wraps the Java ExportError union: a tag that names the case, plus a LookupError value for the
 * path case. The data-free cases come from the static fields NON_EXPORTABLE, OTHER and
 * RETRY_ERROR, and the path case comes from the static factory Path. The Is getters and InvokeTag
 * read which case an instance holds, and PathValue reads its data. The class is sealed and its
 * handle constructor is internal, so managed code gets instances only from these statics or from
 * Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ExportError']"
    [global::Android.Runtime.Register("com/dropbox/core/v2/files/ExportError", DoNotGenerateAcw = true)]
    public sealed class ExportError : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ExportError']/field[@name='NON_EXPORTABLE' and count(parameter)=0]"
        [global::Android.Runtime.Register ("NON_EXPORTABLE")]
        public static global::Com.Dropbox.Core.V2.Files.ExportError NonExportable {
            // Reads the Java static field on every access and wraps the local reference it
            // returns; GetObject takes ownership of that reference.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ExportError> (_members.StaticFields.GetObjectValue ("NON_EXPORTABLE.Lcom/dropbox/core/v2/files/ExportError;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }


        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ExportError']/field[@name='OTHER' and count(parameter)=0]"
        [global::Android.Runtime.Register ("OTHER")]
        public static global::Com.Dropbox.Core.V2.Files.ExportError Other {
            // Reads the OTHER case in the same way.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ExportError> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/files/ExportError;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }


        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ExportError']/field[@name='RETRY_ERROR' and count(parameter)=0]"
        [global::Android.Runtime.Register ("RETRY_ERROR")]
        public static global::Com.Dropbox.Core.V2.Files.ExportError RetryError {
            // Reads the RETRY_ERROR case in the same way.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ExportError> (_members.StaticFields.GetObjectValue ("RETRY_ERROR.Lcom/dropbox/core/v2/files/ExportError;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        /// <summary>
        /// JNI class handle for the Java ExportError class.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base class helpers this type's member table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Declared Java class and managed type, which the base class uses when it picks a dispatch
        /// path; the class is sealed, so every instance's type matches them.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Internal, so this constructor only wraps Java ExportError objects that already exist; no
        /// constructor here creates one.
        /// </summary>
        internal ExportError (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ExportError']/method[@name='isNonExportable' and count(parameter)=0]"
        public unsafe bool IsNonExportable {
            // The Register handler argument is empty, so no delegate routes Java calls of
            // isNonExportable back into managed code.
            [global::Android.Runtime.Register ("isNonExportable", "()Z", "")]
            get {
                const string __id = "isNonExportable.()Z";
                try {
                    // InvokeAbstractBooleanMethod always dispatches virtually on the object's
                    // actual Java class; the boolean comes back by value, with no reference to
                    // release.
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ExportError']/method[@name='isOther' and count(parameter)=0]"
        public unsafe bool IsOther {
            [global::Android.Runtime.Register ("isOther", "()Z", "")]
            get {
                const string __id = "isOther.()Z";
                try {
                    // Calls isOther in the same way as IsNonExportable.
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ExportError']/method[@name='isPath' and count(parameter)=0]"
        public unsafe bool IsPath {
            [global::Android.Runtime.Register ("isPath", "()Z", "")]
            get {
                const string __id = "isPath.()Z";
                try {
                    // Calls isPath in the same way.
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ExportError']/method[@name='isRetryError' and count(parameter)=0]"
        public unsafe bool IsRetryError {
            [global::Android.Runtime.Register ("isRetryError", "()Z", "")]
            get {
                const string __id = "isRetryError.()Z";
                try {
                    // Calls isRetryError in the same way.
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ExportError']/method[@name='getPathValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Files.LookupError PathValue {
            [global::Android.Runtime.Register ("getPathValue", "()Lcom/dropbox/core/v2/files/LookupError;", "")]
            get {
                const string __id = "getPathValue.()Lcom/dropbox/core/v2/files/LookupError;";
                try {
                    // Wraps the returned reference as a LookupError and takes over its ownership;
                    // the ! only affects nullability annotations, so a Java null still yields
                    // null.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.LookupError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ExportError']/method[@name='path' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.LookupError']]"
        [global::Android.Runtime.Register ("path", "(Lcom/dropbox/core/v2/files/LookupError;)Lcom/dropbox/core/v2/files/ExportError;", "")]
        public unsafe static global::Com.Dropbox.Core.V2.Files.ExportError? Path (global::Com.Dropbox.Core.V2.Files.LookupError value)
        {
            // A null value is passed to Java as a null reference instead of failing here, and the
            // Java method decides the outcome.
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // Static call on the ExportError class; GetObject adopts the new local reference,
                // which may be null, hence the nullable return type.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("path.(Lcom/dropbox/core/v2/files/LookupError;)Lcom/dropbox/core/v2/files/ExportError;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ExportError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps value reachable until the Java call returns, so its finalizer can't
                // release the handle in __args while Java still uses it.
                global::System.GC.KeepAlive (value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ExportError']/method[@name='tag' and count(parameter)=0]"
        [global::Android.Runtime.Register ("tag", "()Lcom/dropbox/core/v2/files/ExportError$Tag;", "")]
        public unsafe global::Com.Dropbox.Core.V2.Files.ExportError.Tag InvokeTag ()
        {
            const string __id = "tag.()Lcom/dropbox/core/v2/files/ExportError$Tag;";
            try {
                // Reads the Java tag() result, one of the ExportError.Tag constants, and takes
                // over its local reference.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ExportError.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ExportError']/method[@name='toStringMultiline' and count(parameter)=0]"
        [global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "")]
        public unsafe string ToStringMultiline ()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";
            try {
                // Calls the Java toStringMultiline, copies the text out and releases the local
                // string reference.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Binds the Java class name to ExportError and caches the ids used by every call above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/ExportError", typeof (ExportError));

        /// <summary>
        /// Wraps the Java serializer for ExportError, a UnionSerializer subtype with its own member
        /// table.
        /// </summary>
        [global::Android.Runtime.Register ("com/dropbox/core/v2/files/ExportError$Serializer", DoNotGenerateAcw=true)]
        public class Serializer : global::Com.Dropbox.Core.Stone.UnionSerializer
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ExportError']/class[@name='Serializer']/field[@name='INSTANCE' and count(parameter)=0]"

            [global::Android.Runtime.Register ("INSTANCE")]
            public static global::Com.Dropbox.Core.V2.Files.ExportError.Serializer Instance {
                // Reads the Java INSTANCE field on every access and takes over the local reference
                // returned.
                get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ExportError.Serializer> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/dropbox/core/v2/files/ExportError$Serializer;").Handle, JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <summary>
            /// JNI class handle for the Serializer class, not the outer ExportError.
            /// </summary>
            internal static new nint class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points inherited helpers at the Serializer member table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override nint ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java Serializer, such as the one from INSTANCE.
            /// </summary>
            protected Serializer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Serializer's own member table, keyed by the nested Java class name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/ExportError$Serializer", typeof (Serializer));


            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ExportError']/class[@name='Serializer']/constructor[@name='ExportError.Serializer' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Serializer ()
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when the runtime has already bound a Java object to this peer.
                if (Handle != global::System.IntPtr.Zero)
                    return;

                const string __id = "()V";
                // Two-phase creation: StartCreateInstance makes the Java object for the runtime
                // type, SetHandle adopts its local reference, and FinishCreateInstance then runs
                // the ()V constructor on it; null stands for the empty argument list.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            }

        }

        /// <summary>
        /// Wraps the Java enum of union cases; constants are read from static fields, and ValueOf
        /// and Values call the enum's static methods.
        /// </summary>
        [global::Android.Runtime.Register ("com/dropbox/core/v2/files/ExportError$Tag", DoNotGenerateAcw=true)]
        public sealed class Tag : global::Java.Lang.Enum
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ExportError']/class[@name='Tag']/field[@name='NON_EXPORTABLE' and count(parameter)=0]"
            [global::Android.Runtime.Register ("NON_EXPORTABLE")]
            public static global::Com.Dropbox.Core.V2.Files.ExportError.Tag NonExportable {
                // Reads the NON_EXPORTABLE constant from Java on every access.
                get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ExportError.Tag> (_members.StaticFields.GetObjectValue ("NON_EXPORTABLE.Lcom/dropbox/core/v2/files/ExportError$Tag;").Handle, JniHandleOwnership.TransferLocalRef)!; }
            }


            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ExportError']/class[@name='Tag']/field[@name='OTHER' and count(parameter)=0]"
            [global::Android.Runtime.Register ("OTHER")]
            public static global::Com.Dropbox.Core.V2.Files.ExportError.Tag Other {
                get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ExportError.Tag> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/files/ExportError$Tag;").Handle, JniHandleOwnership.TransferLocalRef)!; }
            }


            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ExportError']/class[@name='Tag']/field[@name='PATH' and count(parameter)=0]"
            [global::Android.Runtime.Register ("PATH")]
            public static global::Com.Dropbox.Core.V2.Files.ExportError.Tag Path {
                // The four Tag constants include PATH, but ExportError has no matching static
                // field, because that case is built through Path(value).
                get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ExportError.Tag> (_members.StaticFields.GetObjectValue ("PATH.Lcom/dropbox/core/v2/files/ExportError$Tag;").Handle, JniHandleOwnership.TransferLocalRef)!; }
            }


            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ExportError']/class[@name='Tag']/field[@name='RETRY_ERROR' and count(parameter)=0]"
            [global::Android.Runtime.Register ("RETRY_ERROR")]
            public static global::Com.Dropbox.Core.V2.Files.ExportError.Tag RetryError {
                get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ExportError.Tag> (_members.StaticFields.GetObjectValue ("RETRY_ERROR.Lcom/dropbox/core/v2/files/ExportError$Tag;").Handle, JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <summary>
            /// JNI class handle for the Tag enum class.
            /// </summary>
            internal static new nint class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override nint ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Internal, so Tag wrappers only ever wrap constants that Java returns.
            /// </summary>
            internal Tag (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ExportError']/class[@name='Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/ExportError$Tag;", "")]
            public static unsafe global::Com.Dropbox.Core.V2.Files.ExportError.Tag? ValueOf (string? name)
            {
                // The name goes to Java as a local string reference, which the finally block
                // deletes even if valueOf throws.
                var native_name = global::Android.Runtime.JNIEnv.NewString (name);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // For a Java enum, a name that matches no constant raises
                    // IllegalArgumentException on the Java side, which comes back here as a thrown
                    // exception.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/ExportError$Tag;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ExportError.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ExportError']/class[@name='Tag']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/files/ExportError$Tag;", "")]
            public static unsafe global::Com.Dropbox.Core.V2.Files.ExportError.Tag[] Values ()
            {
                const string __id = "values.()[Lcom/dropbox/core/v2/files/ExportError$Tag;";
                try {
                    // Java's values() returns a new array on each call; GetArray copies it into a
                    // managed Tag[] and releases the array's local reference.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return (global::Com.Dropbox.Core.V2.Files.ExportError.Tag[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Files.ExportError.Tag));
                } finally {
                }
            }

            /// <summary>
            /// Tag's member table, keyed by the nested Java enum name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/ExportError$Tag", typeof (Tag));
        }
    }
}
