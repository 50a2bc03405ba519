/*
 * Binds a Java error enumeration with the constants OTHER and PROPERTY_GROUP_NOT_FOUND, and nests
 * a Serializer class derived from the union serializer base. The enumeration works like the other
 * bound enums: static properties read Java static fields, and ValueOf and Values call Java static
 * methods, all through one _members descriptor. Serializer has its own descriptor, keyed by the
 * nested Java class name. It exposes the Java singleton INSTANCE, and its public constructor can
 * also create a separate Java instance.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dropbox.Core.V2.Fileproperties
{
    [Register("com/dropbox/core/v2/fileproperties/LookUpPropertiesError", DoNotGenerateAcw = true)]
    public sealed class LookUpPropertiesError : Java.Lang.Enum
    {
        /// <summary>
        /// Each access makes a fresh JNI static field read, and the wrapper takes over the returned
        /// local reference.
        /// </summary>
        [Register("OTHER")]
        public static LookUpPropertiesError Other => GetObject<LookUpPropertiesError>(_members.StaticFields.GetObjectValue("OTHER.Lcom/dropbox/core/v2/fileproperties/LookUpPropertiesError;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("PROPERTY_GROUP_NOT_FOUND")]
        public static LookUpPropertiesError PropertyGroupNotFound => GetObject<LookUpPropertiesError>(_members.StaticFields.GetObjectValue("PROPERTY_GROUP_NOT_FOUND.Lcom/dropbox/core/v2/fileproperties/LookUpPropertiesError;").Handle, JniHandleOwnership.TransferLocalRef);

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        internal LookUpPropertiesError(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/LookUpPropertiesError;", "")]
        public static unsafe LookUpPropertiesError ValueOf(string name)
        {
            // The Java string made from name is a local reference owned here; the finally block
            // releases it whether the Java valueOf returns or throws, for example on a name that
            // matches no constant.
            var native_name = global::Android.Runtime.JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/LookUpPropertiesError;", __args);
                return GetObject<LookUpPropertiesError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }

        [Register("values", "()[Lcom/dropbox/core/v2/fileproperties/LookUpPropertiesError;", "")]
        public static unsafe LookUpPropertiesError[] Values()
        {
            // The Java values() result holds both constants in declaration order, and GetArray
            // converts it into a managed array of wrappers.
            return
		        (LookUpPropertiesError[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/dropbox/core/v2/fileproperties/LookUpPropertiesError;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(LookUpPropertiesError));
        }

        /// <summary>
        /// All field and method lookups above resolve their names and JNI signatures against the
        /// class named here.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/fileproperties/LookUpPropertiesError", typeof(LookUpPropertiesError));

        [global::Android.Runtime.Register("com/dropbox/core/v2/fileproperties/LookUpPropertiesError$Serializer", DoNotGenerateAcw = true)]
        public class Serializer : Com.Dropbox.Core.Stone.UnionSerializer
        {
            /// <summary>
            /// INSTANCE is read from Java on every access, so it reflects whatever object the Java
            /// static field holds at that moment.
            /// </summary>
            [Register("INSTANCE")]
            public static Serializer Instance => GetObject<Serializer>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/dropbox/core/v2/fileproperties/LookUpPropertiesError$Serializer;").Handle, JniHandleOwnership.TransferLocalRef);

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            public override JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// The runtime calls this when it wraps an existing Java Serializer; it is protected
            /// rather than internal because the class is not sealed.
            /// </summary>
            protected Serializer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe Serializer() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The base call passed IntPtr.Zero, so Handle is normally zero here; a nonzero
                // handle means a Java object is already attached, and creating another would leave
                // two.
                if (Handle != IntPtr.Zero)
                    return;

                // The runtime type is passed, not typeof(Serializer), so a derived managed type
                // gets a matching Java object; the handle must be set before FinishCreateInstance
                // runs the Java no-argument constructor on this.
                var __rm = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            private static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/fileproperties/LookUpPropertiesError$Serializer", typeof(LookUpPropertiesError.Serializer));
        }
    }
}
