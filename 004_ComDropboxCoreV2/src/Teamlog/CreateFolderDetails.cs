/*
 * Wraps a Java class whose only shown behaviour is a multi-line string form. A C# subclass can
 * override that through a JNI callback, while a call on the base type runs Java's own
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    /// <summary>
    /// With DoNotGenerateAcw the Java class is used as it already exists. It is not sealed, so
    /// managed subclasses get their own Java wrappers and can override ToStringMultiline.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/dropbox/core/v2/teamlog/CreateFolderDetails", DoNotGenerateAcw = true)]
    public class CreateFolderDetails : Java.Lang.Object
    {
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when wrapping an existing Java object. It is protected so that subclasses can chain
        /// to it.
        /// </summary>
        protected CreateFolderDetails(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe CreateFolderDetails() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, the Java object came first, for example when Java
            // constructed a subclass and activated its managed peer. In that case no second Java
            // instance is created.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Passing this.GetType() makes the runtime allocate the Java class matching the actual
            // managed type, which for a subclass is that subclass's Java wrapper.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            // The handle must be attached before FinishCreateInstance runs the Java constructor,
            // so that any callback made during construction can find this managed peer.
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Cached delegate that Java calls for toStringMultiline on managed subclasses. The handler
        /// is named in the Register attribute below and builds the delegate once, on first request.
        /// </summary>
        static Delegate cb_toStringMultiline;
        static Delegate GetToStringMultilineHandler()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ToStringMultiline);
            return cb_toStringMultiline;
        }

        static IntPtr n_ToStringMultiline(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the incoming reference to the Java object belongs to
            // the JNI caller and must not be released by the wrapper.
            Com.Dropbox.Core.V2.Teamlog.CreateFolderDetails __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.CreateFolderDetails>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Dispatches virtually, so a subclass override produces the text. The result goes back
            // to Java as a new local string reference, which Java then owns.
            return JNIEnv.NewString(__this.ToStringMultiline());
        }

        [global::Android.Runtime.RegisterAttribute("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";
            try
            {
                // InvokeVirtualObjectMethod does a normal virtual call when the runtime type
                // equals ThresholdType. For a subclass it calls this Java class's method
                // non-virtually, so a base call from an override cannot loop back through
                // n_ToStringMultiline.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teamlog/CreateFolderDetails", typeof(CreateFolderDetails));
    }
}
