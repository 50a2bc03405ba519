/*
 * Exposes a Java enumeration with the constants OR_OPERATOR and OTHER to managed code through JNI.
 * Every member goes through the shared _members descriptor: the static properties read Java static
 * fields, while ValueOf and Values call Java static methods. Each returned reference is wrapped as
 * a managed peer that takes over the local reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dropbox.Core.V2.Fileproperties
{
    [Register("com/dropbox/core/v2/fileproperties/LogicalOperator", DoNotGenerateAcw = true)]
    public sealed class LogicalOperator : Java.Lang.Enum
    {
        /// <summary>
        /// Each access reads the static field again through JNI and caches nothing on the managed
        /// side; TransferLocalRef hands the returned local reference to the wrapper that GetObject
        /// produces.
        /// </summary>
        [Register("OR_OPERATOR")]
        public static LogicalOperator OrOperator => GetObject<LogicalOperator>(_members.StaticFields.GetObjectValue("OR_OPERATOR.Lcom/dropbox/core/v2/fileproperties/LogicalOperator;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("OTHER")]
        public static LogicalOperator Other => GetObject<LogicalOperator>(_members.StaticFields.GetObjectValue("OTHER.Lcom/dropbox/core/v2/fileproperties/LogicalOperator;").Handle, JniHandleOwnership.TransferLocalRef);

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The binding runtime uses this to wrap an existing Java object; transfer says whether the
        /// wrapper takes ownership of the reference.
        /// </summary>
        internal LogicalOperator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/LogicalOperator;", "")]
        public static unsafe LogicalOperator ValueOf(string name)
        {
            // The name becomes a Java string whose local reference belongs to this method, and the
            // finally block deletes it even when the Java valueOf throws for an unknown name.
            var native_name = global::Android.Runtime.JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/LogicalOperator;", __args);
                return GetObject<LogicalOperator>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }

        [Register("values", "()[Lcom/dropbox/core/v2/fileproperties/LogicalOperator;", "")]
        public static unsafe LogicalOperator[] Values()
        {
            // Java values() yields all constants in declaration order, and GetArray turns that
            // array into a managed array of wrappers.
            return
		        (LogicalOperator[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/dropbox/core/v2/fileproperties/LogicalOperator;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(LogicalOperator));
        }

        private static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/fileproperties/LogicalOperator", typeof(LogicalOperator));
    }
}
