/*
 * Wraps the Java SearchBuilder so .NET code can set search options one at a time and then run the
 * search. WithMaxResults, WithMode and WithStart each pass one option to the Java builder and
 * return a SearchBuilder, so the calls can be chained before Start runs the search and returns its
 * SearchResult. The class and these methods can be overridden, so each method also has a static n_
 * callback through which Java reaches a managed override. The Get…Handler method named in each
 * Register attribute creates that callback once and caches it in a cb_ field.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files
{
    [Register("com/dropbox/core/v2/files/SearchBuilder", DoNotGenerateAcw = true)]
    public class SearchBuilder : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/files/SearchBuilder", typeof(SearchBuilder));

        /// <summary>
        /// Cached callback delegates, one for each overridable method. Each field stays null until
        /// its Get…Handler first runs.
        /// </summary>
        static Delegate cb_start;
        static Delegate cb_withMaxResults_Ljava_lang_Long_;
        static Delegate cb_withMode_Lcom_dropbox_core_v2_files_SearchMode_;
        static Delegate cb_withStart_Ljava_lang_Long_;

        internal static nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The only constructor here is protected and wraps an existing Java reference. Instances
        /// therefore come from Java, for example the builder that each With method returns.
        /// </summary>
        protected SearchBuilder(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static Delegate GetStartHandler()
        {
            // Creates the delegate on the first request and reuses it after that.
            // JNINativeWrapper.CreateDelegate wraps n_Start in the runtime's exception handling,
            // so a managed exception is passed back to Java and is not left to unwind through
            // native code.
            if (cb_start == null)
                cb_start = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Start));
            return cb_start;
        }

        static nint n_Start(nint jnienv, nint native__this)
        {
            // DoNotTransfer is used because both handles belong to the Java caller, so the wrapper
            // must not delete them. ToLocalJniHandle then gives Java a new local reference to the
            // result.
            var __this = GetObject<SearchBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Start());
        }

        [Register("start", "()Lcom/dropbox/core/v2/files/SearchResult;", "GetStartHandler")]
        public virtual unsafe SearchResult Start()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("start.()Lcom/dropbox/core/v2/files/SearchResult;", this, null);
            return GetObject<SearchResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetWithMaxResults_Ljava_lang_Long_Handler()
        {
            if (cb_withMaxResults_Ljava_lang_Long_ == null)
                cb_withMaxResults_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_WithMaxResults_Ljava_lang_Long_));
            return cb_withMaxResults_Ljava_lang_Long_;
        }

        static nint n_WithMaxResults_Ljava_lang_Long_(nint jnienv, nint native__this, nint native_maxResults)
        {
            var __this = GetObject<SearchBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A zero maxResults handle becomes a null Long here, and the override receives that
            // null unchanged.
            var maxResults = GetObject<Java.Lang.Long>(native_maxResults, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.WithMaxResults(maxResults));
        }

        [Register("withMaxResults", "(Ljava/lang/Long;)Lcom/dropbox/core/v2/files/SearchBuilder;", "GetWithMaxResults_Ljava_lang_Long_Handler")]
        public virtual unsafe SearchBuilder WithMaxResults(Java.Lang.Long maxResults)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // maxResults is a boxed Long, so null is passed as a Java null reference and stays
                // distinct from any number, including 0.
                __args[0] = new JniArgumentValue(maxResults == null ? IntPtr.Zero : maxResults.Handle);
                // Calls the Java withMaxResults. The builder it returns is wrapped with
                // TransferLocalRef, so the new wrapper owns that reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("withMaxResults.(Ljava/lang/Long;)Lcom/dropbox/core/v2/files/SearchBuilder;", this, __args);
                return GetObject<SearchBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps maxResults alive until Java has finished reading the handle passed in
                // __args.
                GC.KeepAlive(maxResults);
            }
        }

        static Delegate GetWithMode_Lcom_dropbox_core_v2_files_SearchMode_Handler()
        {
            if (cb_withMode_Lcom_dropbox_core_v2_files_SearchMode_ == null)
                cb_withMode_Lcom_dropbox_core_v2_files_SearchMode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_WithMode_Lcom_dropbox_core_v2_files_SearchMode_));
            return cb_withMode_Lcom_dropbox_core_v2_files_SearchMode_;
        }

        static nint n_WithMode_Lcom_dropbox_core_v2_files_SearchMode_(nint jnienv, nint native__this, nint native_mode)
        {
            var __this = GetObject<SearchBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The mode handle is borrowed from Java, just like the builder handle above, so
            // neither one is taken over.
            var mode = GetObject<SearchMode>(native_mode, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.WithMode(mode));
        }

        [Register("withMode", "(Lcom/dropbox/core/v2/files/SearchMode;)Lcom/dropbox/core/v2/files/SearchBuilder;", "GetWithMode_Lcom_dropbox_core_v2_files_SearchMode_Handler")]
        public virtual unsafe SearchBuilder WithMode(SearchMode mode)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Passes mode's Java handle, or a null reference when mode is null.
                __args[0] = new JniArgumentValue(mode == null ? IntPtr.Zero : mode.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("withMode.(Lcom/dropbox/core/v2/files/SearchMode;)Lcom/dropbox/core/v2/files/SearchBuilder;", this, __args);
                return GetObject<SearchBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps mode's handle valid for the whole Java call.
                GC.KeepAlive(mode);
            }
        }

        static Delegate GetWithStart_Ljava_lang_Long_Handler()
        {
            if (cb_withStart_Ljava_lang_Long_ == null)
                cb_withStart_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_WithStart_Ljava_lang_Long_));
            return cb_withStart_Ljava_lang_Long_;
        }

        static nint n_WithStart_Ljava_lang_Long_(nint jnienv, nint native__this, nint native_start)
        {
            var __this = GetObject<SearchBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null start reaches the override as a null Long, which is distinct from a start of
            // 0.
            var start = GetObject<Java.Lang.Long>(native_start, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.WithStart(start));
        }

        [Register("withStart", "(Ljava/lang/Long;)Lcom/dropbox/core/v2/files/SearchBuilder;", "GetWithStart_Ljava_lang_Long_Handler")]
        public virtual unsafe SearchBuilder WithStart(Java.Lang.Long start)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // As with maxResults, the boxed Long lets the caller send null and leave the
                // option unset.
                __args[0] = new JniArgumentValue(start == null ? IntPtr.Zero : start.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("withStart.(Ljava/lang/Long;)Lcom/dropbox/core/v2/files/SearchBuilder;", this, __args);
                return GetObject<SearchBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps start alive until the Java call has returned.
                GC.KeepAlive(start);
            }
        }
    }
}
