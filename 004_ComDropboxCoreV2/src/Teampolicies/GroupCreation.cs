/*
 * Exposes a Java enum and its nested serializer to .NET through JNI, keeping no values on the
 * managed side. Static properties read Java static fields and wrap the returned handles, while
 * ValueOf and Values forward to the enum's own static methods. Serializer either reads the shared
 * INSTANCE field or builds a new Java object. Each of the two classes resolves every field and
 * method through its own static _members table, keyed by its JNI class name.
 */
using Android.Runtime;
using Com.Dropbox.Core.Stone;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Dropbox.Core.V2.Teampolicies
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teampolicies']/class[@name='GroupCreation']"
    [global::Android.Runtime.Register("com/dropbox/core/v2/teampolicies/GroupCreation", DoNotGenerateAcw = true)]
    public sealed class GroupCreation : global::Java.Lang.Enum
    {
        /// <summary>
        /// JNI lookup table for this Java class. Every read and call below resolves through it, so
        /// the class name must match the Java side exactly or lookups fail at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teampolicies/GroupCreation", typeof(GroupCreation));
        /// <summary>
        /// Reads the Java static field on each access, with no caching. The text after the dot is
        /// the field's JNI type descriptor, and TransferLocalRef gives the local reference to the
        /// wrapper.
        /// </summary>
        [Register("ADMINS_AND_MEMBERS")]
        public static GroupCreation AdminsAndMembers
        {
            get
            {
                return global::Java.Lang.Object.GetObject<GroupCreation>(_members.StaticFields.GetObjectValue("ADMINS_AND_MEMBERS.Lcom/dropbox/core/v2/teampolicies/GroupCreation;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("ADMINS_ONLY")]
        public static GroupCreation AdminsOnly
        {
            get
            {
                return global::Java.Lang.Object.GetObject<GroupCreation>(_members.StaticFields.GetObjectValue("ADMINS_ONLY.Lcom/dropbox/core/v2/teampolicies/GroupCreation;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI class handle. The new modifier hides the base enum's member of the same name, so
        /// code naming this type gets this Java class.
        /// </summary>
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

        /// <summary>
        /// Taken from _members, like ThresholdType below, so the Java class and managed type the
        /// runtime sees for this wrapper stay in step with the registered name.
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
        /// Wraps an existing Java handle. It is internal, so outside code cannot build instances;
        /// the runtime uses it to wrap handles returned by the getters and methods here.
        /// </summary>
        internal GroupCreation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Turns name into a Java string, passes it as the only JNI argument and wraps the result.
        /// Matching is exact and case-sensitive, as in any Java enum: "ADMINS_ONLY" gives the
        /// constant AdminsOnly reads, while "admins_only" makes the Java side throw.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teampolicies/GroupCreation;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teampolicies.GroupCreation ValueOf(string name)
        {
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teampolicies/GroupCreation;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.GroupCreation>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs even when valueOf throws, so the Java string's local reference is released
                // on the error path too.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Java values() returns a new array in Java declaration order. GetArray turns it into a
        /// managed array of wrappers and, with TransferLocalRef, takes over the reference to the
        /// Java array.
        /// </summary>
        [Register("values", "()[Lcom/dropbox/core/v2/teampolicies/GroupCreation;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teampolicies.GroupCreation[] Values()
        {
            var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/dropbox/core/v2/teampolicies/GroupCreation;", null);
            return (global::Com.Dropbox.Core.V2.Teampolicies.GroupCreation[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Dropbox.Core.V2.Teampolicies.GroupCreation));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teampolicies']/class[@name='GroupCreation.Serializer']"
        [global::Android.Runtime.Register("com/dropbox/core/v2/teampolicies/GroupCreation$Serializer", DoNotGenerateAcw = true)]
        public class Serializer : global::Com.Dropbox.Core.Stone.UnionSerializer
        {
            /// <summary>
            /// Lookup table for the nested serializer. It is a separate Java class named with the $
            /// form Java uses for nested classes, so it cannot share the enum's table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teampolicies/GroupCreation$Serializer", typeof(Serializer));

            /// <summary>
            /// Returns the Java object held in the static INSTANCE field, so callers share one Java
            /// serializer instead of creating their own.
            /// </summary>
            [Register("INSTANCE")]
            public static global::Com.Dropbox.Core.V2.Teampolicies.GroupCreation.Serializer Instance
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.GroupCreation.Serializer>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/dropbox/core/v2/teampolicies/GroupCreation$Serializer;").Handle, JniHandleOwnership.TransferLocalRef);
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
            /// Protected rather than internal because the class is not sealed, so subclasses can
            /// wrap an existing Java handle.
            /// </summary>
            protected Serializer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java serializer. The base call starts with no handle; if one is
            /// already attached, the constructor returns, so no second Java object is made for this
            /// wrapper.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe Serializer() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    // Passing the runtime type lets a managed subclass get a Java object of its
                    // own class. SetHandle must come before FinishCreateInstance, which runs the
                    // Java ()V constructor on that handle.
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
