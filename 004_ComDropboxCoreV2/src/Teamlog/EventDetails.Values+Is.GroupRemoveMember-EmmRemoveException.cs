/*
 * Exposes read-only .NET properties that each call one no-argument Java method on the wrapped
 * EventDetails object through JNI. Nine properties return detail objects and sixty-five return
 * booleans. Every getter builds a method id from the Java name and JNI signature, invokes that
 * method on this instance, and converts the result. Object results are wrapped as managed peers
 * that take over the returned local reference. Boolean results are passed back as they are.
 * Nothing is cached, so each property read crosses into the Java runtime again.
 */
using Java.Interop;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog {
	public sealed partial class EventDetails : global::Java.Lang.Object {
		/// <summary>
		/// This is a getter-only property. Each read re-invokes the Java method, so a caller that
		/// needs the value several times should hold it in a local instead of reading it again.
		/// </summary>
		public unsafe GroupRemoveMemberDetails GroupRemoveMemberDetailsValue {
			// Register binds the getter to the Java method name and its JNI signature. "()L...;"
			// means no parameters and a return of the named class. The empty third argument
			// supplies no connector, which fits a sealed type that managed code cannot subclass.
			[Register ("getGroupRemoveMemberDetailsValue", "()Lcom/dropbox/core/v2/teamlog/GroupRemoveMemberDetails;", "")]
			get {
				// The id is the method name, a dot, then the signature, and it must match the Java
				// method exactly. A misspelled name or a wrong class path only shows up at run
				// time, when method lookup fails on first use.
				const string __id = "getGroupRemoveMemberDetailsValue.()Lcom/dropbox/core/v2/teamlog/GroupRemoveMemberDetails;";
				// InvokeAbstractObjectMethod dispatches virtually on this instance's Java object.
				// The null argument list matches the empty "()" in the signature, and __rm holds a
				// local reference to whatever Java returned.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands ownership of the local reference in __rm to the new
				// wrapper. Nothing here may delete __rm afterwards, because that would release the
				// same reference twice.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GroupRemoveMemberDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as the property above, with GroupRenameDetails as both the JNI return class
		/// and the managed type.
		/// </summary>
		public unsafe GroupRenameDetails GroupRenameDetailsValue {
			[Register ("getGroupRenameDetailsValue", "()Lcom/dropbox/core/v2/teamlog/GroupRenameDetails;", "")]
			get {
				const string __id = "getGroupRenameDetailsValue.()Lcom/dropbox/core/v2/teamlog/GroupRenameDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// If the generic type and the signature's class disagree, the wrapper would
				// present the Java object as the wrong managed type. The two must always change
				// together.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GroupRenameDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe GroupUserManagementChangePolicyDetails GroupUserManagementChangePolicyDetailsValue {
			[Register ("getGroupUserManagementChangePolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/GroupUserManagementChangePolicyDetails;", "")]
			get {
				const string __id = "getGroupUserManagementChangePolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/GroupUserManagementChangePolicyDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GroupUserManagementChangePolicyDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is an object getter, and like the others it has no parameters and no setter.
		/// </summary>
		public unsafe GuestAdminChangeStatusDetails GuestAdminChangeStatusDetailsValue {
			[Register ("getGuestAdminChangeStatusDetailsValue", "()Lcom/dropbox/core/v2/teamlog/GuestAdminChangeStatusDetails;", "")]
			get {
				// Worked example: name "getGuestAdminChangeStatusDetailsValue", plus ".", plus
				// "()Lcom/dropbox/core/v2/teamlog/GuestAdminChangeStatusDetails;", gives exactly
				// this string.
				const string __id = "getGuestAdminChangeStatusDetailsValue.()Lcom/dropbox/core/v2/teamlog/GuestAdminChangeStatusDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The local reference is consumed here. Reading __rm.Handle after this line would
				// rely on a reference the wrapper now owns.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GuestAdminChangeStatusDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This getter and the next one differ only in "In" versus "Out" in their names. Copying
		/// one to make the other needs every occurrence of that word changed in all three places.
		/// </summary>
		public unsafe GuestAdminSignedInViaTrustedTeamsDetails GuestAdminSignedInViaTrustedTeamsDetailsValue {
			[Register ("getGuestAdminSignedInViaTrustedTeamsDetailsValue", "()Lcom/dropbox/core/v2/teamlog/GuestAdminSignedInViaTrustedTeamsDetails;", "")]
			get {
				const string __id = "getGuestAdminSignedInViaTrustedTeamsDetailsValue.()Lcom/dropbox/core/v2/teamlog/GuestAdminSignedInViaTrustedTeamsDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GuestAdminSignedInViaTrustedTeamsDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the sign-out counterpart of the property above, with the same three-step shape:
		/// build the id, invoke, wrap.
		/// </summary>
		public unsafe GuestAdminSignedOutViaTrustedTeamsDetails GuestAdminSignedOutViaTrustedTeamsDetailsValue {
			[Register ("getGuestAdminSignedOutViaTrustedTeamsDetailsValue", "()Lcom/dropbox/core/v2/teamlog/GuestAdminSignedOutViaTrustedTeamsDetails;", "")]
			get {
				const string __id = "getGuestAdminSignedOutViaTrustedTeamsDetailsValue.()Lcom/dropbox/core/v2/teamlog/GuestAdminSignedOutViaTrustedTeamsDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GuestAdminSignedOutViaTrustedTeamsDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The three Integration... accessors are the last object-returning getters. Everything
		/// after them returns a boolean.
		/// </summary>
		public unsafe IntegrationConnectedDetails IntegrationConnectedDetailsValue {
			[Register ("getIntegrationConnectedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/IntegrationConnectedDetails;", "")]
			get {
				const string __id = "getIntegrationConnectedDetailsValue.()Lcom/dropbox/core/v2/teamlog/IntegrationConnectedDetails;";
				// This is a virtual-dispatch invocation, so any Java override of the method on the
				// runtime class is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.IntegrationConnectedDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter follows the same id, invoke and wrap order as every object getter here. The
		/// wrap must come last because it consumes the reference the invoke produced.
		/// </summary>
		public unsafe IntegrationDisconnectedDetails IntegrationDisconnectedDetailsValue {
			[Register ("getIntegrationDisconnectedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/IntegrationDisconnectedDetails;", "")]
			get {
				const string __id = "getIntegrationDisconnectedDetailsValue.()Lcom/dropbox/core/v2/teamlog/IntegrationDisconnectedDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Ownership of the returned reference passes to the wrapper, as on the other
				// object getters.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.IntegrationDisconnectedDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the last object getter. From here on the members are boolean predicates named
		/// Is....
		/// </summary>
		public unsafe IntegrationPolicyChangedDetails IntegrationPolicyChangedDetailsValue {
			[Register ("getIntegrationPolicyChangedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/IntegrationPolicyChangedDetails;", "")]
			get {
				const string __id = "getIntegrationPolicyChangedDetailsValue.()Lcom/dropbox/core/v2/teamlog/IntegrationPolicyChangedDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Here the IntegrationPolicyChangedDetails class in the signature and the generic
				// argument agree.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.IntegrationPolicyChangedDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the first boolean getter. The signature "()Z" means no parameters and a Java
		/// boolean return.
		/// </summary>
		public unsafe bool IsAccountCaptureChangeAvailabilityDetails {
			// "Z" is the JNI type code for boolean. Using any other return code would point the
			// lookup at a different, probably absent, method.
			[Register ("isAccountCaptureChangeAvailabilityDetails", "()Z", "")]
			get {
				const string __id = "isAccountCaptureChangeAvailabilityDetails.()Z";
				// InvokeAbstractBooleanMethod returns a plain bool, so there is no reference to
				// own or release, unlike the object getters.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				// The value goes back unchanged. No wrapping or conversion step is needed for a
				// primitive result.
				return __rm;
			}
		}

		public unsafe bool IsAccountCaptureChangePolicyDetails {
			[Register ("isAccountCaptureChangePolicyDetails", "()Z", "")]
			get {
				const string __id = "isAccountCaptureChangePolicyDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The id and Register pair for this property must agree, as for every accessor.
		/// </summary>
		public unsafe bool IsAccountCaptureMigrateAccountDetails {
			[Register ("isAccountCaptureMigrateAccountDetails", "()Z", "")]
			get {
				const string __id = "isAccountCaptureMigrateAccountDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Each read is a fresh JNI call, so two reads can differ only if the Java object's state
		/// changes between them.
		/// </summary>
		public unsafe bool IsAccountCaptureNotificationEmailsSentDetails {
			[Register ("isAccountCaptureNotificationEmailsSentDetails", "()Z", "")]
			get {
				const string __id = "isAccountCaptureNotificationEmailsSentDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// This predicate has the same shape as the other AccountCapture ones above it.
		/// </summary>
		public unsafe bool IsAccountCaptureRelinquishAccountDetails {
			[Register ("isAccountCaptureRelinquishAccountDetails", "()Z", "")]
			get {
				const string __id = "isAccountCaptureRelinquishAccountDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The Java method name is "isAccountLockOrUnlockedDetails". The property is named after it
		/// with the leading letter capitalised, a rule every boolean member here keeps.
		/// </summary>
		public unsafe bool IsAccountLockOrUnlockedDetails {
			[Register ("isAccountLockOrUnlockedDetails", "()Z", "")]
			get {
				const string __id = "isAccountLockOrUnlockedDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The two AllowDownload predicates differ only in "Disabled" versus "Enabled", and each
		/// targets its own Java method.
		/// </summary>
		public unsafe bool IsAllowDownloadDisabledDetails {
			[Register ("isAllowDownloadDisabledDetails", "()Z", "")]
			get {
				const string __id = "isAllowDownloadDisabledDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Only the name part of the id changes from the property above. The "()Z" suffix stays the
		/// same.
		/// </summary>
		public unsafe bool IsAllowDownloadEnabledDetails {
			[Register ("isAllowDownloadEnabledDetails", "()Z", "")]
			get {
				const string __id = "isAllowDownloadEnabledDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The App link and unlink predicates follow, each for a team or user variant.
		/// </summary>
		public unsafe bool IsAppLinkTeamDetails {
			[Register ("isAppLinkTeamDetails", "()Z", "")]
			get {
				const string __id = "isAppLinkTeamDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsAppLinkUserDetails {
			[Register ("isAppLinkUserDetails", "()Z", "")]
			get {
				const string __id = "isAppLinkUserDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsAppUnlinkTeamDetails {
			[Register ("isAppUnlinkTeamDetails", "()Z", "")]
			get {
				const string __id = "isAppUnlinkTeamDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsAppUnlinkUserDetails {
			[Register ("isAppUnlinkUserDetails", "()Z", "")]
			get {
				const string __id = "isAppUnlinkUserDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The eight Binder predicates come next in alphabetical order, which matches the order
		/// used for every member here.
		/// </summary>
		public unsafe bool IsBinderAddPageDetails {
			[Register ("isBinderAddPageDetails", "()Z", "")]
			get {
				const string __id = "isBinderAddPageDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Section and page variants are separate Java methods, each with its own id.
		/// </summary>
		public unsafe bool IsBinderAddSectionDetails {
			[Register ("isBinderAddSectionDetails", "()Z", "")]
			get {
				const string __id = "isBinderAddSectionDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsBinderRemovePageDetails {
			[Register ("isBinderRemovePageDetails", "()Z", "")]
			get {
				const string __id = "isBinderRemovePageDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same boolean invocation as the other Binder entries.
		/// </summary>
		public unsafe bool IsBinderRemoveSectionDetails {
			[Register ("isBinderRemoveSectionDetails", "()Z", "")]
			get {
				const string __id = "isBinderRemoveSectionDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsBinderRenamePageDetails {
			[Register ("isBinderRenamePageDetails", "()Z", "")]
			get {
				const string __id = "isBinderRenamePageDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsBinderRenameSectionDetails {
			[Register ("isBinderRenameSectionDetails", "()Z", "")]
			get {
				const string __id = "isBinderRenameSectionDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsBinderReorderPageDetails {
			[Register ("isBinderReorderPageDetails", "()Z", "")]
			get {
				const string __id = "isBinderReorderPageDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// This is the last Binder predicate, which returns the Java result unchanged.
		/// </summary>
		public unsafe bool IsBinderReorderSectionDetails {
			[Register ("isBinderReorderSectionDetails", "()Z", "")]
			get {
				const string __id = "isBinderReorderSectionDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// This predicate has no paired object getter among these members. It only reports the
		/// flag.
		/// </summary>
		public unsafe bool IsCameraUploadsPolicyChangedDetails {
			[Register ("isCameraUploadsPolicyChangedDetails", "()Z", "")]
			get {
				const string __id = "isCameraUploadsPolicyChangedDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Both Changed... predicates use "()Z" and return bool directly.
		/// </summary>
		public unsafe bool IsChangedEnterpriseAdminRoleDetails {
			[Register ("isChangedEnterpriseAdminRoleDetails", "()Z", "")]
			get {
				const string __id = "isChangedEnterpriseAdminRoleDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsChangedEnterpriseConnectedTeamStatusDetails {
			[Register ("isChangedEnterpriseConnectedTeamStatusDetails", "()Z", "")]
			get {
				const string __id = "isChangedEnterpriseConnectedTeamStatusDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// This is a single-word variant name. Its id still needs the "is" prefix and the ".()Z"
		/// suffix.
		/// </summary>
		public unsafe bool IsCollectionShareDetails {
			[Register ("isCollectionShareDetails", "()Z", "")]
			get {
				const string __id = "isCollectionShareDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsContentAdministrationPolicyChangedDetails {
			[Register ("isContentAdministrationPolicyChangedDetails", "()Z", "")]
			get {
				const string __id = "isContentAdministrationPolicyChangedDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// This predicate invokes a no-argument Java boolean method through the instance's handle.
		/// </summary>
		public unsafe bool IsCreateFolderDetails {
			[Register ("isCreateFolderDetails", "()Z", "")]
			get {
				const string __id = "isCreateFolderDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The Create and Delete team invite link predicates sit apart because the members are
		/// ordered alphabetically by property name.
		/// </summary>
		public unsafe bool IsCreateTeamInviteLinkDetails {
			[Register ("isCreateTeamInviteLinkDetails", "()Z", "")]
			get {
				const string __id = "isCreateTeamInviteLinkDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The two DataPlacementRestriction predicates differ only in "Change" versus "Satisfy".
		/// </summary>
		public unsafe bool IsDataPlacementRestrictionChangePolicyDetails {
			[Register ("isDataPlacementRestrictionChangePolicyDetails", "()Z", "")]
			get {
				const string __id = "isDataPlacementRestrictionChangePolicyDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsDataPlacementRestrictionSatisfyPolicyDetails {
			[Register ("isDataPlacementRestrictionSatisfyPolicyDetails", "()Z", "")]
			get {
				const string __id = "isDataPlacementRestrictionSatisfyPolicyDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsDeleteTeamInviteLinkDetails {
			[Register ("isDeleteTeamInviteLinkDetails", "()Z", "")]
			get {
				const string __id = "isDeleteTeamInviteLinkDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Six DeviceApprovals predicates follow. The add-exception and remove-exception ones are
		/// the first and last of the six.
		/// </summary>
		public unsafe bool IsDeviceApprovalsAddExceptionDetails {
			[Register ("isDeviceApprovalsAddExceptionDetails", "()Z", "")]
			get {
				const string __id = "isDeviceApprovalsAddExceptionDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsDeviceApprovalsChangeDesktopPolicyDetails {
			[Register ("isDeviceApprovalsChangeDesktopPolicyDetails", "()Z", "")]
			get {
				const string __id = "isDeviceApprovalsChangeDesktopPolicyDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsDeviceApprovalsChangeMobilePolicyDetails {
			[Register ("isDeviceApprovalsChangeMobilePolicyDetails", "()Z", "")]
			get {
				const string __id = "isDeviceApprovalsChangeMobilePolicyDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// A misspelling in a long name such as this one only fails when the property is first
		/// read, not at build time.
		/// </summary>
		public unsafe bool IsDeviceApprovalsChangeOverageActionDetails {
			[Register ("isDeviceApprovalsChangeOverageActionDetails", "()Z", "")]
			get {
				const string __id = "isDeviceApprovalsChangeOverageActionDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsDeviceApprovalsChangeUnlinkActionDetails {
			[Register ("isDeviceApprovalsChangeUnlinkActionDetails", "()Z", "")]
			get {
				const string __id = "isDeviceApprovalsChangeUnlinkActionDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsDeviceApprovalsRemoveExceptionDetails {
			[Register ("isDeviceApprovalsRemoveExceptionDetails", "()Z", "")]
			get {
				const string __id = "isDeviceApprovalsRemoveExceptionDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Three DeviceChangeIp predicates cover the desktop, mobile and web variants, one Java
		/// method each.
		/// </summary>
		public unsafe bool IsDeviceChangeIpDesktopDetails {
			[Register ("isDeviceChangeIpDesktopDetails", "()Z", "")]
			get {
				const string __id = "isDeviceChangeIpDesktopDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsDeviceChangeIpMobileDetails {
			[Register ("isDeviceChangeIpMobileDetails", "()Z", "")]
			get {
				const string __id = "isDeviceChangeIpMobileDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsDeviceChangeIpWebDetails {
			[Register ("isDeviceChangeIpWebDetails", "()Z", "")]
			get {
				const string __id = "isDeviceChangeIpWebDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The delete-on-unlink failure and success predicates are distinct methods, and neither
		/// takes any argument.
		/// </summary>
		public unsafe bool IsDeviceDeleteOnUnlinkFailDetails {
			[Register ("isDeviceDeleteOnUnlinkFailDetails", "()Z", "")]
			get {
				const string __id = "isDeviceDeleteOnUnlinkFailDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsDeviceDeleteOnUnlinkSuccessDetails {
			[Register ("isDeviceDeleteOnUnlinkSuccessDetails", "()Z", "")]
			get {
				const string __id = "isDeviceDeleteOnUnlinkSuccessDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The link fail and success predicates follow the same pattern as the delete-on-unlink
		/// pair above.
		/// </summary>
		public unsafe bool IsDeviceLinkFailDetails {
			[Register ("isDeviceLinkFailDetails", "()Z", "")]
			get {
				const string __id = "isDeviceLinkFailDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsDeviceLinkSuccessDetails {
			[Register ("isDeviceLinkSuccessDetails", "()Z", "")]
			get {
				const string __id = "isDeviceLinkSuccessDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The enabled and disabled management predicates are two separate Java calls. Neither one
		/// is computed from the other here.
		/// </summary>
		public unsafe bool IsDeviceManagementDisabledDetails {
			[Register ("isDeviceManagementDisabledDetails", "()Z", "")]
			get {
				const string __id = "isDeviceManagementDisabledDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsDeviceManagementEnabledDetails {
			[Register ("isDeviceManagementEnabledDetails", "()Z", "")]
			get {
				const string __id = "isDeviceManagementEnabledDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// This predicate returns the Java boolean as is.
		/// </summary>
		public unsafe bool IsDeviceUnlinkDetails {
			[Register ("isDeviceUnlinkDetails", "()Z", "")]
			get {
				const string __id = "isDeviceUnlinkDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The DirectoryRestrictions add and remove predicates have the same shape.
		/// </summary>
		public unsafe bool IsDirectoryRestrictionsAddMembersDetails {
			[Register ("isDirectoryRestrictionsAddMembersDetails", "()Z", "")]
			get {
				const string __id = "isDirectoryRestrictionsAddMembersDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsDirectoryRestrictionsRemoveMembersDetails {
			[Register ("isDirectoryRestrictionsRemoveMembersDetails", "()Z", "")]
			get {
				const string __id = "isDirectoryRestrictionsRemoveMembersDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsDisabledDomainInvitesDetails {
			[Register ("isDisabledDomainInvitesDetails", "()Z", "")]
			get {
				const string __id = "isDisabledDomainInvitesDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Six DomainInvites predicates come next, each its own "()Z" method.
		/// </summary>
		public unsafe bool IsDomainInvitesApproveRequestToJoinTeamDetails {
			[Register ("isDomainInvitesApproveRequestToJoinTeamDetails", "()Z", "")]
			get {
				const string __id = "isDomainInvitesApproveRequestToJoinTeamDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsDomainInvitesDeclineRequestToJoinTeamDetails {
			[Register ("isDomainInvitesDeclineRequestToJoinTeamDetails", "()Z", "")]
			get {
				const string __id = "isDomainInvitesDeclineRequestToJoinTeamDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsDomainInvitesEmailExistingUsersDetails {
			[Register ("isDomainInvitesEmailExistingUsersDetails", "()Z", "")]
			get {
				const string __id = "isDomainInvitesEmailExistingUsersDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsDomainInvitesRequestToJoinTeamDetails {
			[Register ("isDomainInvitesRequestToJoinTeamDetails", "()Z", "")]
			get {
				const string __id = "isDomainInvitesRequestToJoinTeamDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The No and Yes preference predicates are separate calls, so a caller wanting both pays
		/// two JNI crossings.
		/// </summary>
		public unsafe bool IsDomainInvitesSetInviteNewUserPrefToNoDetails {
			[Register ("isDomainInvitesSetInviteNewUserPrefToNoDetails", "()Z", "")]
			get {
				const string __id = "isDomainInvitesSetInviteNewUserPrefToNoDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsDomainInvitesSetInviteNewUserPrefToYesDetails {
			[Register ("isDomainInvitesSetInviteNewUserPrefToYesDetails", "()Z", "")]
			get {
				const string __id = "isDomainInvitesSetInviteNewUserPrefToYesDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Three DomainVerification predicates follow, including separate fail and success
		/// variants.
		/// </summary>
		public unsafe bool IsDomainVerificationAddDomainFailDetails {
			[Register ("isDomainVerificationAddDomainFailDetails", "()Z", "")]
			get {
				const string __id = "isDomainVerificationAddDomainFailDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsDomainVerificationAddDomainSuccessDetails {
			[Register ("isDomainVerificationAddDomainSuccessDetails", "()Z", "")]
			get {
				const string __id = "isDomainVerificationAddDomainSuccessDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsDomainVerificationRemoveDomainDetails {
			[Register ("isDomainVerificationRemoveDomainDetails", "()Z", "")]
			get {
				const string __id = "isDomainVerificationRemoveDomainDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The Emm predicates close the list, still in alphabetical order.
		/// </summary>
		public unsafe bool IsEmmAddExceptionDetails {
			[Register ("isEmmAddExceptionDetails", "()Z", "")]
			get {
				const string __id = "isEmmAddExceptionDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsEmmChangePolicyDetails {
			[Register ("isEmmChangePolicyDetails", "()Z", "")]
			get {
				const string __id = "isEmmChangePolicyDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The exceptions report and usage report predicates are distinct methods with distinct
		/// ids.
		/// </summary>
		public unsafe bool IsEmmCreateExceptionsReportDetails {
			[Register ("isEmmCreateExceptionsReportDetails", "()Z", "")]
			get {
				const string __id = "isEmmCreateExceptionsReportDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsEmmCreateUsageReportDetails {
			[Register ("isEmmCreateUsageReportDetails", "()Z", "")]
			get {
				const string __id = "isEmmCreateUsageReportDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// This is a boolean predicate like the rest, and an error variant name does not change how
		/// it is invoked.
		/// </summary>
		public unsafe bool IsEmmErrorDetails {
			[Register ("isEmmErrorDetails", "()Z", "")]
			get {
				const string __id = "isEmmErrorDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsEmmRefreshAuthTokenDetails {
			[Register ("isEmmRefreshAuthTokenDetails", "()Z", "")]
			get {
				const string __id = "isEmmRefreshAuthTokenDetails.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsEmmRemoveExceptionDetails {
			[Register ("isEmmRemoveExceptionDetails", "()Z", "")]
			get {
				const string __id = "isEmmRemoveExceptionDetails.()Z";
				// A bool comes back with no reference to release, so the getter ends by returning
				// it.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}
	}
}
