/*
 * Binds the Java class com/dropbox/core/v2/clouddocs/LockResult and its nested Builder to managed
 * code through JNI. Every member looks up a Java field or method by a name-plus-signature string
 * in the static _members table of its own class. It then converts JNI references to managed
 * strings or wrapper objects and frees any local references it creates. A LockResult can be made
 * directly from a file id and an expiry, or by getting a Builder from NewBuilder, chaining
 * WithFileId and WithExpiresAt, and calling Build. Each overridable member has a cached delegate
 * and a static n_ callback, so Java calls can reach a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Clouddocs
{
    [global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/clouddocs/LockResult", DoNotGenerateAcw=true)]
    public partial class LockResult : global::Java.Lang.Object {
        /// <summary>
        /// Per-class table of JNI lookups for the Java class named here. The nested Builder keeps
        /// its own table, so Builder ids must never be resolved through this one.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/clouddocs/LockResult", typeof (LockResult));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the same table so that it always matches
        /// the class _members resolves against.
        /// </summary>
        internal
        static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's own table, so the base Java.Lang.Object helpers dispatch against
        /// LockResult's Java class and not a base class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// The Java class and managed type this wrapper binds; the runtime compares an instance's
        /// actual type against these to tell a plain wrapper from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer says whether this wrapper takes over that
        /// reference or leaves it with the caller.
        /// </summary>
        protected LockResult (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/clouddocs/LockResult$Builder", DoNotGenerateAcw=true)]
        public partial class Builder : global::Java.Lang.Object {
            /// <summary>
            /// Builder's own lookup table: every field and method id in Builder is resolved against
            /// LockResult$Builder.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/clouddocs/LockResult$Builder", typeof (Builder));

            /// <summary>
            /// Reads and writes the Java instance field expiresAt directly, bypassing any Java
            /// method. In the id "expiresAt.J", J is the JNI type code for long.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("expiresAt")]
            protected
            long ExpiresAt {
                get {
                    const string __id = "expiresAt.J";
                    return _members.InstanceFields.GetInt64Value (__id, this);
                }
                set {
                    const string __id = "expiresAt.J";
                    try {
                        _members.InstanceFields.SetValue (__id, this, value);
                    } finally {
                    }
                }
            }

            [global::Android.Runtime.RegisterAttribute ("fileId")]
            protected
            string? FileId {
                // Reads the Java String field; the local reference from the read is passed to
                // GetString with TransferLocalRef, so it is freed once converted.
                get {
                    const string __id = "fileId.Ljava/lang/String;";

                    IntPtr __v = _members.InstanceFields.GetObjectValue (__id, this).Handle;
                    return JNIEnv.GetString (__v, JniHandleOwnership.TransferLocalRef);
                }
                // Makes a new Java string, stores it in the field, and frees the local reference
                // in finally. The field keeps its own reference, so freeing the local one does not
                // clear the field.
                set {
                    const string __id = "fileId.Ljava/lang/String;";
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }
            internal
            static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Used when the runtime must wrap an existing Java Builder reference.
            /// </summary>
            protected Builder (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='LockResult.Builder']/constructor[@name='LockResult.Builder' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            protected unsafe Builder ()
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Handle is already set when the Java side is creating this object and activating
                // its managed peer; construction has then been handled there and must not run a
                // second time.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // StartCreateInstance creates the Java object for this managed type, and
                    // SetHandle takes ownership of its local reference. FinishCreateInstance
                    // completes construction with the same "()V" signature, so both calls must
                    // name the same constructor.
                    var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }

            /// <summary>
            /// Callback delegate for Java calling build; it is made on first request and then
            /// reused.
            /// </summary>
            static Delegate? cb_build;
#pragma warning disable 0169
            /// <summary>
            /// Named as the connector in Build's Register attribute, so the runtime asks for it
            /// when binding a managed subclass that overrides Build.
            /// </summary>
            static Delegate GetBuildHandler ()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Java-to-managed entry for build. It finds the managed peer without taking the
            /// caller's reference (DoNotTransfer), calls the virtual Build, and hands the result
            /// back to Java as a new local handle.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Clouddocs.LockResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.Build ());
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='LockResult.Builder']/method[@name='build' and count(parameter)=0]"
            [Register ("build", "()Lcom/dropbox/core/v2/clouddocs/LockResult;", "GetBuildHandler")]
            public virtual unsafe global::Com.Dropbox.Core.V2.Clouddocs.LockResult Build ()
            {
                const string __id = "build.()Lcom/dropbox/core/v2/clouddocs/LockResult;";

                // Calls Java build virtually; the returned local reference is transferred into the
                // LockResult wrapper that GetObject returns.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.LockResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            static Delegate? cb_withExpiresAt_Ljava_lang_Long_;
#pragma warning disable 0169
            static Delegate GetWithExpiresAt_Ljava_lang_Long_Handler ()
            {
                if (cb_withExpiresAt_Ljava_lang_Long_ == null)
                    cb_withExpiresAt_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithExpiresAt_Ljava_lang_Long_);
                return cb_withExpiresAt_Ljava_lang_Long_;
            }

            /// <summary>
            /// Same path as n_Build, with the Long argument wrapped without taking the caller's
            /// reference.
            /// </summary>
            static IntPtr n_WithExpiresAt_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_expiresAt)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Clouddocs.LockResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var expiresAt = global::Java.Lang.Object.GetObject<Java.Lang.Long> (native_expiresAt, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.WithExpiresAt (expiresAt));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='LockResult.Builder']/method[@name='withExpiresAt' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
            [Register ("withExpiresAt", "(Ljava/lang/Long;)Lcom/dropbox/core/v2/clouddocs/LockResult$Builder;", "GetWithExpiresAt_Ljava_lang_Long_Handler")]
            public virtual unsafe global::Com.Dropbox.Core.V2.Clouddocs.LockResult.Builder WithExpiresAt (global::Java.Lang.Long expiresAt)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null expiresAt is sent as a null Java reference (IntPtr.Zero) instead of
                    // being read through Handle.
                    __args [0] = new JniArgumentValue ((expiresAt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) expiresAt).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withExpiresAt.(Ljava/lang/Long;)Lcom/dropbox/core/v2/clouddocs/LockResult$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.LockResult.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    // Keeps the managed Long, and with it the Java reference, from being collected
                    // while Java still holds only the raw handle copied into __args.
                    GC.KeepAlive (expiresAt);
                }
            }

            static Delegate? cb_withFileId_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetWithFileId_Ljava_lang_String_Handler ()
            {
                if (cb_withFileId_Ljava_lang_String_ == null)
                    cb_withFileId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithFileId_Ljava_lang_String_);
                return cb_withFileId_Ljava_lang_String_;
            }

            static IntPtr n_WithFileId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileId)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Clouddocs.LockResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Converts the Java string argument to a managed string without freeing the
                // reference, which still belongs to the JNI caller.
                var fileId = JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.WithFileId (fileId));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='LockResult.Builder']/method[@name='withFileId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("withFileId", "(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/LockResult$Builder;", "GetWithFileId_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Dropbox.Core.V2.Clouddocs.LockResult.Builder WithFileId (string? fileId)
            {
                // Copies fileId into a new Java string local reference; finally frees it after
                // withFileId returns, whether or not the call throws.
                IntPtr native_fileId = JNIEnv.NewString (fileId);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_fileId);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withFileId.(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/LockResult$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.LockResult.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    JNIEnv.DeleteLocalRef (native_fileId);
                }
            }

        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='LockResult']/constructor[@name='LockResult' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe LockResult ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same two-step creation as Builder(), skipped when a Java-side activation has already
            // set Handle.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='LockResult']/constructor[@name='LockResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
        [Register (".ctor", "(Ljava/lang/String;J)V", "")]
        public unsafe LockResult (string? fileId, long expiresAt)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Arguments are packed in the descriptor's order, String then long (J), to match
            // "(Ljava/lang/String;J)V". The same array goes to both creation steps, so
            // native_fileId is freed only after FinishCreateInstance.
            IntPtr native_fileId = JNIEnv.NewString (fileId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_fileId);
                __args [1] = new JniArgumentValue (expiresAt);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;J)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;J)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_fileId);
            }
        }

        static Delegate? cb_getExpiresAt;
#pragma warning disable 0169
        static Delegate GetGetExpiresAtHandler ()
        {
            if (cb_getExpiresAt == null)
                cb_getExpiresAt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetExpiresAt);
            return cb_getExpiresAt;
        }

        /// <summary>
        /// A long crosses JNI by value, so, unlike the object callbacks, this one needs no handle
        /// conversion.
        /// </summary>
        static long n_GetExpiresAt (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Clouddocs.LockResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ExpiresAt;
        }
#pragma warning restore 0169

        public virtual unsafe long ExpiresAt {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='LockResult']/method[@name='getExpiresAt' and count(parameter)=0]"
            [Register ("getExpiresAt", "()J", "GetGetExpiresAtHandler")]
            get {
                const string __id = "getExpiresAt.()J";

                // Asks Java's getExpiresAt on every read; nothing is cached on the managed side.
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                return __rm;
            }
        }

        static Delegate? cb_getFileId;
#pragma warning disable 0169
        static Delegate GetGetFileIdHandler ()
        {
            if (cb_getFileId == null)
                cb_getFileId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileId);
            return cb_getFileId;
        }

        static IntPtr n_GetFileId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Clouddocs.LockResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a new Java string local reference, which passes to the Java caller; nothing
            // is freed here.
            return JNIEnv.NewString (__this.FileId);
        }
#pragma warning restore 0169

        public virtual unsafe string? FileId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='LockResult']/method[@name='getFileId' and count(parameter)=0]"
            [Register ("getFileId", "()Ljava/lang/String;", "GetGetFileIdHandler")]
            get {
                const string __id = "getFileId.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef frees the returned local reference once it has been converted
                // to a managed string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='LockResult']/method[@name='newBuilder' and count(parameter)=0]"
        [Register ("newBuilder", "()Lcom/dropbox/core/v2/clouddocs/LockResult$Builder;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Clouddocs.LockResult.Builder NewBuilder ()
        {
            const string __id = "newBuilder.()Lcom/dropbox/core/v2/clouddocs/LockResult$Builder;";
            // Static call with an empty connector in its Register attribute, so there is no
            // callback and a subclass cannot intercept it. The Builder's local reference is
            // transferred into the returned wrapper.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.LockResult.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
        static Delegate GetToStringMultilineHandler ()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
            return cb_toStringMultiline;
        }

        static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Clouddocs.LockResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the managed ToStringMultiline and returns its text to Java as a new local
            // string reference.
            return JNIEnv.NewString (__this.ToStringMultiline ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='LockResult']/method[@name='toStringMultiline' and count(parameter)=0]"
        [Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline ()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Takes the Java string's local reference and frees it after converting it to a
            // managed string.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

    }
}
