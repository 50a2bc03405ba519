/*
 * Lets .NET code use three constants of a Java policy enum, plus its serializer, by holding only
 * JNI references to the Java objects. The Disabled, Enabled and Other getters each read a Java
 * static field, and ValueOf and Values delegate to the enum's static Java methods. The nested
 * Serializer offers both the shared INSTANCE object and a constructor that makes a fresh Java
 * instance. The enum and the serializer each keep a separate static _members table that all their
 * JNI lookups go through.
 */
using Android.Runtime;
using Com.Dropbox.Core.Stone;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Dropbox.Core.V2.Teampolicies
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teampolicies']/class[@name='OfficeAddInPolicy']"
    [global::Android.Runtime.Register("com/dropbox/core/v2/teampolicies/OfficeAddInPolicy", DoNotGenerateAcw = true)]
    public sealed class OfficeAddInPolicy : global::Java.Lang.Enum
    {
        /// <summary>
        /// Binds this wrapper to the named Java class. Field descriptors and method signatures
        /// below are looked up through it by exact string, so a mismatch shows up as a failure at
        /// run time, not at build time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teampolicies/OfficeAddInPolicy", typeof(OfficeAddInPolicy));
        /// <summary>
        /// Fetches the Java DISABLED constant on every call. The suffix after the dot is the JNI
        /// descriptor of the field's type, and the local reference passes to the returned wrapper.
        /// </summary>
        [Register("DISABLED")]
        public static OfficeAddInPolicy Disabled
        {
            get
            {
                return global::Java.Lang.Object.GetObject<OfficeAddInPolicy>(_members.StaticFields.GetObjectValue("DISABLED.Lcom/dropbox/core/v2/teampolicies/OfficeAddInPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("ENABLED")]
        public static OfficeAddInPolicy Enabled
        {
            get
            {
                return global::Java.Lang.Object.GetObject<OfficeAddInPolicy>(_members.StaticFields.GetObjectValue("ENABLED.Lcom/dropbox/core/v2/teampolicies/OfficeAddInPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Other is a constant of the Java enum like the rest, so ValueOf("OTHER") returns it and
        /// Values includes it.
        /// </summary>
        [Register("OTHER")]
        public static OfficeAddInPolicy Other
        {
            get
            {
                return global::Java.Lang.Object.GetObject<OfficeAddInPolicy>(_members.StaticFields.GetObjectValue("OTHER.Lcom/dropbox/core/v2/teampolicies/OfficeAddInPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's table so the runtime resolves members against this Java class, not
        /// the base enum's.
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
        /// ThresholdClass and ThresholdType both derive from _members, which keeps the Java class
        /// and managed type reported to the runtime consistent.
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
        /// Used by the runtime to wrap a handle coming back from JNI. It is kept internal so
        /// callers obtain values only through the getters, ValueOf or Values.
        /// </summary>
        internal OfficeAddInPolicy(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a Java string from name, invokes the static valueOf with it as the only argument
        /// and wraps the Java constant returned. Only an exact, case-sensitive match succeeds:
        /// "ENABLED" gives the constant Enabled reads, while "Enabled" makes Java throw.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teampolicies/OfficeAddInPolicy;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teampolicies.OfficeAddInPolicy ValueOf(string name)
        {
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teampolicies/OfficeAddInPolicy;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.OfficeAddInPolicy>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Placed in finally, so the local reference to the Java string is released whether
                // valueOf returns or throws.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Passes null because values() takes no arguments. The Java array comes back in Java
        /// declaration order, and GetArray builds a managed array of wrappers from it while taking
        /// over the array's local reference.
        /// </summary>
        [Register("values", "()[Lcom/dropbox/core/v2/teampolicies/OfficeAddInPolicy;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teampolicies.OfficeAddInPolicy[] Values()
        {
            var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/dropbox/core/v2/teampolicies/OfficeAddInPolicy;", null);
            return (global::Com.Dropbox.Core.V2.Teampolicies.OfficeAddInPolicy[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Dropbox.Core.V2.Teampolicies.OfficeAddInPolicy));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teampolicies']/class[@name='OfficeAddInPolicy.Serializer']"
        [global::Android.Runtime.Register("com/dropbox/core/v2/teampolicies/OfficeAddInPolicy$Serializer", DoNotGenerateAcw = true)]
        public class Serializer : global::Com.Dropbox.Core.Stone.UnionSerializer
        {
            /// <summary>
            /// Separate lookup table for the nested Java serializer class, whose JNI name joins the
            /// outer and inner names with $.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teampolicies/OfficeAddInPolicy$Serializer", typeof(Serializer));

            /// <summary>
            /// Reads the serializer kept in the Java INSTANCE field, so all callers share one Java
            /// object.
            /// </summary>
            [Register("INSTANCE")]
            public static global::Com.Dropbox.Core.V2.Teampolicies.OfficeAddInPolicy.Serializer Instance
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.OfficeAddInPolicy.Serializer>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/dropbox/core/v2/teampolicies/OfficeAddInPolicy$Serializer;").Handle, JniHandleOwnership.TransferLocalRef);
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
            /// Wraps an existing handle. It is protected so subclasses of this unsealed class can
            /// reach it.
            /// </summary>
            protected Serializer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Makes a new Java serializer. With no handle after the base call, it goes on to
            /// create one; a handle already present ends the constructor early, so this wrapper is
            /// not tied to two Java objects.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe Serializer() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    // The runtime type is passed so a managed subclass gets a Java object of its
                    // own class. The handle is stored before FinishCreateInstance runs the Java
                    // ()V constructor, which needs it.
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
