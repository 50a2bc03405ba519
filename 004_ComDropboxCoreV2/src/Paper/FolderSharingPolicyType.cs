/*
 * Exposes a Java enum from the Paper API to C# as a sealed wrapper over java.lang.Enum, with two
 * constants read from static Java fields and the standard valueOf and values lookups. Every member
 * goes through the shared static _members table. That table resolves a Java field or method from a
 * string id made of the name plus its JNI signature, and the returned JNI reference is then
 * wrapped in a managed peer. Instances are never constructed from C#; they only come back from
 * Java through the internal handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Paper {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='FolderSharingPolicyType']"
    [global::Android.Runtime.Register ("com/dropbox/core/v2/paper/FolderSharingPolicyType", DoNotGenerateAcw=true)]
    public sealed class FolderSharingPolicyType : global::Java.Lang.Enum {
        /// <summary>
        /// Binds this managed type to its Java class once per type; every field read, method call
        /// and threshold override below resolves through this one table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/paper/FolderSharingPolicyType", typeof (FolderSharingPolicyType));

        /// <summary>
        /// Raw JNI handle of the Java class, declared with new so it hides the class_ref inherited
        /// from the enum base.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='FolderSharingPolicyType']/field[@name='INVITE_ONLY']"
        [Register ("INVITE_ONLY")]
        public static global::Com.Dropbox.Core.V2.Paper.FolderSharingPolicyType InviteOnly {
            get {
                // The id is the field name, a dot, then the field's JNI type descriptor; it must
                // match the Java field exactly or the lookup fails.
                const string __id = "INVITE_ONLY.Lcom/dropbox/core/v2/paper/FolderSharingPolicyType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef gives the local reference from the field read to the wrapper,
                // so nothing here deletes it afterwards.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.FolderSharingPolicyType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='FolderSharingPolicyType']/field[@name='TEAM']"
        [Register ("TEAM")]
        public static global::Com.Dropbox.Core.V2.Paper.FolderSharingPolicyType Team {
            get {
                const string __id = "TEAM.Lcom/dropbox/core/v2/paper/FolderSharingPolicyType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.FolderSharingPolicyType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Points the Java.Lang.Object base at this type's member table instead of the base table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report to the base class which Java class and managed
        /// type this binding covers.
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
        /// Used by the runtime to wrap an enum constant that already exists in Java; transfer says
        /// whether the wrapper takes over the passed reference.
        /// </summary>
        internal FolderSharingPolicyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='FolderSharingPolicyType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/FolderSharingPolicyType;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Paper.FolderSharingPolicyType ValueOf (string name)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/FolderSharingPolicyType;";
            // The C# name becomes a new Java string local reference, which the finally block
            // deletes whether or not valueOf throws.
            var native_name = JNIEnv.NewString (name);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Calls the static Java valueOf. For example, "TEAM" yields the constant that the
                // Team property reads, while a name that matches no constant makes Java throw
                // IllegalArgumentException.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.FolderSharingPolicyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='FolderSharingPolicyType']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/dropbox/core/v2/paper/FolderSharingPolicyType;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Paper.FolderSharingPolicyType[] Values ()
        {
            const string __id = "values.()[Lcom/dropbox/core/v2/paper/FolderSharingPolicyType;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Converts the returned Java array into a managed array of wrappers and takes over
                // the array's local reference.
                return (global::Com.Dropbox.Core.V2.Paper.FolderSharingPolicyType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Paper.FolderSharingPolicyType));
            } finally {
            }
        }
    }
}
