/*
 * Binds a Java builder that sets options for a revision listing and then runs it. The only
 * constructor wraps an existing Java object, so builders come from Java calls rather than managed
 * construction. WithLimit and WithMode send an argument to the Java method and wrap the builder it
 * returns, which allows call chaining. Start calls the Java start method and wraps the
 * ListRevisionsResult it returns. Each n_ callback lets Java invoke a managed override of the
 * matching method.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Com.Dropbox.Core.V2.Common;

#nullable enable

namespace Com.Dropbox.Core.V2.Files
{
    [Register("com/dropbox/core/v2/files/ListRevisionsBuilder", DoNotGenerateAcw = true)]
    public class ListRevisionsBuilder : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared table that resolves start, withLimit and withMode by exact JNI signature.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/files/ListRevisionsBuilder", typeof(ListRevisionsBuilder));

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
        /// The only constructor: it wraps a Java builder obtained elsewhere, and transfer decides
        /// who owns the reference.
        /// </summary>
        protected ListRevisionsBuilder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Delegate for the start callback, built once and then reused.
        /// </summary>
        private static Delegate? cb_start;

        private static Delegate GetStartHandler()
        {
            if (cb_start == null)
                cb_start = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Start));
            return cb_start;
        }

        /// <summary>
        /// Called from Java: finds the managed peer, runs Start (which may be overridden), and
        /// returns its result as a new local reference.
        /// </summary>
        private static IntPtr n_Start(IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListRevisionsBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Start());
        }

        /// <summary>
        /// Makes a virtual Java call and wraps the returned ListRevisionsResult; the wrapper lookup
        /// takes over the returned local reference.
        /// </summary>
        [Register("start", "()Lcom/dropbox/core/v2/files/ListRevisionsResult;", "GetStartHandler")]
        public virtual unsafe Com.Dropbox.Core.V2.Files.ListRevisionsResult Start()
        {
            const string __id = "start.()Lcom/dropbox/core/v2/files/ListRevisionsResult;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListRevisionsResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cached delegate for the withLimit callback.
        /// </summary>
        private static Delegate? cb_withLimit_Ljava_lang_Long_;

        private static Delegate GetWithLimit_Ljava_lang_Long_Handler()
        {
            if (cb_withLimit_Ljava_lang_Long_ == null)
                cb_withLimit_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_WithLimit_Ljava_lang_Long_));
            return cb_withLimit_Ljava_lang_Long_;
        }

        /// <summary>
        /// A zero native_limit from Java becomes a null Long, which is passed on to WithLimit as an
        /// absent limit.
        /// </summary>
        private static IntPtr n_WithLimit_Ljava_lang_Long_(IntPtr jnienv, IntPtr native__this, IntPtr native_limit)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListRevisionsBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var limit = global::Java.Lang.Object.GetObject<Java.Lang.Long>(native_limit, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.WithLimit(limit));
        }

        /// <summary>
        /// Returns the builder that the Java method returns, wrapped for managed use. The result
        /// can be chained, for example builder.WithLimit(limit).WithMode(mode).Start().
        /// </summary>
        [Register("withLimit", "(Ljava/lang/Long;)Lcom/dropbox/core/v2/files/ListRevisionsBuilder;", "GetWithLimit_Ljava_lang_Long_Handler")]
        public virtual unsafe Com.Dropbox.Core.V2.Files.ListRevisionsBuilder WithLimit(Java.Lang.Long? limit)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null limit is sent as a zero handle, which Java receives as null. A non-null
                // limit passes its existing handle without making a new reference.
                __args[0] = new JniArgumentValue(limit == null ? IntPtr.Zero : ((Java.Lang.Object)limit).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("withLimit.(Ljava/lang/Long;)Lcom/dropbox/core/v2/files/ListRevisionsBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListRevisionsBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps the limit wrapper alive until the Java call returns, so its handle stays
                // valid during the call.
                GC.KeepAlive(limit);
            }
        }

        /// <summary>
        /// Cached delegate for the withMode callback, created on first request.
        /// </summary>
        private static Delegate? cb_withMode_Lcom_dropbox_core_v2_files_ListRevisionsMode_;

        private static Delegate GetWithMode_Lcom_dropbox_core_v2_files_ListRevisionsMode_Handler()
        {
            if (cb_withMode_Lcom_dropbox_core_v2_files_ListRevisionsMode_ == null)
                cb_withMode_Lcom_dropbox_core_v2_files_ListRevisionsMode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_WithMode_Lcom_dropbox_core_v2_files_ListRevisionsMode_));
            return cb_withMode_Lcom_dropbox_core_v2_files_ListRevisionsMode_;
        }

        /// <summary>
        /// Wraps the Java mode argument without taking ownership of the caller's reference.
        /// </summary>
        private static IntPtr n_WithMode_Lcom_dropbox_core_v2_files_ListRevisionsMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListRevisionsBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var mode = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListRevisionsMode>(native_mode, JniHandleOwnership.DoNotTransfer);
            // The null-forgiving operator only silences the compiler; a null mode from Java still
            // reaches WithMode as null.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.WithMode(mode!));
        }

        /// <summary>
        /// The mode argument is passed as a Java object reference, and the wrapped builder that
        /// Java returns is handed back for chaining.
        /// </summary>
        [Register("withMode", "(Lcom/dropbox/core/v2/files/ListRevisionsMode;)Lcom/dropbox/core/v2/files/ListRevisionsBuilder;", "GetWithMode_Lcom_dropbox_core_v2_files_ListRevisionsMode_Handler")]
        public virtual unsafe Com.Dropbox.Core.V2.Files.ListRevisionsBuilder WithMode(Com.Dropbox.Core.V2.Files.ListRevisionsMode mode)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null mode becomes a zero handle, so Java receives null instead of the call
                // failing on the managed side.
                __args[0] = new JniArgumentValue(mode == null ? IntPtr.Zero : ((Java.Lang.Object)mode).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("withMode.(Lcom/dropbox/core/v2/files/ListRevisionsMode;)Lcom/dropbox/core/v2/files/ListRevisionsBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListRevisionsBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps the mode wrapper reachable for the whole Java call.
                GC.KeepAlive(mode);
            }
        }
    }
}
