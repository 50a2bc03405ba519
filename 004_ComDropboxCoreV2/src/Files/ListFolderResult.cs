/*
 * Binds a Java result that holds a list of Metadata entries, a cursor string and a has-more flag,
 * so managed code can build and read it over JNI. The constructor turns the managed list and
 * string into Java local references and runs the Java constructor with the start-set-finish order.
 * Once the call ends, it frees both references. The getters call Java virtually and convert
 * results back: the list is wrapped as a managed IList, and the cursor becomes a string. Each n_
 * callback lets Java reach a managed override of the matching member.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using Com.Dropbox.Core.V2.Common;

#nullable enable

namespace Com.Dropbox.Core.V2.Files
{
    [Register("com/dropbox/core/v2/files/ListFolderResult", DoNotGenerateAcw = true)]
    public class ListFolderResult : global::Java.Lang.Object
    {
        /// <summary>
        /// Member table that resolves the three-argument constructor and each getter by JNI
        /// signature.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/files/ListFolderResult", typeof(ListFolderResult));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer sets who owns the given reference.
        /// </summary>
        protected ListFolderResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The argument order (list, string, boolean) must match the JNI signature; moving one
        /// breaks the lookup of the Java constructor.
        /// </summary>
        [Register(".ctor", "(Ljava/util/List;Ljava/lang/String;Z)V", "")]
        public unsafe ListFolderResult(System.Collections.Generic.IList<Metadata> entries, string? cursor, bool hasMore) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early if a Java instance is already bound, so construction never runs twice.
            if (Handle != IntPtr.Zero)
                return;

            // Converts the managed list into a Java list local reference that this constructor
            // owns and must free.
            var native_entries = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.Metadata>.ToLocalJniHandle(entries);
            var native_cursor = JNIEnv.NewString(cursor);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_entries);
                __args[1] = new JniArgumentValue(native_cursor);
                __args[2] = new JniArgumentValue(hasMore);
                // Creation starts here, the handle is bound next, and finish completes setup on
                // the bound peer.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/util/List;Ljava/lang/String;Z)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/util/List;Ljava/lang/String;Z)V", this, __args);
            }
            finally
            {
                // Both temporary local references are freed whether or not construction succeeds,
                // and entries stays reachable until the Java call has returned.
                JNIEnv.DeleteLocalRef(native_entries);
                JNIEnv.DeleteLocalRef(native_cursor);
                GC.KeepAlive(entries);
            }
        }

        /// <summary>
        /// Cached delegate for the getCursor callback, built on first request.
        /// </summary>
        private static Delegate? cb_getCursor;

        private static Delegate GetGetCursorHandler()
        {
            if (cb_getCursor == null)
                cb_getCursor = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCursor));
            return cb_getCursor;
        }

        /// <summary>
        /// Called from Java: gets the managed peer without owning its reference and returns Cursor
        /// as a new Java string.
        /// </summary>
        private static IntPtr n_GetCursor(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<ListFolderResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Cursor);
        }

        /// <summary>
        /// Nullable, because the Java getter may return null and the string conversion passes that
        /// through.
        /// </summary>
        public virtual unsafe string? Cursor
        {
            [Register("getCursor", "()Ljava/lang/String;", "GetGetCursorHandler")]
            get
            {
                const string __id = "getCursor.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate? cb_getEntries;

        private static Delegate GetGetEntriesHandler()
        {
            if (cb_getEntries == null)
                cb_getEntries = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEntries));
            return cb_getEntries;
        }

        /// <summary>
        /// Converts the managed Entries list into a new Java list local reference for the Java
        /// caller.
        /// </summary>
        private static IntPtr n_GetEntries(IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JavaList<Com.Dropbox.Core.V2.Files.Metadata>.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListFolderResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Entries);
        }

        /// <summary>
        /// Each read calls the Java getter again and wraps the returned Java list as a managed
        /// IList, taking over the local reference.
        /// </summary>
        public virtual unsafe IList<Com.Dropbox.Core.V2.Files.Metadata> Entries
        {
            [Register("getEntries", "()Ljava/util/List;", "GetGetEntriesHandler")]
            get
            {
                const string __id = "getEntries.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.Metadata>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        private static Delegate? cb_getHasMore;

        private static Delegate GetGetHasMoreHandler()
        {
            if (cb_getHasMore == null)
                cb_getHasMore = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetHasMore));
            return cb_getHasMore;
        }

        /// <summary>
        /// Bridge for getHasMore; the primitive result goes back to Java with no reference
        /// handling.
        /// </summary>
        private static bool n_GetHasMore(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListFolderResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasMore;
        }

        public virtual unsafe bool HasMore
        {
            [Register("getHasMore", "()Z", "GetGetHasMoreHandler")]
            get
            {
                const string __id = "getHasMore.()Z";
                // A virtual call, so a Java subclass override of getHasMore decides the value.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        [Register("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // The conversion takes over and frees the returned local reference.
            return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        private static Delegate? cb_toStringMultiline;

        private static Delegate GetToStringMultilineHandler()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToStringMultiline));
            return cb_toStringMultiline;
        }

        /// <summary>
        /// Java-side calls receive the managed ToStringMultiline result as a fresh Java string.
        /// </summary>
        private static IntPtr n_ToStringMultiline(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListFolderResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToStringMultiline());
        }
    }
}
