/*
 * Exposes a Java client class and its nested Downloader, Uploader and exception types to C#, and
 * forwards every call across JNI. Each public member names its Java counterpart by a
 * name-plus-signature string. It converts the arguments into JNI values: strings and byte arrays
 * become new Java local references, wrapper objects become their handles, and null wrappers become
 * a zero handle. It then invokes the Java method through the class's shared _members table and
 * turns the result back into a .NET string or a wrapper object. Local references created for
 * arguments are released in finally blocks, so they are freed even when the Java call throws.
 * Uploader works in both directions: C# subclasses can implement it for Java to call, and
 * UploaderInvoker wraps Java-side instances returned by the upload-starting methods.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;

namespace Com.Dropbox.Core.V1
{
    /// <summary>
    /// The only constructor is internal and takes an existing Java handle, so code outside this
    /// assembly cannot create instances with new.
    /// </summary>
    [Register("com/dropbox/core/v1/DbxClientV1", DoNotGenerateAcw=true)]
    public sealed unsafe class DbxClientV1 : Java.Lang.Object
    {
        /// <summary>
        /// Lookup table tied to the Java class name. Every method and field access below resolves
        /// its JNI id through this table by a name-plus-signature string, so a string that does not
        /// match the Java declaration fails when that member is called, not at build time.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v1/DbxClientV1", typeof (DbxClientV1));

        /// <summary>
        /// Raw handle of the Java class object, read from the same _members table.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared table, so helpers on the base class resolve members against this Java
        /// class.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both come from _members, so they always describe the
        /// same Java class and managed type as the lookups above.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists; transfer says whether this wrapper takes over
        /// the passed reference or leaves it with the caller.
        /// </summary>
        internal DbxClientV1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The Register name links this constant to the Java static field of the same name. As a C#
        /// const, its value is copied into calling assemblies when they are built, so changing it
        /// requires those callers to be rebuilt.
        /// </summary>
        [Register ("USER_AGENT_ID")]
        public const string UserAgentId = "Dropbox-Java-SDK";

        /// <summary>
        /// Calls the Java getter with no arguments. GetString with TransferLocalRef turns the
        /// returned Java string into a .NET string and releases the local reference in the same
        /// step.
        /// </summary>
        public string AccessToken {
            [Register ("getAccessToken", "()Ljava/lang/String;", "")] get {
                const string __id = "getAccessToken.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the no-argument Java overload; GetDeltaLatestCursor(bool) below reaches the
        /// overload that takes a boolean.
        /// </summary>
        public string DeltaLatestCursor {
            [Register ("getDeltaLatestCursor", "()Ljava/lang/String;", "")] get {
                const string __id = "getDeltaLatestCursor.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Sends the whole byte array after uploadId and a 64-bit uploadOffset, and returns the
        /// Java method's long result unchanged.
        /// </summary>
        [Register ("chunkedUploadAppend", "(Ljava/lang/String;J[B)J", "")]
        public unsafe long ChunkedUploadAppend (string uploadId, long uploadOffset, byte[] data)
        {
            const string __id = "chunkedUploadAppend.(Ljava/lang/String;J[B)J";

            // Both arguments become new Java local references: the string by conversion, and the
            // array as a fresh Java byte[] holding a copy of data.
            IntPtr native_uploadId = JNIEnv.NewString (uploadId);
        IntPtr native_data = JNIEnv.NewArray (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_uploadId);
                __args [1] = new JniArgumentValue (uploadOffset);
                __args [2] = new JniArgumentValue (native_data);
                var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_uploadId);
        if (data != null) {
            JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
        }
        GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Same as the three-argument overload, plus dataOffset and dataLength passed as ints. The
        /// whole of data is still copied across and back, not just the slice: for a 1000-byte array
        /// with dataOffset 200 and dataLength 100, all 1000 bytes make the round trip, and the Java
        /// method receives 200 and 100 to pick its range.
        /// </summary>
        [Register ("chunkedUploadAppend", "(Ljava/lang/String;J[BII)J", "")]
        public unsafe long ChunkedUploadAppend (string uploadId, long uploadOffset, byte[] data, int dataOffset, int dataLength)
        {
            const string __id = "chunkedUploadAppend.(Ljava/lang/String;J[BII)J";

            IntPtr native_uploadId = JNIEnv.NewString (uploadId);
        IntPtr native_data = JNIEnv.NewArray (data);
            try {
                // Argument slots follow the JNI signature order (String, long, byte[], int, int);
                // reordering them would pass values into the wrong Java parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_uploadId);
                __args [1] = new JniArgumentValue (uploadOffset);
                __args [2] = new JniArgumentValue (native_data);
                __args [3] = new JniArgumentValue (dataOffset);
                __args [4] = new JniArgumentValue (dataLength);
                var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_uploadId);
        if (data != null) {
            JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
        }
        GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Sends data as a new Java byte array and returns the Java method's string result
        /// converted to a .NET string.
        /// </summary>
        [Register ("chunkedUploadFirst", "([B)Ljava/lang/String;", "")]
        public unsafe string ChunkedUploadFirst (byte[] data)
        {
            const string __id = "chunkedUploadFirst.([B)Ljava/lang/String;";

            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_data);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
        // The array is copied back and released only when data is non-null; no string was created
        // here, so nothing else needs freeing.
        if (data != null) {
            JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
        }
        GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Range overload: dataOffset and dataLength go to Java as ints, while the full array is
        /// still copied in and back.
        /// </summary>
        [Register ("chunkedUploadFirst", "([BII)Ljava/lang/String;", "")]
        public unsafe string ChunkedUploadFirst (byte[] data, int dataOffset, int dataLength)
        {
            const string __id = "chunkedUploadFirst.([BII)Ljava/lang/String;";

            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_data);
                __args [1] = new JniArgumentValue (dataOffset);
                __args [2] = new JniArgumentValue (dataLength);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
        if (data != null) {
            JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
        }
        GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Converts path to a Java string, calls the Java method and returns its string result; the
        /// path reference is freed in finally even if the call throws.
        /// </summary>
        [Register ("createCopyRef", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe string CreateCopyRef (string path)
        {
            const string __id = "createCopyRef.(Ljava/lang/String;)Ljava/lang/String;";

            IntPtr native_path = JNIEnv.NewString (path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_path);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_path);
            }
        }

        /// <summary>
        /// Same shape as CreateCopyRef, routed to a different Java method.
        /// </summary>
        [Register ("createShareableUrl", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe string CreateShareableUrl (string path)
        {
            const string __id = "createShareableUrl.(Ljava/lang/String;)Ljava/lang/String;";

            IntPtr native_path = JNIEnv.NewString (path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_path);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_path);
            }
        }

        /// <summary>
        /// The Java result is wrapped through GetObject, which takes over the returned local
        /// reference; path is released in finally.
        /// </summary>
        [Register ("createTemporaryDirectUrl", "(Ljava/lang/String;)Lcom/dropbox/core/v1/DbxUrlWithExpiration;", "")]
        public unsafe DbxUrlWithExpiration CreateTemporaryDirectUrl (string path)
        {
            const string __id = "createTemporaryDirectUrl.(Ljava/lang/String;)Lcom/dropbox/core/v1/DbxUrlWithExpiration;";

            IntPtr native_path = JNIEnv.NewString (path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_path);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<DbxUrlWithExpiration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_path);
            }
        }

        /// <summary>
        /// Void call with one string argument; the path reference is freed whether or not the Java
        /// call throws.
        /// </summary>
        [Register ("delete", "(Ljava/lang/String;)V", "")]
        public unsafe void Delete (string path)
        {
            const string __id = "delete.(Ljava/lang/String;)V";

            IntPtr native_path = JNIEnv.NewString (path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_path);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_path);
            }
        }

        /// <summary>
        /// Takes no arguments, so a null argument pointer is passed and no local references need
        /// releasing.
        /// </summary>
        [Register ("disableAccessToken", "()V", "")]
        public unsafe void DisableAccessToken ()
        {
            const string __id = "disableAccessToken.()V";

            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        /// <summary>
        /// The only argument is a boolean, which needs no JNI reference, so no try/finally is
        /// needed.
        /// </summary>
        [Register ("getDeltaLatestCursor", "(Z)Ljava/lang/String;", "")]
        public unsafe string GetDeltaLatestCursor (bool includeMediaInfo)
        {
            const string __id = "getDeltaLatestCursor.(Z)Ljava/lang/String;";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (includeMediaInfo);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Bound to the one-argument Java signature; the overload below adds the includeMediaInfo
        /// flag.
        /// </summary>
        [Register ("getDeltaLatestCursorWithPathPrefix", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe string GetDeltaLatestCursorWithPathPrefix (string pathPrefix)
        {
            const string __id = "getDeltaLatestCursorWithPathPrefix.(Ljava/lang/String;)Ljava/lang/String;";

            IntPtr native_pathPrefix = JNIEnv.NewString (pathPrefix);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_pathPrefix);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_pathPrefix);
            }
        }

        /// <summary>
        /// Arguments go in signature order: the string prefix, then the boolean.
        /// </summary>
        [Register ("getDeltaLatestCursorWithPathPrefix", "(Ljava/lang/String;Z)Ljava/lang/String;", "")]
        public unsafe string GetDeltaLatestCursorWithPathPrefix (string pathPrefix, bool includeMediaInfo)
        {
            const string __id = "getDeltaLatestCursorWithPathPrefix.(Ljava/lang/String;Z)Ljava/lang/String;";

            IntPtr native_pathPrefix = JNIEnv.NewString (pathPrefix);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_pathPrefix);
                __args [1] = new JniArgumentValue (includeMediaInfo);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_pathPrefix);
            }
        }

        /// <summary>
        /// cursor becomes a Java string and timeout an int; the Java result is wrapped as
        /// DbxLongpollDeltaResult, which takes over its local reference.
        /// </summary>
        [Register ("getLongpollDelta", "(Ljava/lang/String;I)Lcom/dropbox/core/v1/DbxLongpollDeltaResult;", "")]
        public unsafe DbxLongpollDeltaResult GetLongpollDelta (string cursor, int timeout)
        {
            const string __id = "getLongpollDelta.(Ljava/lang/String;I)Lcom/dropbox/core/v1/DbxLongpollDeltaResult;";

            IntPtr native_cursor = JNIEnv.NewString (cursor);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_cursor);
                __args [1] = new JniArgumentValue (timeout);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<DbxLongpollDeltaResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_cursor);
            }
        }

        /// <summary>
        /// rev and the result are both declared nullable. Both string references are deleted in
        /// finally, after the Downloader wrapper has taken over the returned reference.
        /// </summary>
        [Register ("startGetFile", "(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v1/DbxClientV1$Downloader;", "")]
        public unsafe DbxClientV1.Downloader? StartGetFile (string path, string? rev)
        {
            const string __id = "startGetFile.(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v1/DbxClientV1$Downloader;";

            IntPtr native_path = JNIEnv.NewString (path);
            IntPtr native_rev = JNIEnv.NewString (rev);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_path);
                __args [1] = new JniArgumentValue (native_rev);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<DbxClientV1.Downloader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_path);
                JNIEnv.DeleteLocalRef (native_rev);
            }
        }

        /// <summary>
        /// Wrapper arguments are passed by handle. The KeepAlive calls keep sizeBound and format
        /// reachable until the call returns, so their handles stay valid during it.
        /// </summary>
        [Register ("startGetThumbnail", "(Lcom/dropbox/core/v1/DbxThumbnailSize;Lcom/dropbox/core/v1/DbxThumbnailFormat;Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v1/DbxClientV1$Downloader;", "")]
        public unsafe DbxClientV1.Downloader StartGetThumbnail (DbxThumbnailSize sizeBound, DbxThumbnailFormat format, string path, string? rev)
        {
            const string __id = "startGetThumbnail.(Lcom/dropbox/core/v1/DbxThumbnailSize;Lcom/dropbox/core/v1/DbxThumbnailFormat;Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v1/DbxClientV1$Downloader;";

            IntPtr native_path = JNIEnv.NewString (path);
            IntPtr native_rev = JNIEnv.NewString (rev);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // A null sizeBound or format becomes a zero handle, which reaches Java as null.
                __args [0] = new JniArgumentValue ((sizeBound == null) ? IntPtr.Zero : sizeBound.Handle);
                __args [1] = new JniArgumentValue ((format == null) ? IntPtr.Zero : format.Handle);
                __args [2] = new JniArgumentValue (native_path);
                __args [3] = new JniArgumentValue (native_rev);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<DbxClientV1.Downloader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_path);
                JNIEnv.DeleteLocalRef (native_rev);
        GC.KeepAlive (sizeBound);
        GC.KeepAlive (format);
            }
        }

        /// <summary>
        /// writeMode goes by handle (zero when null) and numBytes as a long; the returned Java
        /// object is wrapped as an Uploader.
        /// </summary>
        [Register ("startUploadFile", "(Ljava/lang/String;Lcom/dropbox/core/v1/DbxWriteMode;J)Lcom/dropbox/core/v1/DbxClientV1$Uploader;", "")]
        public unsafe DbxClientV1.Uploader StartUploadFile (string targetPath, DbxWriteMode writeMode, long numBytes)
        {
            const string __id = "startUploadFile.(Ljava/lang/String;Lcom/dropbox/core/v1/DbxWriteMode;J)Lcom/dropbox/core/v1/DbxClientV1$Uploader;";

            IntPtr native_targetPath = JNIEnv.NewString (targetPath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_targetPath);
                __args [1] = new JniArgumentValue ((writeMode == null) ? IntPtr.Zero : writeMode.Handle);
                __args [2] = new JniArgumentValue (numBytes);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<DbxClientV1.Uploader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_targetPath);
        GC.KeepAlive (writeMode);
            }
        }

        /// <summary>
        /// Argument order here starts with the int chunkSize, matching the JNI signature (int,
        /// String, DbxWriteMode, long), not the order used by the overload below.
        /// </summary>
        [Register ("startUploadFileChunked", "(ILjava/lang/String;Lcom/dropbox/core/v1/DbxWriteMode;J)Lcom/dropbox/core/v1/DbxClientV1$Uploader;", "")]
        public unsafe DbxClientV1.Uploader StartUploadFileChunked (int chunkSize, string targetPath, DbxWriteMode writeMode, long numBytes)
        {
            const string __id = "startUploadFileChunked.(ILjava/lang/String;Lcom/dropbox/core/v1/DbxWriteMode;J)Lcom/dropbox/core/v1/DbxClientV1$Uploader;";

            IntPtr native_targetPath = JNIEnv.NewString (targetPath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (chunkSize);
                __args [1] = new JniArgumentValue (native_targetPath);
                __args [2] = new JniArgumentValue ((writeMode == null) ? IntPtr.Zero : writeMode.Handle);
                __args [3] = new JniArgumentValue (numBytes);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<DbxClientV1.Uploader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_targetPath);
        GC.KeepAlive (writeMode);
            }
        }

        /// <summary>
        /// Overload without chunkSize, bound to the three-argument Java signature.
        /// </summary>
        [Register ("startUploadFileChunked", "(Ljava/lang/String;Lcom/dropbox/core/v1/DbxWriteMode;J)Lcom/dropbox/core/v1/DbxClientV1$Uploader;", "")]
        public unsafe DbxClientV1.Uploader StartUploadFileChunked (string targetPath, DbxWriteMode writeMode, long numBytes)
        {
            const string __id = "startUploadFileChunked.(Ljava/lang/String;Lcom/dropbox/core/v1/DbxWriteMode;J)Lcom/dropbox/core/v1/DbxClientV1$Uploader;";

            IntPtr native_targetPath = JNIEnv.NewString (targetPath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_targetPath);
                __args [1] = new JniArgumentValue ((writeMode == null) ? IntPtr.Zero : writeMode.Handle);
                __args [2] = new JniArgumentValue (numBytes);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<DbxClientV1.Uploader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_targetPath);
        GC.KeepAlive (writeMode);
            }
        }

        /// <summary>
        /// Takes the same arguments as StartUploadFile but is bound to a different Java method
        /// name.
        /// </summary>
        [Register ("startUploadFileSingle", "(Ljava/lang/String;Lcom/dropbox/core/v1/DbxWriteMode;J)Lcom/dropbox/core/v1/DbxClientV1$Uploader;", "")]
        public unsafe DbxClientV1.Uploader StartUploadFileSingle (string targetPath, DbxWriteMode writeMode, long numBytes)
        {
            const string __id = "startUploadFileSingle.(Ljava/lang/String;Lcom/dropbox/core/v1/DbxWriteMode;J)Lcom/dropbox/core/v1/DbxClientV1$Uploader;";

            IntPtr native_targetPath = JNIEnv.NewString (targetPath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_targetPath);
                __args [1] = new JniArgumentValue ((writeMode == null) ? IntPtr.Zero : writeMode.Handle);
                __args [2] = new JniArgumentValue (numBytes);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<DbxClientV1.Uploader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_targetPath);
        GC.KeepAlive (writeMode);
            }
        }

        /// <summary>
        /// Wrapper for the nested Java Downloader class, returned by StartGetFile and
        /// StartGetThumbnail.
        /// </summary>
        [Register ("com/dropbox/core/v1/DbxClientV1$Downloader", DoNotGenerateAcw=true)]
        public sealed class Downloader : global::Java.Lang.Object
        {
            /// <summary>
            /// Separate table keyed to the nested class name with its dollar separator, so lookups
            /// resolve against Downloader and not the outer class.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members =
                new XAPeerMembers ("com/dropbox/core/v1/DbxClientV1$Downloader", typeof (Downloader));

            internal static new IntPtr class_ref {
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
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            internal Downloader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Backed by a Java field rather than a getter method, so reads and writes go through
            /// InstanceFields with the field's type signature.
            /// </summary>
            [Register ("body")]
            public global::System.IO.Stream? Body {
                get {
                    const string __id = "body.Ljava/io/InputStream;";

                    // Reading wraps the Java InputStream in a .NET Stream, which takes over the
                    // local reference.
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    const string __id = "body.Ljava/io/InputStream;";
                    // Writing converts the .NET Stream into a Java InputStream local reference and
                    // stores it in the field. The local reference is then deleted; the value held
                    // by the field is not affected.
                    IntPtr native_value = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Forwards to the Java close method with no arguments.
            /// </summary>
            [Register ("close", "()V", "")]
            public unsafe void Close ()
            {
                const string __id = "close.()V";

                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            }

        }

        /// <summary>
        /// Managed form of a nested Java IOException subclass, so it can be caught as
        /// Java.IO.IOException; it has only peer plumbing and no members of its own.
        /// </summary>
        [Register ("com/dropbox/core/v1/DbxClientV1$IODbxException", DoNotGenerateAcw=true)]
        public sealed class IODbxException : global::Java.IO.IOException
        {
            static readonly global::Java.Interop.JniPeerMembers _members =
                new XAPeerMembers ("com/dropbox/core/v1/DbxClientV1$IODbxException", typeof (IODbxException));

            internal static new IntPtr class_ref {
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
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            internal IODbxException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
        }

        /// <summary>
        /// Abstract binding that can be implemented in C#. Each abstract member is registered with
        /// a handler name, and Java calls reach the C# override through the n_ methods below.
        /// </summary>
        [Register ("com/dropbox/core/v1/DbxClientV1$Uploader", DoNotGenerateAcw=true)]
        public abstract class Uploader : global::Java.Lang.Object
        {

            /// <summary>
            /// Cached delegate for the getBody callback, built on first request and reused
            /// afterwards.
            /// </summary>
            static Delegate? cb_getBody;
#pragma warning disable 0169
            /// <summary>
            /// Named in the Register attribute on Body; the runtime calls it to get the delegate it
            /// binds to the Java method.
            /// </summary>
            static Delegate GetGetBodyHandler ()
            {
                if (cb_getBody == null)
                    cb_getBody = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBody);
                return cb_getBody;
            }

            /// <summary>
            /// Entry point from Java. It finds the managed object for native__this without taking
            /// ownership of that reference (DoNotTransfer), reads Body, and returns it to Java as
            /// an OutputStream local reference.
            /// </summary>
            static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Dropbox.Core.V1.DbxClientV1.Uploader __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V1.DbxClientV1.Uploader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.Body);
            }
#pragma warning restore 0169

            static Delegate? cb_abort;
#pragma warning disable 0169
            /// <summary>
            /// Same lazy caching as GetGetBodyHandler, for abort.
            /// </summary>
            static Delegate GetAbortHandler ()
            {
                if (cb_abort == null)
                    cb_abort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Abort);
                return cb_abort;
            }

            /// <summary>
            /// Java-to-C# path for abort: resolve the managed Uploader, then run its Abort
            /// override.
            /// </summary>
            static void n_Abort (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Dropbox.Core.V1.DbxClientV1.Uploader __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V1.DbxClientV1.Uploader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.Abort ();
            }
#pragma warning restore 0169

            static Delegate? cb_close;
#pragma warning disable 0169
            /// <summary>
            /// Same lazy caching, for close.
            /// </summary>
            static Delegate GetCloseHandler ()
            {
                if (cb_close == null)
                    cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
                return cb_close;
            }

            /// <summary>
            /// Java-to-C# path for close, resolving the managed object without taking ownership of
            /// native__this.
            /// </summary>
            static void n_Close (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Dropbox.Core.V1.DbxClientV1.Uploader __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V1.DbxClientV1.Uploader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.Close ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Keyed to typeof(Uploader); UploaderInvoker keeps its own table for the same Java
            /// class.
            /// </summary>
            static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v1/DbxClientV1$Uploader", typeof (Uploader));

            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Protected so subclasses can wrap an existing Java handle.
            /// </summary>
            protected Uploader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Default constructor for C# subclasses; it starts with a zero handle and creates the
            /// Java side itself.
            /// </summary>
            [Register (".ctor", "()V", "")]
            unsafe public Uploader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle that is already set means the Java object exists and this managed
                // object is being attached to it, so no second Java instance is created.
                if (Handle != IntPtr.Zero)
                    return;

                // Creates the Java object for this instance's runtime type (GetType, which may be
                // a subclass), attaches it with SetHandle, and only then completes construction
                // with the no-argument constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// The third Register argument names the handler method above, which links Java's abort
            /// to this override.
            /// </summary>
            [Register ("abort", "()V", "GetAbortHandler")]
            public abstract void Abort ();

            /// <summary>
            /// Implementations supply the output stream; n_GetBody converts it before Java receives
            /// it.
            /// </summary>
            public abstract global::System.IO.Stream? Body {
                [Register ("getBody", "()Ljava/io/OutputStream;", "GetGetBodyHandler")]
                get;
            }

            /// <summary>
            /// Linked to Java close through GetCloseHandler.
            /// </summary>
            [Register ("close", "()V", "GetCloseHandler")]
            public abstract void Close ();

        }

        /// <summary>
        /// Concrete Uploader for Java objects that were not created from C#; each member forwards
        /// directly to the Java object.
        /// </summary>
        [Register ("com/dropbox/core/v1/DbxClientV1$Uploader", DoNotGenerateAcw=true)]
        internal class UploaderInvoker : Uploader {

            /// <summary>
            /// Has its own table keyed to the same Java class but to typeof(UploaderInvoker), so
            /// ThresholdType reports this concrete type.
            /// </summary>
            static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v1/DbxClientV1$Uploader", typeof (UploaderInvoker));

            /// <summary>
            /// Public handle constructor, so a wrapper can be built around an existing Java
            /// reference.
            /// </summary>
            public UploaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Calls Java getBody and wraps the returned OutputStream as a .NET Stream that takes
            /// over the local reference.
            /// </summary>
            public override unsafe global::System.IO.Stream? Body {
                [Register ("getBody", "()Ljava/io/OutputStream;", "GetGetBodyHandler")]
                get {
                    const string __id = "getBody.()Ljava/io/OutputStream;";

                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Forwards Abort straight to the Java method with no arguments.
            /// </summary>
            [Register ("abort", "()V", "GetAbortHandler")]
            public override unsafe void Abort ()
            {
                const string __id = "abort.()V";

                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            }

            /// <summary>
            /// Forwards Close straight to the Java method with no arguments.
            /// </summary>
            [Register ("close", "()V", "GetCloseHandler")]
            public override unsafe void Close ()
            {
                const string __id = "close.()V";

                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            }

        }
    }
}
