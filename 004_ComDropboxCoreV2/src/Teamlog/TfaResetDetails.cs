/*
 * Binds a Java class that has a no-argument constructor and one text method, toStringMultiline.
 * Construction creates the Java object through _members, attaches its handle, then runs the
 * constructor. ToStringMultiline calls the Java method and converts the result. A managed subclass
 * override is reached from Java through n_ToStringMultiline.
 */
using Android.Runtime;
using System;

namespace Com.Dropbox.Core.V2.Teamlog
{
    [global::Android.Runtime.RegisterAttribute("com/dropbox/core/v2/teamlog/TfaResetDetails", DoNotGenerateAcw = true)]
    public class TfaResetDetails : global::Java.Lang.Object
    {

        /// <summary>
        /// JNI handle of the bound Java class, read from the cached peer-member table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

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
        /// Called when an existing Java object of this class needs a managed wrapper.
        /// </summary>
        protected TfaResetDetails(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Resolves the Java class once and caches member IDs for every instance.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/dropbox/core/v2/teamlog/TfaResetDetails", typeof(TfaResetDetails));

        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe TfaResetDetails() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when Java already built the object and is attaching this managed
            // peer.
            if (Handle != IntPtr.Zero)
                return;


            // Takes no arguments, matching the ()V signature; GetType() picks a subclass's own
            // Java peer class.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor only after SetHandle has bound the new object to this
            // wrapper.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        static Delegate cb_toStringMultiline;
#pragma warning disable 0169
        /// <summary>
        /// The delegate is created on first request and reused after that.
        /// </summary>
        static Delegate GetToStringMultilineHandler()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToStringMultiline);
            return cb_toStringMultiline;
        }

        /// <summary>
        /// Borrows the Java reference (DoNotTransfer), so the caller keeps ownership; the returned
        /// string is a new Java reference.
        /// </summary>
        static IntPtr n_ToStringMultiline(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dropbox.Core.V2.Teamlog.TfaResetDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaResetDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(__this.ToStringMultiline());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";

            // A managed subclass instance gets a non-virtual call, so a base call from an override
            // does not loop.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // TransferLocalRef frees the Java string's local reference once it is copied.
            return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

    }
}
