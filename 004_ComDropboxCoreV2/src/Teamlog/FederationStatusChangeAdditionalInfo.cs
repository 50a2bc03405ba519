/*
 * Gives managed code access to the Java class
 * com.dropbox.core.v2.teamlog.FederationStatusChangeAdditionalInfo, a value holding one of several
 * variants, with each member forwarded through JNI to the wrapped Java object. Instances come from
 * the static factories ConnectedTeamName, NonTrustedTeamDetails and OrganizationName, each taking
 * a payload, or from the static Other property. Callers identify the variant with the four Is
 * properties or InvokeTag, then read the matching Value property. The nested Tag mirrors the Java
 * enum of variant names. Apart from each wrapper's Java reference, the only state is one static
 * _members table per class, through which every field and method lookup goes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FederationStatusChangeAdditionalInfo']"
    [global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/FederationStatusChangeAdditionalInfo", DoNotGenerateAcw=true)]
    public sealed unsafe class FederationStatusChangeAdditionalInfo : global::Java.Lang.Object
    {

        /// <summary>
        /// Each read fetches the Java static field OTHER again and wraps it; nothing is cached on
        /// the managed side.
        /// </summary>
        [global::Android.Runtime.Register ("OTHER")]
        public static global::Com.Dropbox.Core.V2.Teamlog.FederationStatusChangeAdditionalInfo Other {
            get {
                // The field key is the name, a dot, then the JNI type descriptor; TransferLocalRef
                // gives the local reference to the wrapper so it does not accumulate in the local
                // reference table during long loops.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FederationStatusChangeAdditionalInfo>(_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/teamlog/FederationStatusChangeAdditionalInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI class handle taken from _members; new hides the base member of the same name so code
        /// in this class sees this class's handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the base class at the same lookup table that the members below use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Pairs with ThresholdType below: the Java class handle and the managed type this wrapper
        /// represents, both taken from _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports this class itself; because the class is sealed, no managed subclass can report a
        /// different type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Activation constructor for wrapping an existing Java reference; transfer decides whether
        /// the wrapper owns it. Being internal, it is not a way for outside code to build a value
        /// with new.
        /// </summary>
        internal FederationStatusChangeAdditionalInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Static readonly, so the table exists before any member runs; the JNI name must match the
        /// Java class path exactly, or every lookup in this class fails.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/FederationStatusChangeAdditionalInfo", typeof (FederationStatusChangeAdditionalInfo));

        /// <summary>
        /// No variant check happens on the managed side, so test IsConnectedTeamName first; the
        /// Java result is wrapped from a local reference and the type is declared nullable.
        /// </summary>
        public Com.Dropbox.Core.V2.Teamlog.ConnectedTeamName? ConnectedTeamNameValue {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FederationStatusChangeAdditionalInfo']/method[@name='getConnectedTeamNameValue' and count(parameter)=0]"
            [Register ("getConnectedTeamNameValue", "()Lcom/dropbox/core/v2/teamlog/ConnectedTeamName;", "")]
            get {
                // InvokeAbstractObjectMethod dispatches on the Java object's class, and the
                // "()L...;" signature in the key means no arguments and an object result.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ConnectedTeamName> (_members.InstanceMethods.InvokeAbstractObjectMethod (
                        "getConnectedTeamNameValue.()Lcom/dropbox/core/v2/teamlog/ConnectedTeamName;", this, null).Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FederationStatusChangeAdditionalInfo']/method[@name='isConnectedTeamName' and count(parameter)=0]"
        public bool IsConnectedTeamName {
            // Boolean result from "()Z"; this and the other three Is properties let a caller
            // branch on the variant without a Tag comparison.
            [Register ("isConnectedTeamName", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isConnectedTeamName.()Z", this, null);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FederationStatusChangeAdditionalInfo']/method[@name='isNonTrustedTeamDetails' and count(parameter)=0]"
        public bool IsNonTrustedTeamDetails {
            // Guard for NonTrustedTeamDetailsValue, whose getter does not check the variant
            // itself.
            [Register ("isNonTrustedTeamDetails", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isNonTrustedTeamDetails.()Z", this, null);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FederationStatusChangeAdditionalInfo']/method[@name='isOrganizationName' and count(parameter)=0]"
        public bool IsOrganizationName {
            // Guard for OrganizationNameValue, read the same way.
            [Register ("isOrganizationName", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOrganizationName.()Z", this, null);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FederationStatusChangeAdditionalInfo']/method[@name='isOther' and count(parameter)=0]"
        public bool IsOther {
            // Tests OTHER; no Value getter or factory for it appears here, so among the static
            // members only the Other property yields such a value.
            [Register ("isOther", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOther.()Z", this, null);
            }
        }


        public Com.Dropbox.Core.V2.Teamlog.NonTrustedTeamDetails? NonTrustedTeamDetailsValue {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FederationStatusChangeAdditionalInfo']/method[@name='getNonTrustedTeamDetailsValue' and count(parameter)=0]"
            [Register ("getNonTrustedTeamDetailsValue", "()Lcom/dropbox/core/v2/teamlog/NonTrustedTeamDetails;", "")]
            get {
                // Same steps as ConnectedTeamNameValue: one virtual JNI call, then the local
                // reference passes to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.NonTrustedTeamDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (
                        "getNonTrustedTeamDetailsValue.()Lcom/dropbox/core/v2/teamlog/NonTrustedTeamDetails;", this, null).Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
        }


        public Com.Dropbox.Core.V2.Teamlog.OrganizationName? OrganizationNameValue {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FederationStatusChangeAdditionalInfo']/method[@name='getOrganizationNameValue' and count(parameter)=0]"
            [Register ("getOrganizationNameValue", "()Lcom/dropbox/core/v2/teamlog/OrganizationName;", "")]
            get {
                // Wraps the ORGANIZATION_NAME payload; the property type is written fully
                // qualified because inside this class the simple name OrganizationName binds to
                // the static factory method.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.OrganizationName> (_members.InstanceMethods.InvokeAbstractObjectMethod (
                        "getOrganizationNameValue.()Lcom/dropbox/core/v2/teamlog/OrganizationName;", this, null).Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FederationStatusChangeAdditionalInfo']/method[@name='connectedTeamName' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.ConnectedTeamName']]"
        [Register ("connectedTeamName", "(Lcom/dropbox/core/v2/teamlog/ConnectedTeamName;)Lcom/dropbox/core/v2/teamlog/FederationStatusChangeAdditionalInfo;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.FederationStatusChangeAdditionalInfo ConnectedTeamName (global::Com.Dropbox.Core.V2.Teamlog.ConnectedTeamName? value)
        {
            // The try/finally holds value alive across the Java call even when the call throws.
            try {
                // Single-slot argument buffer on the stack, valid only during this call; the class
                // is declared unsafe to allow it.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null is passed as IntPtr.Zero, the JNI null; otherwise the wrapper's handle is
                // passed directly, so the wrapper must outlive the call.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // Static Java factory connectedTeamName; the key must match the Java signature
                // exactly, parameter and return types included.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("connectedTeamName.(Lcom/dropbox/core/v2/teamlog/ConnectedTeamName;)Lcom/dropbox/core/v2/teamlog/FederationStatusChangeAdditionalInfo;", __args);
                // Wraps the returned local reference, transferring ownership so it is released.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FederationStatusChangeAdditionalInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // KeepAlive stops value from being collected between reading its Handle and the
                // end of the Java call, when a finalizer could otherwise release the reference
                // still in use.
                global::System.GC.KeepAlive (value);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FederationStatusChangeAdditionalInfo']/method[@name='nonTrustedTeamDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.NonTrustedTeamDetails']]"
        [Register ("nonTrustedTeamDetails", "(Lcom/dropbox/core/v2/teamlog/NonTrustedTeamDetails;)Lcom/dropbox/core/v2/teamlog/FederationStatusChangeAdditionalInfo;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.FederationStatusChangeAdditionalInfo NonTrustedTeamDetails (global::Com.Dropbox.Core.V2.Teamlog.NonTrustedTeamDetails? value)
        {
            // Same shape as ConnectedTeamName, for the NON_TRUSTED_TEAM_DETAILS variant.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // As above: null becomes IntPtr.Zero, and the finally keeps the caller's wrapper
                // reachable until nonTrustedTeamDetails returns.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("nonTrustedTeamDetails.(Lcom/dropbox/core/v2/teamlog/NonTrustedTeamDetails;)Lcom/dropbox/core/v2/teamlog/FederationStatusChangeAdditionalInfo;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FederationStatusChangeAdditionalInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (value);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FederationStatusChangeAdditionalInfo']/method[@name='organizationName' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.OrganizationName']]"
        [Register ("organizationName", "(Lcom/dropbox/core/v2/teamlog/OrganizationName;)Lcom/dropbox/core/v2/teamlog/FederationStatusChangeAdditionalInfo;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.FederationStatusChangeAdditionalInfo OrganizationName (global::Com.Dropbox.Core.V2.Teamlog.OrganizationName? value)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("organizationName.(Lcom/dropbox/core/v2/teamlog/OrganizationName;)Lcom/dropbox/core/v2/teamlog/FederationStatusChangeAdditionalInfo;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FederationStatusChangeAdditionalInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs after the return value has been wrapped, so value stays alive for the whole
                // call.
                global::System.GC.KeepAlive (value);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FederationStatusChangeAdditionalInfo']/method[@name='tag' and count(parameter)=0]"
        [Register ("tag", "()Lcom/dropbox/core/v2/teamlog/FederationStatusChangeAdditionalInfo$Tag;", "")]
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.FederationStatusChangeAdditionalInfo.Tag InvokeTag ()
        {
            // Called InvokeTag because the nested type already uses the name Tag and C# does not
            // allow a member with the same name in one class; the result names the held variant.
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FederationStatusChangeAdditionalInfo.Tag> (_members.InstanceMethods.InvokeAbstractObjectMethod (
                    "tag.()Lcom/dropbox/core/v2/teamlog/FederationStatusChangeAdditionalInfo$Tag;", this, null).Handle,
                JniHandleOwnership.TransferLocalRef);
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FederationStatusChangeAdditionalInfo']/method[@name='toStringMultiline' and count(parameter)=0]"
        [Register ("toStringMultiline", "()Ljava/lang/String;", "")]
        public unsafe string ToStringMultiline ()
        {
            // GetString turns the returned java.lang.String into a managed string and releases the
            // local reference; the layout comes from the Java side.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (
                    "toStringMultiline.()Ljava/lang/String;", this, null).Handle,
                JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FederationStatusChangeAdditionalInfo.Tag']"
        [global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/FederationStatusChangeAdditionalInfo$Tag", DoNotGenerateAcw=true)]
        public sealed class Tag : global::Java.Lang.Enum
        {

            /// <summary>
            /// Reads the CONNECTED_TEAM_NAME static field of the Java enum on every access; the $
            /// in the descriptor marks Tag as nested in the outer Java class.
            /// </summary>
            [global::Android.Runtime.Register ("CONNECTED_TEAM_NAME")]
            public static global::Com.Dropbox.Core.V2.Teamlog.FederationStatusChangeAdditionalInfo.Tag ConnectedTeamName {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FederationStatusChangeAdditionalInfo.Tag>(_members.StaticFields.GetObjectValue("CONNECTED_TEAM_NAME.Lcom/dropbox/core/v2/teamlog/FederationStatusChangeAdditionalInfo$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Tag's property names match the outer static factories, but they live in the nested
            /// class, so the two do not clash.
            /// </summary>
            [global::Android.Runtime.Register ("NON_TRUSTED_TEAM_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.FederationStatusChangeAdditionalInfo.Tag NonTrustedTeamDetails {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FederationStatusChangeAdditionalInfo.Tag>(_members.StaticFields.GetObjectValue("NON_TRUSTED_TEAM_DETAILS.Lcom/dropbox/core/v2/teamlog/FederationStatusChangeAdditionalInfo$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("ORGANIZATION_NAME")]
            public static global::Com.Dropbox.Core.V2.Teamlog.FederationStatusChangeAdditionalInfo.Tag OrganizationName {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FederationStatusChangeAdditionalInfo.Tag>(_members.StaticFields.GetObjectValue("ORGANIZATION_NAME.Lcom/dropbox/core/v2/teamlog/FederationStatusChangeAdditionalInfo$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Tag constant for the OTHER variant, distinct from the outer Other property, which
            /// returns a FederationStatusChangeAdditionalInfo value.
            /// </summary>
            [global::Android.Runtime.Register ("OTHER")]
            public static global::Com.Dropbox.Core.V2.Teamlog.FederationStatusChangeAdditionalInfo.Tag Other {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FederationStatusChangeAdditionalInfo.Tag>(_members.StaticFields.GetObjectValue("OTHER.Lcom/dropbox/core/v2/teamlog/FederationStatusChangeAdditionalInfo$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Handle of the nested enum class from the Tag table, not the outer class.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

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
            /// Activation constructor for wrapping Java enum constants.
            /// </summary>
            internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Lookup table for FederationStatusChangeAdditionalInfo$Tag; every Tag member resolves
            /// through it rather than the outer table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/FederationStatusChangeAdditionalInfo$Tag", typeof (Tag));

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FederationStatusChangeAdditionalInfo.Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/FederationStatusChangeAdditionalInfo$Tag;", "")]
            public static unsafe global::Com.Dropbox.Core.V2.Teamlog.FederationStatusChangeAdditionalInfo.Tag ValueOf (string name)
            {
                // Creates a Java string local reference for name; it is deleted in the finally so
                // repeated calls do not leak local references.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Java enum valueOf needs an exact constant name, so "ORGANIZATION_NAME"
                    // yields OrganizationName, while "OrganizationName" makes Java throw
                    // IllegalArgumentException.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/FederationStatusChangeAdditionalInfo$Tag;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FederationStatusChangeAdditionalInfo.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Runs whether or not valueOf threw.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FederationStatusChangeAdditionalInfo.Tag']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/dropbox/core/v2/teamlog/FederationStatusChangeAdditionalInfo$Tag;", "")]
            public static unsafe global::Com.Dropbox.Core.V2.Teamlog.FederationStatusChangeAdditionalInfo.Tag[] Values ()
            {
                const string __id = "values.()[Lcom/dropbox/core/v2/teamlog/FederationStatusChangeAdditionalInfo$Tag;";
                // No arguments, so no argument array is passed.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // GetArray builds a managed Tag array from the Java array, wrapping each element
                // and taking over the array's local reference; Java's values() gives a new array
                // in declaration order on each call.
                return (global::Com.Dropbox.Core.V2.Teamlog.FederationStatusChangeAdditionalInfo.Tag[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Teamlog.FederationStatusChangeAdditionalInfo.Tag));
            }
        }

    }
}
