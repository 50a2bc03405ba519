/*
 * Binds part of the Java class EventDetails and its nested Tag enum to C# through JNI. Each static
 * factory hands the JNI handle of a details object to a static Java method of the same name and
 * wraps the EventDetails it returns. ToStringMultiline calls an instance Java method on this
 * object and converts the Java string it returns. Tag's properties read Java enum constants from
 * static fields by name. Every call resolves its Java member through the _members table with a
 * "name.signature" string, and the factories keep their argument alive until the native call
 * returns.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    public sealed partial class EventDetails : Java.Lang.Object
    {
        /// <summary>
        /// Peer-member table bound to the Java class path and the managed EventDetails type; the
        /// factories and ToStringMultiline look up their Java methods through it by name and JNI
        /// signature.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teamlog/EventDetails", typeof(EventDetails));

        /// <summary>
        /// The Register attribute links this method to the Java static method
        /// tfaRemoveExceptionDetails with the given JNI signature. The later factories follow the
        /// same steps, with only the Java name and parameter type changed.
        /// </summary>
        [Register("tfaRemoveExceptionDetails", "(Lcom/dropbox/core/v2/teamlog/TfaRemoveExceptionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails TfaRemoveExceptionDetails(TfaRemoveExceptionDetails value)
        {
            // The try/finally makes sure the KeepAlive in the finally block runs even when the JNI
            // call throws.
            try
            {
                // Holds the one JNI argument in a stack buffer, so no heap allocation is made and
                // the buffer is freed on return; writing through this pointer is why the method is
                // marked unsafe.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null argument is sent as a zero handle, which Java receives as null; any other
                // value sends its existing JNI handle unchanged.
                args[0] = new JniArgumentValue(value == null ? System.IntPtr.Zero : value.Handle);
                // The key is the Java method name, a dot, then its exact JNI signature, here
                // taking one TfaRemoveExceptionDetails and returning EventDetails. If either part
                // does not match the Java class, the method lookup fails at runtime.
                var result = _members.StaticMethods.InvokeObjectMethod("tfaRemoveExceptionDetails.(Lcom/dropbox/core/v2/teamlog/TfaRemoveExceptionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", args);
                // TransferLocalRef gives the returned local reference to the wrapper, which then
                // takes charge of releasing it; a zero handle, meaning Java returned null, gives a
                // null result.
                return GetObject<EventDetails>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The raw handle was copied out of value before the call, so nothing else keeps
                // the managed wrapper reachable; KeepAlive stops it from being collected and its
                // Java reference released while Java may still be using that handle.
                System.GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Wraps a TfaRemoveSecurityKeyDetails through the Java factory of the same name; null,
        /// argument packing, result ownership and KeepAlive work as in TfaRemoveExceptionDetails.
        /// </summary>
        [Register("tfaRemoveSecurityKeyDetails", "(Lcom/dropbox/core/v2/teamlog/TfaRemoveSecurityKeyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails TfaRemoveSecurityKeyDetails(TfaRemoveSecurityKeyDetails value)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value == null ? System.IntPtr.Zero : value.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod("tfaRemoveSecurityKeyDetails.(Lcom/dropbox/core/v2/teamlog/TfaRemoveSecurityKeyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", args);
                return GetObject<EventDetails>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                System.GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Factory for TfaResetDetails; its JNI key string has to change together with the Register
        /// signature if the Java parameter type changes.
        /// </summary>
        [Register("tfaResetDetails", "(Lcom/dropbox/core/v2/teamlog/TfaResetDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails TfaResetDetails(TfaResetDetails value)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value == null ? System.IntPtr.Zero : value.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod("tfaResetDetails.(Lcom/dropbox/core/v2/teamlog/TfaResetDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", args);
                return GetObject<EventDetails>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                System.GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Instance method with no arguments, as the "()" in its signature shows; unlike the
        /// factories, it calls through this object's Java handle.
        /// </summary>
        [Register("toStringMultiline", "()Ljava/lang/String;", "")]
        public unsafe string ToStringMultiline()
        {
            // The null argument pointer matches the empty parameter list. The abstract-style
            // invoke always dispatches through the Java object's virtual method table, so the
            // override of the object's runtime Java class runs.
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("toStringMultiline.()Ljava/lang/String;", this, null);
            // Copies the Java string into a .NET string and frees the local reference that Java
            // returned; a zero handle gives null.
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Factory for TwoAccountChangePolicyDetails, built like the other static wrappers: one
        /// stack argument, a static call, then the returned EventDetails is wrapped.
        /// </summary>
        [Register("twoAccountChangePolicyDetails", "(Lcom/dropbox/core/v2/teamlog/TwoAccountChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails TwoAccountChangePolicyDetails(TwoAccountChangePolicyDetails value)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value == null ? System.IntPtr.Zero : value.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod("twoAccountChangePolicyDetails.(Lcom/dropbox/core/v2/teamlog/TwoAccountChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", args);
                return GetObject<EventDetails>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                System.GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Factory for ViewerInfoPolicyChangedDetails; only the Java method name and parameter
        /// descriptor differ from the other factories.
        /// </summary>
        [Register("viewerInfoPolicyChangedDetails", "(Lcom/dropbox/core/v2/teamlog/ViewerInfoPolicyChangedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails ViewerInfoPolicyChangedDetails(ViewerInfoPolicyChangedDetails value)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value == null ? System.IntPtr.Zero : value.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod("viewerInfoPolicyChangedDetails.(Lcom/dropbox/core/v2/teamlog/ViewerInfoPolicyChangedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", args);
                return GetObject<EventDetails>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                System.GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Factory for WatermarkingPolicyChangedDetails; a null value reaches Java as a zero
        /// handle, as in the other factories.
        /// </summary>
        [Register("watermarkingPolicyChangedDetails", "(Lcom/dropbox/core/v2/teamlog/WatermarkingPolicyChangedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails WatermarkingPolicyChangedDetails(WatermarkingPolicyChangedDetails value)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value == null ? System.IntPtr.Zero : value.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod("watermarkingPolicyChangedDetails.(Lcom/dropbox/core/v2/teamlog/WatermarkingPolicyChangedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", args);
                return GetObject<EventDetails>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                System.GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Factory for WebSessionsChangeActiveSessionLimitDetails; the finally block keeps value
        /// alive until the Java call has finished with its handle.
        /// </summary>
        [Register("webSessionsChangeActiveSessionLimitDetails", "(Lcom/dropbox/core/v2/teamlog/WebSessionsChangeActiveSessionLimitDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails WebSessionsChangeActiveSessionLimitDetails(WebSessionsChangeActiveSessionLimitDetails value)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value == null ? System.IntPtr.Zero : value.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod("webSessionsChangeActiveSessionLimitDetails.(Lcom/dropbox/core/v2/teamlog/WebSessionsChangeActiveSessionLimitDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", args);
                return GetObject<EventDetails>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                System.GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Factory for WebSessionsChangeFixedLengthPolicyDetails; the result wrapper takes over the
        /// returned local reference.
        /// </summary>
        [Register("webSessionsChangeFixedLengthPolicyDetails", "(Lcom/dropbox/core/v2/teamlog/WebSessionsChangeFixedLengthPolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails WebSessionsChangeFixedLengthPolicyDetails(WebSessionsChangeFixedLengthPolicyDetails value)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value == null ? System.IntPtr.Zero : value.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod("webSessionsChangeFixedLengthPolicyDetails.(Lcom/dropbox/core/v2/teamlog/WebSessionsChangeFixedLengthPolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", args);
                return GetObject<EventDetails>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                System.GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Last factory shown here, for WebSessionsChangeIdleLengthPolicyDetails; it repeats the
        /// same call-and-wrap steps.
        /// </summary>
        [Register("webSessionsChangeIdleLengthPolicyDetails", "(Lcom/dropbox/core/v2/teamlog/WebSessionsChangeIdleLengthPolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails WebSessionsChangeIdleLengthPolicyDetails(WebSessionsChangeIdleLengthPolicyDetails value)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value == null ? System.IntPtr.Zero : value.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod("webSessionsChangeIdleLengthPolicyDetails.(Lcom/dropbox/core/v2/teamlog/WebSessionsChangeIdleLengthPolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", args);
                return GetObject<EventDetails>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                System.GC.KeepAlive(value);
            }
        }

        [Register("com/dropbox/core/v2/teamlog/EventDetails$Tag", DoNotGenerateAcw = true)]
        public sealed partial class Tag : Java.Lang.Enum
        {
            /// <summary>
            /// Builds the static-field key by appending the Tag type descriptor to the constant
            /// name, reads that field through the _members table visible here, and wraps the object
            /// it returns. Nothing is cached, so every property read makes a new JNI field read and
            /// wraps a new local reference.
            /// </summary>
            private static EventDetails.Tag StaticTag(string field)
            {
                return GetObject<EventDetails.Tag>(_members.StaticFields.GetObjectValue(field + ".Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Each Register names the Java enum constant, and the property name is that constant
            /// written in PascalCase. For example, this getter reads the field key
            /// "ACCOUNT_CAPTURE_CHANGE_AVAILABILITY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;".
            /// </summary>
            [Register("ACCOUNT_CAPTURE_CHANGE_AVAILABILITY_DETAILS")]
            public static EventDetails.Tag AccountCaptureChangeAvailabilityDetails  { get { return StaticTag("ACCOUNT_CAPTURE_CHANGE_AVAILABILITY_DETAILS"); }}
            [Register("ACCOUNT_CAPTURE_CHANGE_POLICY_DETAILS")]
            public static EventDetails.Tag AccountCaptureChangePolicyDetails  { get { return StaticTag("ACCOUNT_CAPTURE_CHANGE_POLICY_DETAILS"); }}
            [Register("ACCOUNT_CAPTURE_MIGRATE_ACCOUNT_DETAILS")]
            public static EventDetails.Tag AccountCaptureMigrateAccountDetails  { get { return StaticTag("ACCOUNT_CAPTURE_MIGRATE_ACCOUNT_DETAILS"); }}
            [Register("ACCOUNT_CAPTURE_NOTIFICATION_EMAILS_SENT_DETAILS")]
            public static EventDetails.Tag AccountCaptureNotificationEmailsSentDetails  { get { return StaticTag("ACCOUNT_CAPTURE_NOTIFICATION_EMAILS_SENT_DETAILS"); }}
            [Register("ACCOUNT_CAPTURE_RELINQUISH_ACCOUNT_DETAILS")]
            public static EventDetails.Tag AccountCaptureRelinquishAccountDetails  { get { return StaticTag("ACCOUNT_CAPTURE_RELINQUISH_ACCOUNT_DETAILS"); }}
            /// <summary>
            /// The string passed to StaticTag must match the constant exactly, including case and
            /// underscores, or the field lookup fails at runtime; the property name itself is not
            /// used in the lookup.
            /// </summary>
            [Register("ACCOUNT_LOCK_OR_UNLOCKED_DETAILS")]
            public static EventDetails.Tag AccountLockOrUnlockedDetails  { get { return StaticTag("ACCOUNT_LOCK_OR_UNLOCKED_DETAILS"); }}
            [Register("ALLOW_DOWNLOAD_DISABLED_DETAILS")]
            public static EventDetails.Tag AllowDownloadDisabledDetails  { get { return StaticTag("ALLOW_DOWNLOAD_DISABLED_DETAILS"); }}
            [Register("ALLOW_DOWNLOAD_ENABLED_DETAILS")]
            public static EventDetails.Tag AllowDownloadEnabledDetails  { get { return StaticTag("ALLOW_DOWNLOAD_ENABLED_DETAILS"); }}
            [Register("APP_LINK_TEAM_DETAILS")]
            public static EventDetails.Tag AppLinkTeamDetails  { get { return StaticTag("APP_LINK_TEAM_DETAILS"); }}
            [Register("APP_LINK_USER_DETAILS")]
            public static EventDetails.Tag AppLinkUserDetails  { get { return StaticTag("APP_LINK_USER_DETAILS"); }}
            [Register("APP_UNLINK_TEAM_DETAILS")]
            public static EventDetails.Tag AppUnlinkTeamDetails  { get { return StaticTag("APP_UNLINK_TEAM_DETAILS"); }}
            [Register("APP_UNLINK_USER_DETAILS")]
            public static EventDetails.Tag AppUnlinkUserDetails  { get { return StaticTag("APP_UNLINK_USER_DETAILS"); }}
            /// <summary>
            /// The BINDER constants below follow the same pattern: each getter passes only its
            /// constant name, and StaticTag adds the type descriptor.
            /// </summary>
            [Register("BINDER_ADD_PAGE_DETAILS")]
            public static EventDetails.Tag BinderAddPageDetails  { get { return StaticTag("BINDER_ADD_PAGE_DETAILS"); }}
            [Register("BINDER_ADD_SECTION_DETAILS")]
            public static EventDetails.Tag BinderAddSectionDetails  { get { return StaticTag("BINDER_ADD_SECTION_DETAILS"); }}
            [Register("BINDER_REMOVE_PAGE_DETAILS")]
            public static EventDetails.Tag BinderRemovePageDetails  { get { return StaticTag("BINDER_REMOVE_PAGE_DETAILS"); }}
            [Register("BINDER_REMOVE_SECTION_DETAILS")]
            public static EventDetails.Tag BinderRemoveSectionDetails  { get { return StaticTag("BINDER_REMOVE_SECTION_DETAILS"); }}
            [Register("BINDER_RENAME_PAGE_DETAILS")]
            public static EventDetails.Tag BinderRenamePageDetails  { get { return StaticTag("BINDER_RENAME_PAGE_DETAILS"); }}
            [Register("BINDER_RENAME_SECTION_DETAILS")]
            public static EventDetails.Tag BinderRenameSectionDetails  { get { return StaticTag("BINDER_RENAME_SECTION_DETAILS"); }}
            [Register("BINDER_REORDER_PAGE_DETAILS")]
            public static EventDetails.Tag BinderReorderPageDetails  { get { return StaticTag("BINDER_REORDER_PAGE_DETAILS"); }}
            [Register("BINDER_REORDER_SECTION_DETAILS")]
            public static EventDetails.Tag BinderReorderSectionDetails  { get { return StaticTag("BINDER_REORDER_SECTION_DETAILS"); }}
            [Register("CAMERA_UPLOADS_POLICY_CHANGED_DETAILS")]
            public static EventDetails.Tag CameraUploadsPolicyChangedDetails  { get { return StaticTag("CAMERA_UPLOADS_POLICY_CHANGED_DETAILS"); }}
            [Register("CHANGED_ENTERPRISE_ADMIN_ROLE_DETAILS")]
            public static EventDetails.Tag ChangedEnterpriseAdminRoleDetails  { get { return StaticTag("CHANGED_ENTERPRISE_ADMIN_ROLE_DETAILS"); }}
            [Register("CHANGED_ENTERPRISE_CONNECTED_TEAM_STATUS_DETAILS")]
            public static EventDetails.Tag ChangedEnterpriseConnectedTeamStatusDetails  { get { return StaticTag("CHANGED_ENTERPRISE_CONNECTED_TEAM_STATUS_DETAILS"); }}
            [Register("COLLECTION_SHARE_DETAILS")]
            public static EventDetails.Tag CollectionShareDetails  { get { return StaticTag("COLLECTION_SHARE_DETAILS"); }}
            [Register("CONTENT_ADMINISTRATION_POLICY_CHANGED_DETAILS")]
            public static EventDetails.Tag ContentAdministrationPolicyChangedDetails  { get { return StaticTag("CONTENT_ADMINISTRATION_POLICY_CHANGED_DETAILS"); }}
            /// <summary>
            /// CreateFolderDetails reads the Java constant CREATE_FOLDER_DETAILS through the same
            /// single lookup path.
            /// </summary>
            [Register("CREATE_FOLDER_DETAILS")]
            public static EventDetails.Tag CreateFolderDetails  { get { return StaticTag("CREATE_FOLDER_DETAILS"); }}
            [Register("CREATE_TEAM_INVITE_LINK_DETAILS")]
            public static EventDetails.Tag CreateTeamInviteLinkDetails  { get { return StaticTag("CREATE_TEAM_INVITE_LINK_DETAILS"); }}
            [Register("DATA_PLACEMENT_RESTRICTION_CHANGE_POLICY_DETAILS")]
            public static EventDetails.Tag DataPlacementRestrictionChangePolicyDetails  { get { return StaticTag("DATA_PLACEMENT_RESTRICTION_CHANGE_POLICY_DETAILS"); }}
            [Register("DATA_PLACEMENT_RESTRICTION_SATISFY_POLICY_DETAILS")]
            public static EventDetails.Tag DataPlacementRestrictionSatisfyPolicyDetails  { get { return StaticTag("DATA_PLACEMENT_RESTRICTION_SATISFY_POLICY_DETAILS"); }}
            [Register("DELETE_TEAM_INVITE_LINK_DETAILS")]
            public static EventDetails.Tag DeleteTeamInviteLinkDetails  { get { return StaticTag("DELETE_TEAM_INVITE_LINK_DETAILS"); }}
            /// <summary>
            /// The DEVICE_APPROVALS group below works the same way; adding a new constant means
            /// adding a Register name and a getter that pass the same string.
            /// </summary>
            [Register("DEVICE_APPROVALS_ADD_EXCEPTION_DETAILS")]
            public static EventDetails.Tag DeviceApprovalsAddExceptionDetails  { get { return StaticTag("DEVICE_APPROVALS_ADD_EXCEPTION_DETAILS"); }}
            [Register("DEVICE_APPROVALS_CHANGE_DESKTOP_POLICY_DETAILS")]
            public static EventDetails.Tag DeviceApprovalsChangeDesktopPolicyDetails  { get { return StaticTag("DEVICE_APPROVALS_CHANGE_DESKTOP_POLICY_DETAILS"); }}
            [Register("DEVICE_APPROVALS_CHANGE_MOBILE_POLICY_DETAILS")]
            public static EventDetails.Tag DeviceApprovalsChangeMobilePolicyDetails  { get { return StaticTag("DEVICE_APPROVALS_CHANGE_MOBILE_POLICY_DETAILS"); }}
            [Register("DEVICE_APPROVALS_CHANGE_OVERAGE_ACTION_DETAILS")]
            public static EventDetails.Tag DeviceApprovalsChangeOverageActionDetails  { get { return StaticTag("DEVICE_APPROVALS_CHANGE_OVERAGE_ACTION_DETAILS"); }}
            [Register("DEVICE_APPROVALS_CHANGE_UNLINK_ACTION_DETAILS")]
            public static EventDetails.Tag DeviceApprovalsChangeUnlinkActionDetails  { get { return StaticTag("DEVICE_APPROVALS_CHANGE_UNLINK_ACTION_DETAILS"); }}
            [Register("DEVICE_APPROVALS_REMOVE_EXCEPTION_DETAILS")]
            public static EventDetails.Tag DeviceApprovalsRemoveExceptionDetails  { get { return StaticTag("DEVICE_APPROVALS_REMOVE_EXCEPTION_DETAILS"); }}
            [Register("DEVICE_CHANGE_IP_DESKTOP_DETAILS")]
            public static EventDetails.Tag DeviceChangeIpDesktopDetails  { get { return StaticTag("DEVICE_CHANGE_IP_DESKTOP_DETAILS"); }}
            /// <summary>
            /// Last constant in this part of Tag; like every property here, each read makes a fresh
            /// JNI static-field read.
            /// </summary>
            [Register("DEVICE_CHANGE_IP_MOBILE_DETAILS")]
            public static EventDetails.Tag DeviceChangeIpMobileDetails  { get { return StaticTag("DEVICE_CHANGE_IP_MOBILE_DETAILS"); }}
        }
    }
}
