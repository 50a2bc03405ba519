/*
 * Gives C# access to a Java error union through JNI, where each value carries one tag and, for
 * some tags, an attached detail object. Every property and method looks up a Java member in
 * `_members` by a "name.signature" key and calls it on the peer object. Each returned local
 * reference is handed to GetObject or GetString, which wrap it and take ownership. The nested
 * Serializer and Tag classes follow the same pattern but keep their own `_members` tables. No
 * state is held on the managed side beyond the Java handle, so each read makes a fresh JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Auth {
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper is emitted, so this managed type binds to
    /// the existing Java class named here rather than defining a new one.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/auth/AccessError", DoNotGenerateAcw=true)]
    public sealed class AccessError : global::Java.Lang.Object {
        /// <summary>
        /// Exposes the Java static field OTHER, a shared instance for the tag that carries no
        /// detail value.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("OTHER")]
        public static global::Com.Dropbox.Core.V2.Auth.AccessError Other {
            get {
                // The field is read through JNI on every access, and TransferLocalRef lets
                // GetObject own and release the local reference it wraps.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.AccessError> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/auth/AccessError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handle of the Java class object, shared by the static members below; `new` hides the
        /// base class's own class_ref.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime this class's member table, so base-class calls resolve against this
        /// Java class and not Java.Lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The runtime uses the class handle and managed type below to decide whether a call
        /// reached this exact type or a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; GetObject calls this when it converts a JNI result
        /// into an AccessError.
        /// </summary>
        internal AccessError (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Returns the detail object attached under the invalid-account-type tag; check
        /// IsInvalidAccountType first to know this is the tag in use.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Auth.InvalidAccountTypeError InvalidAccountTypeValue {
            [global::Android.Runtime.RegisterAttribute ("getInvalidAccountTypeValue", "()Lcom/dropbox/core/v2/auth/InvalidAccountTypeError;", "")]
            get {
                // `this` is passed so the Java method runs on the peer object, and null means the
                // method takes no arguments.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getInvalidAccountTypeValue.()Lcom/dropbox/core/v2/auth/InvalidAccountTypeError;", this, null);
                // The local reference in `__rm` is converted to a managed wrapper and released by
                // GetObject because of TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.InvalidAccountTypeError> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static factory that builds an AccessError tagged as an invalid account type, carrying
        /// the given detail value.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("invalidAccountType", "(Lcom/dropbox/core/v2/auth/InvalidAccountTypeError;)Lcom/dropbox/core/v2/auth/AccessError;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Auth.AccessError InvalidAccountType (global::Com.Dropbox.Core.V2.Auth.InvalidAccountTypeError value)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null managed value is sent to Java as a null reference (IntPtr.Zero) and never
                // dereferenced on this side.
                __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("invalidAccountType.(Lcom/dropbox/core/v2/auth/InvalidAccountTypeError;)Lcom/dropbox/core/v2/auth/AccessError;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.AccessError> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the managed wrapper reachable until the JNI call returns, so its finalizer
                // cannot free the handle stored in `__args` mid-call.
                global::System.GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// The three Is* checks each ask Java whether the instance's tag matches; they are tied to
        /// the three Tag constants below.
        /// </summary>
        public unsafe bool IsInvalidAccountType {
            [global::Android.Runtime.RegisterAttribute ("isInvalidAccountType", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isInvalidAccountType.()Z", this, null);
            }
        }

        public unsafe bool IsOther {
            [global::Android.Runtime.RegisterAttribute ("isOther", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOther.()Z", this, null);
            }
        }

        /// <summary>
        /// Pair this check with PaperAccessDeniedValue, the same way IsInvalidAccountType pairs
        /// with InvalidAccountTypeValue.
        /// </summary>
        public unsafe bool IsPaperAccessDenied {
            [global::Android.Runtime.RegisterAttribute ("isPaperAccessDenied", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperAccessDenied.()Z", this, null);
            }
        }

        /// <summary>
        /// Reads the paper-access detail object, using the same call and ownership pattern as
        /// InvalidAccountTypeValue.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Auth.PaperAccessError PaperAccessDeniedValue {
            [global::Android.Runtime.RegisterAttribute ("getPaperAccessDeniedValue", "()Lcom/dropbox/core/v2/auth/PaperAccessError;", "")]
            get {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperAccessDeniedValue.()Lcom/dropbox/core/v2/auth/PaperAccessError;", this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.PaperAccessError> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Builds an AccessError tagged as paper access denied; null handling and the KeepAlive
        /// call match InvalidAccountType.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("paperAccessDenied", "(Lcom/dropbox/core/v2/auth/PaperAccessError;)Lcom/dropbox/core/v2/auth/AccessError;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Auth.AccessError PaperAccessDenied (global::Com.Dropbox.Core.V2.Auth.PaperAccessError value)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("paperAccessDenied.(Lcom/dropbox/core/v2/auth/PaperAccessError;)Lcom/dropbox/core/v2/auth/AccessError;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.AccessError> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// Named InvokeTag because the nested class Tag already uses the name; returns the Tag enum
        /// value for this instance.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("tag", "()Lcom/dropbox/core/v2/auth/AccessError$Tag;", "")]
        public unsafe global::Com.Dropbox.Core.V2.Auth.AccessError.Tag InvokeTag ()
        {
            // The Java enum constant comes back as a local reference and is wrapped as an
            // AccessError.Tag.
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.AccessError.Tag> (_members.InstanceMethods.InvokeAbstractObjectMethod ("tag.()Lcom/dropbox/core/v2/auth/AccessError$Tag;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Asks the Java object for its multi-line text form.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("toStringMultiline", "()Ljava/lang/String;", "")]
        public unsafe string ToStringMultiline ()
        {
            // GetString copies the Java string into a .NET string and frees the local reference
            // because of TransferLocalRef.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Member table for the outer class; the nested classes declare their own `_members`, which
        /// hide this one inside their bodies.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/auth/AccessError", typeof (global::Com.Dropbox.Core.V2.Auth.AccessError));

        /// <summary>
        /// Binds the Java nested Serializer class, which derives from the union serializer base, so
        /// an AccessError can be converted through the shared serializer machinery.
        /// </summary>
        [global::Android.Runtime.Register ("com/dropbox/core/v2/auth/AccessError$Serializer", DoNotGenerateAcw=true)]
        public class Serializer : global::Com.Dropbox.Core.Stone.UnionSerializer {
            /// <summary>
            /// Returns the Java-side shared serializer held in the static INSTANCE field, read
            /// through JNI on every access.
            /// </summary>
            [global::Android.Runtime.Register ("INSTANCE")]
            public static global::Com.Dropbox.Core.V2.Auth.AccessError.Serializer Instance {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.AccessError.Serializer> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/dropbox/core/v2/auth/AccessError$Serializer;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Inside Serializer, `_members` resolves to the nested table at the end of this class,
            /// so this handle is the Serializer class and not AccessError.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Protected so that managed subclasses and the runtime can wrap an existing Java
            /// Serializer reference.
            /// </summary>
            protected Serializer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Creates a new Java Serializer through its no-argument constructor.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
            public unsafe Serializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The handle is already set when the runtime built this object to wrap an existing
                // Java instance, so a second Java object must not be created.
                if (Handle != IntPtr.Zero)
                    return;

                // GetType() is passed so that a managed subclass allocates a Java object of the
                // matching class and not the base Serializer class.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle must be attached before FinishCreateInstance, because the Java
                // constructor runs there and may call back into this managed object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object just allocated, which completes the
                // create sequence begun by StartCreateInstance.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table keyed on the nested Java class name, used by every JNI call inside
            /// Serializer.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/auth/AccessError$Serializer", typeof (global::Com.Dropbox.Core.V2.Auth.AccessError.Serializer));
        }

        /// <summary>
        /// Binds the Java enum naming the three possible tags; it derives from Java.Lang.Enum, so
        /// comparisons and names come from the Java side.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/auth/AccessError$Tag", DoNotGenerateAcw=true)]
        public sealed class Tag : global::Java.Lang.Enum {
            /// <summary>
            /// Each constant is read from its Java static field on access; the three match
            /// IsInvalidAccountType, IsOther and IsPaperAccessDenied.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("INVALID_ACCOUNT_TYPE")]
            public static global::Com.Dropbox.Core.V2.Auth.AccessError.Tag InvalidAccountType {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.AccessError.Tag> (_members.StaticFields.GetObjectValue ("INVALID_ACCOUNT_TYPE.Lcom/dropbox/core/v2/auth/AccessError$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute ("OTHER")]
            public static global::Com.Dropbox.Core.V2.Auth.AccessError.Tag Other {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.AccessError.Tag> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/auth/AccessError$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute ("PAPER_ACCESS_DENIED")]
            public static global::Com.Dropbox.Core.V2.Auth.AccessError.Tag PaperAccessDenied {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.AccessError.Tag> (_members.StaticFields.GetObjectValue ("PAPER_ACCESS_DENIED.Lcom/dropbox/core/v2/auth/AccessError$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Resolves through Tag's own `_members`, so this handle is the enum class.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by GetObject to wrap a Java enum constant returned from tag(), valueOf or
            /// values.
            /// </summary>
            internal Tag (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Looks up a constant by its Java name, such as "PAPER_ACCESS_DENIED" for the field
            /// read by PaperAccessDenied above.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/auth/AccessError$Tag;", "")]
            public static unsafe global::Com.Dropbox.Core.V2.Auth.AccessError.Tag ValueOf (string name)
            {
                // NewString makes a Java string local reference that this method owns and has to
                // free.
                var native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/auth/AccessError$Tag;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.AccessError.Tag> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releases the Java string in finally, so the local reference is freed even
                    // when the Java call throws.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Returns all constants in the order the Java enum declares them.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/dropbox/core/v2/auth/AccessError$Tag;", "")]
            public static unsafe global::Com.Dropbox.Core.V2.Auth.AccessError.Tag[] Values ()
            {
                // GetArray copies the Java array into a managed Tag[], wrapping each element, and
                // releases the array reference because of TransferLocalRef.
                return (global::Com.Dropbox.Core.V2.Auth.AccessError.Tag[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/auth/AccessError$Tag;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Auth.AccessError.Tag));
            }

            /// <summary>
            /// Member table keyed on the Java Tag class, separate from the outer and Serializer
            /// tables.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/auth/AccessError$Tag", typeof (global::Com.Dropbox.Core.V2.Auth.AccessError.Tag));
        }

    }
}
