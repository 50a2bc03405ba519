/*
 * Wraps a Java class whose instances hold a description string and can describe themselves over
 * several lines. Member calls resolve through _members, which finds the Java class and keeps
 * method IDs keyed by name and signature. The constructor makes the Java object, attaches its
 * handle to this wrapper and then invokes the String constructor on it. Java reaches managed
 * overrides of Description or ToStringMultiline through the n_ methods, whose delegates are kept
 * in the cb_ fields.
 */
using Android.Runtime;
using System;

namespace Com.Dropbox.Core.V2.Teamlog
{
    /// <summary>
    /// Maps this type to the named Java class; that class already exists, so no Java wrapper is
    /// produced for it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/dropbox/core/v2/teamlog/TfaResetType", DoNotGenerateAcw = true)]
    public class TfaResetType : global::Java.Lang.Object
    {

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Supplies this class's member table to the base, so inherited members resolve against
        /// this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used to wrap an existing Java object; transfer decides whether the wrapper owns the
        /// reference afterwards.
        /// </summary>
        protected TfaResetType(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/dropbox/core/v2/teamlog/TfaResetType", typeof(TfaResetType));

        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe TfaResetType(string description) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // The handle is non-zero when the Java side created the object first and is now
            // attaching this peer, so no new Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            // Makes a temporary Java copy of description as a local reference, which the finally
            // block frees.
            IntPtr native_description = global::Android.Runtime.JNIEnv.NewString(description);
            try
            {
                // Holds the single argument slot for the (Ljava/lang/String;)V signature,
                // allocated on the stack.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_description);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", this.GetType(), __args);
                // Binding the handle first lets FinishCreateInstance call the constructor on this
                // exact object.
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_description);
            }
        }

        static Delegate cb_getDescription;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and keeps the delegate that the Register attribute on Description names
        /// for calls from Java into managed code.
        /// </summary>
        static Delegate GetGetDescriptionHandler()
        {
            if (cb_getDescription == null)
                cb_getDescription = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDescription);
            return cb_getDescription;
        }

        /// <summary>
        /// Looks up the managed peer of the Java object without owning its reference. It hands back
        /// Description, which may be a managed override, as a new Java string.
        /// </summary>
        static IntPtr n_GetDescription(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dropbox.Core.V2.Teamlog.TfaResetType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaResetType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(__this.Description);
        }
#pragma warning restore 0169

        public virtual unsafe string Description
        {
            [global::Android.Runtime.Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
            get
            {
                const string __id = "getDescription.()Ljava/lang/String;";

                // Calls getDescription by its cached ID; a managed subclass instance gets a
                // non-virtual call, so an overriding getter can call base without recursion.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Copies the Java string into a managed one and releases its local reference.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_toStringMultiline;
#pragma warning disable 0169
        /// <summary>
        /// Uses the same lazy caching as GetGetDescriptionHandler, for toStringMultiline.
        /// </summary>
        static Delegate GetToStringMultilineHandler()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToStringMultiline);
            return cb_toStringMultiline;
        }

        static IntPtr n_ToStringMultiline(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dropbox.Core.V2.Teamlog.TfaResetType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaResetType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(__this.ToStringMultiline());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";

            // Follows the same virtual-call and string-conversion steps as Description.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

    }
}
