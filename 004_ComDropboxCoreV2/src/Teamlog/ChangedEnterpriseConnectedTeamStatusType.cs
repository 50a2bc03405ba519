/*
 * Exposes a Java teamlog object built from a single string as a managed wrapper. The wrapper
 * returns that string through Description and a formatted text through ToStringMultiline. The
 * constructor converts the managed string to a Java string, creates the Java object with it, and
 * frees the temporary reference. Each getter calls the Java method through JNI and converts the
 * result back. The n_ handlers run the other way, letting Java read a managed subclass's
 * overrides, and every path shares the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ChangedEnterpriseConnectedTeamStatusType']"
    [global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/ChangedEnterpriseConnectedTeamStatusType", DoNotGenerateAcw = true)]
    public class ChangedEnterpriseConnectedTeamStatusType : global::Java.Lang.Object
    {


        /// <summary>
        /// Handle of the bound Java class, looked up through _members.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The base class compares the instance type with these values; for a managed subclass,
        /// Java calls go non-virtually so overrides are not re-entered.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Adopts an existing Java reference; transfer decides whether this wrapper becomes
        /// responsible for releasing it.
        /// </summary>
        protected ChangedEnterpriseConnectedTeamStatusType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ChangedEnterpriseConnectedTeamStatusType']/constructor[@name='ChangedEnterpriseConnectedTeamStatusType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe ChangedEnterpriseConnectedTeamStatusType (string description)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle here means the Java side already created the object and this managed peer
            // is being attached, so no new Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            // The string is turned into a Java string local reference before the try block, so the
            // finally block always has a reference to delete.
            var native_description = JNIEnv.NewString (description);
            try {
                 var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_description);
                // The descriptor names a constructor taking one Java String; it must match for the
                // lookup to succeed.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
                // Taking over the local reference before the Java constructor runs lets callbacks
                // from that constructor find this peer.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                // The Java object keeps its own reference to the string, so the temporary local
                // reference is deleted whether construction succeeds or throws.
                JNIEnv.DeleteLocalRef (native_description);
            }
        }

        /// <summary>
        /// Delegate for getDescription, created on first request and then reused.
        /// </summary>
        static Delegate? cb_getDescription;
#pragma warning disable 0169
        static Delegate GetGetDescriptionHandler ()
        {
            if (cb_getDescription == null)
                cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
            return cb_getDescription;
        }

        /// <summary>
        /// Java calls this for a managed subclass. The managed Description is read, possibly from
        /// an override, and returned as a new Java string.
        /// </summary>
        static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ChangedEnterpriseConnectedTeamStatusType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Description);
        }
#pragma warning restore 0169

        public unsafe virtual string? Description {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ChangedEnterpriseConnectedTeamStatusType']/method[@name='getDescription' and count(parameter)=0]"
            [Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")] get {
                // Name-plus-descriptor key for the Java getter.
                const string __id = "getDescription.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Converts the Java string to a managed string and releases the local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for toStringMultiline, created lazily like the one for getDescription.
        /// </summary>
        static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
        static Delegate GetToStringMultilineHandler ()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
            return cb_toStringMultiline;
        }

        static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ChangedEnterpriseConnectedTeamStatusType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Gives Java the managed, possibly overridden, text as a new Java string.
            return JNIEnv.NewString (__this.ToStringMultiline ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ChangedEnterpriseConnectedTeamStatusType']/method[@name='toStringMultiline' and count(parameter)=0]"
        [Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public unsafe virtual string? ToStringMultiline ()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Returns the Java text as a managed string and drops the local reference.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Table of JNI members for this Java class; every call in the wrapper resolves through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/ChangedEnterpriseConnectedTeamStatusType", typeof (ChangedEnterpriseConnectedTeamStatusType));
    }
}
