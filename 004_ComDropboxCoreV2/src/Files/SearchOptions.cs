/*
 * Exposes a Java search-options object and its nested builder to C#, with each managed member
 * forwarding through JNI to the Java method or field of the same name. Calls go through a static
 * peer-members table that finds Java methods and fields by name-and-signature id strings. Every
 * conversion that creates a short-lived local reference either hands it to a wrapper with
 * ownership or deletes it in a finally block. When a managed subclass overrides a getter or
 * builder method, Java reaches the override through a cached delegate. That delegate's static
 * callback finds the managed peer and turns the result back into a JNI reference. A typical use is
 * NewBuilder, then any chained With calls on the returned builder, then Build to get the options
 * object.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;
using System.Collections.Generic;

namespace Com.Dropbox.Core.V2.Files
{
    /// <summary>
    /// Managed peer of the Java class named in the attribute. DoNotGenerateAcw tells the build not
    /// to create a Java callable wrapper for this type, because it maps onto an existing Java
    /// class.
    /// </summary>
    [Register("com/dropbox/core/v2/files/SearchOptions", DoNotGenerateAcw = true)]
    public class SearchOptions : Java.Lang.Object
    {
        /// <summary>
        /// Cached callback delegates, one per overridable Java method. Each is filled lazily by its
        /// matching Get...Handler method the first time the runtime asks for it, and reused after
        /// that.
        /// </summary>
        private static Delegate? cb_getFileCategories;

        private static Delegate? cb_getFileExtensions;

        private static Delegate? cb_getFileStatus;

        private static Delegate? cb_getFilenameOnly;

        private static Delegate? cb_getMaxResults;

        private static Delegate? cb_getPath;

        private static Delegate? cb_toStringMultiline;

        /// <summary>
        /// JNI class handle of the Java class, read from the shared peer-members table. It is
        /// borrowed from that table, so callers must not delete it.
        /// </summary>
        internal static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this type's own members table, so the base Java.Lang.Object logic resolves
        /// methods and fields against this Java class rather than a parent's.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Works with ThresholdType so the invoke helpers can tell whether the runtime object is
        /// exactly this type or a managed subclass. For a subclass they call the Java
        /// implementation non-virtually, so an override that calls back into Java does not loop
        /// into itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type paired with the Java class above; it is compared with the object's runtime
        /// type during virtual invokes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object. The runtime uses this when it needs a managed peer for a
        /// reference it already holds, and the transfer argument says whether this wrapper takes
        /// over that reference.
        /// </summary>
        protected SearchOptions(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }

        /// <summary>
        /// Creates a new Java object through its no-argument constructor and binds it to this
        /// wrapper.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe SearchOptions() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the Java side created the object first and is now
            // activating its managed peer. Creating a second Java instance here would detach the
            // two.
            if (Handle != IntPtr.Zero)
                return;



            // Creation is split into two steps so that SetHandle attaches the new reference to
            // this wrapper before the finish step. That way any callback from the Java constructor
            // into an overridden member can find this managed peer.
            var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // TransferLocalRef hands the local reference to the wrapper, which keeps its own
            // reference and releases the local one.
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);

        }

        /// <summary>
        /// Builds the Java object directly from all six values. Nothing is checked here: a null
        /// path, status or list is passed through as a null reference, and the Java constructor
        /// decides what it accepts.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;JLcom/dropbox/core/v2/files/FileStatus;ZLjava/util/List;Ljava/util/List;)V", "")]
        public unsafe SearchOptions(string? path, long maxResults, FileStatus? fileStatus, bool filenameOnly, IList<string>? fileExtensions, IList<FileCategory>? fileCategories) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Each conversion yields a new local reference, or zero for null input. All three are
            // created before the try block and deleted in the finally block, even if construction
            // throws inside it.
            var native_path = JNIEnv.NewString(path);
            // Converts each managed list into a Java list reference the constructor can take; a
            // null list becomes a zero handle.
            var native_fileExtensions = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(fileExtensions);
            var native_fileCategories = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.FileCategory>.ToLocalJniHandle(fileCategories);
            try
            {
                // The six slots follow the order of the constructor signature: path string,
                // maxResults as a Java long, status object, filenameOnly as a Java boolean, then
                // the extension list and the category list.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_path);
                __args[1] = new JniArgumentValue(maxResults);
                // The status wrapper's existing handle is borrowed, not copied into a new local
                // reference. So it is not deleted below; it is only kept alive.
                __args[2] = new JniArgumentValue((fileStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object)fileStatus).Handle);
                __args[3] = new JniArgumentValue(filenameOnly);
                __args[4] = new JniArgumentValue(native_fileExtensions);
                __args[5] = new JniArgumentValue(native_fileCategories);
                var __o = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;JLcom/dropbox/core/v2/files/FileStatus;ZLjava/util/List;Ljava/util/List;)V",
                    GetType(),
                    __args);
                // Ownership of the new object's local reference moves to this wrapper before
                // FinishCreateInstance, in the same order as the no-argument constructor.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;JLcom/dropbox/core/v2/files/FileStatus;ZLjava/util/List;Ljava/util/List;)V",
                    this,
                    __args);
            }
            finally
            {
                // Deleting these local references does not affect anything the Java object stored,
                // because a JNI local reference only pins an object for the calling frame.
                JNIEnv.DeleteLocalRef(native_path);
                JNIEnv.DeleteLocalRef(native_fileExtensions);
                JNIEnv.DeleteLocalRef(native_fileCategories);
                // KeepAlive stops the garbage collector from finalizing these wrappers, and with
                // them the handle passed in slot 2, until the native call has finished.
                global::System.GC.KeepAlive(fileStatus);
                global::System.GC.KeepAlive(fileExtensions);
                global::System.GC.KeepAlive(fileCategories);
            }
        }

        /// <summary>
        /// Connector named in the Register attribute of FileCategories. The runtime calls it when
        /// registering a managed subclass that overrides the getter; it creates the delegate once
        /// and returns the cached one afterwards.
        /// </summary>
        private static Delegate GetGetFileCategoriesHandler()
        {
            if (cb_getFileCategories == null)
                cb_getFileCategories = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFileCategories));
            return cb_getFileCategories;
        }

        /// <summary>
        /// Entry point for Java calls on a subclassed instance. It finds the managed peer for the
        /// Java this without taking that reference, reads the possibly overridden property, and
        /// returns a fresh local list reference for Java to own.
        /// </summary>
        private static nint n_GetFileCategories(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.FileCategory>.ToLocalJniHandle(__this.FileCategories);
        }

        /// <summary>
        /// Calls the Java getter on every read; nothing is cached on the managed side.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Files.FileCategory>? FileCategories
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchOptions']/method[@name='getFileCategories' and count(parameter)=0]"
            [Register("getFileCategories", "()Ljava/util/List;", "GetGetFileCategoriesHandler")]
            get
            {
                // The id is the method name, a dot, then the JNI signature. The members table uses
                // it to look up the Java method ID.
                const string __id = "getFileCategories.()Ljava/util/List;";
                try
                {

                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef makes the list wrapper take over the returned local
                    // reference; a null Java result gives a null list.
                    return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.FileCategory>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for FileExtensions overrides, cached the same way as the one for categories.
        /// </summary>
        private static Delegate GetGetFileExtensionsHandler()
        {
            if (cb_getFileExtensions == null)
                cb_getFileExtensions = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFileExtensions));
            return cb_getFileExtensions;
        }

        /// <summary>
        /// Returns the possibly overridden managed list of extensions to Java as a new local
        /// reference to a Java list.
        /// </summary>
        private static nint n_GetFileExtensions(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle(__this.FileExtensions);
        }

        public virtual unsafe global::System.Collections.Generic.IList<string>? FileExtensions
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchOptions']/method[@name='getFileExtensions' and count(parameter)=0]"
            [Register("getFileExtensions", "()Ljava/util/List;", "GetGetFileExtensionsHandler")]
            get
            {
                const string __id = "getFileExtensions.()Ljava/util/List;";
                try
                {

                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Same ownership rule as FileCategories: the wrapper takes the returned local
                    // reference, and a null result becomes null.
                    return global::Android.Runtime.JavaList<string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for FileStatus overrides; it builds its delegate only on the first request.
        /// </summary>
        private static Delegate GetGetFileStatusHandler()
        {
            if (cb_getFileStatus == null)
                cb_getFileStatus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFileStatus));
            return cb_getFileStatus;
        }

        private static nint n_GetFileStatus(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle gives Java a new local reference to the status object held by the
            // managed wrapper, or zero if the property is null.
            return JNIEnv.ToLocalJniHandle(__this.FileStatus);
        }

        public virtual unsafe global::Com.Dropbox.Core.V2.Files.FileStatus? FileStatus
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchOptions']/method[@name='getFileStatus' and count(parameter)=0]"
            [Register("getFileStatus", "()Lcom/dropbox/core/v2/files/FileStatus;", "GetGetFileStatusHandler")]
            get
            {
                const string __id = "getFileStatus.()Lcom/dropbox/core/v2/files/FileStatus;";
                try
                {

                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // GetObject returns the managed wrapper for the returned status and takes the
                    // local reference; a null Java result gives null.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for FilenameOnly overrides; the delegate it caches returns a JNI boolean
        /// instead of a reference.
        /// </summary>
        private static Delegate GetGetFilenameOnlyHandler()
        {
            if (cb_getFilenameOnly == null)
                cb_getFilenameOnly = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetFilenameOnly));
            return cb_getFilenameOnly;
        }

        private static bool n_GetFilenameOnly(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.FilenameOnly;
        }

        public virtual unsafe bool FilenameOnly
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchOptions']/method[@name='getFilenameOnly' and count(parameter)=0]"
            [Register("getFilenameOnly", "()Z", "GetGetFilenameOnlyHandler")]
            get
            {
                const string __id = "getFilenameOnly.()Z";
                try
                {

                    // A primitive boolean result needs no reference handling, so nothing has to be
                    // released afterwards.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for MaxResults overrides; its delegate returns a Java long.
        /// </summary>
        private static Delegate GetGetMaxResultsHandler()
        {
            if (cb_getMaxResults == null)
                cb_getMaxResults = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetMaxResults));
            return cb_getMaxResults;
        }

        private static long n_GetMaxResults(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.MaxResults;
        }

        public virtual unsafe long MaxResults
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchOptions']/method[@name='getMaxResults' and count(parameter)=0]"
            [Register("getMaxResults", "()J", "GetGetMaxResultsHandler")]
            get
            {
                const string __id = "getMaxResults.()J";
                try
                {

                    // A Java long has the same 64-bit range as a C# long, so the value is returned
                    // unchanged.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for Path overrides.
        /// </summary>
        private static Delegate GetGetPathHandler()
        {
            if (cb_getPath == null)
                cb_getPath = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPath));
            return cb_getPath;
        }

        private static nint n_GetPath(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString turns the managed path into a new Java string reference for the caller,
            // and turns a null path into a zero handle.
            return JNIEnv.NewString(__this.Path);
        }

        public virtual unsafe string? Path
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchOptions']/method[@name='getPath' and count(parameter)=0]"
            [Register("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
            get
            {
                const string __id = "getPath.()Ljava/lang/String;";
                try
                {

                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // GetString copies the Java string into a managed string and, because of
                    // TransferLocalRef, deletes the local reference. A null Java string gives
                    // null.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchOptions']/method[@name='newBuilder' and count(parameter)=0]"
        [Register("newBuilder", "()Lcom/dropbox/core/v2/files/SearchOptions$Builder;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Files.SearchOptions.Builder NewBuilder()
        {
            const string __id = "newBuilder.()Lcom/dropbox/core/v2/files/SearchOptions$Builder;";
            try
            {

                // Static call on the Java class itself, so no instance and no virtual dispatch are
                // involved. The result is a builder wrapper that owns the returned reference;
                // start here to assemble options step by step instead of using the six-argument
                // constructor.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchOptions.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector for ToStringMultiline overrides.
        /// </summary>
        private static Delegate GetToStringMultilineHandler()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToStringMultiline));
            return cb_toStringMultiline;
        }

        private static nint n_ToStringMultiline(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the text from the managed override back into a Java string that the caller
            // receives.
            return JNIEnv.NewString(__this.ToStringMultiline());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchOptions']/method[@name='toStringMultiline' and count(parameter)=0]"
        [Register("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string? ToStringMultiline()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";
            try
            {

                // Reads the Java method's text into a managed string and frees the local
                // reference; the layout of the text comes from the Java side.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Shared lookup table for this class. It maps id strings to Java method and field IDs and
        /// holds the class reference; being static and readonly, the same table serves every
        /// instance and every call.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/files/SearchOptions", typeof(SearchOptions));

        /// <summary>
        /// Managed peer of the nested Java builder. Each With method takes one value and returns a
        /// builder, so calls can be chained before Build.
        /// </summary>
        [Register("com/dropbox/core/v2/files/SearchOptions$Builder", DoNotGenerateAcw = true)]
        public class Builder : Java.Lang.Object
        {
            /// <summary>
            /// Cached callback delegates for the builder's overridable methods, each created on
            /// first request by its matching Get...Handler.
            /// </summary>
            private static Delegate? cb_build;

            private static Delegate? cb_withFileCategories_Ljava_util_List_;

            private static Delegate? cb_withFileExtensions_Ljava_util_List_;

            private static Delegate? cb_withFileStatus_Lcom_dropbox_core_v2_files_FileStatus_;

            private static Delegate? cb_withFilenameOnly_Ljava_lang_Boolean_;

            private static Delegate? cb_withMaxResults_Ljava_lang_Long_;

            private static Delegate? cb_withPath_Ljava_lang_String_;

            /// <summary>
            /// Reads and writes the Java builder's fileCategories field directly, bypassing the
            /// With methods. It is protected, so only subclasses can reach this raw state.
            /// </summary>
            [Register("fileCategories")]
            protected System.Collections.IList FileCategories
            {
                get
                {
                    const string __id = "fileCategories.Ljava/util/List;";

                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    // The list wrapper takes over the local reference obtained from the field
                    // read.
                    return global::Android.Runtime.JavaList.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                // Marks null as the default value of the setter's parameter. Assigning null stores
                // a null Java reference in the field.
                [param: global::System.Runtime.InteropServices.DefaultParameterValue(null)]
                set
                {
                    const string __id = "fileCategories.Ljava/util/List;";


                    // The managed list becomes a Java list reference that is stored in the field.
                    // The field then holds the object itself, so the local reference can be
                    // deleted in the finally block.
                    var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Direct access to the builder's fileExtensions field, using the same read and write
            /// pattern as FileCategories.
            /// </summary>
            [Register("fileExtensions")]
            protected System.Collections.IList FileExtensions
            {
                get
                {
                    const string __id = "fileExtensions.Ljava/util/List;";

                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Android.Runtime.JavaList.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                [param: global::System.Runtime.InteropServices.DefaultParameterValue(null)]
                set
                {
                    const string __id = "fileExtensions.Ljava/util/List;";


                    var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Primitive boolean field, so reads and writes pass the value directly with no
            /// references to manage. Unlike the boxed Boolean taken by WithFilenameOnly, this field
            /// can never hold null.
            /// </summary>
            [Register("filenameOnly")]
            protected bool FilenameOnly
            {
                get
                {
                    const string __id = "filenameOnly.Z";

                    var __v = _members.InstanceFields.GetBooleanValue(__id, this);
                    return __v;
                }
                set
                {
                    const string __id = "filenameOnly.Z";

                    _members.InstanceFields.SetValue(__id, this, value);
                }
            }

            /// <summary>
            /// Direct access to the builder's fileStatus field; a read returns the managed wrapper
            /// for the stored status, or null.
            /// </summary>
            [Register("fileStatus")]
            protected global::Com.Dropbox.Core.V2.Files.FileStatus? FileStatus
            {
                get
                {
                    const string __id = "fileStatus.Lcom/dropbox/core/v2/files/FileStatus;";

                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileStatus>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [param: global::System.Runtime.InteropServices.DefaultParameterValue(null)]
                set
                {
                    const string __id = "fileStatus.Lcom/dropbox/core/v2/files/FileStatus;";


                    // A new local reference to the status is created only for the store and
                    // deleted afterwards; the field keeps its own reference.
                    var native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Primitive long field. Reading never yields null even though WithMaxResults takes a
            /// boxed Long, and values pass through with the full 64-bit range.
            /// </summary>
            [Register("maxResults")]
            protected long MaxResults
            {
                get
                {
                    const string __id = "maxResults.J";

                    var __v = _members.InstanceFields.GetInt64Value(__id, this);
                    return __v;
                }
                set
                {
                    const string __id = "maxResults.J";

                    _members.InstanceFields.SetValue(__id, this, value);
                }
            }

            /// <summary>
            /// Direct access to the builder's path field as a managed string.
            /// </summary>
            [Register("path")]
            protected string? Path
            {
                get
                {
                    const string __id = "path.Ljava/lang/String;";

                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    // The Java string is copied into a managed string and its local reference is
                    // released.
                    return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [param: global::System.Runtime.InteropServices.DefaultParameterValue(null)]
                set
                {
                    const string __id = "path.Ljava/lang/String;";


                    // NewString makes a Java string from the value, or a zero handle for null,
                    // which stores null in the field.
                    var native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// JNI class handle of the builder class, borrowed from the builder's own members
            /// table.
            /// </summary>
            internal static nint class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points base-class lookups at the builder's members table rather than the outer
            /// class's; the nested type has its own static _members.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
            public override Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Used with ThresholdType so that invokes on a managed subclass of the builder reach
            /// the Java methods non-virtually.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override nint ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java builder reference. The runtime uses it when NewBuilder or a
            /// With method returns a builder that has no managed peer yet.
            /// </summary>
            protected Builder(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {

            }

            /// <summary>
            /// Protected, so outside code gets builders from NewBuilder. A subclass can call it to
            /// create a fresh Java builder, with the same early return and two-step creation as
            /// SearchOptions.
            /// </summary>
            [Register(".ctor", "()V", "")]
            protected unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;



                var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);

            }

            /// <summary>
            /// Connector for Build overrides.
            /// </summary>
            private static Delegate GetBuildHandler()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Build));
                return cb_build;
            }

            private static nint n_Build(nint jnienv, nint native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchOptions.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Converts the options produced by the managed override into a local reference for
                // Java, or zero if the override returned null.
                return JNIEnv.ToLocalJniHandle(__this.Build());
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchOptions.Builder']/method[@name='build' and count(parameter)=0]"
            [Register("build", "()Lcom/dropbox/core/v2/files/SearchOptions;", "GetBuildHandler")]
            public virtual unsafe global::Com.Dropbox.Core.V2.Files.SearchOptions Build()
            {
                const string __id = "build.()Lcom/dropbox/core/v2/files/SearchOptions;";
                try
                {

                    // Asks the Java builder for the finished options object. Any Java exception
                    // thrown by build surfaces here as a managed exception.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }

            /// <summary>
            /// Connector for WithFileCategories overrides.
            /// </summary>
            private static Delegate GetWithFileCategories_Ljava_util_List_Handler()
            {
                if (cb_withFileCategories_Ljava_util_List_ == null)
                    cb_withFileCategories_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_WithFileCategories_Ljava_util_List_));
                return cb_withFileCategories_Ljava_util_List_;
            }

            private static nint n_WithFileCategories_Ljava_util_List_(nint jnienv, nint native__this, nint native_fileCategories)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchOptions.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the caller's list without taking ownership, because the argument reference
                // belongs to the Java frame that made the call.
                var fileCategories = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.FileCategory>.FromJniHandle(native_fileCategories, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.WithFileCategories(fileCategories));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchOptions.Builder']/method[@name='withFileCategories' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dropbox.core.v2.files.FileCategory&gt;']]"
            [Register("withFileCategories", "(Ljava/util/List;)Lcom/dropbox/core/v2/files/SearchOptions$Builder;", "GetWithFileCategories_Ljava_util_List_Handler")]
            public virtual unsafe global::Com.Dropbox.Core.V2.Files.SearchOptions.Builder WithFileCategories(global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Files.FileCategory>? fileCategories)
            {
                const string __id = "withFileCategories.(Ljava/util/List;)Lcom/dropbox/core/v2/files/SearchOptions$Builder;";
                // Converted before the try block so the finally block can always delete it; a null
                // list is passed as a zero handle.
                var native_fileCategories = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.FileCategory>.ToLocalJniHandle(fileCategories);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_fileCategories);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    // Wraps the builder that Java returns. If that is the same Java object as this
                    // one, the runtime lookup can return this same wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchOptions.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    // The local list reference is released after the call, and KeepAlive keeps the
                    // managed list reachable until then.
                    JNIEnv.DeleteLocalRef(native_fileCategories);
                    global::System.GC.KeepAlive(fileCategories);
                }
            }

            /// <summary>
            /// Connector for WithFileExtensions overrides.
            /// </summary>
            private static Delegate GetWithFileExtensions_Ljava_util_List_Handler()
            {
                if (cb_withFileExtensions_Ljava_util_List_ == null)
                    cb_withFileExtensions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_WithFileExtensions_Ljava_util_List_));
                return cb_withFileExtensions_Ljava_util_List_;
            }

            private static nint n_WithFileExtensions_Ljava_util_List_(nint jnienv, nint native__this, nint native_fileExtensions)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchOptions.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Borrows the incoming list reference and leaves it to the Java caller.
                var fileExtensions = global::Android.Runtime.JavaList<string>.FromJniHandle(native_fileExtensions, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.WithFileExtensions(fileExtensions));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchOptions.Builder']/method[@name='withFileExtensions' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
            [Register("withFileExtensions", "(Ljava/util/List;)Lcom/dropbox/core/v2/files/SearchOptions$Builder;", "GetWithFileExtensions_Ljava_util_List_Handler")]
            public virtual unsafe global::Com.Dropbox.Core.V2.Files.SearchOptions.Builder WithFileExtensions(global::System.Collections.Generic.IList<string>? fileExtensions)
            {
                const string __id = "withFileExtensions.(Ljava/util/List;)Lcom/dropbox/core/v2/files/SearchOptions$Builder;";
                // Same reference handling as WithFileCategories: convert, pass in slot 0, then
                // delete in the finally block.
                var native_fileExtensions = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(fileExtensions);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_fileExtensions);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchOptions.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_fileExtensions);
                    global::System.GC.KeepAlive(fileExtensions);
                }
            }

            /// <summary>
            /// Connector for WithFileStatus overrides.
            /// </summary>
            private static Delegate GetWithFileStatus_Lcom_dropbox_core_v2_files_FileStatus_Handler()
            {
                if (cb_withFileStatus_Lcom_dropbox_core_v2_files_FileStatus_ == null)
                    cb_withFileStatus_Lcom_dropbox_core_v2_files_FileStatus_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_WithFileStatus_Lcom_dropbox_core_v2_files_FileStatus_));
                return cb_withFileStatus_Lcom_dropbox_core_v2_files_FileStatus_;
            }

            private static nint n_WithFileStatus_Lcom_dropbox_core_v2_files_FileStatus_(nint jnienv, nint native__this, nint native_fileStatus)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchOptions.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Finds or creates the managed wrapper for the status argument without taking its
                // reference.
                var fileStatus = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileStatus>(native_fileStatus, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.WithFileStatus(fileStatus));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchOptions.Builder']/method[@name='withFileStatus' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.FileStatus']]"
            [Register("withFileStatus", "(Lcom/dropbox/core/v2/files/FileStatus;)Lcom/dropbox/core/v2/files/SearchOptions$Builder;", "GetWithFileStatus_Lcom_dropbox_core_v2_files_FileStatus_Handler")]
            public virtual unsafe global::Com.Dropbox.Core.V2.Files.SearchOptions.Builder WithFileStatus(global::Com.Dropbox.Core.V2.Files.FileStatus? fileStatus)
            {
                const string __id = "withFileStatus.(Lcom/dropbox/core/v2/files/FileStatus;)Lcom/dropbox/core/v2/files/SearchOptions$Builder;";
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // Passes the wrapper's existing handle, or zero for null, so no local
                    // reference is made and none needs deleting.
                    __args[0] = new JniArgumentValue((fileStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object)fileStatus).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchOptions.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    // Keeps the status wrapper alive so its handle stays valid for the whole call.
                    global::System.GC.KeepAlive(fileStatus);
                }
            }

            /// <summary>
            /// Connector for WithFilenameOnly overrides. The argument arrives as an object
            /// reference because the Java parameter is a boxed Boolean.
            /// </summary>
            private static Delegate GetWithFilenameOnly_Ljava_lang_Boolean_Handler()
            {
                if (cb_withFilenameOnly_Ljava_lang_Boolean_ == null)
                    cb_withFilenameOnly_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_WithFilenameOnly_Ljava_lang_Boolean_));
                return cb_withFilenameOnly_Ljava_lang_Boolean_;
            }

            private static nint n_WithFilenameOnly_Ljava_lang_Boolean_(nint jnienv, nint native__this, nint native_filenameOnly)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchOptions.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the boxed Boolean from Java as a Java.Lang.Boolean without taking its
                // reference.
                var filenameOnly = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(native_filenameOnly, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.WithFilenameOnly(filenameOnly));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchOptions.Builder']/method[@name='withFilenameOnly' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
            [Register("withFilenameOnly", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/SearchOptions$Builder;", "GetWithFilenameOnly_Ljava_lang_Boolean_Handler")]
            public virtual unsafe global::Com.Dropbox.Core.V2.Files.SearchOptions.Builder WithFilenameOnly(global::Java.Lang.Boolean? filenameOnly)
            {
                const string __id = "withFilenameOnly.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/SearchOptions$Builder;";
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // The value goes over as a Java Boolean object, so null can be passed; what
                    // null means is left to the Java method.
                    __args[0] = new JniArgumentValue((filenameOnly == null) ? IntPtr.Zero : ((global::Java.Lang.Object)filenameOnly).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchOptions.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    global::System.GC.KeepAlive(filenameOnly);
                }
            }

            /// <summary>
            /// Connector for WithMaxResults overrides. The parameter is a boxed Long, so it travels
            /// as an object reference.
            /// </summary>
            private static Delegate GetWithMaxResults_Ljava_lang_Long_Handler()
            {
                if (cb_withMaxResults_Ljava_lang_Long_ == null)
                    cb_withMaxResults_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_WithMaxResults_Ljava_lang_Long_));
                return cb_withMaxResults_Ljava_lang_Long_;
            }

            private static nint n_WithMaxResults_Ljava_lang_Long_(nint jnienv, nint native__this, nint native_maxResults)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchOptions.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the boxed Long from Java without taking its reference.
                var maxResults = global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(native_maxResults, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.WithMaxResults(maxResults));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchOptions.Builder']/method[@name='withMaxResults' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
            [Register("withMaxResults", "(Ljava/lang/Long;)Lcom/dropbox/core/v2/files/SearchOptions$Builder;", "GetWithMaxResults_Ljava_lang_Long_Handler")]
            public virtual unsafe global::Com.Dropbox.Core.V2.Files.SearchOptions.Builder WithMaxResults(global::Java.Lang.Long? maxResults)
            {
                const string __id = "withMaxResults.(Ljava/lang/Long;)Lcom/dropbox/core/v2/files/SearchOptions$Builder;";
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // Passes the Long's handle, or zero for null. For example, a Java.Lang.Long
                    // holding 100 is sent as a reference to that boxed object, not as the raw
                    // number 100.
                    __args[0] = new JniArgumentValue((maxResults == null) ? IntPtr.Zero : ((global::Java.Lang.Object)maxResults).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchOptions.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    global::System.GC.KeepAlive(maxResults);
                }
            }

            /// <summary>
            /// Connector for WithPath overrides.
            /// </summary>
            private static Delegate GetWithPath_Ljava_lang_String_Handler()
            {
                if (cb_withPath_Ljava_lang_String_ == null)
                    cb_withPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_WithPath_Ljava_lang_String_));
                return cb_withPath_Ljava_lang_String_;
            }

            private static nint n_WithPath_Ljava_lang_String_(nint jnienv, nint native__this, nint native_path)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchOptions.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Copies the Java string argument into a managed string; DoNotTransfer leaves the
                // reference with the Java caller.
                var path = JNIEnv.GetString(native_path, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.WithPath(path));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchOptions.Builder']/method[@name='withPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("withPath", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/SearchOptions$Builder;", "GetWithPath_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Dropbox.Core.V2.Files.SearchOptions.Builder WithPath(string? path)
            {
                const string __id = "withPath.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/SearchOptions$Builder;";
                // A new Java string is made for the call and deleted in the finally block. No
                // KeepAlive is needed, because only this new Java string, not a managed wrapper,
                // is handed to Java.
                var native_path = JNIEnv.NewString(path);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_path);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchOptions.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_path);
                }
            }

            /// <summary>
            /// Members table for the builder class, kept separate from the outer class's table so
            /// builder ids resolve against the nested Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/files/SearchOptions$Builder", typeof(SearchOptions.Builder));
        }
    }
}
