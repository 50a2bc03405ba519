/*
 * Wraps a Java ExportInfo that is built with or without an exportAs string; managed code reads the
 * value back through ExportAs and can render it with ToStringMultiline. Both readers call Java
 * through the shared _members table. The static n_ handlers and their cached delegates route Java
 * calls of getExportAs and toStringMultiline back into overrides on managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ExportInfo']"
    [global::Android.Runtime.Register("com/dropbox/core/v2/files/ExportInfo", DoNotGenerateAcw = true)]
    public class ExportInfo : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached delegate for Java calls of getExportAs, created on first use by
        /// GetGetExportAsHandler.
        /// </summary>
        static Delegate? cb_getExportAs;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for toStringMultiline, filled in the same lazy way.
        /// </summary>
        static Delegate? cb_toStringMultiline;
#pragma warning restore 0169

        /// <summary>
        /// JNI class handle for the Java ExportInfo class.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives base class helpers this type's member table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java ExportInfo; transfer says whether the reference is taken over or
        /// borrowed.
        /// </summary>
        protected ExportInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ExportInfo']/constructor[@name='ExportInfo' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ExportInfo ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the runtime activates this peer for a Java object that
            // already exists; skipping avoids creating a second one.
            if (Handle != global::System.IntPtr.Zero)
                return;

            const string __id = "()V";
            // Two-phase creation with the no-argument Java constructor: create for the runtime
            // type, adopt the handle, then run the constructor on it.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ExportInfo']/constructor[@name='ExportInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe ExportInfo (string? exportAs)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Uses the same activation guard as the parameterless constructor.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // The Java copy of exportAs is a local reference, deleted in finally on success or
            // failure.
            var native_exportAs = global::Android.Runtime.JNIEnv.NewString (exportAs);
            const string __id = "(Ljava/lang/String;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_exportAs);
                // The (String) signature picks the one-argument Java constructor;
                // FinishCreateInstance gets the same arguments again to run it on the handle that
                // SetHandle just stored.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_exportAs);
            }
        }


        static Delegate GetGetExportAsHandler ()
        {
            // Built once on demand; the Register attribute on ExportAs names this method as the
            // source of the delegate.
            if (cb_getExportAs == null)
                cb_getExportAs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExportAs);
            return cb_getExportAs;
        }

        /// <summary>
        /// Java calls this for getExportAs on a managed subclass: it borrows the this reference,
        /// reads the virtual ExportAs and returns a new Java string reference.
        /// </summary>
        static IntPtr n_GetExportAs (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dropbox.Core.V2.Files.ExportInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ExportInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.ExportAs);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ExportInfo']/method[@name='getExportAs' and count(parameter)=0]"
        public virtual unsafe string? ExportAs {
            [global::Android.Runtime.Register ("getExportAs", "()Ljava/lang/String;", "GetGetExportAsHandler")]
            get {
                const string __id = "getExportAs.()Ljava/lang/String;";
                try {
                    // A virtual call on ExportInfo itself, and a non-virtual call to ExportInfo's
                    // getExportAs from a managed subclass, so base.ExportAs inside an override
                    // doesn't recurse.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetString copies the text and deletes the local reference; a Java null
                    // becomes null.
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Lazily builds and caches the toStringMultiline delegate, like GetGetExportAsHandler.
        /// </summary>
        static Delegate GetToStringMultilineHandler ()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
            return cb_toStringMultiline;
        }

        /// <summary>
        /// Forwards Java's call to the virtual ToStringMultiline and returns the result as a new
        /// Java string.
        /// </summary>
        static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dropbox.Core.V2.Files.ExportInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ExportInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ExportInfo']/method[@name='toStringMultiline' and count(parameter)=0]"
        [global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string? ToStringMultiline ()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";
            try {
                // Uses the same dispatch rule as ExportAs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Binds the Java class name to ExportInfo and caches the ids used above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/ExportInfo", typeof (ExportInfo));
    }
}
