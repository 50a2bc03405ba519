/*
 * Exposes Java accessor methods of an event-type object as read-only managed properties, each
 * returning a typed payload object. Every getter takes the same path. A constant key made of the
 * Java method name and its JNI signature goes with the current instance to the class's member
 * table. The table calls the Java method through virtual dispatch with no arguments. The handle of
 * the returned local reference is then wrapped in the matching managed class, and that wrapper
 * takes ownership of the reference. No state is kept between reads, so each property access
 * crosses into the Java runtime again, and the properties may be read in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    public sealed partial class EventType : Java.Lang.Object
    {
        /// <summary>
        /// Read-only, and nothing is cached, so every read makes a fresh JNI call and produces a
        /// managed wrapper for whatever the Java accessor returns. Every property below has this
        /// shape; only the Java method name and the wrapper type change.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceManagementDisabledType DeviceManagementDisabledValue {
            // Binds the getter to a Java method whose signature starts with (), meaning it takes
            // no parameters, and ends with an L-prefixed, semicolon-terminated class path, meaning
            // it returns an object. The empty third argument registers no connector, so this
            // member has no Java-side override hook.
            [Register ("getDeviceManagementDisabledValue", "()Lcom/dropbox/core/v2/teamlog/DeviceManagementDisabledType;", "")]
            get {
                // The lookup key is the Java method name, a dot, then the JNI signature. It must
                // match the Register attribute exactly, or the member table cannot resolve the
                // method.
                const string __id = "getDeviceManagementDisabledValue.()Lcom/dropbox/core/v2/teamlog/DeviceManagementDisabledType;";
                // The call passes this instance as the receiver and null for the argument pointer
                // because there are no arguments. It returns a JNI object reference, and GetObject
                // wraps that reference's Handle as DeviceManagementDisabledType. TransferLocalRef
                // hands the local reference to the wrapper, so the reference is released through
                // the wrapper and this getter does not release it.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceManagementDisabledType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Works like DeviceManagementDisabledValue with a different Java method and wrapper type.
        /// Reading it twice makes two separate Java calls.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceManagementEnabledType DeviceManagementEnabledValue {
            [Register ("getDeviceManagementEnabledValue", "()Lcom/dropbox/core/v2/teamlog/DeviceManagementEnabledType;", "")]
            get {
                // In this key the part before the dot is getDeviceManagementEnabledValue. After
                // the dot, () is the empty parameter list and the L...DeviceManagementEnabledType;
                // part names the return class, with slashes in place of package dots.
                const string __id = "getDeviceManagementEnabledValue.()Lcom/dropbox/core/v2/teamlog/DeviceManagementEnabledType;";
                // The null-forgiving operator only silences the compiler's nullability check and
                // adds no runtime test. If the Java method returns null, the handle is zero and
                // GetObject yields null instead of a wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceManagementEnabledType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the DeviceUnlinkType payload held by the Java object, fetched again on every
        /// access.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceUnlinkType DeviceUnlinkValue {
            [Register ("getDeviceUnlinkValue", "()Lcom/dropbox/core/v2/teamlog/DeviceUnlinkType;", "")]
            get {
                // The key is an ordinary string constant, so the compiler does not check it. If it
                // disagrees with the Java class, the method lookup fails at the first read rather
                // than at build time.
                const string __id = "getDeviceUnlinkValue.()Lcom/dropbox/core/v2/teamlog/DeviceUnlinkType;";
                // From this point the JNI local reference belongs to the returned DeviceUnlinkType
                // wrapper, and the getter holds no reference of its own.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceUnlinkType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Exposes the DirectoryRestrictionsAddMembersType payload. The remove property that
        /// follows is a separate, independent call with no shared state.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.DirectoryRestrictionsAddMembersType DirectoryRestrictionsAddMembersValue {
            [Register ("getDirectoryRestrictionsAddMembersValue", "()Lcom/dropbox/core/v2/teamlog/DirectoryRestrictionsAddMembersType;", "")]
            get {
                const string __id = "getDirectoryRestrictionsAddMembersValue.()Lcom/dropbox/core/v2/teamlog/DirectoryRestrictionsAddMembersType;";
                // The generic argument picks the managed class used to wrap the handle. It has to
                // agree with the return class written in the JNI signature above.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DirectoryRestrictionsAddMembersType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The remove counterpart of DirectoryRestrictionsAddMembersValue, with the same call path
        /// and a different Java method.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.DirectoryRestrictionsRemoveMembersType DirectoryRestrictionsRemoveMembersValue {
            [Register ("getDirectoryRestrictionsRemoveMembersValue", "()Lcom/dropbox/core/v2/teamlog/DirectoryRestrictionsRemoveMembersType;", "")]
            get {
                // Because the key is a compile-time constant, no string is built per call. The
                // member table only uses it to resolve which Java method to invoke.
                const string __id = "getDirectoryRestrictionsRemoveMembersValue.()Lcom/dropbox/core/v2/teamlog/DirectoryRestrictionsRemoveMembersType;";
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DirectoryRestrictionsRemoveMembersType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the DisabledDomainInvitesType payload. A Java exception thrown by the getter is
        /// not caught here and reaches the caller as a managed exception.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.DisabledDomainInvitesType DisabledDomainInvitesValue {
            [Register ("getDisabledDomainInvitesValue", "()Lcom/dropbox/core/v2/teamlog/DisabledDomainInvitesType;", "")]
            get {
                const string __id = "getDisabledDomainInvitesValue.()Lcom/dropbox/core/v2/teamlog/DisabledDomainInvitesType;";
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DisabledDomainInvitesType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the DomainInvitesApproveRequestToJoinTeamType payload. It passes no arguments
        /// because the () in its signature declares none.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesApproveRequestToJoinTeamType DomainInvitesApproveRequestToJoinTeamValue {
            [Register ("getDomainInvitesApproveRequestToJoinTeamValue", "()Lcom/dropbox/core/v2/teamlog/DomainInvitesApproveRequestToJoinTeamType;", "")]
            get {
                const string __id = "getDomainInvitesApproveRequestToJoinTeamValue.()Lcom/dropbox/core/v2/teamlog/DomainInvitesApproveRequestToJoinTeamType;";
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesApproveRequestToJoinTeamType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The decline counterpart of DomainInvitesApproveRequestToJoinTeamValue. Both go through
        /// the same member table, which resolves each method by its own key.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesDeclineRequestToJoinTeamType DomainInvitesDeclineRequestToJoinTeamValue {
            [Register ("getDomainInvitesDeclineRequestToJoinTeamValue", "()Lcom/dropbox/core/v2/teamlog/DomainInvitesDeclineRequestToJoinTeamType;", "")]
            get {
                const string __id = "getDomainInvitesDeclineRequestToJoinTeamValue.()Lcom/dropbox/core/v2/teamlog/DomainInvitesDeclineRequestToJoinTeamType;";
                // The invoke returns a JNI local reference, which is valid only within the current
                // native frame. That is why it is handed straight to a wrapper instead of being
                // stored.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesDeclineRequestToJoinTeamType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the DomainInvitesEmailExistingUsersType payload, read from Java each time.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesEmailExistingUsersType DomainInvitesEmailExistingUsersValue {
            [Register ("getDomainInvitesEmailExistingUsersValue", "()Lcom/dropbox/core/v2/teamlog/DomainInvitesEmailExistingUsersType;", "")]
            get {
                // The key splits at the dot into the method name
                // getDomainInvitesEmailExistingUsersValue and the signature that follows it.
                const string __id = "getDomainInvitesEmailExistingUsersValue.()Lcom/dropbox/core/v2/teamlog/DomainInvitesEmailExistingUsersType;";
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesEmailExistingUsersType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Exposes DomainInvitesRequestToJoinTeamType. The Approve and Decline properties above
        /// call different Java methods and return different wrapper types.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesRequestToJoinTeamType DomainInvitesRequestToJoinTeamValue {
            [Register ("getDomainInvitesRequestToJoinTeamValue", "()Lcom/dropbox/core/v2/teamlog/DomainInvitesRequestToJoinTeamType;", "")]
            get {
                const string __id = "getDomainInvitesRequestToJoinTeamValue.()Lcom/dropbox/core/v2/teamlog/DomainInvitesRequestToJoinTeamType;";
                // Order of evaluation: the Java call runs first, then its Handle is read, then
                // GetObject wraps it, with nothing else in between.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesRequestToJoinTeamType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the payload for the set-to-no case. The yes case follows as its own property
        /// backed by a separate Java method.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesSetInviteNewUserPrefToNoType DomainInvitesSetInviteNewUserPrefToNoValue {
            [Register ("getDomainInvitesSetInviteNewUserPrefToNoValue", "()Lcom/dropbox/core/v2/teamlog/DomainInvitesSetInviteNewUserPrefToNoType;", "")]
            get {
                const string __id = "getDomainInvitesSetInviteNewUserPrefToNoValue.()Lcom/dropbox/core/v2/teamlog/DomainInvitesSetInviteNewUserPrefToNoType;";
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesSetInviteNewUserPrefToNoType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The yes counterpart of DomainInvitesSetInviteNewUserPrefToNoValue. The two share only
        /// the member table.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesSetInviteNewUserPrefToYesType DomainInvitesSetInviteNewUserPrefToYesValue {
            [Register ("getDomainInvitesSetInviteNewUserPrefToYesValue", "()Lcom/dropbox/core/v2/teamlog/DomainInvitesSetInviteNewUserPrefToYesType;", "")]
            get {
                const string __id = "getDomainInvitesSetInviteNewUserPrefToYesValue.()Lcom/dropbox/core/v2/teamlog/DomainInvitesSetInviteNewUserPrefToYesType;";
                // Yields a DomainInvitesSetInviteNewUserPrefToYesType wrapper, or null when Java
                // returns null.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesSetInviteNewUserPrefToYesType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The fail variant of the add-domain payload. The success variant is a separate property
        /// below.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.DomainVerificationAddDomainFailType DomainVerificationAddDomainFailValue {
            [Register ("getDomainVerificationAddDomainFailValue", "()Lcom/dropbox/core/v2/teamlog/DomainVerificationAddDomainFailType;", "")]
            get {
                // A typo in this constant would compile without error and would surface only when
                // the property is first read.
                const string __id = "getDomainVerificationAddDomainFailValue.()Lcom/dropbox/core/v2/teamlog/DomainVerificationAddDomainFailType;";
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DomainVerificationAddDomainFailType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The success counterpart of DomainVerificationAddDomainFailValue, with an identical call
        /// path.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.DomainVerificationAddDomainSuccessType DomainVerificationAddDomainSuccessValue {
            [Register ("getDomainVerificationAddDomainSuccessValue", "()Lcom/dropbox/core/v2/teamlog/DomainVerificationAddDomainSuccessType;", "")]
            get {
                const string __id = "getDomainVerificationAddDomainSuccessValue.()Lcom/dropbox/core/v2/teamlog/DomainVerificationAddDomainSuccessType;";
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DomainVerificationAddDomainSuccessType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Exposes DomainVerificationRemoveDomainType through the same argument-free virtual Java
        /// call.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.DomainVerificationRemoveDomainType DomainVerificationRemoveDomainValue {
            [Register ("getDomainVerificationRemoveDomainValue", "()Lcom/dropbox/core/v2/teamlog/DomainVerificationRemoveDomainType;", "")]
            get {
                const string __id = "getDomainVerificationRemoveDomainValue.()Lcom/dropbox/core/v2/teamlog/DomainVerificationRemoveDomainType;";
                // Virtual dispatch means the Java object's runtime class supplies the method body,
                // even when that class is a Java-side subclass.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DomainVerificationRemoveDomainType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The first of the Emm properties. Each one maps one Java getter to one wrapper type, and
        /// they share no logic beyond the call pattern.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.EmmAddExceptionType EmmAddExceptionValue {
            [Register ("getEmmAddExceptionValue", "()Lcom/dropbox/core/v2/teamlog/EmmAddExceptionType;", "")]
            get {
                // Name and signature here must stay in step with the Register attribute on the
                // line above the getter.
                const string __id = "getEmmAddExceptionValue.()Lcom/dropbox/core/v2/teamlog/EmmAddExceptionType;";
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EmmAddExceptionType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns EmmChangePolicyType fetched fresh from Java. Code that reads it in a loop pays
        /// one JNI transition per read.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.EmmChangePolicyType EmmChangePolicyValue {
            [Register ("getEmmChangePolicyValue", "()Lcom/dropbox/core/v2/teamlog/EmmChangePolicyType;", "")]
            get {
                const string __id = "getEmmChangePolicyValue.()Lcom/dropbox/core/v2/teamlog/EmmChangePolicyType;";
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EmmChangePolicyType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Exposes EmmCreateExceptionsReportType. The usage-report property after it calls a
        /// different Java method.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.EmmCreateExceptionsReportType EmmCreateExceptionsReportValue {
            [Register ("getEmmCreateExceptionsReportValue", "()Lcom/dropbox/core/v2/teamlog/EmmCreateExceptionsReportType;", "")]
            get {
                const string __id = "getEmmCreateExceptionsReportValue.()Lcom/dropbox/core/v2/teamlog/EmmCreateExceptionsReportType;";
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EmmCreateExceptionsReportType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns EmmCreateUsageReportType through the same no-argument call.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.EmmCreateUsageReportType EmmCreateUsageReportValue {
            [Register ("getEmmCreateUsageReportValue", "()Lcom/dropbox/core/v2/teamlog/EmmCreateUsageReportType;", "")]
            get {
                const string __id = "getEmmCreateUsageReportValue.()Lcom/dropbox/core/v2/teamlog/EmmCreateUsageReportType;";
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EmmCreateUsageReportType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Exposes EmmErrorType. The getter checks nothing about which kind of event this object
        /// holds before calling Java, so any such check happens only in the Java method.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.EmmErrorType EmmErrorValue {
            [Register ("getEmmErrorValue", "()Lcom/dropbox/core/v2/teamlog/EmmErrorType;", "")]
            get {
                const string __id = "getEmmErrorValue.()Lcom/dropbox/core/v2/teamlog/EmmErrorType;";
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EmmErrorType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns EmmRefreshAuthTokenType, read straight from the Java object on each access.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.EmmRefreshAuthTokenType EmmRefreshAuthTokenValue {
            [Register ("getEmmRefreshAuthTokenValue", "()Lcom/dropbox/core/v2/teamlog/EmmRefreshAuthTokenType;", "")]
            get {
                const string __id = "getEmmRefreshAuthTokenValue.()Lcom/dropbox/core/v2/teamlog/EmmRefreshAuthTokenType;";
                // The wrapper created here owns the local reference, so callers get a managed
                // object and never handle the raw reference.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EmmRefreshAuthTokenType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Exposes EmmRemoveExceptionType, the removal counterpart of EmmAddExceptionValue above.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.EmmRemoveExceptionType EmmRemoveExceptionValue {
            [Register ("getEmmRemoveExceptionValue", "()Lcom/dropbox/core/v2/teamlog/EmmRemoveExceptionType;", "")]
            get {
                const string __id = "getEmmRemoveExceptionValue.()Lcom/dropbox/core/v2/teamlog/EmmRemoveExceptionType;";
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EmmRemoveExceptionType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The enabled counterpart of DisabledDomainInvitesValue. The two map to different Java
        /// methods and wrapper classes.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.EnabledDomainInvitesType EnabledDomainInvitesValue {
            [Register ("getEnabledDomainInvitesValue", "()Lcom/dropbox/core/v2/teamlog/EnabledDomainInvitesType;", "")]
            get {
                const string __id = "getEnabledDomainInvitesValue.()Lcom/dropbox/core/v2/teamlog/EnabledDomainInvitesType;";
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EnabledDomainInvitesType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Exposes EndedEnterpriseAdminSessionDeprecatedType. Its Java getter and its type are
        /// separate from those of EndedEnterpriseAdminSessionValue, which follows.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.EndedEnterpriseAdminSessionDeprecatedType EndedEnterpriseAdminSessionDeprecatedValue {
            [Register ("getEndedEnterpriseAdminSessionDeprecatedValue", "()Lcom/dropbox/core/v2/teamlog/EndedEnterpriseAdminSessionDeprecatedType;", "")]
            get {
                // In this signature, () means nothing is passed and the trailing
                // L...EndedEnterpriseAdminSessionDeprecatedType; names the returned class.
                const string __id = "getEndedEnterpriseAdminSessionDeprecatedValue.()Lcom/dropbox/core/v2/teamlog/EndedEnterpriseAdminSessionDeprecatedType;";
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EndedEnterpriseAdminSessionDeprecatedType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns EndedEnterpriseAdminSessionType. Reading it does not touch the deprecated
        /// variant above.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.EndedEnterpriseAdminSessionType EndedEnterpriseAdminSessionValue {
            [Register ("getEndedEnterpriseAdminSessionValue", "()Lcom/dropbox/core/v2/teamlog/EndedEnterpriseAdminSessionType;", "")]
            get {
                const string __id = "getEndedEnterpriseAdminSessionValue.()Lcom/dropbox/core/v2/teamlog/EndedEnterpriseAdminSessionType;";
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EndedEnterpriseAdminSessionType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Exposes EnterpriseSettingsLockingType through the shared member table.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.EnterpriseSettingsLockingType EnterpriseSettingsLockingValue {
            [Register ("getEnterpriseSettingsLockingValue", "()Lcom/dropbox/core/v2/teamlog/EnterpriseSettingsLockingType;", "")]
            get {
                const string __id = "getEnterpriseSettingsLockingValue.()Lcom/dropbox/core/v2/teamlog/EnterpriseSettingsLockingType;";
                // Passing this makes the Java peer bound to this managed object the receiver of
                // the JNI call.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EnterpriseSettingsLockingType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The fail variant of the members-report payload. The plain variant follows as its own
        /// property.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ExportMembersReportFailType ExportMembersReportFailValue {
            [Register ("getExportMembersReportFailValue", "()Lcom/dropbox/core/v2/teamlog/ExportMembersReportFailType;", "")]
            get {
                const string __id = "getExportMembersReportFailValue.()Lcom/dropbox/core/v2/teamlog/ExportMembersReportFailType;";
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ExportMembersReportFailType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns ExportMembersReportType through a different Java method from the fail variant.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ExportMembersReportType ExportMembersReportValue {
            [Register ("getExportMembersReportValue", "()Lcom/dropbox/core/v2/teamlog/ExportMembersReportType;", "")]
            get {
                const string __id = "getExportMembersReportValue.()Lcom/dropbox/core/v2/teamlog/ExportMembersReportType;";
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ExportMembersReportType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Exposes ExtendedVersionHistoryChangePolicyType, fetched from Java on each read.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ExtendedVersionHistoryChangePolicyType ExtendedVersionHistoryChangePolicyValue {
            [Register ("getExtendedVersionHistoryChangePolicyValue", "()Lcom/dropbox/core/v2/teamlog/ExtendedVersionHistoryChangePolicyType;", "")]
            get {
                const string __id = "getExtendedVersionHistoryChangePolicyValue.()Lcom/dropbox/core/v2/teamlog/ExtendedVersionHistoryChangePolicyType;";
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ExtendedVersionHistoryChangePolicyType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns ExternalSharingCreateReportType. The failed-report payload below is a separate
        /// property.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ExternalSharingCreateReportType ExternalSharingCreateReportValue {
            [Register ("getExternalSharingCreateReportValue", "()Lcom/dropbox/core/v2/teamlog/ExternalSharingCreateReportType;", "")]
            get {
                const string __id = "getExternalSharingCreateReportValue.()Lcom/dropbox/core/v2/teamlog/ExternalSharingCreateReportType;";
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ExternalSharingCreateReportType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Exposes ExternalSharingReportFailedType through the same virtual, argument-free call.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ExternalSharingReportFailedType ExternalSharingReportFailedValue {
            [Register ("getExternalSharingReportFailedValue", "()Lcom/dropbox/core/v2/teamlog/ExternalSharingReportFailedType;", "")]
            get {
                const string __id = "getExternalSharingReportFailedValue.()Lcom/dropbox/core/v2/teamlog/ExternalSharingReportFailedType;";
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ExternalSharingReportFailedType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns FileAddCommentType. Do not confuse it with FileAddValue below, which calls
        /// getFileAddValue and wraps FileAddType.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileAddCommentType FileAddCommentValue {
            [Register ("getFileAddCommentValue", "()Lcom/dropbox/core/v2/teamlog/FileAddCommentType;", "")]
            get {
                const string __id = "getFileAddCommentValue.()Lcom/dropbox/core/v2/teamlog/FileAddCommentType;";
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileAddCommentType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Exposes FileAddType through getFileAddValue.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileAddType FileAddValue {
            [Register ("getFileAddValue", "()Lcom/dropbox/core/v2/teamlog/FileAddType;", "")]
            get {
                const string __id = "getFileAddValue.()Lcom/dropbox/core/v2/teamlog/FileAddType;";
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileAddType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns FileChangeCommentSubscriptionType from the Java accessor on every access.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileChangeCommentSubscriptionType FileChangeCommentSubscriptionValue {
            [Register ("getFileChangeCommentSubscriptionValue", "()Lcom/dropbox/core/v2/teamlog/FileChangeCommentSubscriptionType;", "")]
            get {
                const string __id = "getFileChangeCommentSubscriptionValue.()Lcom/dropbox/core/v2/teamlog/FileChangeCommentSubscriptionType;";
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileChangeCommentSubscriptionType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Exposes FileCommentsChangePolicyType.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileCommentsChangePolicyType FileCommentsChangePolicyValue {
            [Register ("getFileCommentsChangePolicyValue", "()Lcom/dropbox/core/v2/teamlog/FileCommentsChangePolicyType;", "")]
            get {
                const string __id = "getFileCommentsChangePolicyValue.()Lcom/dropbox/core/v2/teamlog/FileCommentsChangePolicyType;";
                // A zero handle gives null here, as it does in every getter in this class, so
                // callers must check the result before using it.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileCommentsChangePolicyType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns FileCopyType, with no caching between reads.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileCopyType FileCopyValue {
            [Register ("getFileCopyValue", "()Lcom/dropbox/core/v2/teamlog/FileCopyType;", "")]
            get {
                const string __id = "getFileCopyValue.()Lcom/dropbox/core/v2/teamlog/FileCopyType;";
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileCopyType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Exposes FileDeleteCommentType. FileDeleteValue, next, calls a different method and wraps
        /// a different type.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileDeleteCommentType FileDeleteCommentValue {
            [Register ("getFileDeleteCommentValue", "()Lcom/dropbox/core/v2/teamlog/FileDeleteCommentType;", "")]
            get {
                const string __id = "getFileDeleteCommentValue.()Lcom/dropbox/core/v2/teamlog/FileDeleteCommentType;";
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileDeleteCommentType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns FileDeleteType.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileDeleteType FileDeleteValue {
            [Register ("getFileDeleteValue", "()Lcom/dropbox/core/v2/teamlog/FileDeleteType;", "")]
            get {
                const string __id = "getFileDeleteValue.()Lcom/dropbox/core/v2/teamlog/FileDeleteType;";
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileDeleteType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Exposes FileDownloadType through getFileDownloadValue.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileDownloadType FileDownloadValue {
            [Register ("getFileDownloadValue", "()Lcom/dropbox/core/v2/teamlog/FileDownloadType;", "")]
            get {
                const string __id = "getFileDownloadValue.()Lcom/dropbox/core/v2/teamlog/FileDownloadType;";
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileDownloadType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns FileEditCommentType, which is distinct from the FileEditType returned by
        /// FileEditValue.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileEditCommentType FileEditCommentValue {
            [Register ("getFileEditCommentValue", "()Lcom/dropbox/core/v2/teamlog/FileEditCommentType;", "")]
            get {
                const string __id = "getFileEditCommentValue.()Lcom/dropbox/core/v2/teamlog/FileEditCommentType;";
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileEditCommentType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Exposes FileEditType.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileEditType FileEditValue {
            [Register ("getFileEditValue", "()Lcom/dropbox/core/v2/teamlog/FileEditType;", "")]
            get {
                const string __id = "getFileEditValue.()Lcom/dropbox/core/v2/teamlog/FileEditType;";
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileEditType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns FileGetCopyReferenceType.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileGetCopyReferenceType FileGetCopyReferenceValue {
            [Register ("getFileGetCopyReferenceValue", "()Lcom/dropbox/core/v2/teamlog/FileGetCopyReferenceType;", "")]
            get {
                const string __id = "getFileGetCopyReferenceValue.()Lcom/dropbox/core/v2/teamlog/FileGetCopyReferenceType;";
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileGetCopyReferenceType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Exposes FileLikeCommentType.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileLikeCommentType FileLikeCommentValue {
            [Register ("getFileLikeCommentValue", "()Lcom/dropbox/core/v2/teamlog/FileLikeCommentType;", "")]
            get {
                const string __id = "getFileLikeCommentValue.()Lcom/dropbox/core/v2/teamlog/FileLikeCommentType;";
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileLikeCommentType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns FileLockingLockStatusChangedType. The policy-changed property below is a
        /// separate Java getter.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileLockingLockStatusChangedType FileLockingLockStatusChangedValue {
            [Register ("getFileLockingLockStatusChangedValue", "()Lcom/dropbox/core/v2/teamlog/FileLockingLockStatusChangedType;", "")]
            get {
                const string __id = "getFileLockingLockStatusChangedValue.()Lcom/dropbox/core/v2/teamlog/FileLockingLockStatusChangedType;";
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileLockingLockStatusChangedType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Exposes FileLockingPolicyChangedType.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileLockingPolicyChangedType FileLockingPolicyChangedValue {
            [Register ("getFileLockingPolicyChangedValue", "()Lcom/dropbox/core/v2/teamlog/FileLockingPolicyChangedType;", "")]
            get {
                const string __id = "getFileLockingPolicyChangedValue.()Lcom/dropbox/core/v2/teamlog/FileLockingPolicyChangedType;";
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileLockingPolicyChangedType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns FileMoveType and is built the same way as every other getter in this class.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileMoveType FileMoveValue {
            [Register ("getFileMoveValue", "()Lcom/dropbox/core/v2/teamlog/FileMoveType;", "")]
            get {
                // The key pairs getFileMoveValue with a signature that takes nothing and returns
                // the FileMoveType class.
                const string __id = "getFileMoveValue.()Lcom/dropbox/core/v2/teamlog/FileMoveType;";
                // As in the other getters, the wrapper takes ownership of the local reference, and
                // a null Java result comes back as null.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileMoveType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null) !.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
