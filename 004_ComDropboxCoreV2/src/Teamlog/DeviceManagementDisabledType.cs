/*
 * Wraps a Java class from the teamlog package so .NET code can build it from a description string,
 * read that description back and get its multiline text form. Every constructor and method call is
 * resolved by JNI name and signature through one shared peer-members table. The two Java methods
 * each have a registered handler, so a managed subclass that overrides Description or
 * ToStringMultiline is called back from Java through a cached delegate.
 */
using System;
using Android.Runtime;
using Com.Dropbox.Core.V2.Teamlog;

namespace Com.Dropbox.Core.V2.Teamlog
{
    [global::Android.Runtime.RegisterAttribute("com/dropbox/core/v2/teamlog/DeviceManagementDisabledType", DoNotGenerateAcw = true)]
    public class DeviceManagementDisabledType : global::Java.Lang.Object
    {
        /// <summary>
        /// Peer-member table bound to the JNI class name; every call below looks up its Java method
        /// here by name plus signature.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teamlog/DeviceManagementDisabledType", typeof(DeviceManagementDisabledType));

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

        /// <summary>
        /// The threshold members report the Java class handle and managed type this wrapper is
        /// bound to, both taken from the same table.
        /// </summary>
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
        /// Wraps a Java object that already exists; transfer tells the base whether this wrapper
        /// takes over the given reference or leaves it with the caller.
        /// </summary>
        protected DeviceManagementDisabledType(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe DeviceManagementDisabledType(string description) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java instance was already attached during base
            // construction, so creating a second one here is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // The description becomes a JNI local reference that the finally block deletes, so it
            // is released even if the Java constructor throws.
            IntPtr native_description = JNIEnv.NewString(description);
            try
            {
                // One argument slot, matching the single String parameter in the constructor
                // signature.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue(native_description);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", this.GetType(), __args);
                // The handle is bound before FinishCreateInstance runs, and TransferLocalRef hands
                // the local reference over to this wrapper.
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_description);
            }
        }

        /// <summary>
        /// Created on first request and reused afterwards; the runtime finds
        /// GetGetDescriptionHandler by the name given in the Register attribute on Description.
        /// </summary>
        static Delegate? cb_getDescription;
#pragma warning disable 0169
        static Delegate GetGetDescriptionHandler()
        {
            if (cb_getDescription is null)
                cb_getDescription = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDescription));
            return cb_getDescription;
        }

        static IntPtr n_GetDescription(IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed wrapper for the Java receiver without taking over its reference,
            // then reads the virtual Description so a managed override supplies the string handed
            // back to Java.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceManagementDisabledType>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.Description);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same lazy caching as cb_getDescription, for the toStringMultiline callback.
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
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceManagementDisabledType>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.ToStringMultiline());
        }
#pragma warning restore 0169

        public virtual unsafe string? Description
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceManagementDisabledType']/method[@name='getDescription' and count(parameter)=0]"
            [global::Android.Runtime.Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
            get
            {
                // The id joins the Java method name with its signature; the call dispatches
                // virtually on the Java object, and GetString converts the result, frees its local
                // reference and gives null when Java returns null.
                const string __id = "getDescription.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                var __rsp = JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                return __rsp;
            }
        }

        [global::Android.Runtime.Register("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";

            // Same virtual call and string conversion as Description, against the
            // toStringMultiline signature.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            var __rsp = JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            return __rsp;
        }
    }
}
