/*
 * Wraps a Java class that holds a list of result entries, and lets managed code both use it and
 * subclass it. The public constructor converts a managed list to a java.util.List, then creates
 * the Java object in two steps, StartCreateInstance and FinishCreateInstance. Entries and
 * ToStringMultiline are virtual: managed calls go to Java through _members. The n_ callbacks,
 * found through the handler names in the Register attributes, let Java calls reach a managed
 * subclass that overrides these members.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files
{
    /// <summary>
    /// DoNotGenerateAcw covers only this type, whose Java class already exists. The class is public
    /// and not sealed, so managed subclasses are possible.
    /// </summary>
    [Register("com/dropbox/core/v2/files/UploadSessionFinishBatchResult", DoNotGenerateAcw = true)]
    public class UploadSessionFinishBatchResult : global::Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/files/UploadSessionFinishBatchResult", typeof(UploadSessionFinishBatchResult));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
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
        /// Protected, so subclasses can also wrap an existing Java reference.
        /// </summary>
        protected UploadSessionFinishBatchResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionFinishBatchResult']/constructor[@name='UploadSessionFinishBatchResult' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dropbox.core.v2.files.UploadSessionFinishBatchResultEntry&gt;']]"
        [Register(".ctor", "(Ljava/util/List;)V", "")]
        public unsafe UploadSessionFinishBatchResult(global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Files.UploadSessionFinishBatchResultEntry> entries) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when the runtime builds this managed peer for a Java
            // object that exists. Returning here stops a second Java object from being created.
            if (Handle != IntPtr.Zero)
                return;

            // Converts entries into a java.util.List local reference to pass to the Java
            // constructor. The finally block frees it.
            IntPtr native_entries = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.UploadSessionFinishBatchResultEntry>.ToLocalJniHandle(entries);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_entries);
                // Allocates the Java object for the runtime type from GetType(), which may be a
                // managed subclass. The Java constructor does not run yet.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/util/List;)V", GetType(), __args);
                // The handle is set before the Java constructor runs, so any call that constructor
                // makes back into overridden managed members finds this peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/util/List;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_entries);
                // Keeps entries alive until the Java constructor has finished with the list built
                // from it.
                GC.KeepAlive(entries);
            }
        }

        /// <summary>
        /// Holds a delegate that is created on first request and then shared by all instances.
        /// </summary>
        static Delegate cb_getEntries;
#pragma warning disable 0169
        /// <summary>
        /// This method is named in the Register attribute on Entries. The runtime uses that name to
        /// hook up Java calls to getEntries when a managed subclass overrides Entries.
        /// </summary>
        static Delegate GetGetEntriesHandler()
        {
            if (cb_getEntries == null)
                cb_getEntries = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEntries);
            return cb_getEntries;
        }

        static IntPtr n_GetEntries(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because Java still owns native__this. The managed Entries,
            // possibly an override, is converted back into a Java list local reference for Java to
            // receive.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionFinishBatchResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.UploadSessionFinishBatchResultEntry>.ToLocalJniHandle(__this.Entries);
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Files.UploadSessionFinishBatchResultEntry> Entries
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionFinishBatchResult']/method[@name='getEntries' and count(parameter)=0]"
            [Register("getEntries", "()Ljava/util/List;", "GetGetEntriesHandler")]
            get
            {
                const string __id = "getEntries.()Ljava/util/List;";
                // Virtual invocation lets an override that calls base still reach the Java
                // getEntries instead of looping back into itself.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // FromJniHandle wraps the returned java.util.List as an IList and takes over the
                // local reference.
                return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.UploadSessionFinishBatchResultEntry>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_toStringMultiline;
#pragma warning disable 0169
        static Delegate GetToStringMultilineHandler()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ToStringMultiline);
            return cb_toStringMultiline;
        }

        static IntPtr n_ToStringMultiline(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionFinishBatchResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString turns the managed result into a new Java string local reference, which is
            // returned to Java as the value of toStringMultiline.
            return JNIEnv.NewString(__this.ToStringMultiline());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionFinishBatchResult']/method[@name='toStringMultiline' and count(parameter)=0]"
        [Register("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";
            // Uses virtual invocation, as Entries does, so an override that calls base reaches the
            // Java method.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
