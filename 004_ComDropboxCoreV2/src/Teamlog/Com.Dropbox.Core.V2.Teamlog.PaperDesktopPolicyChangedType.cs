/*
 * Wraps a Java object that holds a single description string. Managed code can create it from a
 * string, read the description back and get a multi-line text form. Calls go through the static
 * _members table to virtual Java methods. Handler factories named in Register attributes supply
 * cached delegates, so Java can call managed overrides of Description and ToStringMultiline.
 */
using System;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog
{
    /// <java-name>
    /// com/dropbox/core/v2/teamlog/PaperDesktopPolicyChangedType
    /// </java-name>
    [global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/PaperDesktopPolicyChangedType", DoNotGenerateAcw = true)]
    public partial class PaperDesktopPolicyChangedType : global::Java.Lang.Object
    {

        /// <summary>
        /// Java class handle taken from _members; `new` hides the base class_ref.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// These overrides report this Java class and managed type to the base class, both read
        /// from _members.
        /// </summary>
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
        /// Used to wrap an existing Java object; transfer decides who owns javaReference afterward.
        /// </summary>
        protected PaperDesktopPolicyChangedType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDesktopPolicyChangedType']/constructor[@name='PaperDesktopPolicyChangedType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe PaperDesktopPolicyChangedType(string? description) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When a handle is already set, the Java object exists and no second one is created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // The managed string is copied into a Java string local reference before the try, so
            // the finally below always has a reference to delete.
            IntPtr native_description = JNIEnv.NewString (description);
            try
            {
                // One argument slot for the constructor signature "(Ljava/lang/String;)V", which
                // takes one String and returns void.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_description);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", this.GetType(), __args);
                // Binding between StartCreateInstance and FinishCreateInstance makes this wrapper
                // the Java object's peer before construction completes.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees the Java string's local reference on success and on failure. JNI local
                // references are limited, so it is not left waiting for the native frame to
                // return.
                JNIEnv.DeleteLocalRef(native_description);
            }
        }

        /// <summary>
        /// Delegate for Java calls to getDescription, created on first request and cached.
        /// </summary>
        static Delegate? cb_getDescription;
#pragma warning disable 0169
        static Delegate GetGetDescriptionHandler()
        {
            if (cb_getDescription == null)
                cb_getDescription = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetDescription);
            return cb_getDescription;
        }

        /// <summary>
        /// Bridge from Java: it looks up the managed peer without owning the reference and returns
        /// Description as a new Java string.
        /// </summary>
        static IntPtr n_GetDescription(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dropbox.Core.V2.Teamlog.PaperDesktopPolicyChangedType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDesktopPolicyChangedType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Description);
        }
#pragma warning restore 0169

        public virtual unsafe string? Description
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDesktopPolicyChangedType']/method[@name='getDescription' and count(parameter)=0]"
            [global::Android.Runtime.Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
            get
            {
                const string __id = "getDescription.()Ljava/lang/String;";
                try
                {
                    // Virtual call through the "getDescription.()Ljava/lang/String;" id, which
                    // takes no parameters and returns a String. GetString converts the result and
                    // frees its local reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to toStringMultiline, built the same lazy way.
        /// </summary>
        static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
        static Delegate GetToStringMultilineHandler()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_ToStringMultiline);
            return cb_toStringMultiline;
        }

        static IntPtr n_ToStringMultiline(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dropbox.Core.V2.Teamlog.PaperDesktopPolicyChangedType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDesktopPolicyChangedType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.ToStringMultiline ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDesktopPolicyChangedType']/method[@name='toStringMultiline' and count(parameter)=0]"
        [global::Android.Runtime.Register("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string? ToStringMultiline()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";
            try
            {
                // The Java result string is copied into managed memory and its local reference
                // released.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Peer-member table for this Java class name, shared by every member here for class and
        /// method lookups.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperDesktopPolicyChangedType", typeof (PaperDesktopPolicyChangedType));
    }
}
