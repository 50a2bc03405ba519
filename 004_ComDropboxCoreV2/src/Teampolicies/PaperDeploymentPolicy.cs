/*
 * Wraps a Java enum with Full, Other and Partial constants, plus its nested serializer, so .NET
 * code works on the Java objects through JNI handles. Constant getters read Java static fields,
 * and ValueOf and Values call the enum's static Java methods. The Serializer class exposes either
 * the shared INSTANCE object or a newly built Java instance. Lookups for each class go through its
 * own static _members table.
 */
using Android.Runtime;
using Com.Dropbox.Core.Stone;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Dropbox.Core.V2.Teampolicies
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teampolicies']/class[@name='PaperDeploymentPolicy']"
    [global::Android.Runtime.Register("com/dropbox/core/v2/teampolicies/PaperDeploymentPolicy", DoNotGenerateAcw = true)]
    public sealed class PaperDeploymentPolicy : global::Java.Lang.Enum
    {
        /// <summary>
        /// Resolves fields and methods of this Java class by name and JNI signature. The class name
        /// here must match the Java side or member lookups fail at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teampolicies/PaperDeploymentPolicy", typeof(PaperDeploymentPolicy));
        /// <summary>
        /// There is no caching: each get does a JNI static field read, then hands the returned
        /// local reference to the wrapper through TransferLocalRef.
        /// </summary>
        [Register("FULL")]
        public static PaperDeploymentPolicy Full
        {
            get
            {
                return global::Java.Lang.Object.GetObject<PaperDeploymentPolicy>(_members.StaticFields.GetObjectValue("FULL.Lcom/dropbox/core/v2/teampolicies/PaperDeploymentPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("OTHER")]
        public static PaperDeploymentPolicy Other
        {
            get
            {
                return global::Java.Lang.Object.GetObject<PaperDeploymentPolicy>(_members.StaticFields.GetObjectValue("OTHER.Lcom/dropbox/core/v2/teampolicies/PaperDeploymentPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Partial reads its own field the same way. The descriptor after the dot names the field's
        /// type and must match the Java declaration.
        /// </summary>
        [Register("PARTIAL")]
        public static PaperDeploymentPolicy Partial
        {
            get
            {
                return global::Java.Lang.Object.GetObject<PaperDeploymentPolicy>(_members.StaticFields.GetObjectValue("PARTIAL.Lcom/dropbox/core/v2/teampolicies/PaperDeploymentPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI handle of this class, declared new to hide the inherited member of the same name.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// This table and the threshold values below all come from _members, so the runtime sees
        /// one consistent Java class and managed type for this wrapper.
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
        /// Wraps a handle that the getters, ValueOf or Values got back from Java. It is internal,
        /// so no outside code constructs instances.
        /// </summary>
        internal PaperDeploymentPolicy(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Sends name to Java as a new string and wraps the constant that valueOf returns. Names
        /// compare exactly: "FULL" gives the constant Full reads, while "full" or an unknown name
        /// makes the Java side throw.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teampolicies/PaperDeploymentPolicy;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teampolicies.PaperDeploymentPolicy ValueOf(string name)
        {
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teampolicies/PaperDeploymentPolicy;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.PaperDeploymentPolicy>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releasing the string in finally keeps its local reference from leaking when
                // valueOf throws.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// values() takes no arguments and yields a fresh Java array in declaration order. GetArray
        /// converts it to managed wrappers and takes the array's local reference, so nothing is
        /// left to free here.
        /// </summary>
        [Register("values", "()[Lcom/dropbox/core/v2/teampolicies/PaperDeploymentPolicy;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teampolicies.PaperDeploymentPolicy[] Values()
        {
            var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/dropbox/core/v2/teampolicies/PaperDeploymentPolicy;", null);
            return (global::Com.Dropbox.Core.V2.Teampolicies.PaperDeploymentPolicy[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Dropbox.Core.V2.Teampolicies.PaperDeploymentPolicy));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teampolicies']/class[@name='PaperDeploymentPolicy.Serializer']"
        [global::Android.Runtime.Register("com/dropbox/core/v2/teampolicies/PaperDeploymentPolicy$Serializer", DoNotGenerateAcw = true)]
        public class Serializer : global::Com.Dropbox.Core.Stone.UnionSerializer
        {
            /// <summary>
            /// Lookup table of the nested Java serializer, a distinct class whose JNI name uses $
            /// between the outer and inner names.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teampolicies/PaperDeploymentPolicy$Serializer", typeof(Serializer));

            /// <summary>
            /// Gives the serializer stored in the Java INSTANCE field, so callers share one Java
            /// object rather than construct a new one.
            /// </summary>
            [Register("INSTANCE")]
            public static global::Com.Dropbox.Core.V2.Teampolicies.PaperDeploymentPolicy.Serializer Instance
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.PaperDeploymentPolicy.Serializer>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/dropbox/core/v2/teampolicies/PaperDeploymentPolicy$Serializer;").Handle, JniHandleOwnership.TransferLocalRef);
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
            /// Protected, since the class is unsealed and subclasses may need to wrap an existing
            /// handle.
            /// </summary>
            protected Serializer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Builds a new Java serializer. If a handle is already attached after the base call,
            /// the constructor stops there, so the wrapper does not get a second Java object.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe Serializer() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    // Using the runtime type, not Serializer, lets a managed subclass get a Java
                    // object of its own class. SetHandle comes first because FinishCreateInstance
                    // runs the Java ()V constructor on the stored handle.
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
