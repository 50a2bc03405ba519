/*
 * Gives managed code access to the Java class com.dropbox.core.v2.teamlog.FedExtraDetails, a value
 * holding one of several variants, by forwarding each member through JNI to the wrapped Java
 * object. Values come from the static factories Organization or Team, which take a payload, or
 * from the static Other property. Callers then test IsOrganization, IsTeam or IsOther, or call
 * InvokeTag, and read OrganizationValue or TeamValue for the payload. The nested Tag mirrors the
 * Java enum of variant names. Apart from each wrapper's Java reference, the only state is the
 * static _members table per class, which every field and method lookup goes through.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FedExtraDetails']"
    [global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/FedExtraDetails", DoNotGenerateAcw=true)]
    public sealed unsafe class FedExtraDetails : global::Java.Lang.Object
    {

        /// <summary>
        /// Reads the Java static field OTHER again on each access and wraps it, so nothing is
        /// cached here; no factory or payload getter for this variant appears in this class.
        /// </summary>
        [global::Android.Runtime.Register ("OTHER")]
        public static global::Com.Dropbox.Core.V2.Teamlog.FedExtraDetails Other {
            get {
                // The key joins the Java field name and its JNI type descriptor with a dot, and
                // TransferLocalRef hands the returned local reference to the wrapper so it is
                // released there instead of piling up in the thread's local reference table.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FedExtraDetails>(_members.StaticFields.GetObjectValue("OTHER.Lcom/dropbox/core/v2/teamlog/FedExtraDetails;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, declared new to hide the base member of the same name;
        /// it is read from _members, so it matches the class that table resolved.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base class the same lookup table that the members below use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the base class the Java class handle and managed
        /// type this wrapper stands for; both come from _members, so they stay consistent with the
        /// registered JNI name.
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
        /// Activation constructor for wrapping an existing Java reference; transfer states whether
        /// the wrapper takes ownership of it. Being internal, it is not a way for outside code to
        /// build a value with new.
        /// </summary>
        internal FedExtraDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Pairs the slash-separated JNI class name with the managed type; as a static readonly
        /// initializer it is in place before any member of this class runs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/FedExtraDetails", typeof (FedExtraDetails));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FedExtraDetails']/method[@name='isOrganization' and count(parameter)=0]"
        public bool IsOrganization {
            // The "()Z" signature means no arguments and a boolean result; the call dispatches on
            // the Java object's class, and a key that does not match the Java method makes the
            // lookup fail when the getter runs.
            [Register ("isOrganization", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOrganization.()Z", this, null);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FedExtraDetails']/method[@name='isOther' and count(parameter)=0]"
        public bool IsOther {
            // Tests for the OTHER variant without fetching and comparing a Tag constant.
            [Register ("isOther", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOther.()Z", this, null);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FedExtraDetails']/method[@name='isTeam' and count(parameter)=0]"
        public bool IsTeam {
            // Pair with TeamValue, whose getter performs no variant check on the managed side.
            [Register ("isTeam", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isTeam.()Z", this, null);
            }
        }


        public Com.Dropbox.Core.V2.Teamlog.OrganizationDetails? OrganizationValue {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FedExtraDetails']/method[@name='getOrganizationValue' and count(parameter)=0]"
            [Register ("getOrganizationValue", "()Lcom/dropbox/core/v2/teamlog/OrganizationDetails;", "")]
            get {
                // The shown code asks Java for the payload without checking the variant, so test
                // IsOrganization first; the return type is declared nullable.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.OrganizationDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (
                        "getOrganizationValue.()Lcom/dropbox/core/v2/teamlog/OrganizationDetails;", this, null).Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
        }


        public Com.Dropbox.Core.V2.Teamlog.TeamDetails? TeamValue {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FedExtraDetails']/method[@name='getTeamValue' and count(parameter)=0]"
            [Register ("getTeamValue", "()Lcom/dropbox/core/v2/teamlog/TeamDetails;", "")]
            get {
                // Same steps as OrganizationValue for the TEAM payload: one virtual JNI call, then
                // the local reference passes to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (
                        "getTeamValue.()Lcom/dropbox/core/v2/teamlog/TeamDetails;", this, null).Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FedExtraDetails']/method[@name='organization' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.OrganizationDetails']]"
        [Register ("organization", "(Lcom/dropbox/core/v2/teamlog/OrganizationDetails;)Lcom/dropbox/core/v2/teamlog/FedExtraDetails;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.FedExtraDetails Organization (global::Com.Dropbox.Core.V2.Teamlog.OrganizationDetails? value)
        {
            // The try/finally keeps value alive through the Java call even when that call throws.
            try {
                // One-slot argument array on the stack, which is why the method is unsafe; it
                // lasts only for this call and needs no freeing.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null argument is sent as IntPtr.Zero, the JNI form of Java null; otherwise the
                // wrapper's current handle is passed without a new reference being made, so the
                // wrapper must outlive the call.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // Static Java call organization(OrganizationDetails); the key's signature must
                // match the Java declaration exactly, parameter and return types included.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("organization.(Lcom/dropbox/core/v2/teamlog/OrganizationDetails;)Lcom/dropbox/core/v2/teamlog/FedExtraDetails;", __args);
                // Wraps the returned local reference and transfers it so it is released once
                // wrapped.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FedExtraDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Without KeepAlive, value could be finalized after its Handle was read but before
                // Java used it, leaving a released reference in the argument slot.
                global::System.GC.KeepAlive (value);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FedExtraDetails']/method[@name='tag' and count(parameter)=0]"
        [Register ("tag", "()Lcom/dropbox/core/v2/teamlog/FedExtraDetails$Tag;", "")]
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.FedExtraDetails.Tag InvokeTag ()
        {
            // Named InvokeTag because C# does not allow a member to share its name with the nested
            // type Tag; the result names the variant held.
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FedExtraDetails.Tag> (_members.InstanceMethods.InvokeAbstractObjectMethod (
                    "tag.()Lcom/dropbox/core/v2/teamlog/FedExtraDetails$Tag;", this, null).Handle,
                JniHandleOwnership.TransferLocalRef);
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FedExtraDetails']/method[@name='team' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamDetails']]"
        [Register ("team", "(Lcom/dropbox/core/v2/teamlog/TeamDetails;)Lcom/dropbox/core/v2/teamlog/FedExtraDetails;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.FedExtraDetails Team (global::Com.Dropbox.Core.V2.Teamlog.TeamDetails? value)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // As in Organization: null becomes IntPtr.Zero, and the finally below keeps value
                // reachable until the static team call returns.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("team.(Lcom/dropbox/core/v2/teamlog/TeamDetails;)Lcom/dropbox/core/v2/teamlog/FedExtraDetails;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FedExtraDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (value);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FedExtraDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
        [Register ("toStringMultiline", "()Ljava/lang/String;", "")]
        public unsafe string ToStringMultiline ()
        {
            // GetString builds a managed string from the returned java.lang.String and releases
            // its local reference; the text layout is up to the Java toStringMultiline.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (
                    "toStringMultiline.()Ljava/lang/String;", this, null).Handle,
                JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FedExtraDetails.Tag']"
        [global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/FedExtraDetails$Tag", DoNotGenerateAcw=true)]
        public sealed class Tag : global::Java.Lang.Enum
        {

            /// <summary>
            /// Each constant getter reads the matching static field of the Java enum on every
            /// access; the $ in the descriptor marks Tag as a nested Java class.
            /// </summary>
            [global::Android.Runtime.Register ("ORGANIZATION")]
            public static global::Com.Dropbox.Core.V2.Teamlog.FedExtraDetails.Tag Organization {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FedExtraDetails.Tag>(_members.StaticFields.GetObjectValue("ORGANIZATION.Lcom/dropbox/core/v2/teamlog/FedExtraDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("OTHER")]
            public static global::Com.Dropbox.Core.V2.Teamlog.FedExtraDetails.Tag Other {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FedExtraDetails.Tag>(_members.StaticFields.GetObjectValue("OTHER.Lcom/dropbox/core/v2/teamlog/FedExtraDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("TEAM")]
            public static global::Com.Dropbox.Core.V2.Teamlog.FedExtraDetails.Tag Team {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FedExtraDetails.Tag>(_members.StaticFields.GetObjectValue("TEAM.Lcom/dropbox/core/v2/teamlog/FedExtraDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Handle of the nested enum class, distinct from the outer class_ref because it comes
            /// from Tag's own _members.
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
            /// Activation constructor used when wrapping a Java enum constant; callers get
            /// constants from the static getters, ValueOf or Values.
            /// </summary>
            internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Separate table so Tag lookups run against FedExtraDetails$Tag rather than the outer
            /// class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/FedExtraDetails$Tag", typeof (Tag));

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FedExtraDetails.Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/FedExtraDetails$Tag;", "")]
            public static unsafe global::Com.Dropbox.Core.V2.Teamlog.FedExtraDetails.Tag ValueOf (string name)
            {
                // NewString makes a Java string local reference from name; the finally deletes it,
                // otherwise each call would leave one local reference behind until control returns
                // to Java.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Java enum valueOf matches the exact constant name, so "TEAM" yields the Team
                    // constant, while "team" or an unknown name makes Java throw
                    // IllegalArgumentException.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/FedExtraDetails$Tag;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FedExtraDetails.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Runs even when valueOf throws, so the string reference is freed on failure
                    // too.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FedExtraDetails.Tag']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/dropbox/core/v2/teamlog/FedExtraDetails$Tag;", "")]
            public static unsafe global::Com.Dropbox.Core.V2.Teamlog.FedExtraDetails.Tag[] Values ()
            {
                const string __id = "values.()[Lcom/dropbox/core/v2/teamlog/FedExtraDetails$Tag;";
                // No arguments, so no argument array is passed.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // GetArray builds a managed Tag array from the Java array, wrapping each element
                // and taking over the array's local reference; Java's values() returns a new array
                // in declaration order on each call.
                return (global::Com.Dropbox.Core.V2.Teamlog.FedExtraDetails.Tag[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Teamlog.FedExtraDetails.Tag));
            }
        }

    }
}
