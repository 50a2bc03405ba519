/*
 * Wraps a Java object that holds a new and a previous PaperDesktopPolicy value, so managed code
 * can create one and read both values and a multi-line text form through JNI. Every member goes
 * through the static _members table, which resolves the Java class and finds methods by a
 * "name.signature" key. Getters make virtual Java calls. Each Register attribute names a handler
 * factory whose cached delegate lets Java reach a managed override. The public constructor binds
 * the new Java object to this wrapper before construction finishes.
 */
using System;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog
{
    [global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/PaperDesktopPolicyChangedDetails", DoNotGenerateAcw = true)]
    public partial class PaperDesktopPolicyChangedDetails : global::Java.Lang.Object
    {

        /// <summary>
        /// Handle of the Java class object, read from the shared _members table; `new` hides the
        /// base class's own class_ref.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the runtime this class's peer-member table, so JNI calls made by the base class
        /// resolve against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base class which Java class and which managed
        /// type this wrapper maps to; both come from _members.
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
        /// Wraps a Java object that already exists; transfer decides whether this wrapper takes
        /// over javaReference or leaves it with the caller.
        /// </summary>
        protected PaperDesktopPolicyChangedDetails(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDesktopPolicyChangedDetails']/constructor[@name='PaperDesktopPolicyChangedDetails' and count(parameter)=2 and parameter[1][@type='com.dropbox.core.v2.teamlog.PaperDesktopPolicy'] and parameter[2][@type='com.dropbox.core.v2.teamlog.PaperDesktopPolicy']]"
        [global::Android.Runtime.Register(".ctor", "(Lcom/dropbox/core/v2/teamlog/PaperDesktopPolicy;Lcom/dropbox/core/v2/teamlog/PaperDesktopPolicy;)V", "")]
        public unsafe PaperDesktopPolicyChangedDetails(global::Com.Dropbox.Core.V2.Teamlog.PaperDesktopPolicy? newValue, global::Com.Dropbox.Core.V2.Teamlog.PaperDesktopPolicy? previousValue) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already bound to this instance, so the
            // constructor returns without creating a second one.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                // The argument buffer follows Java parameter order: slot 0 is newValue and slot 1
                // is previousValue. A null wrapper becomes a zero handle, which Java receives as
                // null.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object)newValue).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((previousValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object)previousValue).Handle);
                // The signature lists two PaperDesktopPolicy parameters and a void return,
                // matching the Java constructor; the same string must be passed to
                // FinishCreateInstance.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/dropbox/core/v2/teamlog/PaperDesktopPolicy;Lcom/dropbox/core/v2/teamlog/PaperDesktopPolicy;)V", this.GetType(), __args);
                // The wrapper takes ownership of the returned local reference and is bound here,
                // between start and finish, so this instance is already the Java object's peer
                // when construction completes.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/dropbox/core/v2/teamlog/PaperDesktopPolicy;Lcom/dropbox/core/v2/teamlog/PaperDesktopPolicy;)V", this, __args);
            }
            finally
            {
                // Keeps both argument wrappers reachable until the JNI calls return, so their Java
                // handles cannot be released by collection mid-call; this runs even if
                // construction throws.
                global::System.GC.KeepAlive(newValue);
                global::System.GC.KeepAlive(previousValue);
            }
        }

        /// <summary>
        /// Delegate for Java calls to getNewValue, built on first request and reused afterward.
        /// </summary>
        static Delegate? cb_getNewValue;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on NewValue names this factory; the runtime asks it for a
        /// delegate when a managed subclass overrides the property, so Java calls to getNewValue
        /// reach managed code.
        /// </summary>
        static Delegate GetGetNewValueHandler()
        {
            if (cb_getNewValue == null)
                cb_getNewValue = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetNewValue);
            return cb_getNewValue;
        }

        /// <summary>
        /// Entry point for Java calls. It finds the managed wrapper for the Java this without
        /// taking over that reference, reads NewValue, and returns a fresh local handle to Java.
        /// </summary>
        static IntPtr n_GetNewValue(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dropbox.Core.V2.Teamlog.PaperDesktopPolicyChangedDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDesktopPolicyChangedDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle( __this.NewValue);
        }
#pragma warning restore 0169

        public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperDesktopPolicy? NewValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDesktopPolicyChangedDetails']/method[@name='getNewValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getNewValue", "()Lcom/dropbox/core/v2/teamlog/PaperDesktopPolicy;", "GetGetNewValueHandler")]
            get
            {
                // The id pairs the Java method name with its signature: no parameters and a
                // PaperDesktopPolicy result. A virtual call is used so that a Java-side override
                // is honoured.
                const string __id = "getNewValue.()Lcom/dropbox/core/v2/teamlog/PaperDesktopPolicy;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // The returned wrapper takes ownership of the call's local reference, so no
                    // separate delete is needed.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDesktopPolicy>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate? cb_getPreviousValue;
#pragma warning disable 0169
        static Delegate GetGetPreviousValueHandler()
        {
            if (cb_getPreviousValue == null)
                cb_getPreviousValue = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetPreviousValue);
            return cb_getPreviousValue;
        }

        /// <summary>
        /// Java-to-managed bridge for getPreviousValue; it reads PreviousValue, so Java sees a
        /// managed override when there is one.
        /// </summary>
        static IntPtr n_GetPreviousValue(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dropbox.Core.V2.Teamlog.PaperDesktopPolicyChangedDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDesktopPolicyChangedDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle( __this.PreviousValue);
        }
#pragma warning restore 0169

        public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperDesktopPolicy? PreviousValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDesktopPolicyChangedDetails']/method[@name='getPreviousValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getPreviousValue", "()Lcom/dropbox/core/v2/teamlog/PaperDesktopPolicy;", "GetGetPreviousValueHandler")]
            get
            {
                const string __id = "getPreviousValue.()Lcom/dropbox/core/v2/teamlog/PaperDesktopPolicy;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDesktopPolicy>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
        static Delegate GetToStringMultilineHandler()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_ToStringMultiline);
            return cb_toStringMultiline;
        }

        /// <summary>
        /// Turns the managed result of ToStringMultiline into a new Java string handle for the Java
        /// caller.
        /// </summary>
        static IntPtr n_ToStringMultiline(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dropbox.Core.V2.Teamlog.PaperDesktopPolicyChangedDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDesktopPolicyChangedDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.ToStringMultiline ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDesktopPolicyChangedDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
        [global::Android.Runtime.Register("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string? ToStringMultiline()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";
            try
            {
                // Calls the Java toStringMultiline virtually. GetString copies the Java string
                // into a managed one, and TransferLocalRef frees the local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Static table keyed by the Java class name and this managed type; all members above look
        /// up the class and method IDs through it, so the name must match the Java class exactly.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperDesktopPolicyChangedDetails", typeof (PaperDesktopPolicyChangedDetails));
    }
}
