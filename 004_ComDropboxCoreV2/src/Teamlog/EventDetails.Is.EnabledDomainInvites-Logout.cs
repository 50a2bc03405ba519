/*
 * Exposes read-only boolean properties on the managed wrapper of a Java EventDetails object. Each
 * property passes a yes/no question to the Java side and returns the answer. Every getter takes
 * the same path: its Register attribute records the Java method name and JNI signature, and its
 * body passes a key string (name plus signature), the current instance and no arguments to
 * InvokeAbstractBooleanMethod on the _members object. Nothing is stored on the managed side, so
 * each read is a fresh call into Java. The getters are independent of one another and can be read
 * in any order.
 */
namespace Com.Dropbox.Core.V2.Teamlog
{
	public sealed partial class EventDetails : global::Java.Lang.Object {

		/// <summary>
		/// There is no setter, so the value can only come from the Java object. The result is
		/// whatever the Java method isEnabledDomainInvitesDetails returns. This getter adds no
		/// logic of its own and caches nothing between reads.
		/// </summary>
		public unsafe bool IsEnabledDomainInvitesDetails {
			// The first argument is the Java method name and the second is its JNI signature. Both
			// must match the Java class exactly, or the binding cannot find the method at runtime.
			// The empty third argument registers no connector, so no managed override of this
			// method is wired back to Java. That fits the class being sealed.
			[global::Android.Runtime.Register ("isEnabledDomainInvitesDetails", "()Z", "")]
			get {
				// The key string joins the Java name and the JNI signature with a dot. For
				// example, isEnabledDomainInvitesDetails.()Z splits into the name
				// isEnabledDomainInvitesDetails and the signature ()Z. The empty parentheses mean
				// zero parameters, and Z means a Java boolean result. Passing this makes the call
				// run against the Java object this wrapper stands for. Passing null supplies the
				// empty argument list that a zero-parameter signature requires.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isEnabledDomainInvitesDetails.()Z", this, null);
			}
		}

		/// <summary>
		/// IsEndedEnterpriseAdminSessionDeprecatedDetails and the plain
		/// IsEndedEnterpriseAdminSessionDetails below are two distinct Java methods with distinct
		/// keys. Neither getter consults the other, so their results are only related if the Java
		/// code relates them.
		/// </summary>
		public unsafe bool IsEndedEnterpriseAdminSessionDeprecatedDetails {
			[global::Android.Runtime.Register ("isEndedEnterpriseAdminSessionDeprecatedDetails", "()Z", "")]
			get {
				// This key repeats the Java name from the Register attribute above. When renaming,
				// change both strings together, because the attribute and the lookup key are each
				// matched to the Java method on their own.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isEndedEnterpriseAdminSessionDeprecatedDetails.()Z", this, null);
			}
		}

		/// <summary>
		/// The properties are arranged alphabetically by Java name, and this order only eases
		/// reading. At runtime each method is found by its key string, not by its position in the
		/// class.
		/// </summary>
		public unsafe bool IsEndedEnterpriseAdminSessionDetails {
			[global::Android.Runtime.Register ("isEndedEnterpriseAdminSessionDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isEndedEnterpriseAdminSessionDetails.()Z", this, null);
			}
		}

		public unsafe bool IsEnterpriseSettingsLockingDetails {
			[global::Android.Runtime.Register ("isEnterpriseSettingsLockingDetails", "()Z", "")]
			get {
				// InvokeAbstractBooleanMethod dispatches virtually. If the Java object is an
				// instance of a Java subclass that overrides isEnterpriseSettingsLockingDetails,
				// that override is the code that runs and decides the result.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isEnterpriseSettingsLockingDetails.()Z", this, null);
			}
		}

		/// <summary>
		/// Each property is an instance member. Reading it needs the Java peer behind this wrapper,
		/// because the call is made against that peer and not against any managed field.
		/// </summary>
		public unsafe bool IsExportMembersReportDetails {
			[global::Android.Runtime.Register ("isExportMembersReportDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isExportMembersReportDetails.()Z", this, null);
			}
		}

		public unsafe bool IsExportMembersReportFailDetails {
			[global::Android.Runtime.Register ("isExportMembersReportFailDetails", "()Z", "")]
			get {
				// IsExportMembersReportFailDetails and IsExportMembersReportDetails above call
				// separate Java methods. One returning false says nothing about the other, so a
				// caller checking both cases must read both.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isExportMembersReportFailDetails.()Z", this, null);
			}
		}

		public unsafe bool IsExtendedVersionHistoryChangePolicyDetails {
			[global::Android.Runtime.Register ("isExtendedVersionHistoryChangePolicyDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isExtendedVersionHistoryChangePolicyDetails.()Z", this, null);
			}
		}

		public unsafe bool IsExternalSharingCreateReportDetails {
			[global::Android.Runtime.Register ("isExternalSharingCreateReportDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isExternalSharingCreateReportDetails.()Z", this, null);
			}
		}

		public unsafe bool IsExternalSharingReportFailedDetails {
			[global::Android.Runtime.Register ("isExternalSharingReportFailedDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isExternalSharingReportFailedDetails.()Z", this, null);
			}
		}

		/// <summary>
		/// IsFileAddCommentDetails and IsFileAddDetails share a prefix but call different Java
		/// methods with different keys. A true from one does not make the other true on the managed
		/// side.
		/// </summary>
		public unsafe bool IsFileAddCommentDetails {
			[global::Android.Runtime.Register ("isFileAddCommentDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileAddCommentDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFileAddDetails {
			[global::Android.Runtime.Register ("isFileAddDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileAddDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFileChangeCommentSubscriptionDetails {
			[global::Android.Runtime.Register ("isFileChangeCommentSubscriptionDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileChangeCommentSubscriptionDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFileCommentsChangePolicyDetails {
			[global::Android.Runtime.Register ("isFileCommentsChangePolicyDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileCommentsChangePolicyDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFileCopyDetails {
			[global::Android.Runtime.Register ("isFileCopyDetails", "()Z", "")]
			get {
				// Nothing is cached, so two reads of the same property can differ if the Java
				// object's state changes between them. A caller needing a stable answer should
				// read once and keep the value.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileCopyDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFileDeleteCommentDetails {
			[global::Android.Runtime.Register ("isFileDeleteCommentDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileDeleteCommentDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFileDeleteDetails {
			[global::Android.Runtime.Register ("isFileDeleteDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileDeleteDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFileDownloadDetails {
			[global::Android.Runtime.Register ("isFileDownloadDetails", "()Z", "")]
			get {
				// The Z at the end of the signature is the JNI code for a Java boolean. It is the
				// reason this getter uses the boolean variant of the invoke call rather than a
				// variant for another return type.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileDownloadDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFileEditCommentDetails {
			[global::Android.Runtime.Register ("isFileEditCommentDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileEditCommentDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFileEditDetails {
			[global::Android.Runtime.Register ("isFileEditDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileEditDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFileGetCopyReferenceDetails {
			[global::Android.Runtime.Register ("isFileGetCopyReferenceDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileGetCopyReferenceDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFileLikeCommentDetails {
			[global::Android.Runtime.Register ("isFileLikeCommentDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileLikeCommentDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFileLockingLockStatusChangedDetails {
			[global::Android.Runtime.Register ("isFileLockingLockStatusChangedDetails", "()Z", "")]
			get {
				// The attribute name and the key both spell the Java method in its Java casing,
				// beginning with a lower-case letter. The C# property name is free to differ,
				// since only the two strings take part in lookup.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileLockingLockStatusChangedDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFileLockingPolicyChangedDetails {
			[global::Android.Runtime.Register ("isFileLockingPolicyChangedDetails", "()Z", "")]
			get {
				// IsFileLockingPolicyChangedDetails and IsFileLockingLockStatusChangedDetails
				// above are separate Java methods. This getter does not read the lock-status one.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileLockingPolicyChangedDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFileMoveDetails {
			[global::Android.Runtime.Register ("isFileMoveDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileMoveDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFilePermanentlyDeleteDetails {
			[global::Android.Runtime.Register ("isFilePermanentlyDeleteDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFilePermanentlyDeleteDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFilePreviewDetails {
			[global::Android.Runtime.Register ("isFilePreviewDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFilePreviewDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFileRenameDetails {
			[global::Android.Runtime.Register ("isFileRenameDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileRenameDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFileRequestChangeDetails {
			[global::Android.Runtime.Register ("isFileRequestChangeDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileRequestChangeDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFileRequestCloseDetails {
			[global::Android.Runtime.Register ("isFileRequestCloseDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileRequestCloseDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFileRequestCreateDetails {
			[global::Android.Runtime.Register ("isFileRequestCreateDetails", "()Z", "")]
			get {
				// The four FileRequest getters for create, change, close and delete each map to
				// their own Java method. Adding a fifth means adding a new property with its own
				// attribute and key; the existing getters need no change.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileRequestCreateDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFileRequestDeleteDetails {
			[global::Android.Runtime.Register ("isFileRequestDeleteDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileRequestDeleteDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFileRequestReceiveFileDetails {
			[global::Android.Runtime.Register ("isFileRequestReceiveFileDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileRequestReceiveFileDetails.()Z", this, null);
			}
		}

		/// <summary>
		/// This name uses FileRequests, plural, unlike the FileRequest getters above. Lookup is by
		/// exact string, so the key must spell it exactly as the Java method does.
		/// </summary>
		public unsafe bool IsFileRequestsChangePolicyDetails {
			[global::Android.Runtime.Register ("isFileRequestsChangePolicyDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileRequestsChangePolicyDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFileRequestsEmailsEnabledDetails {
			[global::Android.Runtime.Register ("isFileRequestsEmailsEnabledDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileRequestsEmailsEnabledDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFileRequestsEmailsRestrictedToTeamOnlyDetails {
			[global::Android.Runtime.Register ("isFileRequestsEmailsRestrictedToTeamOnlyDetails", "()Z", "")]
			get {
				// Long names such as this one take part in lookup only as whole strings.
				// Shortening the C# property name is harmless, but the attribute and key must keep
				// the full Java name.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileRequestsEmailsRestrictedToTeamOnlyDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFileResolveCommentDetails {
			[global::Android.Runtime.Register ("isFileResolveCommentDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileResolveCommentDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFileRestoreDetails {
			[global::Android.Runtime.Register ("isFileRestoreDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileRestoreDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFileRevertDetails {
			[global::Android.Runtime.Register ("isFileRevertDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileRevertDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFileRollbackChangesDetails {
			[global::Android.Runtime.Register ("isFileRollbackChangesDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileRollbackChangesDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFileSaveCopyReferenceDetails {
			[global::Android.Runtime.Register ("isFileSaveCopyReferenceDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileSaveCopyReferenceDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFileTransfersFileAddDetails {
			[global::Android.Runtime.Register ("isFileTransfersFileAddDetails", "()Z", "")]
			get {
				// The FileTransfers getters from here to IsFileTransfersTransferViewDetails are
				// separate calls. Finding which one is true means reading them one by one, and
				// each read crosses into Java once.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileTransfersFileAddDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFileTransfersPolicyChangedDetails {
			[global::Android.Runtime.Register ("isFileTransfersPolicyChangedDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileTransfersPolicyChangedDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFileTransfersTransferDeleteDetails {
			[global::Android.Runtime.Register ("isFileTransfersTransferDeleteDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileTransfersTransferDeleteDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFileTransfersTransferDownloadDetails {
			[global::Android.Runtime.Register ("isFileTransfersTransferDownloadDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileTransfersTransferDownloadDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFileTransfersTransferSendDetails {
			[global::Android.Runtime.Register ("isFileTransfersTransferSendDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileTransfersTransferSendDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFileTransfersTransferViewDetails {
			[global::Android.Runtime.Register ("isFileTransfersTransferViewDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileTransfersTransferViewDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFileUnlikeCommentDetails {
			[global::Android.Runtime.Register ("isFileUnlikeCommentDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileUnlikeCommentDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFileUnresolveCommentDetails {
			[global::Android.Runtime.Register ("isFileUnresolveCommentDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileUnresolveCommentDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFolderOverviewDescriptionChangedDetails {
			[global::Android.Runtime.Register ("isFolderOverviewDescriptionChangedDetails", "()Z", "")]
			get {
				// Like every getter here, this one passes null for arguments because ()Z declares
				// none. A Java method with parameters would need a different signature and a
				// filled argument list.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFolderOverviewDescriptionChangedDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFolderOverviewItemPinnedDetails {
			[global::Android.Runtime.Register ("isFolderOverviewItemPinnedDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFolderOverviewItemPinnedDetails.()Z", this, null);
			}
		}

		public unsafe bool IsFolderOverviewItemUnpinnedDetails {
			[global::Android.Runtime.Register ("isFolderOverviewItemUnpinnedDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFolderOverviewItemUnpinnedDetails.()Z", this, null);
			}
		}

		public unsafe bool IsGoogleSsoChangePolicyDetails {
			[global::Android.Runtime.Register ("isGoogleSsoChangePolicyDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGoogleSsoChangePolicyDetails.()Z", this, null);
			}
		}

		public unsafe bool IsGroupAddExternalIdDetails {
			[global::Android.Runtime.Register ("isGroupAddExternalIdDetails", "()Z", "")]
			get {
				// The Group getters that follow use the same call shape. Only the name inside the
				// attribute and the key changes from one to the next.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGroupAddExternalIdDetails.()Z", this, null);
			}
		}

		public unsafe bool IsGroupAddMemberDetails {
			[global::Android.Runtime.Register ("isGroupAddMemberDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGroupAddMemberDetails.()Z", this, null);
			}
		}

		public unsafe bool IsGroupChangeExternalIdDetails {
			[global::Android.Runtime.Register ("isGroupChangeExternalIdDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGroupChangeExternalIdDetails.()Z", this, null);
			}
		}

		public unsafe bool IsGroupChangeManagementTypeDetails {
			[global::Android.Runtime.Register ("isGroupChangeManagementTypeDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGroupChangeManagementTypeDetails.()Z", this, null);
			}
		}

		public unsafe bool IsGroupChangeMemberRoleDetails {
			[global::Android.Runtime.Register ("isGroupChangeMemberRoleDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGroupChangeMemberRoleDetails.()Z", this, null);
			}
		}

		public unsafe bool IsGroupCreateDetails {
			[global::Android.Runtime.Register ("isGroupCreateDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGroupCreateDetails.()Z", this, null);
			}
		}

		public unsafe bool IsGroupDeleteDetails {
			[global::Android.Runtime.Register ("isGroupDeleteDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGroupDeleteDetails.()Z", this, null);
			}
		}

		public unsafe bool IsGroupDescriptionUpdatedDetails {
			[global::Android.Runtime.Register ("isGroupDescriptionUpdatedDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGroupDescriptionUpdatedDetails.()Z", this, null);
			}
		}

		public unsafe bool IsGroupJoinPolicyUpdatedDetails {
			[global::Android.Runtime.Register ("isGroupJoinPolicyUpdatedDetails", "()Z", "")]
			get {
				// The result reflects the Java object at the moment of the call. The managed
				// wrapper holds no copy that could drift out of date.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGroupJoinPolicyUpdatedDetails.()Z", this, null);
			}
		}

		public unsafe bool IsGroupMovedDetails {
			[global::Android.Runtime.Register ("isGroupMovedDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGroupMovedDetails.()Z", this, null);
			}
		}

		public unsafe bool IsGroupRemoveExternalIdDetails {
			[global::Android.Runtime.Register ("isGroupRemoveExternalIdDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGroupRemoveExternalIdDetails.()Z", this, null);
			}
		}

		public unsafe bool IsGroupRemoveMemberDetails {
			[global::Android.Runtime.Register ("isGroupRemoveMemberDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGroupRemoveMemberDetails.()Z", this, null);
			}
		}

		public unsafe bool IsGroupRenameDetails {
			[global::Android.Runtime.Register ("isGroupRenameDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGroupRenameDetails.()Z", this, null);
			}
		}

		public unsafe bool IsGroupUserManagementChangePolicyDetails {
			[global::Android.Runtime.Register ("isGroupUserManagementChangePolicyDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGroupUserManagementChangePolicyDetails.()Z", this, null);
			}
		}

		public unsafe bool IsGuestAdminChangeStatusDetails {
			[global::Android.Runtime.Register ("isGuestAdminChangeStatusDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGuestAdminChangeStatusDetails.()Z", this, null);
			}
		}

		public unsafe bool IsGuestAdminSignedInViaTrustedTeamsDetails {
			[global::Android.Runtime.Register ("isGuestAdminSignedInViaTrustedTeamsDetails", "()Z", "")]
			get {
				// IsGuestAdminSignedInViaTrustedTeamsDetails and
				// IsGuestAdminSignedOutViaTrustedTeamsDetails below are a matched pair of distinct
				// Java methods. Each must be read on its own.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGuestAdminSignedInViaTrustedTeamsDetails.()Z", this, null);
			}
		}

		public unsafe bool IsGuestAdminSignedOutViaTrustedTeamsDetails {
			[global::Android.Runtime.Register ("isGuestAdminSignedOutViaTrustedTeamsDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGuestAdminSignedOutViaTrustedTeamsDetails.()Z", this, null);
			}
		}

		public unsafe bool IsIntegrationConnectedDetails {
			[global::Android.Runtime.Register ("isIntegrationConnectedDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isIntegrationConnectedDetails.()Z", this, null);
			}
		}

		public unsafe bool IsIntegrationDisconnectedDetails {
			[global::Android.Runtime.Register ("isIntegrationDisconnectedDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isIntegrationDisconnectedDetails.()Z", this, null);
			}
		}

		public unsafe bool IsIntegrationPolicyChangedDetails {
			[global::Android.Runtime.Register ("isIntegrationPolicyChangedDetails", "()Z", "")]
			get {
				// Integration connected, disconnected and policy changed are three separate Java
				// methods. This getter answers only for isIntegrationPolicyChangedDetails.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isIntegrationPolicyChangedDetails.()Z", this, null);
			}
		}

		public unsafe bool IsLegalHoldsActivateAHoldDetails {
			[global::Android.Runtime.Register ("isLegalHoldsActivateAHoldDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLegalHoldsActivateAHoldDetails.()Z", this, null);
			}
		}

		public unsafe bool IsLegalHoldsAddMembersDetails {
			[global::Android.Runtime.Register ("isLegalHoldsAddMembersDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLegalHoldsAddMembersDetails.()Z", this, null);
			}
		}

		/// <summary>
		/// The doubled Details in this name is part of the Java method name. It must be kept in
		/// both the attribute and the key, or lookup will not find the method.
		/// </summary>
		public unsafe bool IsLegalHoldsChangeHoldDetailsDetails {
			[global::Android.Runtime.Register ("isLegalHoldsChangeHoldDetailsDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLegalHoldsChangeHoldDetailsDetails.()Z", this, null);
			}
		}

		public unsafe bool IsLegalHoldsChangeHoldNameDetails {
			[global::Android.Runtime.Register ("isLegalHoldsChangeHoldNameDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLegalHoldsChangeHoldNameDetails.()Z", this, null);
			}
		}

		public unsafe bool IsLegalHoldsExportAHoldDetails {
			[global::Android.Runtime.Register ("isLegalHoldsExportAHoldDetails", "()Z", "")]
			get {
				// The LegalHolds getters here and nearby each pass this as the target. They
				// therefore query the same Java object that every other property in this class
				// queries.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLegalHoldsExportAHoldDetails.()Z", this, null);
			}
		}

		public unsafe bool IsLegalHoldsExportCancelledDetails {
			[global::Android.Runtime.Register ("isLegalHoldsExportCancelledDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLegalHoldsExportCancelledDetails.()Z", this, null);
			}
		}

		public unsafe bool IsLegalHoldsExportDownloadedDetails {
			[global::Android.Runtime.Register ("isLegalHoldsExportDownloadedDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLegalHoldsExportDownloadedDetails.()Z", this, null);
			}
		}

		public unsafe bool IsLegalHoldsExportRemovedDetails {
			[global::Android.Runtime.Register ("isLegalHoldsExportRemovedDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLegalHoldsExportRemovedDetails.()Z", this, null);
			}
		}

		/// <summary>
		/// Like every property in this group, this getter performs no null check of its own. It
		/// relies on the wrapped Java object being reachable when the call is made.
		/// </summary>
		public unsafe bool IsLegalHoldsReleaseAHoldDetails {
			[global::Android.Runtime.Register ("isLegalHoldsReleaseAHoldDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLegalHoldsReleaseAHoldDetails.()Z", this, null);
			}
		}

		public unsafe bool IsLegalHoldsRemoveMembersDetails {
			[global::Android.Runtime.Register ("isLegalHoldsRemoveMembersDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLegalHoldsRemoveMembersDetails.()Z", this, null);
			}
		}

		public unsafe bool IsLegalHoldsReportAHoldDetails {
			[global::Android.Runtime.Register ("isLegalHoldsReportAHoldDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLegalHoldsReportAHoldDetails.()Z", this, null);
			}
		}

		public unsafe bool IsLoginFailDetails {
			[global::Android.Runtime.Register ("isLoginFailDetails", "()Z", "")]
			get {
				// IsLoginFailDetails and IsLoginSuccessDetails below are separate Java methods. A
				// caller cannot infer one from the other on the managed side and must read
				// whichever it needs.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLoginFailDetails.()Z", this, null);
			}
		}

		public unsafe bool IsLoginSuccessDetails {
			[global::Android.Runtime.Register ("isLoginSuccessDetails", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLoginSuccessDetails.()Z", this, null);
			}
		}

		/// <summary>
		/// To add a getter, copy this property's shape and keep the attribute name and key
		/// identical to the Java method. Make sure no other part of the partial class declares the
		/// same property, because C# rejects duplicate members across partial declarations.
		/// </summary>
		public unsafe bool IsLogoutDetails {
			[global::Android.Runtime.Register ("isLogoutDetails", "()Z", "")]
			get {
				// The Java boolean returned through JNI is handed back as a C# bool. This code
				// applies no further conversion or checking to it.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLogoutDetails.()Z", this, null);
			}
		}
	}
}
