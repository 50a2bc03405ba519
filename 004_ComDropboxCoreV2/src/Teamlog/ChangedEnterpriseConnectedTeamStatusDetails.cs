/*
 * Exposes a Java object from the teamlog package to managed code as a Java.Lang.Object wrapper
 * that holds a JNI handle to the Java instance. The public constructor builds the Java object from
 * four wrapper arguments. The four getters and ToStringMultiline forward each call through JNI and
 * wrap what comes back. Each n_ method is the reverse path: Java calls it on a managed subclass,
 * and it finds the managed peer and returns the value of the managed member. Every call resolves
 * through the one static _members table, which is keyed by the Java class path and also supplies
 * class_ref and the threshold values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ChangedEnterpriseConnectedTeamStatusDetails']"
    [global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/ChangedEnterpriseConnectedTeamStatusDetails", DoNotGenerateAcw = true)]
    public class ChangedEnterpriseConnectedTeamStatusDetails : global::Java.Lang.Object
    {


        /// <summary>
        /// Handle of the Java class object, read from the shared _members table; ThresholdClass
        /// returns the same handle.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base class this type's peer member table, so base-class JNI calls resolve
        /// against this Java class rather than the base Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the exact Java class and managed type this wrapper
        /// binds. When the instance's runtime type differs from them, it is a managed subclass, and
        /// calls are dispatched non-virtually so an overriding getter does not call back into
        /// itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type bound to the Java class; it is compared with GetType() of each instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating one. The transfer argument says
        /// whether this wrapper takes over the reference (TransferLocalRef) or leaves it with the
        /// caller (DoNotTransfer).
        /// </summary>
        protected ChangedEnterpriseConnectedTeamStatusDetails (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ChangedEnterpriseConnectedTeamStatusDetails']/constructor[@name='ChangedEnterpriseConnectedTeamStatusDetails' and count(parameter)=4 and parameter[1][@type='com.dropbox.core.v2.teamlog.FedHandshakeAction'] and parameter[2][@type='com.dropbox.core.v2.teamlog.FederationStatusChangeAdditionalInfo'] and parameter[3][@type='com.dropbox.core.v2.teamlog.TrustedTeamsRequestState'] and parameter[4][@type='com.dropbox.core.v2.teamlog.TrustedTeamsRequestState']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/FedHandshakeAction;Lcom/dropbox/core/v2/teamlog/FederationStatusChangeAdditionalInfo;Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;)V", "")]
        public unsafe ChangedEnterpriseConnectedTeamStatusDetails (global::Com.Dropbox.Core.V2.Teamlog.FedHandshakeAction action, global::Com.Dropbox.Core.V2.Teamlog.FederationStatusChangeAdditionalInfo additionalInfo, global::Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestState previousValue, global::Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestState newValue)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when Java created the object first and the runtime is now
            // building its managed peer; returning here avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                 // Four stack-allocated JNI argument slots, filled in the order of the JNI
                 // constructor signature.
                 var __args = stackalloc JniArgumentValue [4];
                // A null wrapper goes in as IntPtr.Zero, which the Java constructor receives as
                // null; otherwise the wrapper's JNI handle is passed.
                __args [0] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
                __args [1] = new JniArgumentValue ((additionalInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) additionalInfo).Handle);
                __args [2] = new JniArgumentValue ((previousValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
                __args [3] = new JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
                // Creation has two steps. StartCreateInstance allocates a Java object for
                // this.GetType(), so a managed subclass gets its own Java type. The descriptor
                // string must match the Java constructor exactly, or the lookup fails.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/FedHandshakeAction;Lcom/dropbox/core/v2/teamlog/FederationStatusChangeAdditionalInfo;Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;)V", this.GetType (), __args);
                // Binding the handle before the Java constructor runs means that if the
                // constructor calls an overridden member, the peer lookup finds this object.
                // TransferLocalRef makes the wrapper take over the local reference instead of
                // leaking it.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object just bound, with the same four
                // arguments.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/FedHandshakeAction;Lcom/dropbox/core/v2/teamlog/FederationStatusChangeAdditionalInfo;Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;)V", this, __args);
            } finally {
                // Keeps the argument wrappers reachable until the JNI calls end, so their handles
                // in __args stay valid. Being in finally, this also holds when construction
                // throws.
                GC.KeepAlive (action);
                GC.KeepAlive (additionalInfo);
                GC.KeepAlive (previousValue);
                GC.KeepAlive (newValue);
            }
        }

        /// <summary>
        /// Marshalling delegate for getAction, built on first request and reused afterwards. The
        /// third argument of the Register attribute on Action names GetGetActionHandler as the
        /// method the runtime asks for it.
        /// </summary>
        static Delegate? cb_getAction;
#pragma warning disable 0169
        static Delegate GetGetActionHandler ()
        {
            if (cb_getAction == null)
                cb_getAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAction);
            return cb_getAction;
        }

        /// <summary>
        /// Entry point for Java when getAction is called on an object whose managed peer is a
        /// subclass. DoNotTransfer leaves native__this owned by the JNI caller, and the result is a
        /// new local reference that Java then owns.
        /// </summary>
        static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ChangedEnterpriseConnectedTeamStatusDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Action is virtual, so a managed override supplies the value that Java receives.
            return JNIEnv.ToLocalJniHandle (__this.Action);
        }
#pragma warning restore 0169

        public unsafe virtual global::Com.Dropbox.Core.V2.Teamlog.FedHandshakeAction? Action {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ChangedEnterpriseConnectedTeamStatusDetails']/method[@name='getAction' and count(parameter)=0]"
            [Register ("getAction", "()Lcom/dropbox/core/v2/teamlog/FedHandshakeAction;", "GetGetActionHandler")] get {
                // Lookup key made of the Java method name plus its JNI descriptor; it must match
                // the Java getter exactly.
                const string __id = "getAction.()Lcom/dropbox/core/v2/teamlog/FedHandshakeAction;";
                // No arguments, hence null. Dispatch is virtual unless the threshold check finds a
                // managed subclass.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned local reference as a FedHandshakeAction and releases it
                // through TransferLocalRef, so no local reference is left behind per call.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FedHandshakeAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for getAdditionalInfo, created lazily in the same way as the one for
        /// getAction.
        /// </summary>
        static Delegate? cb_getAdditionalInfo;
#pragma warning disable 0169
        static Delegate GetGetAdditionalInfoHandler ()
        {
            if (cb_getAdditionalInfo == null)
                cb_getAdditionalInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdditionalInfo);
            return cb_getAdditionalInfo;
        }

        static IntPtr n_GetAdditionalInfo (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ChangedEnterpriseConnectedTeamStatusDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the possibly overridden managed property and returns a new local reference to
            // the Java caller.
            return JNIEnv.ToLocalJniHandle (__this.AdditionalInfo);
        }
#pragma warning restore 0169

        public unsafe virtual global::Com.Dropbox.Core.V2.Teamlog.FederationStatusChangeAdditionalInfo? AdditionalInfo {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ChangedEnterpriseConnectedTeamStatusDetails']/method[@name='getAdditionalInfo' and count(parameter)=0]"
            [Register ("getAdditionalInfo", "()Lcom/dropbox/core/v2/teamlog/FederationStatusChangeAdditionalInfo;", "GetGetAdditionalInfoHandler")] get {
                // Key of the Java getter; the type in the descriptor must match the wrapper type
                // requested on the line below.
                const string __id = "getAdditionalInfo.()Lcom/dropbox/core/v2/teamlog/FederationStatusChangeAdditionalInfo;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FederationStatusChangeAdditionalInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for getNewValue, built once on first request.
        /// </summary>
        static Delegate? cb_getNewValue;
#pragma warning disable 0169
        static Delegate GetGetNewValueHandler ()
        {
            if (cb_getNewValue == null)
                cb_getNewValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewValue);
            return cb_getNewValue;
        }

        static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ChangedEnterpriseConnectedTeamStatusDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed NewValue as a local reference that the Java caller owns.
            return JNIEnv.ToLocalJniHandle (__this.NewValue);
        }
#pragma warning restore 0169

        public unsafe virtual global::Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestState? NewValue {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ChangedEnterpriseConnectedTeamStatusDetails']/method[@name='getNewValue' and count(parameter)=0]"
            [Register ("getNewValue", "()Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;", "GetGetNewValueHandler")] get {
                // Both NewValue and PreviousValue return the same Java type, so only the method
                // name tells the two keys apart.
                const string __id = "getNewValue.()Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for getPreviousValue, built once on first request.
        /// </summary>
        static Delegate? cb_getPreviousValue;
#pragma warning disable 0169
        static Delegate GetGetPreviousValueHandler ()
        {
            if (cb_getPreviousValue == null)
                cb_getPreviousValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviousValue);
            return cb_getPreviousValue;
        }

        static IntPtr n_GetPreviousValue (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ChangedEnterpriseConnectedTeamStatusDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed PreviousValue as a local reference that the Java caller owns.
            return JNIEnv.ToLocalJniHandle (__this.PreviousValue);
        }
#pragma warning restore 0169

        public unsafe virtual global::Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestState? PreviousValue {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ChangedEnterpriseConnectedTeamStatusDetails']/method[@name='getPreviousValue' and count(parameter)=0]"
            [Register ("getPreviousValue", "()Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;", "GetGetPreviousValueHandler")] get {
                // Key for the Java getter that takes the third constructor argument's slot.
                const string __id = "getPreviousValue.()Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for toStringMultiline; its marshalling shape is the same as the object
        /// getters', because a Java String is also passed as a reference.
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
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ChangedEnterpriseConnectedTeamStatusDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString turns the managed result into a fresh Java string local reference for the
            // caller.
            return JNIEnv.NewString (__this.ToStringMultiline ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ChangedEnterpriseConnectedTeamStatusDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
        [Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public unsafe virtual string ToStringMultiline ()
        {
            // JNI key of the Java method that produces the multi-line text.
            const string __id = "toStringMultiline.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // The ! only silences the nullable warning and adds no runtime check, even though the
            // signature promises a non-null string.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Peer member table for the Java class at this JNI path. The constructor, getters,
        /// class_ref and thresholds all resolve through it, so the path must name the bound Java
        /// class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/ChangedEnterpriseConnectedTeamStatusDetails", typeof (ChangedEnterpriseConnectedTeamStatusDetails));
    }
}
