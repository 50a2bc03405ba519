/*
 * Lets managed code create and read a Java object that holds one description string and can render
 * itself as multi-line text. Every call goes through the static _members table, which resolves the
 * Java class and caches method IDs by name and JNI signature. Construction makes the Java object,
 * binds its handle to this wrapper, then runs the Java constructor. Reads turn the returned Java
 * strings into managed ones. When a managed subclass overrides a member, Java reaches it through
 * the n_ callbacks, whose delegates are cached in the cb_ fields.
 */
using Android.Runtime;
using System;

namespace Com.Dropbox.Core.V2.Teamlog
{
    /// <summary>
    /// DoNotGenerateAcw is set because the Java class already exists, so no Java wrapper class is
    /// produced for this type.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/dropbox/core/v2/teamlog/TfaRemoveSecurityKeyType", DoNotGenerateAcw = true)]
    public class TfaRemoveSecurityKeyType : global::Java.Lang.Object
    {

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object this class's member table, so inherited calls resolve
        /// against this Java class.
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
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the reference or only borrows it.
        /// </summary>
        protected TfaRemoveSecurityKeyType(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Shared by all instances; method IDs are cached under keys such as
        /// getDescription.()Ljava/lang/String;.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/dropbox/core/v2/teamlog/TfaRemoveSecurityKeyType", typeof(TfaRemoveSecurityKeyType));

        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe TfaRemoveSecurityKeyType(string description) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle already exists when Java created the object and is now building its managed
            // peer; creating another Java object here would leave two.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_description = global::Android.Runtime.JNIEnv.NewString(description);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_description);
                // Passes GetType() rather than this class, so a managed subclass gets an instance
                // of its own Java peer class.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", this.GetType(), __args);
                // The handle must be in place before FinishCreateInstance runs the constructor on
                // this object; TransferLocalRef swaps the local reference for one the wrapper
                // owns.
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Runs even when construction throws, so the temporary Java string's local
                // reference is released.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_description);
            }
        }

        static Delegate cb_getDescription;
#pragma warning disable 0169
        /// <summary>
        /// Built on first request and reused after that; the getter's Register attribute names this
        /// method as the source of the delegate Java calls for a managed override.
        /// </summary>
        static Delegate GetGetDescriptionHandler()
        {
            if (cb_getDescription == null)
                cb_getDescription = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDescription);
            return cb_getDescription;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed peer without taking over the reference and
        /// returns its Description as a new Java string.
        /// </summary>
        static IntPtr n_GetDescription(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dropbox.Core.V2.Teamlog.TfaRemoveSecurityKeyType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaRemoveSecurityKeyType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(__this.Description);
        }
#pragma warning restore 0169

        public virtual unsafe string Description
        {
            [global::Android.Runtime.Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
            get
            {
                const string __id = "getDescription.()Ljava/lang/String;";

                // For an instance of a managed subclass the call is made non-virtually, so an
                // override that calls base does not recurse.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Converts the Java string and deletes its local reference in one step.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_toStringMultiline;
#pragma warning disable 0169
        static Delegate GetToStringMultilineHandler()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToStringMultiline);
            return cb_toStringMultiline;
        }

        static IntPtr n_ToStringMultiline(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dropbox.Core.V2.Teamlog.TfaRemoveSecurityKeyType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaRemoveSecurityKeyType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(__this.ToStringMultiline());
        }
#pragma warning restore 0169

        /// <summary>
        /// Follows the same call-and-convert path as Description, but against toStringMultiline.
        /// </summary>
        [global::Android.Runtime.Register("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

    }
}
