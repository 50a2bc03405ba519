/*
 * Exposes a Java tagged-union type and its tag enum to .NET through JNI. Each member forwards to a
 * Java method or static field named by a "name.signature" key, and the shared _members table
 * resolves that key against the Java class. Java results arrive as local JNI references, and
 * GetObject, GetString or GetArray turns each one into a managed value and takes over the
 * reference. A MetadataV2 comes either from the static Other field or from the Metadata factory,
 * and callers can then branch on IsMetadata, IsOther or InvokeTag and read MetadataValue.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Java callable wrapper is produced for this class, because
    /// it only wraps the existing Java class named here.
    /// </summary>
    [global::Android.Runtime.Register("com/dropbox/core/v2/files/MetadataV2", DoNotGenerateAcw = true)]
    public sealed class MetadataV2 : global::Java.Lang.Object
    {
        [global::Android.Runtime.Register("OTHER")]
        public static global::Com.Dropbox.Core.V2.Files.MetadataV2 Other
        {
            get
            {
                // Each read fetches the Java static field again and wraps it; TransferLocalRef
                // gives the local reference to the wrapper, so the caller has nothing to release.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MetadataV2>(_members.StaticFields.GetObjectValue("OTHER.Lcom/dropbox/core/v2/files/MetadataV2;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the same JNI class handle as ThresholdClass, taken from the shared _members
        /// table.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the Java.Lang.Object base at this class's member table, so calls made through the
        /// base resolve against MetadataV2 and not java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Tells the binding runtime which Java class this wrapper stands for when it checks types
        /// and resolves members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass; both come from the same _members instance, so
        /// they always describe the same peer.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a handle that already exists; transfer decides whether the
        /// wrapper takes ownership of that reference.
        /// </summary>
        internal MetadataV2(nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        public unsafe bool IsMetadata
        {
            [global::Android.Runtime.Register("isMetadata", "()Z", "")]
            get
            {
                // The abstract-method invoke dispatches virtually on the Java object, so a Java
                // subclass override of isMetadata supplies the answer; "()Z" means no arguments
                // and a boolean result.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isMetadata.()Z", this, null);
            }
        }

        public unsafe bool IsOther
        {
            [global::Android.Runtime.Register("isOther", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isOther.()Z", this, null);
            }
        }

        public unsafe global::Com.Dropbox.Core.V2.Files.Metadata MetadataValue
        {
            [global::Android.Runtime.Register("getMetadataValue", "()Lcom/dropbox/core/v2/files/Metadata;", "")]
            get
            {
                // The key string must match the Java method's name and signature exactly,
                // otherwise the lookup fails when the property is read, not at load time.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.Metadata>(_members.InstanceMethods.InvokeAbstractObjectMethod("getMetadataValue.()Lcom/dropbox/core/v2/files/Metadata;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("metadata", "(Lcom/dropbox/core/v2/files/Metadata;)Lcom/dropbox/core/v2/files/MetadataV2;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Files.MetadataV2 Metadata(global::Com.Dropbox.Core.V2.Files.Metadata? value)
        {
            try
            {
                 // A one-slot argument buffer on the stack holds the single reference argument for
                 // the JNI call.
                 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null value is passed to Java as a null reference (IntPtr.Zero) rather than
                // being rejected on the managed side.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("metadata.(Lcom/dropbox/core/v2/files/Metadata;)Lcom/dropbox/core/v2/files/MetadataV2;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MetadataV2>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps value's managed wrapper reachable until the Java call has returned, so its
                // handle stays valid for the whole call.
                global::System.GC.KeepAlive(value);
            }
        }

        [global::Android.Runtime.Register("tag", "()Lcom/dropbox/core/v2/files/MetadataV2$Tag;", "")]
        public unsafe global::Com.Dropbox.Core.V2.Files.MetadataV2.Tag InvokeTag()
        {
            // A method named Tag would clash in C# with the nested Tag type, so the Java tag()
            // getter is exposed under this name.
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MetadataV2.Tag>(_members.InstanceMethods.InvokeAbstractObjectMethod("tag.()Lcom/dropbox/core/v2/files/MetadataV2$Tag;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register("toStringMultiline", "()Ljava/lang/String;", "")]
        public unsafe string ToStringMultiline()
        {
            // GetString converts the returned Java string into a .NET string and releases the
            // local reference.
            return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Created once per type and shared by every member above; it resolves the
        /// name-and-signature keys against the Java class named here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/MetadataV2", typeof (global::Com.Dropbox.Core.V2.Files.MetadataV2));

        /// <summary>
        /// Wraps the Java enum nested inside MetadataV2, with the $ separator that JNI uses for
        /// nested class names.
        /// </summary>
        [global::Android.Runtime.Register("com/dropbox/core/v2/files/MetadataV2$Tag", DoNotGenerateAcw = true)]
        public sealed class Tag : global::Java.Lang.Enum
        {

            [global::Android.Runtime.Register("METADATA")]
            public static global::Com.Dropbox.Core.V2.Files.MetadataV2.Tag Metadata
            {
                get
                {
                    // Like MetadataV2.Other, this reads the Java static field on every access and
                    // wraps the constant it returns.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MetadataV2.Tag>(_members.StaticFields.GetObjectValue("METADATA.Lcom/dropbox/core/v2/files/MetadataV2$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("OTHER")]
            public static global::Com.Dropbox.Core.V2.Files.MetadataV2.Tag Other
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MetadataV2.Tag>(_members.StaticFields.GetObjectValue("OTHER.Lcom/dropbox/core/v2/files/MetadataV2$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the class handle from Tag's own _members, not from the outer class's table.
            /// </summary>
            internal static new nint class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override nint ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Tag values are only obtained by wrapping existing Java constants, either through the
            /// static properties, ValueOf or Values.
            /// </summary>
            internal Tag(nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/MetadataV2$Tag;", "")]
            public static unsafe global::Com.Dropbox.Core.V2.Files.MetadataV2.Tag ValueOf(string? name)
            {
                // Creates a local Java string from name; the finally block deletes it even if
                // valueOf throws, for example when no constant matches.
                IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
                try
                {
                     JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Reuses the same stack argument pattern as MetadataV2.Metadata, with the Java
                    // string handle as the only argument.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/MetadataV2$Tag;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MetadataV2.Tag>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [global::Android.Runtime.Register("values", "()[Lcom/dropbox/core/v2/files/MetadataV2$Tag;", "")]
            public static unsafe global::Com.Dropbox.Core.V2.Files.MetadataV2.Tag[] Values()
            {
                // values() returns a new Java array; GetArray builds a managed Tag[] from its
                // elements and frees the array reference through TransferLocalRef.
                return (global::Com.Dropbox.Core.V2.Files.MetadataV2.Tag[]) global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/dropbox/core/v2/files/MetadataV2$Tag;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Files.MetadataV2.Tag));
            }
            /// <summary>
            /// Separate member table keyed to the nested Java class, so Tag's lookups never use
            /// MetadataV2's table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/MetadataV2$Tag", typeof (global::Com.Dropbox.Core.V2.Files.MetadataV2.Tag));

        }

    }
}
