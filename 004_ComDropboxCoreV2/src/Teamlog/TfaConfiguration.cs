/*
 * Exposes a Java enum to .NET. Five static properties read the Java constants AUTHENTICATOR,
 * DISABLED, ENABLED, OTHER and SMS. ValueOf and Values call the enum's static methods. Each access
 * makes a fresh JNI call through _members and wraps the result as a managed TfaConfiguration. The
 * class is sealed and its only constructor is internal, so .NET code cannot add constants of its
 * own.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Dropbox.Core.V2.Teamlog
{
    [global::Android.Runtime.RegisterAttribute("com/dropbox/core/v2/teamlog/TfaConfiguration", DoNotGenerateAcw=true)]
    public sealed class TfaConfiguration : global::Java.Lang.Enum
    {

        /// <summary>
        /// Reads the Java static field by its "NAME.type" id. GetObject takes ownership of the
        /// returned local reference, wraps it, and yields null if the field holds null.
        /// </summary>
        [global::Android.Runtime.Register ("AUTHENTICATOR")]
        public static global::Com.Dropbox.Core.V2.Teamlog.TfaConfiguration? Authenticator {
            get {
                const global::System.String __id = "AUTHENTICATOR.Lcom/dropbox/core/v2/teamlog/TfaConfiguration;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaConfiguration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Performs the same static field read as Authenticator, for the DISABLED constant.
        /// </summary>
        [global::Android.Runtime.Register ("DISABLED")]
        public static global::Com.Dropbox.Core.V2.Teamlog.TfaConfiguration? Disabled {
            get {
                const global::System.String __id = "DISABLED.Lcom/dropbox/core/v2/teamlog/TfaConfiguration;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaConfiguration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Performs the same static field read, for the ENABLED constant.
        /// </summary>
        [global::Android.Runtime.Register ("ENABLED")]
        public static global::Com.Dropbox.Core.V2.Teamlog.TfaConfiguration? Enabled {
            get {
                const global::System.String __id = "ENABLED.Lcom/dropbox/core/v2/teamlog/TfaConfiguration;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaConfiguration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Performs the same static field read, for the OTHER constant.
        /// </summary>
        [global::Android.Runtime.Register ("OTHER")]
        public static global::Com.Dropbox.Core.V2.Teamlog.TfaConfiguration? Other {
            get {
                const global::System.String __id = "OTHER.Lcom/dropbox/core/v2/teamlog/TfaConfiguration;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaConfiguration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Performs the same static field read, for the SMS constant.
        /// </summary>
        [global::Android.Runtime.Register ("SMS")]
        public static global::Com.Dropbox.Core.V2.Teamlog.TfaConfiguration? Sms {
            get {
                const global::System.String __id = "SMS.Lcom/dropbox/core/v2/teamlog/TfaConfiguration;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaConfiguration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the JNI handle of the enum class that _members resolved.
        /// </summary>
        internal static new nint class_ref {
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
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>Constructor for internal use by the runtime.</summary>
        /// <param name="javaReference">The JNI object reference for the Java class.</param>
        /// <param name="transfer">Specifies whether or not it should keep ownership of the reference or not.</param>
        internal TfaConfiguration (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Calls Java valueOf with the name turned into a Java string. The name must match a
        /// constant exactly; for example, "SMS" returns the same constant as Sms, and an unmatched
        /// name makes the Java side throw. The local string reference is deleted in finally, even
        /// when the call throws.
        /// </summary>
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/TfaConfiguration;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.TfaConfiguration? ValueOf (string? name)
        {
            var native_name = global::Android.Runtime.JNIEnv.NewString (name);
            const global::System.String __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/TfaConfiguration;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_name);
                // Invokes the static Java method through _members with the single String argument
                // set up above.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }

        /// <summary>
        /// Calls Java values(), which returns all constants in declaration order. GetArray copies
        /// them into a new .NET array of wrappers and releases the Java array reference.
        /// </summary>
        [global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/teamlog/TfaConfiguration;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.TfaConfiguration?[]? Values ()
        {
            const global::System.String __id = "values.()[Lcom/dropbox/core/v2/teamlog/TfaConfiguration;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            return (global::Com.Dropbox.Core.V2.Teamlog.TfaConfiguration?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Teamlog.TfaConfiguration));
        }

        /// <summary>
        /// Binds the JNI enum class name to this managed type; every property and method above
        /// resolves through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TfaConfiguration", typeof (TfaConfiguration));
    }
}
