/*
 * Binds a Java teamlog object that carries one string, set in the constructor and read through
 * Team. The constructor converts the string, creates the Java instance and frees the temporary
 * reference. Team and ToStringMultiline call Java through the static _members table. The n_
 * callbacks let Java read values from a managed subclass, so calls can cross the boundary in both
 * directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ConnectedTeamName']"
    [global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/ConnectedTeamName", DoNotGenerateAcw = true)]
    public class ConnectedTeamName : global::Java.Lang.Object
    {


        /// <summary>
        /// Handle of the Java class, supplied by _members.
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
        /// Used by the runtime to spot managed subclasses, whose calls reach the Java method
        /// non-virtually.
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
        /// Builds a wrapper around a Java reference the caller already has; transfer sets who owns
        /// it.
        /// </summary>
        protected ConnectedTeamName (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ConnectedTeamName']/constructor[@name='ConnectedTeamName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe ConnectedTeamName (string team)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the Java object already exists and only the managed peer is being
            // attached.
            if (Handle != IntPtr.Zero)
                return;

            // Temporary Java string for the team argument, deleted in the finally block.
            var native_team = JNIEnv.NewString (team);
            try {
                 var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_team);
                // Allocates the Java object for this runtime type; the descriptor must name the
                // one-String constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
                // Binding the handle first lets any callback from the Java constructor find this
                // object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the temporary string whether or not construction succeeded.
                JNIEnv.DeleteLocalRef (native_team);
            }
        }

        /// <summary>
        /// Delegate for getTeam, created on the first request and reused.
        /// </summary>
        static Delegate? cb_getTeam;
#pragma warning disable 0169
        static Delegate GetGetTeamHandler ()
        {
            if (cb_getTeam == null)
                cb_getTeam = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTeam);
            return cb_getTeam;
        }

        static IntPtr n_GetTeam (IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed object for the calling Java instance without taking over its
            // reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ConnectedTeamName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Team may be overridden, and its value reaches Java as a new string reference.
            return JNIEnv.NewString (__this.Team);
        }
#pragma warning restore 0169

        public unsafe virtual string? Team {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ConnectedTeamName']/method[@name='getTeam' and count(parameter)=0]"
            [Register ("getTeam", "()Ljava/lang/String;", "GetGetTeamHandler")] get {
                // Java method name plus JNI descriptor, used to look up the getter.
                const string __id = "getTeam.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Converts the Java string result and releases the local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for toStringMultiline, created on the first request and reused.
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
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ConnectedTeamName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Gives Java the managed text as a new string reference.
            return JNIEnv.NewString (__this.ToStringMultiline ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ConnectedTeamName']/method[@name='toStringMultiline' and count(parameter)=0]"
        [Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public unsafe virtual string? ToStringMultiline ()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Converts the Java text to a managed string and drops the local reference.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Shared JNI member table for this Java class; the class path must match the bound type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/ConnectedTeamName", typeof (ConnectedTeamName));
    }
}
