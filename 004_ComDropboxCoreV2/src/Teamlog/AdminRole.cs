/*
 * Mirrors a Java enum of six administrator roles, so managed code can read each constant, parse a
 * constant from its name and list them all. Each constant property reads the matching static Java
 * field through the shared _members table on every access and wraps the returned reference in a
 * managed peer. ValueOf and Values call the enum's static Java methods, and the internal
 * constructor lets the runtime wrap references that come back from Java.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    [Register("com/dropbox/core/v2/teamlog/AdminRole", DoNotGenerateAcw = true)]
    public sealed class AdminRole : Java.Lang.Enum
    {
        /// <summary>
        /// The lookup table for the Java enum class. Every key below must match a Java member name
        /// and JNI signature exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teamlog/AdminRole", typeof(AdminRole));

        [Register("LIMITED_ADMIN")]
        public static AdminRole LimitedAdmin
        {
            get
            {
                // The key is the Java constant name plus its type descriptor. The read returns a
                // local reference that GetObject takes over through TransferLocalRef.
                const string __id = "LIMITED_ADMIN.Lcom/dropbox/core/v2/teamlog/AdminRole;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return Java.Lang.Object.GetObject<AdminRole>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("MEMBER_ONLY")]
        public static AdminRole MemberOnly
        {
            get
            {
                // The same static field read as the other constants; none is cached on the managed
                // side.
                const string __id = "MEMBER_ONLY.Lcom/dropbox/core/v2/teamlog/AdminRole;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return Java.Lang.Object.GetObject<AdminRole>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("OTHER")]
        public static AdminRole Other
        {
            get
            {
                const string __id = "OTHER.Lcom/dropbox/core/v2/teamlog/AdminRole;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return Java.Lang.Object.GetObject<AdminRole>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("SUPPORT_ADMIN")]
        public static AdminRole SupportAdmin
        {
            get
            {
                const string __id = "SUPPORT_ADMIN.Lcom/dropbox/core/v2/teamlog/AdminRole;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return Java.Lang.Object.GetObject<AdminRole>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("TEAM_ADMIN")]
        public static AdminRole TeamAdmin
        {
            get
            {
                const string __id = "TEAM_ADMIN.Lcom/dropbox/core/v2/teamlog/AdminRole;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return Java.Lang.Object.GetObject<AdminRole>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("USER_MANAGEMENT_ADMIN")]
        public static AdminRole UserManagementAdmin
        {
            get
            {
                const string __id = "USER_MANAGEMENT_ADMIN.Lcom/dropbox/core/v2/teamlog/AdminRole;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return Java.Lang.Object.GetObject<AdminRole>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref
        {
            // The class handle stays owned by _members and must not be deleted by a caller.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            // Reports the managed type paired with the Java class in _members, which keeps it
            // consistent with ThresholdClass.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal, so instances come only from the constants, ValueOf and Values.
        /// </summary>
        internal AdminRole(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/AdminRole;", "")]
        public static unsafe AdminRole ValueOf(string name)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/AdminRole;";
            // The managed name becomes a Java string local reference that must be released after
            // the call.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                // Java matches the constant name exactly: ValueOf("TEAM_ADMIN") returns TeamAdmin,
                // while "team_admin" matches nothing and Java throws.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return Java.Lang.Object.GetObject<AdminRole>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs whether valueOf succeeds or throws, so the string reference is freed either
                // way.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        [Register("values", "()[Lcom/dropbox/core/v2/teamlog/AdminRole;", "")]
        public static unsafe AdminRole[] Values()
        {
            const string __id = "values.()[Lcom/dropbox/core/v2/teamlog/AdminRole;";
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            // Copies the Java array into a new managed AdminRole[] and releases the Java array
            // reference.
            return (AdminRole[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(AdminRole));
        }
    }
}
