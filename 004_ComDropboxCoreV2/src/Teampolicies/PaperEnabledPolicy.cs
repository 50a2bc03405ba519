/*
 * Maps a Java enum with Disabled, Enabled, Other and Unspecified constants, together with its
 * nested serializer, into .NET as JNI wrappers. Reading a constant performs a static field read on
 * the Java class, and ValueOf and Values call the enum's own static methods. Serializer can return
 * the shared INSTANCE object or create a new Java instance. The enum and serializer classes keep
 * separate static _members tables, and all their JNI field and method lookups pass through these.
 */
using Android.Runtime;
using Com.Dropbox.Core.Stone;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Dropbox.Core.V2.Teampolicies
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teampolicies']/class[@name='PaperEnabledPolicy']"
    [global::Android.Runtime.Register("com/dropbox/core/v2/teampolicies/PaperEnabledPolicy", DoNotGenerateAcw = true)]
    public sealed class PaperEnabledPolicy : global::Java.Lang.Enum
    {
        /// <summary>
        /// Lookup table for this Java class. The getters and methods below pass it strings of the
        /// form name.descriptor, and any mismatch with the Java side fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teampolicies/PaperEnabledPolicy", typeof(PaperEnabledPolicy));
        /// <summary>
        /// Each access repeats the JNI field read. TransferLocalRef makes the returned wrapper
        /// responsible for the local reference.
        /// </summary>
        [Register("DISABLED")]
        public static PaperEnabledPolicy Disabled
        {
            get
            {
                return global::Java.Lang.Object.GetObject<PaperEnabledPolicy>(_members.StaticFields.GetObjectValue("DISABLED.Lcom/dropbox/core/v2/teampolicies/PaperEnabledPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("ENABLED")]
        public static PaperEnabledPolicy Enabled
        {
            get
            {
                return global::Java.Lang.Object.GetObject<PaperEnabledPolicy>(_members.StaticFields.GetObjectValue("ENABLED.Lcom/dropbox/core/v2/teampolicies/PaperEnabledPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("OTHER")]
        public static PaperEnabledPolicy Other
        {
            get
            {
                return global::Java.Lang.Object.GetObject<PaperEnabledPolicy>(_members.StaticFields.GetObjectValue("OTHER.Lcom/dropbox/core/v2/teampolicies/PaperEnabledPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Unspecified is read like the other constants, from its own Java static field. It is a
        /// regular member of the enum, so Values includes it and ValueOf("UNSPECIFIED") returns it.
        /// </summary>
        [Register("UNSPECIFIED")]
        public static PaperEnabledPolicy Unspecified
        {
            get
            {
                return global::Java.Lang.Object.GetObject<PaperEnabledPolicy>(_members.StaticFields.GetObjectValue("UNSPECIFIED.Lcom/dropbox/core/v2/teampolicies/PaperEnabledPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The new modifier hides the base class_ref, so this type's JNI class handle is the one
        /// returned.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Handing the runtime this class's table, rather than the base enum's, makes member
        /// lookups target this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType read the same _members, so the Java class and managed
        /// type reported for this wrapper agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Runtime entry point for wrapping a handle from JNI. It is internal, so constants are
        /// obtained only through the getters, ValueOf or Values.
        /// </summary>
        internal PaperEnabledPolicy(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Copies name into a new Java string, calls the static valueOf with it as the sole
        /// argument and wraps the result. The name must match a constant exactly: "DISABLED" gives
        /// the constant Disabled reads, while "disabled" makes the Java side throw.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teampolicies/PaperEnabledPolicy;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teampolicies.PaperEnabledPolicy ValueOf(string name)
        {
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teampolicies/PaperEnabledPolicy;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.PaperEnabledPolicy>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Freed in finally so the Java string's local reference does not outlive the call
                // when valueOf fails.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// No arguments are needed, so null is passed. Java returns a new array ordered as the
        /// constants are declared in Java, and GetArray turns it into managed wrappers while taking
        /// the array's reference.
        /// </summary>
        [Register("values", "()[Lcom/dropbox/core/v2/teampolicies/PaperEnabledPolicy;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teampolicies.PaperEnabledPolicy[] Values()
        {
            var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/dropbox/core/v2/teampolicies/PaperEnabledPolicy;", null);
            return (global::Com.Dropbox.Core.V2.Teampolicies.PaperEnabledPolicy[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Dropbox.Core.V2.Teampolicies.PaperEnabledPolicy));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teampolicies']/class[@name='PaperEnabledPolicy.Serializer']"
        [global::Android.Runtime.Register("com/dropbox/core/v2/teampolicies/PaperEnabledPolicy$Serializer", DoNotGenerateAcw = true)]
        public class Serializer : global::Com.Dropbox.Core.Stone.UnionSerializer
        {
            /// <summary>
            /// The nested serializer is its own Java class, named with $, so it keeps a table
            /// separate from the enum's.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teampolicies/PaperEnabledPolicy$Serializer", typeof(Serializer));

            /// <summary>
            /// Returns the Java object stored in INSTANCE, letting callers share one serializer
            /// instead of building one each time.
            /// </summary>
            [Register("INSTANCE")]
            public static global::Com.Dropbox.Core.V2.Teampolicies.PaperEnabledPolicy.Serializer Instance
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.PaperEnabledPolicy.Serializer>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/dropbox/core/v2/teampolicies/PaperEnabledPolicy$Serializer;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Protected because this class is not sealed; subclasses use it to wrap an existing
            /// Java handle.
            /// </summary>
            protected Serializer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a Java serializer object for this wrapper. The base call leaves the handle
            /// empty; if a handle is already set, the constructor returns, so one wrapper never
            /// creates two Java objects.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe Serializer() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    // The runtime type is passed so a managed subclass is created as its own Java
                    // class. SetHandle must precede FinishCreateInstance, which runs the Java ()V
                    // constructor on that handle.
                    JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
                finally
                {
                }
            }

        }

    }
}
