/*
 * Wraps the Java class CreateFolderBatchResult, a FileOpsResult subclass holding a list of
 * CreateFolderBatchResultEntry values. Unlike the two sealed types above, this class is open.
 * Managed code can subclass it and override Entries, and n_GetEntries lets Java reach that
 * override. The public constructor creates the backing Java object from a managed list, while the
 * protected one adopts an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchResult']"
    [global::Android.Runtime.Register("com/dropbox/core/v2/files/CreateFolderBatchResult", DoNotGenerateAcw = true)]
    public class CreateFolderBatchResult : global::Com.Dropbox.Core.V2.Files.FileOpsResult
    {
        /// <summary>
        /// The member table for this Java class; Entries and the public constructor resolve their
        /// JNI IDs through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/files/CreateFolderBatchResult", typeof(Com.Dropbox.Core.V2.Files.CreateFolderBatchResult));

        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        protected CreateFolderBatchResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Caches the marshalling delegate, so the same delegate is returned for later
        /// registrations.
        /// </summary>
        static Delegate cb_getEntries;
#pragma warning disable CA1416, CA1418
        /// <summary>
        /// The Register attribute on Entries names this method as the connector. The runtime calls
        /// it to get the native callback for getEntries when a managed subclass is registered with
        /// Java.
        /// </summary>
        static Delegate GetGetEntriesHandler()
        {
            if (cb_getEntries == null)
                cb_getEntries = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEntries));
            return cb_getEntries;
        }

        static IntPtr n_GetEntries(IntPtr jnienv, IntPtr native__this)
        {
            // Java passes its own reference to the object, so DoNotTransfer leaves ownership with
            // the caller. The managed Entries, possibly overridden, is converted into a new Java
            // list local reference that is returned to Java.
            return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.CreateFolderBatchResultEntry>.ToLocalJniHandle(global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.CreateFolderBatchResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Entries);
        }
#pragma warning restore CA1416, CA1418

        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Files.CreateFolderBatchResultEntry> Entries
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchResult']/method[@name='getEntries' and count(parameter)=0]"
            [Register("getEntries", "()Ljava/util/List;", "GetGetEntriesHandler")]
            get
            {
                const string __id = "getEntries.()Ljava/util/List;";
                // For a managed subclass, the virtual-invocation helper can call the Java base
                // method non-virtually, so the call does not loop back into an override through
                // n_GetEntries.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Wraps the returned java.util.List as a managed IList view and takes ownership of
                // its local reference.
                return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.CreateFolderBatchResultEntry>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CreateFolderBatchResult']/constructor[@name='CreateFolderBatchResult' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dropbox.core.v2.files.CreateFolderBatchResultEntry&gt;']]"
        [Register(".ctor", "(Ljava/util/List;)V", "")]
        public unsafe CreateFolderBatchResult(global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Files.CreateFolderBatchResultEntry> entries) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the runtime has already attached a Java object while constructing a managed
            // subclass from the Java side, no second Java object is created.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
            {
                return;
            }

            // Turns the managed list into a Java list local reference that can be passed to the
            // Java constructor.
            var native_entries = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.CreateFolderBatchResultEntry>.ToLocalJniHandle(entries);
            try
            {
                const string __id = "(Ljava/util/List;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_entries);
                // Allocates the Java object for this runtime type, which may be a managed subclass
                // rather than this class.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object) this).GetType(), __args);
                // The handle must be set before FinishCreateInstance runs the Java constructor, so
                // that calls back into managed code find this wrapper.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Deletes the temporary Java list and keeps entries reachable until the Java
                // constructor has finished with it.
                JNIEnv.DeleteLocalRef(native_entries);
                GC.KeepAlive(entries);
            }
        }
    }
}
