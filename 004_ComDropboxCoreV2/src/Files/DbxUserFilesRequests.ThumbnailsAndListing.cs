/*
 * Exposes Java file-request operations for thumbnails, temporary upload links, folder listing,
 * change polling, revisions and batch locking as overridable managed methods. Each public virtual
 * method turns its arguments into JNI values and calls the Java method virtually through _members.
 * A matching static n_ callback lets Java reach a managed override, and a static getter builds
 * that callback's delegate on first use and caches it in a cb_ field. Results from Java are
 * wrapped so that the wrapper owns the local reference, while callbacks hand Java a new local
 * reference. The cb_ fields are the only state these members share.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files
{
    public partial class DbxUserFilesRequests : Java.Lang.Object
    {
        /// <summary>
        /// Connector named in the Register attribute on GetThumbnailBuilder. It is asked for the
        /// callback when a managed subclass overrides the Java method. The delegate is built once
        /// and kept in the static field, so later requests return the same instance rather than
        /// wrapping n_GetThumbnailBuilder_Ljava_lang_String_ again.
        /// </summary>
        private static Delegate GetGetThumbnailBuilder_Ljava_lang_String_Handler()
        {
            // A null field means no delegate has been built yet. After the first call the check is
            // skipped and the cached delegate is returned unchanged.
            if (cb_getThumbnailBuilder_Ljava_lang_String_ == null)
                cb_getThumbnailBuilder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetThumbnailBuilder_Ljava_lang_String_));
            return cb_getThumbnailBuilder_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point Java calls when this object's Java peer runs getThumbnailBuilder(String). It
        /// maps the peer back to its managed instance and the Java string to a managed string. It
        /// then dispatches through the virtual method, so a managed override's result is what Java
        /// receives.
        /// </summary>
        private static IntPtr n_GetThumbnailBuilder_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_path)
        {
            // DoNotTransfer because the incoming references belong to the Java caller's frame.
            // This callback must not release them.
            DbxUserFilesRequests self = Java.Lang.Object.GetObject<DbxUserFilesRequests>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string path = JNIEnv.GetString(native_path, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a new local reference for Java to own. The
            // returned wrapper keeps its own reference.
            return JNIEnv.ToLocalJniHandle(self.GetThumbnailBuilder(path));
        }

        [Register("getThumbnailBuilder", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/GetThumbnailBuilder;", "GetGetThumbnailBuilder_Ljava_lang_String_Handler")]
        public virtual unsafe GetThumbnailBuilder GetThumbnailBuilder(string path)
        {
            // Creates a Java string as a local reference. It has to be released in the finally
            // block below, or each call would leave one more local reference on the thread.
            IntPtr nativePath = JNIEnv.NewString(path);
            try
            {
                // One stack slot holds the single String argument. The buffer lives only for this
                // call and needs no heap allocation.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativePath);
                // The key pairs the Java method name with its JNI signature. _members resolves it
                // to a method on the Java class and invokes it virtually, so a Java-side override
                // is honoured. A Java exception thrown here surfaces as a managed exception, and
                // the finally block still runs.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getThumbnailBuilder.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/GetThumbnailBuilder;", this, args);
                // TransferLocalRef hands the returned local reference to the wrapper, so this
                // method must not delete it itself.
                return Java.Lang.Object.GetObject<GetThumbnailBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs on both success and exception, so the string reference is freed exactly
                // once per call.
                JNIEnv.DeleteLocalRef(nativePath);
            }
        }

        /// <summary>
        /// Cached connector for the PathOrLink overload. It follows the same build-once pattern
        /// with its own cb_ field.
        /// </summary>
        private static Delegate GetGetThumbnailV2Builder_Lcom_dropbox_core_v2_files_PathOrLink_Handler()
        {
            if (cb_getThumbnailV2Builder_Lcom_dropbox_core_v2_files_PathOrLink_ == null)
                cb_getThumbnailV2Builder_Lcom_dropbox_core_v2_files_PathOrLink_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetThumbnailV2Builder_Lcom_dropbox_core_v2_files_PathOrLink_));
            return cb_getThumbnailV2Builder_Lcom_dropbox_core_v2_files_PathOrLink_;
        }

        /// <summary>
        /// The PathOrLink argument arrives as a Java object handle. It is mapped to its managed
        /// wrapper without taking ownership, because Java still holds the reference.
        /// </summary>
        private static IntPtr n_GetThumbnailV2Builder_Lcom_dropbox_core_v2_files_PathOrLink_(IntPtr jnienv, IntPtr native__this, IntPtr native_resource)
        {
            DbxUserFilesRequests self = Java.Lang.Object.GetObject<DbxUserFilesRequests>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            PathOrLink resource = Java.Lang.Object.GetObject<PathOrLink>(native_resource, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.GetThumbnailV2Builder(resource));
        }

        [Register("getThumbnailV2Builder", "(Lcom/dropbox/core/v2/files/PathOrLink;)Lcom/dropbox/core/v2/files/DbxUserGetThumbnailV2Builder;", "GetGetThumbnailV2Builder_Lcom_dropbox_core_v2_files_PathOrLink_Handler")]
        public virtual unsafe DbxUserGetThumbnailV2Builder GetThumbnailV2Builder(PathOrLink resource)
        {
            // No local reference is created here, because the argument is an existing Java object.
            // The finally block only keeps the wrapper alive.
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null resource is passed to Java as a null reference (IntPtr.Zero). Otherwise
                // the wrapper's existing handle is used as is.
                args[0] = new JniArgumentValue(resource == null ? IntPtr.Zero : resource.Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getThumbnailV2Builder.(Lcom/dropbox/core/v2/files/PathOrLink;)Lcom/dropbox/core/v2/files/DbxUserGetThumbnailV2Builder;", this, args);
                return Java.Lang.Object.GetObject<DbxUserGetThumbnailV2Builder>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // args holds only the raw handle, so nothing else keeps resource reachable during
                // the Java call. KeepAlive stops the wrapper from being collected, and its handle
                // invalidated, before InvokeVirtualObjectMethod returns.
                GC.KeepAlive(resource);
            }
        }

        /// <summary>
        /// Its Register attribute names a connector getter, as the other methods do, and takes a
        /// Java object plus a Java double ("D" in the signature).
        /// </summary>
        [Register("getTemporaryUploadLink", "(Lcom/dropbox/core/v2/files/CommitInfo;D)Lcom/dropbox/core/v2/files/GetTemporaryUploadLinkResult;", "GetGetTemporaryUploadLink_Lcom_dropbox_core_v2_files_CommitInfo_DHandler")]
        public virtual unsafe GetTemporaryUploadLinkResult GetTemporaryUploadLink(CommitInfo commitInfo, double duration)
        {
            try
            {
                // Two slots, in the Java parameter order: the CommitInfo handle, then the duration
                // as a primitive double.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // A null commitInfo is sent as a Java null. Any check on it happens on the Java
                // side.
                args[0] = new JniArgumentValue(commitInfo == null ? IntPtr.Zero : commitInfo.Handle);
                // Passed by value as a JNI double. No reference is created, so only commitInfo
                // needs keeping alive in the finally block.
                args[1] = new JniArgumentValue(duration);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getTemporaryUploadLink.(Lcom/dropbox/core/v2/files/CommitInfo;D)Lcom/dropbox/core/v2/files/GetTemporaryUploadLinkResult;", this, args);
                return Java.Lang.Object.GetObject<GetTemporaryUploadLinkResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(commitInfo);
            }
        }

        /// <summary>
        /// Connector for getThumbnailBatch(List). Java hands it a java.util.List handle, which the
        /// callback turns into a managed IList.
        /// </summary>
        private static Delegate GetGetThumbnailBatch_Ljava_util_List_Handler()
        {
            if (cb_getThumbnailBatch_Ljava_util_List_ == null)
                cb_getThumbnailBatch_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetThumbnailBatch_Ljava_util_List_));
            return cb_getThumbnailBatch_Ljava_util_List_;
        }

        private static IntPtr n_GetThumbnailBatch_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_entries)
        {
            DbxUserFilesRequests self = Java.Lang.Object.GetObject<DbxUserFilesRequests>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaList.FromJniHandle gives the override an IList<ThumbnailArg> over the Java list.
            // DoNotTransfer leaves the reference with the Java caller.
            IList<ThumbnailArg> entries = JavaList<ThumbnailArg>.FromJniHandle(native_entries, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.GetThumbnailBatch(entries));
        }

        [Register("getThumbnailBatch", "(Ljava/util/List;)Lcom/dropbox/core/v2/files/GetThumbnailBatchResult;", "GetGetThumbnailBatch_Ljava_util_List_Handler")]
        public virtual unsafe GetThumbnailBatchResult GetThumbnailBatch(IList<ThumbnailArg> entries)
        {
            // Converts the managed list into a Java list local reference that Java can accept as
            // java.util.List. That reference is deleted in the finally block.
            IntPtr nativeEntries = JavaList<ThumbnailArg>.ToLocalJniHandle(entries);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeEntries);
                // The signature uses the raw List type, so element types are not checked by JNI.
                // The entries must already be ThumbnailArg objects from the managed side.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getThumbnailBatch.(Ljava/util/List;)Lcom/dropbox/core/v2/files/GetThumbnailBatchResult;", this, args);
                return Java.Lang.Object.GetObject<GetThumbnailBatchResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The list reference is freed first. KeepAlive then holds the managed list
                // reachable until after the Java call has finished with it.
                JNIEnv.DeleteLocalRef(nativeEntries);
                GC.KeepAlive(entries);
            }
        }

        /// <summary>
        /// Connector for listFolder(String). It shares the delegate shape _JniMarshal_PPL_L with
        /// the other single-String methods but has its own cache field and target.
        /// </summary>
        private static Delegate GetListFolder_Ljava_lang_String_Handler()
        {
            if (cb_listFolder_Ljava_lang_String_ == null)
                cb_listFolder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ListFolder_Ljava_lang_String_));
            return cb_listFolder_Ljava_lang_String_;
        }

        /// <summary>
        /// A Java call to listFolder on the peer lands here. A managed override of ListFolder is
        /// then used in place of the Java implementation.
        /// </summary>
        private static IntPtr n_ListFolder_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_path)
        {
            DbxUserFilesRequests self = Java.Lang.Object.GetObject<DbxUserFilesRequests>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string path = JNIEnv.GetString(native_path, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.ListFolder(path));
        }

        [Register("listFolder", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/ListFolderResult;", "GetListFolder_Ljava_lang_String_Handler")]
        public virtual unsafe ListFolderResult ListFolder(string path)
        {
            // The folder path is marshalled the same way as the thumbnail path. It becomes a local
            // Java string, released in the finally block.
            IntPtr nativePath = JNIEnv.NewString(path);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativePath);
                // The result type is ListFolderResult, the same type ListFolderContinue returns.
                // Both Java methods are distinct, though, and are looked up by their own keys.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("listFolder.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/ListFolderResult;", this, args);
                return Java.Lang.Object.GetObject<ListFolderResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativePath);
            }
        }

        /// <summary>
        /// Connector for listFolderBuilder(String). The method returns a builder object, not a
        /// result, so the Java call itself only creates the builder.
        /// </summary>
        private static Delegate GetListFolderBuilder_Ljava_lang_String_Handler()
        {
            if (cb_listFolderBuilder_Ljava_lang_String_ == null)
                cb_listFolderBuilder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ListFolderBuilder_Ljava_lang_String_));
            return cb_listFolderBuilder_Ljava_lang_String_;
        }

        private static IntPtr n_ListFolderBuilder_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_path)
        {
            DbxUserFilesRequests self = Java.Lang.Object.GetObject<DbxUserFilesRequests>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string path = JNIEnv.GetString(native_path, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.ListFolderBuilder(path));
        }

        [Register("listFolderBuilder", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/ListFolderBuilder;", "GetListFolderBuilder_Ljava_lang_String_Handler")]
        public virtual unsafe ListFolderBuilder ListFolderBuilder(string path)
        {
            IntPtr nativePath = JNIEnv.NewString(path);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativePath);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("listFolderBuilder.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/ListFolderBuilder;", this, args);
                return Java.Lang.Object.GetObject<ListFolderBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativePath);
            }
        }

        /// <summary>
        /// Connector for listFolderContinue(String). Its single argument is a cursor string, not a
        /// path, but it is marshalled identically.
        /// </summary>
        private static Delegate GetListFolderContinue_Ljava_lang_String_Handler()
        {
            if (cb_listFolderContinue_Ljava_lang_String_ == null)
                cb_listFolderContinue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ListFolderContinue_Ljava_lang_String_));
            return cb_listFolderContinue_Ljava_lang_String_;
        }

        /// <summary>
        /// The cursor handle is converted to a managed string without taking ownership. It is then
        /// passed to the virtual ListFolderContinue.
        /// </summary>
        private static IntPtr n_ListFolderContinue_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_cursor)
        {
            DbxUserFilesRequests self = Java.Lang.Object.GetObject<DbxUserFilesRequests>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string cursor = JNIEnv.GetString(native_cursor, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.ListFolderContinue(cursor));
        }

        [Register("listFolderContinue", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/ListFolderResult;", "GetListFolderContinue_Ljava_lang_String_Handler")]
        public virtual unsafe ListFolderResult ListFolderContinue(string cursor)
        {
            // The cursor is copied into a new Java string local reference for the call. It is
            // deleted afterwards whether or not Java throws.
            IntPtr nativeCursor = JNIEnv.NewString(cursor);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeCursor);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("listFolderContinue.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/ListFolderResult;", this, args);
                return Java.Lang.Object.GetObject<ListFolderResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeCursor);
            }
        }

        /// <summary>
        /// Connector for listFolderGetLatestCursor(String). It has its own cb_ field, so building
        /// it never affects the listFolder connectors.
        /// </summary>
        private static Delegate GetListFolderGetLatestCursor_Ljava_lang_String_Handler()
        {
            if (cb_listFolderGetLatestCursor_Ljava_lang_String_ == null)
                cb_listFolderGetLatestCursor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ListFolderGetLatestCursor_Ljava_lang_String_));
            return cb_listFolderGetLatestCursor_Ljava_lang_String_;
        }

        private static IntPtr n_ListFolderGetLatestCursor_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_path)
        {
            DbxUserFilesRequests self = Java.Lang.Object.GetObject<DbxUserFilesRequests>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string path = JNIEnv.GetString(native_path, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.ListFolderGetLatestCursor(path));
        }

        /// <summary>
        /// Returns a ListFolderGetLatestCursorResult wrapper that owns the returned local
        /// reference.
        /// </summary>
        [Register("listFolderGetLatestCursor", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/ListFolderGetLatestCursorResult;", "GetListFolderGetLatestCursor_Ljava_lang_String_Handler")]
        public virtual unsafe ListFolderGetLatestCursorResult ListFolderGetLatestCursor(string path)
        {
            IntPtr nativePath = JNIEnv.NewString(path);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativePath);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("listFolderGetLatestCursor.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/ListFolderGetLatestCursorResult;", this, args);
                return Java.Lang.Object.GetObject<ListFolderGetLatestCursorResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativePath);
            }
        }

        /// <summary>
        /// Connector for the builder variant of the latest-cursor request. It is kept apart from
        /// the direct-call connector because the Java return types differ.
        /// </summary>
        private static Delegate GetListFolderGetLatestCursorBuilder_Ljava_lang_String_Handler()
        {
            if (cb_listFolderGetLatestCursorBuilder_Ljava_lang_String_ == null)
                cb_listFolderGetLatestCursorBuilder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ListFolderGetLatestCursorBuilder_Ljava_lang_String_));
            return cb_listFolderGetLatestCursorBuilder_Ljava_lang_String_;
        }

        private static IntPtr n_ListFolderGetLatestCursorBuilder_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_path)
        {
            DbxUserFilesRequests self = Java.Lang.Object.GetObject<DbxUserFilesRequests>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string path = JNIEnv.GetString(native_path, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.ListFolderGetLatestCursorBuilder(path));
        }

        [Register("listFolderGetLatestCursorBuilder", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/ListFolderGetLatestCursorBuilder;", "GetListFolderGetLatestCursorBuilder_Ljava_lang_String_Handler")]
        public virtual unsafe ListFolderGetLatestCursorBuilder ListFolderGetLatestCursorBuilder(string path)
        {
            IntPtr nativePath = JNIEnv.NewString(path);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativePath);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("listFolderGetLatestCursorBuilder.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/ListFolderGetLatestCursorBuilder;", this, args);
                return Java.Lang.Object.GetObject<ListFolderGetLatestCursorBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativePath);
            }
        }

        /// <summary>
        /// Connector for the one-argument listFolderLongpoll(String). The two-argument overload has
        /// a separate connector and field, because JNI tells the overloads apart by signature.
        /// </summary>
        private static Delegate GetListFolderLongpoll_Ljava_lang_String_Handler()
        {
            if (cb_listFolderLongpoll_Ljava_lang_String_ == null)
                cb_listFolderLongpoll_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ListFolderLongpoll_Ljava_lang_String_));
            return cb_listFolderLongpoll_Ljava_lang_String_;
        }

        private static IntPtr n_ListFolderLongpoll_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_cursor)
        {
            DbxUserFilesRequests self = Java.Lang.Object.GetObject<DbxUserFilesRequests>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string cursor = JNIEnv.GetString(native_cursor, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.ListFolderLongpoll(cursor));
        }

        /// <summary>
        /// Same Java name as the overload below. The signature "(Ljava/lang/String;)" in the
        /// Register attribute and the invoke key picks this one-argument version.
        /// </summary>
        [Register("listFolderLongpoll", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/ListFolderLongpollResult;", "GetListFolderLongpoll_Ljava_lang_String_Handler")]
        public virtual unsafe ListFolderLongpollResult ListFolderLongpoll(string cursor)
        {
            IntPtr nativeCursor = JNIEnv.NewString(cursor);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeCursor);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("listFolderLongpoll.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/ListFolderLongpollResult;", this, args);
                return Java.Lang.Object.GetObject<ListFolderLongpollResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeCursor);
            }
        }

        /// <summary>
        /// Connector for listFolderLongpoll(String, long). Its delegate type _JniMarshal_PPLJ_L has
        /// an extra J slot that carries the long timeout to
        /// n_ListFolderLongpoll_Ljava_lang_String_J.
        /// </summary>
        private static Delegate GetListFolderLongpoll_Ljava_lang_String_JHandler()
        {
            if (cb_listFolderLongpoll_Ljava_lang_String_J == null)
                cb_listFolderLongpoll_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLJ_L(n_ListFolderLongpoll_Ljava_lang_String_J));
            return cb_listFolderLongpoll_Ljava_lang_String_J;
        }

        /// <summary>
        /// The timeout arrives as a primitive long, so no conversion or ownership handling is
        /// needed. Only the cursor handle is turned into a string.
        /// </summary>
        private static IntPtr n_ListFolderLongpoll_Ljava_lang_String_J(IntPtr jnienv, IntPtr native__this, IntPtr native_cursor, long timeout)
        {
            DbxUserFilesRequests self = Java.Lang.Object.GetObject<DbxUserFilesRequests>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string cursor = JNIEnv.GetString(native_cursor, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.ListFolderLongpoll(cursor, timeout));
        }

        [Register("listFolderLongpoll", "(Ljava/lang/String;J)Lcom/dropbox/core/v2/files/ListFolderLongpollResult;", "GetListFolderLongpoll_Ljava_lang_String_JHandler")]
        public virtual unsafe ListFolderLongpollResult ListFolderLongpoll(string cursor, long timeout)
        {
            IntPtr nativeCursor = JNIEnv.NewString(cursor);
            try
            {
                // Two slots: slot 0 is the cursor string reference and slot 1 the timeout. This
                // matches the "(Ljava/lang/String;J)" signature, where J is a Java long.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeCursor);
                // The long is copied by value into the argument. Only the cursor reference needs
                // freeing in the finally block.
                args[1] = new JniArgumentValue(timeout);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("listFolderLongpoll.(Ljava/lang/String;J)Lcom/dropbox/core/v2/files/ListFolderLongpollResult;", this, args);
                return Java.Lang.Object.GetObject<ListFolderLongpollResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeCursor);
            }
        }

        /// <summary>
        /// Connector for listRevisions(String). It is built on first request and cached in
        /// cb_listRevisions_Ljava_lang_String_.
        /// </summary>
        private static Delegate GetListRevisions_Ljava_lang_String_Handler()
        {
            if (cb_listRevisions_Ljava_lang_String_ == null)
                cb_listRevisions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ListRevisions_Ljava_lang_String_));
            return cb_listRevisions_Ljava_lang_String_;
        }

        private static IntPtr n_ListRevisions_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_path)
        {
            DbxUserFilesRequests self = Java.Lang.Object.GetObject<DbxUserFilesRequests>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string path = JNIEnv.GetString(native_path, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.ListRevisions(path));
        }

        [Register("listRevisions", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/ListRevisionsResult;", "GetListRevisions_Ljava_lang_String_Handler")]
        public virtual unsafe ListRevisionsResult ListRevisions(string path)
        {
            IntPtr nativePath = JNIEnv.NewString(path);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativePath);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("listRevisions.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/ListRevisionsResult;", this, args);
                return Java.Lang.Object.GetObject<ListRevisionsResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativePath);
            }
        }

        /// <summary>
        /// Connector for listRevisionsBuilder(String). It has its own cache so the builder and
        /// direct variants can each be overridden separately.
        /// </summary>
        private static Delegate GetListRevisionsBuilder_Ljava_lang_String_Handler()
        {
            if (cb_listRevisionsBuilder_Ljava_lang_String_ == null)
                cb_listRevisionsBuilder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ListRevisionsBuilder_Ljava_lang_String_));
            return cb_listRevisionsBuilder_Ljava_lang_String_;
        }

        private static IntPtr n_ListRevisionsBuilder_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_path)
        {
            DbxUserFilesRequests self = Java.Lang.Object.GetObject<DbxUserFilesRequests>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string path = JNIEnv.GetString(native_path, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.ListRevisionsBuilder(path));
        }

        [Register("listRevisionsBuilder", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/ListRevisionsBuilder;", "GetListRevisionsBuilder_Ljava_lang_String_Handler")]
        public virtual unsafe ListRevisionsBuilder ListRevisionsBuilder(string path)
        {
            IntPtr nativePath = JNIEnv.NewString(path);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativePath);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("listRevisionsBuilder.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/ListRevisionsBuilder;", this, args);
                return Java.Lang.Object.GetObject<ListRevisionsBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativePath);
            }
        }

        /// <summary>
        /// Connector for lockFileBatch(List). It maps the Java list to an IList&lt;LockFileArg&gt;
        /// before calling the virtual method.
        /// </summary>
        private static Delegate GetLockFileBatch_Ljava_util_List_Handler()
        {
            if (cb_lockFileBatch_Ljava_util_List_ == null)
                cb_lockFileBatch_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_LockFileBatch_Ljava_util_List_));
            return cb_lockFileBatch_Ljava_util_List_;
        }

        private static IntPtr n_LockFileBatch_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_entries)
        {
            DbxUserFilesRequests self = Java.Lang.Object.GetObject<DbxUserFilesRequests>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The list handle stays owned by Java. The IList given to a managed override is a view
            // over that Java list.
            IList<LockFileArg> entries = JavaList<LockFileArg>.FromJniHandle(native_entries, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.LockFileBatch(entries));
        }

        [Register("lockFileBatch", "(Ljava/util/List;)Lcom/dropbox/core/v2/files/LockFileBatchResult;", "GetLockFileBatch_Ljava_util_List_Handler")]
        public virtual unsafe LockFileBatchResult LockFileBatch(IList<LockFileArg> entries)
        {
            // Builds a Java list local reference from the managed entries. It is freed in the
            // finally block once the Java call returns.
            IntPtr nativeEntries = JavaList<LockFileArg>.ToLocalJniHandle(entries);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeEntries);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("lockFileBatch.(Ljava/util/List;)Lcom/dropbox/core/v2/files/LockFileBatchResult;", this, args);
                return Java.Lang.Object.GetObject<LockFileBatchResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Same cleanup order as GetThumbnailBatch: release the JNI list reference, then
                // keep the managed list reachable past the call.
                JNIEnv.DeleteLocalRef(nativeEntries);
                GC.KeepAlive(entries);
            }
        }

        /// <summary>
        /// Marked Obsolete, yet it still builds and caches a connector delegate. _JniMarshal_PPLL_L
        /// gives the callback two object-handle parameters, one for each String in the move
        /// signature.
        /// </summary>
        [Obsolete]
        private static Delegate GetMove_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // Lazily built like the other connectors, with the result kept in its own static
            // field.
            if (cb_move_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_move_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_Move_Ljava_lang_String_Ljava_lang_String_));
            return cb_move_Ljava_lang_String_Ljava_lang_String_;
        }
    }
}
