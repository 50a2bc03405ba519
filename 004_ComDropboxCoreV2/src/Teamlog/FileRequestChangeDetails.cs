/*
 * Wraps a Java class that records a file request change so managed code can construct it, read its
 * new details, previous details and request id, render it as multiline text, and build it through
 * a nested Builder. Most calls resolve a JNI member through the shared static _members table by a
 * "name.signature" string, pass arguments in a stack-allocated JniArgumentValue array, invoke the
 * Java side, and convert the returned local reference while taking ownership of it. The n_* static
 * methods and their Get*Handler methods work in the other direction: they let Java reach overrides
 * in managed subclasses, and each caches its delegate in a static field the first time it is
 * requested. A Builder comes from NewBuilder, is configured through With* calls that each return a
 * builder, and is finished with Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
    // --- FileRequestChangeDetails (package com.dropbox.core.v2.teamlog) ---
    [global::Android.Runtime.RegisterAttribute("com/dropbox/core/v2/teamlog/FileRequestChangeDetails",
                                               DoNotGenerateAcw = true)]
    public class FileRequestChangeDetails : global::Java.Lang.Object {
        /// <summary>
        /// One lookup table for this class's JNI type, methods and fields. Every member below
        /// resolves through it by signature strings, so a string that does not match the Java
        /// member fails when it is called, not when it is compiled.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers (
            "com/dropbox/core/v2/teamlog/FileRequestChangeDetails", typeof (FileRequestChangeDetails));

        /// <summary>
        /// Raw JNI class handle for internal callers that need the class reference itself. It is
        /// read from the peer type held by _members.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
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
        /// Wraps an existing Java reference rather than creating a Java object. The transfer value
        /// decides whether this wrapper takes over that reference or leaves it with the caller. The
        /// GetObject calls below reach wrappers through this path.
        /// </summary>
        protected FileRequestChangeDetails (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        // Constructors
        [global::Android.Runtime.RegisterAttribute (".ctor",
            "(Lcom/dropbox/core/v2/teamlog/FileRequestDetails;)V",
            "")]
        public unsafe FileRequestChangeDetails (
            global::Com.Dropbox.Core.V2.Teamlog.FileRequestDetails newDetails)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer is already attached, for example when the
            // instance was activated from Java. In that case a second Java object must not be
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null newDetails is passed as IntPtr.Zero, which Java receives as null.
                // Otherwise the wrapper's existing handle is passed without creating a new
                // reference.
                __args [0] = new JniArgumentValue (
                    (object)newDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object)newDetails).Handle);

                // StartCreateInstance creates the Java object for GetType(), which may be a
                // managed subclass. FinishCreateInstance completes construction, so both calls
                // must use the same signature string and the same argument buffer.
                var __r = _members.InstanceMethods.StartCreateInstance (
                    "(Lcom/dropbox/core/v2/teamlog/FileRequestDetails;)V",
                    GetType (),
                    __args);
                // The new reference is bound to this wrapper and its local reference is taken
                // over. This happens before FinishCreateInstance runs, so the wrapper is already
                // tied to the Java object when construction completes.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

                _members.InstanceMethods.FinishCreateInstance (
                    "(Lcom/dropbox/core/v2/teamlog/FileRequestDetails;)V",
                    this,
                    __args);
            }
            finally {
                // The argument buffer holds only a raw handle, which the GC cannot see. KeepAlive
                // stops newDetails from being collected, and its Java reference from being
                // released, until the Java call has returned.
                GC.KeepAlive (newDetails);
            }
        }

        [global::Android.Runtime.RegisterAttribute (".ctor",
            "(Lcom/dropbox/core/v2/teamlog/FileRequestDetails;Ljava/lang/String;Lcom/dropbox/core/v2/teamlog/FileRequestDetails;)V",
            "")]
        public unsafe FileRequestChangeDetails (
            global::Com.Dropbox.Core.V2.Teamlog.FileRequestDetails newDetails,
            string fileRequestId,
            global::Com.Dropbox.Core.V2.Teamlog.FileRequestDetails previousDetails)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The id is converted to a Java local reference before the try block. The finally
            // block deletes it, so it is released even if construction throws.
            IntPtr nativefileRequestId = JNIEnv.NewString (fileRequestId);

            try {
                // Argument order must match the signature: newDetails, then fileRequestId, then
                // previousDetails. A null wrapper in either details slot becomes Java null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (
                    (object)newDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object)newDetails).Handle);
                __args [1] = new JniArgumentValue (nativefileRequestId);
                __args [2] = new JniArgumentValue (
                    (object)previousDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object)previousDetails).Handle);

                var __r = _members.InstanceMethods.StartCreateInstance (
                    "(Lcom/dropbox/core/v2/teamlog/FileRequestDetails;Ljava/lang/String;Lcom/dropbox/core/v2/teamlog/FileRequestDetails;)V",
                    GetType (),
                    __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

                _members.InstanceMethods.FinishCreateInstance (
                    "(Lcom/dropbox/core/v2/teamlog/FileRequestDetails;Ljava/lang/String;Lcom/dropbox/core/v2/teamlog/FileRequestDetails;)V",
                    this,
                    __args);
            }
            finally {
                // Only the string reference was created in this method, so only it is deleted. The
                // two details handles belong to their wrappers, so those wrappers are kept alive
                // instead.
                JNIEnv.DeleteLocalRef (nativefileRequestId);
                GC.KeepAlive (newDetails);
                GC.KeepAlive (previousDetails);
            }
        }

        // Methods
        static Delegate cb_getFileRequestId;

        /// <summary>
        /// Java-to-managed entry for getFileRequestId. It finds the existing wrapper without taking
        /// over the incoming reference, reads the possibly overridden managed FileRequestId, and
        /// returns a new Java string as a local reference for the JNI caller.
        /// </summary>
        static IntPtr n_GetFileRequestId (IntPtr jnienv, IntPtr native__this)
        {
            var managedThis = Java.Lang.Object.GetObject<FileRequestChangeDetails> (
                jnienv, native__this, JniHandleOwnership.DoNotTransfer);

            return global::Android.Runtime.JNIEnv.NewString (managedThis.FileRequestId);
        }

        static Delegate GetGetFileRequestIdHandler ()
        {
            // Builds the marshalling delegate on first request, then reuses it. The cast to
            // _JniMarshal_PP_L fixes the native shape: environment and this pointer in, one
            // reference out.
            if (cb_getFileRequestId == null)
                cb_getFileRequestId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileRequestId);
            return cb_getFileRequestId;
        }

        /// <summary>
        /// Calls the Java getter through virtual dispatch, so a Java-side override applies. The
        /// returned local string reference is converted to a managed string and released.
        /// </summary>
        public virtual unsafe string FileRequestId {
            [global::Android.Runtime.RegisterAttribute ("getFileRequestId",
                "()Ljava/lang/String;",
                "GetGetFileRequestIdHandler")]
            get {
                const string __id = "getFileRequestId.()Ljava/lang/String;";
                // null is passed for the argument buffer because the getter takes no parameters.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);

                return global::Android.Runtime.JNIEnv.GetString (
                    __rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }


        static Delegate cb_getNewDetails;
        /// <summary>
        /// Same callback pattern as n_GetFileRequestId. The difference is that ToLocalJniHandle
        /// returns a fresh local reference to the result's Java object instead of creating a
        /// string.
        /// </summary>
        static IntPtr n_GetNewDetails (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<FileRequestChangeDetails> (
                jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.NewDetails);
        }
        static Delegate GetGetNewDetailsHandler ()
        {
            if (cb_getNewDetails is null)
                cb_getNewDetails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetNewDetails);
            return cb_getNewDetails;
        }
        /// <summary>
        /// GetObject reuses an existing wrapper for the returned Java object or creates a new one,
        /// taking ownership of the local reference. A Java null yields a managed null.
        /// </summary>
        public virtual unsafe FileRequestDetails NewDetails {
            [Register ("getNewDetails", "()Lcom/dropbox/core/v2/teamlog/FileRequestDetails;", "GetGetNewDetailsHandler")]
            get {
                const string __id = "getNewDetails.()Lcom/dropbox/core/v2/teamlog/FileRequestDetails;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<FileRequestDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getPreviousDetails;
        /// <summary>
        /// Mirrors n_GetNewDetails for the previous value: the current managed getter result is
        /// returned as a new local reference.
        /// </summary>
        static IntPtr n_GetPreviousDetails (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<FileRequestChangeDetails> (
                jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.PreviousDetails);
        }
        static Delegate GetGetPreviousDetailsHandler ()
        {
            if (cb_getPreviousDetails is null)
                cb_getPreviousDetails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetPreviousDetails);
            return cb_getPreviousDetails;
        }
        /// <summary>
        /// Same ownership rules as NewDetails. Each read calls into Java and returns whatever
        /// wrapper GetObject resolves for the result.
        /// </summary>
        public virtual unsafe FileRequestDetails PreviousDetails {
            [Register ("getPreviousDetails", "()Lcom/dropbox/core/v2/teamlog/FileRequestDetails;", "GetGetPreviousDetailsHandler")]
            get {
                const string __id = "getPreviousDetails.()Lcom/dropbox/core/v2/teamlog/FileRequestDetails;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<FileRequestDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static entry point for building an instance. It passes newDetails to the Java static
        /// factory and wraps the returned Builder. Builder's constructors are protected, so outside
        /// code obtains one here.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("newBuilder",
            "(Lcom/dropbox/core/v2/teamlog/FileRequestDetails;)Lcom/dropbox/core/v2/teamlog/FileRequestChangeDetails$Builder;",
            "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRequestChangeDetails.Builder NewBuilder (
            global::Com.Dropbox.Core.V2.Teamlog.FileRequestDetails newDetails)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (
                    (object)newDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object)newDetails).Handle);

                // The call is static, so it goes through StaticMethods and needs no instance. The
                // finally block keeps newDetails alive until the Java call returns.
                var __rm = _members.StaticMethods.InvokeObjectMethod (
                    "newBuilder.(Lcom/dropbox/core/v2/teamlog/FileRequestDetails;)Lcom/dropbox/core/v2/teamlog/FileRequestChangeDetails$Builder;",
                    __args);

                return global::Java.Lang.Object.GetObject<
                    global::Com.Dropbox.Core.V2.Teamlog.FileRequestChangeDetails.Builder> (
                        __rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally {
                GC.KeepAlive (newDetails);
            }
        }

        static Delegate cb_toStringMultiline;
        /// <summary>
        /// Java-to-managed entry for toStringMultiline. It calls the possibly overridden managed
        /// method and returns its text as a new local Java string.
        /// </summary>
        static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
        {
            var managedThis = Java.Lang.Object.GetObject<FileRequestChangeDetails> (
                jnienv, native__this, JniHandleOwnership.DoNotTransfer);

            return global::Android.Runtime.JNIEnv.NewString (managedThis.ToStringMultiline ());
        }

        static Delegate GetToStringMultilineHandler ()
        {
            // Creates the handler delegate once and caches it in the static field.
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
            return cb_toStringMultiline;
        }

        [global::Android.Runtime.RegisterAttribute ("toStringMultiline",
            "()Ljava/lang/String;",
            "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline ()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";

            // Virtual call into Java. GetString then converts the returned local reference and
            // releases it.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);

            return global::Android.Runtime.JNIEnv.GetString (
                __rm.Handle, JniHandleOwnership.TransferLocalRef);
        }


        // ---------------------------------------------------------------------
        // Nested type: FileRequestChangeDetails.Builder
        // ---------------------------------------------------------------------
        [global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/teamlog/FileRequestChangeDetails$Builder",
                                                   DoNotGenerateAcw = true)]
        public class Builder : global::Java.Lang.Object {
            // Binding fields for `fileRequestId`, `newDetails`, `previousDetails`

            [global::Android.Runtime.RegisterAttribute ("fileRequestId")]
            protected string FileRequestId {
                // Reads the Java field directly rather than going through a builder method. The
                // value arrives as a local reference, which GetString converts and releases.
                get {
                    return global::Android.Runtime.JNIEnv.GetString (
                        _members.InstanceFields.GetObjectValue ("fileRequestId.Ljava/lang/String;", this).Handle,
                        JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // Writes the field from a temporary local string reference. Once the field is
                    // set, the Java field holds its own reference, so the temporary one is deleted
                    // in finally.
                    IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("fileRequestId.Ljava/lang/String;", this, new JniObjectReference (native_value));
                    }
                    finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            [global::Android.Runtime.RegisterAttribute ("newDetails")]
            protected global::Com.Dropbox.Core.V2.Teamlog.FileRequestDetails NewDetails {
                // Reads the field value and wraps it with GetObject, which takes over the local
                // reference. A null field yields null.
                get {
                    const string __id = "newDetails.Lcom/dropbox/core/v2/teamlog/FileRequestDetails;";
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestDetails> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    const string __id = "newDetails.Lcom/dropbox/core/v2/teamlog/FileRequestDetails;";
                    // ToLocalJniHandle makes a separate local reference to the value's Java
                    // object, or zero for null. The finally block deletes that reference and
                    // leaves the wrapper's own handle untouched.
                    IntPtr intPtr = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (intPtr));
                    }
                    finally {
                        JNIEnv.DeleteLocalRef (intPtr);
                    }
                }
            }

            [global::Android.Runtime.RegisterAttribute ("previousDetails")]
            protected global::Com.Dropbox.Core.V2.Teamlog.FileRequestDetails PreviousDetails {
                // Same field access pattern as NewDetails, applied to the previousDetails field.
                get {
                    const string __id = "previousDetails.Lcom/dropbox/core/v2/teamlog/FileRequestDetails;";
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestDetails> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    const string __id = "previousDetails.Lcom/dropbox/core/v2/teamlog/FileRequestDetails;";
                    // A temporary local reference is made for the assignment and deleted once the
                    // Java field holds the value.
                    IntPtr intPtr = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (intPtr));
                    }
                    finally {
                        JNIEnv.DeleteLocalRef (intPtr);
                    }
                }
            }

            /// <summary>
            /// Separate lookup table for the nested Java class. The field properties above use it
            /// even though they appear earlier, because static initialization completes before any
            /// instance exists.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers (
                "com/dropbox/core/v2/teamlog/FileRequestChangeDetails$Builder", typeof (FileRequestChangeDetails.Builder));

            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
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
            /// Wraps an existing Java Builder reference. GetObject uses this when Java returns a
            /// builder, as NewBuilder and the With* methods do.
            /// </summary>
            protected Builder (IntPtr javaReference, JniHandleOwnership transfer)
                : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Protected, so outside code gets a Builder from NewBuilder. Subclasses can call it to
            /// create their own Java peer, following the same create-then-bind sequence as the
            /// outer constructors.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute (".ctor",
                "(Lcom/dropbox/core/v2/teamlog/FileRequestDetails;)V",
                "")]
            protected unsafe Builder (
                global::Com.Dropbox.Core.V2.Teamlog.FileRequestDetails newDetails)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java peer is already attached to this wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (
                        (object)newDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object)newDetails).Handle);

                    // Starts creation for the runtime type, binds the handle, then finishes with
                    // the same signature and arguments. The finally block keeps newDetails alive
                    // throughout.
                    var __r = _members.InstanceMethods.StartCreateInstance (
                        "(Lcom/dropbox/core/v2/teamlog/FileRequestDetails;)V",
                        GetType (),
                        __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

                    _members.InstanceMethods.FinishCreateInstance (
                        "(Lcom/dropbox/core/v2/teamlog/FileRequestDetails;)V",
                        this,
                        __args);
                }
                finally {
                    GC.KeepAlive (newDetails);
                }
            }

            // build()
            static Delegate cb_build;
            /// <summary>
            /// Java-to-managed entry for build(). It calls the possibly overridden managed Build
            /// and returns a new local reference to the result's Java object.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<FileRequestChangeDetails.Builder> (
                    jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Build ());
            }
            static Delegate GetBuildHandler ()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Invokes the Java build() virtually and wraps the resulting FileRequestChangeDetails,
            /// owning the returned local reference.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("build",
                "()Lcom/dropbox/core/v2/teamlog/FileRequestChangeDetails;",
                "GetBuildHandler")]
            public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRequestChangeDetails Build ()
            {
                const string __id = "build.()Lcom/dropbox/core/v2/teamlog/FileRequestChangeDetails;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<
                    global::Com.Dropbox.Core.V2.Teamlog.FileRequestChangeDetails> (
                        __rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            // withFileRequestId(String)
            static Delegate cb_withFileRequestId_Ljava_lang_String_;
            /// <summary>
            /// The incoming string is read with DoNotTransfer because the JNI caller owns that
            /// argument. The builder returned by the managed method goes back as a new local
            /// reference.
            /// </summary>
            static IntPtr n_WithFileRequestId_Ljava_lang_String_ (
                IntPtr jnienv, IntPtr native__this, IntPtr native_fileRequestId)
            {
                var __this = Java.Lang.Object.GetObject<FileRequestChangeDetails.Builder> (
                    jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string __fileRequestId = global::Android.Runtime.JNIEnv.GetString (
                    native_fileRequestId, JniHandleOwnership.DoNotTransfer);

                return JNIEnv.ToLocalJniHandle (__this.WithFileRequestId (__fileRequestId));
            }

            static Delegate GetWithFileRequestId_Ljava_lang_String_Handler ()
            {
                // Creates the delegate with the _JniMarshal_PPL_L shape, which adds one reference
                // argument to the environment and this pointer, then caches it.
                if (cb_withFileRequestId_Ljava_lang_String_ == null)
                    cb_withFileRequestId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithFileRequestId_Ljava_lang_String_);
                return cb_withFileRequestId_Ljava_lang_String_;
            }

            /// <summary>
            /// Passes the id as a temporary Java string and wraps the builder that Java returns.
            /// When Java returns the same object, GetObject can hand back this same wrapper.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("withFileRequestId",
                "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/FileRequestChangeDetails$Builder;",
                "GetWithFileRequestId_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRequestChangeDetails.Builder WithFileRequestId (string fileRequestId)
            {
                const string __id = "withFileRequestId.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/FileRequestChangeDetails$Builder;";

                // The temporary string reference is deleted in finally after the call, whether or
                // not the call succeeds.
                IntPtr native_fileRequestId = JNIEnv.NewString (fileRequestId);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_fileRequestId);

                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<
                        global::Com.Dropbox.Core.V2.Teamlog.FileRequestChangeDetails.Builder> (
                            __rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally {
                    JNIEnv.DeleteLocalRef (native_fileRequestId);
                }
            }

            // withPreviousDetails(FileRequestDetails)
            static Delegate cb_withPreviousDetails_Lcom_dropbox_core_v2_teamlog_FileRequestDetails_;
            /// <summary>
            /// The argument is wrapped with DoNotTransfer because the incoming reference belongs to
            /// the JNI caller, not to this method.
            /// </summary>
            static IntPtr n_WithPreviousDetails_Lcom_dropbox_core_v2_teamlog_FileRequestDetails_ (
                IntPtr jnienv, IntPtr native__this, IntPtr native_previousDetails)
            {
                var __this = Java.Lang.Object.GetObject<FileRequestChangeDetails.Builder> (
                    jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var __previous = Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestDetails> (
                    native_previousDetails, JniHandleOwnership.DoNotTransfer);

                return JNIEnv.ToLocalJniHandle (__this.WithPreviousDetails (__previous));
            }

            static Delegate GetWithPreviousDetails_Lcom_dropbox_core_v2_teamlog_FileRequestDetails_Handler ()
            {
                if (cb_withPreviousDetails_Lcom_dropbox_core_v2_teamlog_FileRequestDetails_ == null)
                    cb_withPreviousDetails_Lcom_dropbox_core_v2_teamlog_FileRequestDetails_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithPreviousDetails_Lcom_dropbox_core_v2_teamlog_FileRequestDetails_);
                return cb_withPreviousDetails_Lcom_dropbox_core_v2_teamlog_FileRequestDetails_;
            }

            /// <summary>
            /// Unlike the string overload, no reference is created here. The argument's existing
            /// handle is passed directly, and previousDetails is kept alive until the call returns.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("withPreviousDetails",
                "(Lcom/dropbox/core/v2/teamlog/FileRequestDetails;)Lcom/dropbox/core/v2/teamlog/FileRequestChangeDetails$Builder;",
                "GetWithPreviousDetails_Lcom_dropbox_core_v2_teamlog_FileRequestDetails_Handler")]
            public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRequestChangeDetails.Builder WithPreviousDetails (
                global::Com.Dropbox.Core.V2.Teamlog.FileRequestDetails previousDetails)
            {
                const string __id = "withPreviousDetails.(Lcom/dropbox/core/v2/teamlog/FileRequestDetails;)Lcom/dropbox/core/v2/teamlog/FileRequestChangeDetails$Builder;";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null previousDetails is sent as IntPtr.Zero, which Java receives as null.
                    __args [0] = new JniArgumentValue (
                        (object)previousDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object)previousDetails).Handle);

                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<
                        global::Com.Dropbox.Core.V2.Teamlog.FileRequestChangeDetails.Builder> (
                            __rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally {
                    GC.KeepAlive (previousDetails);
                }
            }
        }
    }
}
