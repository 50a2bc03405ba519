/*
 * Wraps a Java teamlog class that has only a no-argument constructor and a toStringMultiline
 * method, routing both through one peer-members table keyed by JNI name and signature. A managed
 * subclass that overrides ToStringMultiline is reached from Java through a lazily cached callback
 * delegate.
 */
using System;
using Android.Runtime;
using Com.Dropbox.Core.V2.Teamlog;

namespace Com.Dropbox.Core.V2.Teamlog
{
    [global::Android.Runtime.RegisterAttribute("com/dropbox/core/v2/teamlog/DeviceManagementEnabledDetails", DoNotGenerateAcw = true)]
    public class DeviceManagementEnabledDetails : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared table bound to the JNI class name; the constructor, the threshold members and
        /// ToStringMultiline all resolve through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teamlog/DeviceManagementEnabledDetails", typeof(DeviceManagementEnabledDetails));

        internal static new nint class_ref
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
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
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
        /// Wraps a Java object that already exists, with transfer deciding who owns the passed
        /// reference.
        /// </summary>
        protected DeviceManagementEnabledDetails(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe DeviceManagementEnabledDetails() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java instance is already attached to this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // The "()V" signature takes no arguments, so null is passed instead of an argument
            // array and no local references need freeing afterwards.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            // Binding the handle before FinishCreateInstance ties the new Java object to this
            // wrapper, which takes over the local reference.
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Built on first request and reused; the runtime finds GetToStringMultilineHandler by the
        /// name in the Register attribute.
        /// </summary>
        static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
        static Delegate GetToStringMultilineHandler()
        {
            if (cb_toStringMultiline is null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToStringMultiline));
            return cb_toStringMultiline;
        }

        static IntPtr n_ToStringMultiline(IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed wrapper for the Java receiver without owning its reference,
            // calls the virtual ToStringMultiline and hands Java a new string.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceManagementEnabledDetails>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.ToStringMultiline());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";

            // Calls toStringMultiline virtually on the Java object; GetString converts the result
            // and releases its local reference.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            var __rsp = JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            return __rsp;
        }
    }
}
