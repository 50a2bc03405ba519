/*
 * Exposes a Java class to .NET through JNI: a new Java object is built from a description string,
 * and that string and a multi-line rendering are fetched from it on request. All member calls
 * resolve through the static _members table, which binds the Java class name to this managed type.
 * The public constructor creates the Java object and binds its handle, while the protected
 * constructor wraps a reference handed over by the runtime. Getters registered with a handler name
 * also accept calls coming from Java, which are routed to managed overrides by the matching n_
 * method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    [global::Android.Runtime.RegisterAttribute("com/dropbox/core/v2/teamlog/PaperExternalViewAllowType", DoNotGenerateAcw=true)]
    public class PaperExternalViewAllowType : global::Java.Lang.Object
    {
        /// <summary>
        /// Lazily filled cache for the getDescription callback delegate, shared by every instance.
        /// </summary>
        static Delegate? cb_getDescription;
#pragma warning disable 1591
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base class this type's member table, so its lookups target this Java class and
        /// not a parent's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java object; transfer decides who owns the
        /// incoming reference.
        /// </summary>
        protected PaperExternalViewAllowType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
#pragma warning restore 1591

        [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe PaperExternalViewAllowType (string description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle here means a Java object is already attached, so creating another
            // one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_description = JNIEnv.NewString (description);
            try {
                // One argument slot on the stack, matching the single String in the signature
                // "(Ljava/lang/String;)V".
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_description);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
                // TransferLocalRef makes this object take over the new local reference before
                // FinishCreateInstance runs the Java constructor on it.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                // The Java copy of description is only needed during the constructor call, so it
                // is deleted even if that call throws.
                JNIEnv.DeleteLocalRef (native_description);
            }
        }

        static Delegate GetGetDescriptionHandler ()
        {
            if (cb_getDescription == null)
                cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
            return cb_getDescription;
        }

        /// <summary>
        /// Java-to-managed entry for getDescription: the peer is looked up without taking ownership
        /// of native__this, and the Description result is returned as a new Java string.
        /// </summary>
        static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.PaperExternalViewAllowType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Description);
        }

        public virtual unsafe string Description {
            [global::Android.Runtime.RegisterAttribute ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
            get {
                const string __id = "getDescription.()Ljava/lang/String;";
                // The id key combines the method name with its JNI signature, here no parameters
                // and a java.lang.String result; the value is read from Java on every access.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate GetToStringMultilineHandler ()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
            return cb_toStringMultiline;
        }

        /// <summary>
        /// Routes a Java call of toStringMultiline to ToStringMultiline on the managed peer and
        /// returns its text as a Java string.
        /// </summary>
        static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.PaperExternalViewAllowType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.ToStringMultiline ());
        }

        [global::Android.Runtime.RegisterAttribute ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline ()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";
            return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        private static Delegate? cb_toStringMultiline;

        /// <summary>
        /// Static and readonly, so the Java class and method lookups for this type are resolved
        /// once and reused by all instances.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperExternalViewAllowType", typeof (PaperExternalViewAllowType));
    }
}
