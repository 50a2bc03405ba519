/*
 * Reads a long run of yes-or-no flags from the Java object that this managed wrapper stands for;
 * each flag comes from calling a parameterless Java method of the same spelling through JNI. Each
 * getter hands a lookup key to the shared member table _members. The key is built from the Java
 * method name and its signature "()Z". The getter passes the wrapper itself as the call target and
 * no argument list, then returns the Java boolean as a C# bool. EventDetails is partial, so these
 * members join ones declared elsewhere, and sealed, so no managed subclass can replace these
 * getters. Nothing is cached and no getter depends on another, so the properties can be read in
 * any order and each read reflects the Java object at that moment.
 */
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog {
	public sealed partial class EventDetails : Java.Lang.Object {

		/// <summary>
		/// The getter keeps no managed state of its own. Its result comes entirely from the Java
		/// object this wrapper refers to, so the wrapper has to still hold a live Java reference,
		/// that is, not be disposed, when the property is read.
		/// </summary>
		public unsafe bool IsPaperExternalViewDefaultTeamDetails {
			// Register ties this getter to Java. The first argument is the Java method name and
			// the second is its JNI signature, where the empty parentheses mean no parameters and
			// Z means a boolean return.
			[Register ("isPaperExternalViewDefaultTeamDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperExternalViewDefaultTeamDetails.()Z", this, null); }
		}

		/// <summary>
		/// The lookup key is the Register name and signature joined by a dot. For example,
		/// "isPaperExternalViewForbidDetails.()Z" splits at the dot into the method name and "()Z",
		/// so an edit to either string in the attribute must be mirrored in the key.
		/// </summary>
		public unsafe bool IsPaperExternalViewForbidDetails {
			[Register ("isPaperExternalViewForbidDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperExternalViewForbidDetails.()Z", this, null); }
		}

		/// <summary>
		/// The null passed as the last argument stands for an empty argument list, which matches
		/// the "()Z" signature. If the Java method ever took a parameter, the signature in both the
		/// key and the attribute would change, and a real argument array would have to be passed
		/// here.
		/// </summary>
		public unsafe bool IsPaperFolderChangeSubscriptionDetails {
			[Register ("isPaperFolderChangeSubscriptionDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperFolderChangeSubscriptionDetails.()Z", this, null); }
		}

		/// <summary>
		/// The Abstract form of the invoke call dispatches on the Java object's runtime class
		/// through a virtual Java call. Whatever override the actual Java instance carries is what
		/// answers, not one implementation fixed at the declaring class.
		/// </summary>
		public unsafe bool IsPaperFolderDeletedDetails {
			[Register ("isPaperFolderDeletedDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperFolderDeletedDetails.()Z", this, null); }
		}

		/// <summary>
		/// Passing this makes the wrapper's own Java peer the receiver of the call. No managed
		/// field of EventDetails is read, so the answer cannot drift from what the Java side
		/// reports.
		/// </summary>
		public unsafe bool IsPaperFolderFollowedDetails {
			[Register ("isPaperFolderFollowedDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperFolderFollowedDetails.()Z", this, null); }
		}

		/// <summary>
		/// Because results are not stored, two reads in a row make two separate calls into Java. A
		/// caller that tests many of these flags in sequence pays one JNI round trip per test,
		/// which adds up inside loops.
		/// </summary>
		public unsafe bool IsPaperFolderTeamInviteDetails {
			[Register ("isPaperFolderTeamInviteDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperFolderTeamInviteDetails.()Z", this, null); }
		}

		/// <summary>
		/// A JNI boolean has only two values and is returned as a C# bool. The property therefore
		/// always yields true or false, with no null case for callers to handle.
		/// </summary>
		public unsafe bool IsPaperPublishedLinkChangePermissionDetails {
			[Register ("isPaperPublishedLinkChangePermissionDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperPublishedLinkChangePermissionDetails.()Z", this, null); }
		}

		public unsafe bool IsPaperPublishedLinkCreateDetails {
			[Register ("isPaperPublishedLinkCreateDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperPublishedLinkCreateDetails.()Z", this, null); }
		}

		/// <summary>
		/// The C# property name is the Java name with its first letter upper-cased. Here
		/// isPaperPublishedLinkDisabledDetails becomes IsPaperPublishedLinkDisabledDetails; the
		/// lowercase Java spelling is the one that must appear in the key.
		/// </summary>
		public unsafe bool IsPaperPublishedLinkDisabledDetails {
			[Register ("isPaperPublishedLinkDisabledDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperPublishedLinkDisabledDetails.()Z", this, null); }
		}

		public unsafe bool IsPaperPublishedLinkViewDetails {
			[Register ("isPaperPublishedLinkViewDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperPublishedLinkViewDetails.()Z", this, null); }
		}

		/// <summary>
		/// The key is matched against Java by exact string, case included. A key written as
		/// "IsPasswordChangeDetails.()Z" would not name the Java method, even though it matches the
		/// C# property.
		/// </summary>
		public unsafe bool IsPasswordChangeDetails {
			[Register ("isPasswordChangeDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPasswordChangeDetails.()Z", this, null); }
		}

		public unsafe bool IsPasswordResetAllDetails {
			[Register ("isPasswordResetAllDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPasswordResetAllDetails.()Z", this, null); }
		}

		/// <summary>
		/// These properties have a getter and no setter. Code using this type can only read the
		/// Java side's answer and cannot set the flag through the wrapper.
		/// </summary>
		public unsafe bool IsPasswordResetDetails {
			[Register ("isPasswordResetDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPasswordResetDetails.()Z", this, null); }
		}

		public unsafe bool IsPasswordStrengthRequirementsChangePolicyDetails {
			[Register ("isPasswordStrengthRequirementsChangePolicyDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPasswordStrengthRequirementsChangePolicyDetails.()Z", this, null); }
		}

		/// <summary>
		/// Each member resolves its Java method by its own key rather than by position. The order
		/// in which the getters appear in the file has no effect on which Java method is called.
		/// </summary>
		public unsafe bool IsPendingSecondaryEmailAddedDetails {
			[Register ("isPendingSecondaryEmailAddedDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPendingSecondaryEmailAddedDetails.()Z", this, null); }
		}

		public unsafe bool IsPermanentDeleteChangePolicyDetails {
			[Register ("isPermanentDeleteChangePolicyDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPermanentDeleteChangePolicyDetails.()Z", this, null); }
		}

		/// <summary>
		/// Members follow the Java names in sorted order. Keeping a new getter in that order is
		/// only for finding it again, since, as noted above, the key alone decides the target.
		/// </summary>
		public unsafe bool IsResellerSupportChangePolicyDetails {
			[Register ("isResellerSupportChangePolicyDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isResellerSupportChangePolicyDetails.()Z", this, null); }
		}

		public unsafe bool IsResellerSupportSessionEndDetails {
			[Register ("isResellerSupportSessionEndDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isResellerSupportSessionEndDetails.()Z", this, null); }
		}

		public unsafe bool IsResellerSupportSessionStartDetails {
			[Register ("isResellerSupportSessionStartDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isResellerSupportSessionStartDetails.()Z", this, null); }
		}

		/// <summary>
		/// The unsafe modifier widens what the body may do but does not change the result. The
		/// value still comes solely from the Java call made with this key.
		/// </summary>
		public unsafe bool IsRewindFolderDetails {
			[Register ("isRewindFolderDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isRewindFolderDetails.()Z", this, null); }
		}

		public unsafe bool IsRewindPolicyChangedDetails {
			[Register ("isRewindPolicyChangedDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isRewindPolicyChangedDetails.()Z", this, null); }
		}

		/// <summary>
		/// Any of these getters can be read on the same wrapper one after another. None of them
		/// changes state that another one reads, so reading one cannot alter what a later one
		/// returns.
		/// </summary>
		public unsafe bool IsSecondaryEmailDeletedDetails {
			[Register ("isSecondaryEmailDeletedDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSecondaryEmailDeletedDetails.()Z", this, null); }
		}

		public unsafe bool IsSecondaryEmailVerifiedDetails {
			[Register ("isSecondaryEmailVerifiedDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSecondaryEmailVerifiedDetails.()Z", this, null); }
		}

		public unsafe bool IsSecondaryMailsPolicyChangedDetails {
			[Register ("isSecondaryMailsPolicyChangedDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSecondaryMailsPolicyChangedDetails.()Z", this, null); }
		}

		public unsafe bool IsSendForSignaturePolicyChangedDetails {
			[Register ("isSendForSignaturePolicyChangedDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSendForSignaturePolicyChangedDetails.()Z", this, null); }
		}

		/// <summary>
		/// For short Java names the same mapping holds. Here isSfAddGroupDetails maps to
		/// IsSfAddGroupDetails with the rest of the spelling left as it stands, and the key keeps
		/// the original lowercase start.
		/// </summary>
		public unsafe bool IsSfAddGroupDetails {
			[Register ("isSfAddGroupDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSfAddGroupDetails.()Z", this, null); }
		}

		public unsafe bool IsSfAllowNonMembersToViewSharedLinksDetails {
			[Register ("isSfAllowNonMembersToViewSharedLinksDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSfAllowNonMembersToViewSharedLinksDetails.()Z", this, null); }
		}

		public unsafe bool IsSfExternalInviteWarnDetails {
			[Register ("isSfExternalInviteWarnDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSfExternalInviteWarnDetails.()Z", this, null); }
		}

		public unsafe bool IsSfFbInviteChangeRoleDetails {
			[Register ("isSfFbInviteChangeRoleDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSfFbInviteChangeRoleDetails.()Z", this, null); }
		}

		/// <summary>
		/// This key and the one for IsSfFbInviteChangeRoleDetails differ only in the middle of the
		/// name. A copied line that keeps the wrong key would compile and quietly ask Java the
		/// neighbouring question.
		/// </summary>
		public unsafe bool IsSfFbInviteDetails {
			[Register ("isSfFbInviteDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSfFbInviteDetails.()Z", this, null); }
		}

		public unsafe bool IsSfFbUninviteDetails {
			[Register ("isSfFbUninviteDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSfFbUninviteDetails.()Z", this, null); }
		}

		public unsafe bool IsSfInviteGroupDetails {
			[Register ("isSfInviteGroupDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSfInviteGroupDetails.()Z", this, null); }
		}

		public unsafe bool IsSfTeamGrantAccessDetails {
			[Register ("isSfTeamGrantAccessDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSfTeamGrantAccessDetails.()Z", this, null); }
		}

		public unsafe bool IsSfTeamInviteChangeRoleDetails {
			[Register ("isSfTeamInviteChangeRoleDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSfTeamInviteChangeRoleDetails.()Z", this, null); }
		}

		public unsafe bool IsSfTeamInviteDetails {
			[Register ("isSfTeamInviteDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSfTeamInviteDetails.()Z", this, null); }
		}

		public unsafe bool IsSfTeamJoinDetails {
			[Register ("isSfTeamJoinDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSfTeamJoinDetails.()Z", this, null); }
		}

		public unsafe bool IsSfTeamJoinFromOobLinkDetails {
			[Register ("isSfTeamJoinFromOobLinkDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSfTeamJoinFromOobLinkDetails.()Z", this, null); }
		}

		public unsafe bool IsSfTeamUninviteDetails {
			[Register ("isSfTeamUninviteDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSfTeamUninviteDetails.()Z", this, null); }
		}

		/// <summary>
		/// The getter compiles against no Java type information. A misspelled key is therefore not
		/// caught when the code is built; it only shows up when this property is read at run time.
		/// </summary>
		public unsafe bool IsSharedContentAddInviteesDetails {
			[Register ("isSharedContentAddInviteesDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentAddInviteesDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedContentAddLinkExpiryDetails {
			[Register ("isSharedContentAddLinkExpiryDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentAddLinkExpiryDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedContentAddLinkPasswordDetails {
			[Register ("isSharedContentAddLinkPasswordDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentAddLinkPasswordDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedContentAddMemberDetails {
			[Register ("isSharedContentAddMemberDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentAddMemberDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedContentChangeDownloadsPolicyDetails {
			[Register ("isSharedContentChangeDownloadsPolicyDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentChangeDownloadsPolicyDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedContentChangeInviteeRoleDetails {
			[Register ("isSharedContentChangeInviteeRoleDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentChangeInviteeRoleDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedContentChangeLinkAudienceDetails {
			[Register ("isSharedContentChangeLinkAudienceDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentChangeLinkAudienceDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedContentChangeLinkExpiryDetails {
			[Register ("isSharedContentChangeLinkExpiryDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentChangeLinkExpiryDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedContentChangeLinkPasswordDetails {
			[Register ("isSharedContentChangeLinkPasswordDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentChangeLinkPasswordDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedContentChangeMemberRoleDetails {
			[Register ("isSharedContentChangeMemberRoleDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentChangeMemberRoleDetails.()Z", this, null); }
		}

		/// <summary>
		/// Long names such as this one are easy to truncate when editing. The attribute name, the
		/// key prefix and the Java method must stay letter for letter identical, or the lookup goes
		/// to a different method or none.
		/// </summary>
		public unsafe bool IsSharedContentChangeViewerInfoPolicyDetails {
			[Register ("isSharedContentChangeViewerInfoPolicyDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentChangeViewerInfoPolicyDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedContentClaimInvitationDetails {
			[Register ("isSharedContentClaimInvitationDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentClaimInvitationDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedContentCopyDetails {
			[Register ("isSharedContentCopyDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentCopyDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedContentDownloadDetails {
			[Register ("isSharedContentDownloadDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentDownloadDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedContentRelinquishMembershipDetails {
			[Register ("isSharedContentRelinquishMembershipDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentRelinquishMembershipDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedContentRemoveInviteesDetails {
			[Register ("isSharedContentRemoveInviteesDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentRemoveInviteesDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedContentRemoveLinkExpiryDetails {
			[Register ("isSharedContentRemoveLinkExpiryDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentRemoveLinkExpiryDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedContentRemoveLinkPasswordDetails {
			[Register ("isSharedContentRemoveLinkPasswordDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentRemoveLinkPasswordDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedContentRemoveMemberDetails {
			[Register ("isSharedContentRemoveMemberDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentRemoveMemberDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedContentRequestAccessDetails {
			[Register ("isSharedContentRequestAccessDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentRequestAccessDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedContentRestoreInviteesDetails {
			[Register ("isSharedContentRestoreInviteesDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentRestoreInviteesDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedContentRestoreMemberDetails {
			[Register ("isSharedContentRestoreMemberDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentRestoreMemberDetails.()Z", this, null); }
		}

		/// <summary>
		/// The getter returns the Java result directly, with no check or default around the call.
		/// When the call itself fails, no fallback value exists here to hide that failure.
		/// </summary>
		public unsafe bool IsSharedContentUnshareDetails {
			[Register ("isSharedContentUnshareDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentUnshareDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedContentViewDetails {
			[Register ("isSharedContentViewDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentViewDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedFolderChangeLinkPolicyDetails {
			[Register ("isSharedFolderChangeLinkPolicyDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedFolderChangeLinkPolicyDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedFolderChangeMembersInheritancePolicyDetails {
			[Register ("isSharedFolderChangeMembersInheritancePolicyDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedFolderChangeMembersInheritancePolicyDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedFolderChangeMembersManagementPolicyDetails {
			[Register ("isSharedFolderChangeMembersManagementPolicyDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedFolderChangeMembersManagementPolicyDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedFolderChangeMembersPolicyDetails {
			[Register ("isSharedFolderChangeMembersPolicyDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedFolderChangeMembersPolicyDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedFolderCreateDetails {
			[Register ("isSharedFolderCreateDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedFolderCreateDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedFolderDeclineInvitationDetails {
			[Register ("isSharedFolderDeclineInvitationDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedFolderDeclineInvitationDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedFolderMountDetails {
			[Register ("isSharedFolderMountDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedFolderMountDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedFolderNestDetails {
			[Register ("isSharedFolderNestDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedFolderNestDetails.()Z", this, null); }
		}

		/// <summary>
		/// Reading this property twice can give different answers only if the Java object changed
		/// in between. The wrapper adds no snapshot of its own.
		/// </summary>
		public unsafe bool IsSharedFolderTransferOwnershipDetails {
			[Register ("isSharedFolderTransferOwnershipDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedFolderTransferOwnershipDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedFolderUnmountDetails {
			[Register ("isSharedFolderUnmountDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedFolderUnmountDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedLinkAddExpiryDetails {
			[Register ("isSharedLinkAddExpiryDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedLinkAddExpiryDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedLinkChangeExpiryDetails {
			[Register ("isSharedLinkChangeExpiryDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedLinkChangeExpiryDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedLinkChangeVisibilityDetails {
			[Register ("isSharedLinkChangeVisibilityDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedLinkChangeVisibilityDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedLinkCopyDetails {
			[Register ("isSharedLinkCopyDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedLinkCopyDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedLinkCreateDetails {
			[Register ("isSharedLinkCreateDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedLinkCreateDetails.()Z", this, null); }
		}

		/// <summary>
		/// The signature "()Z" is identical across these getters; only the method name differs.
		/// Copying a neighbouring member to add a new flag means changing the name in three places:
		/// the property, the attribute and the key.
		/// </summary>
		public unsafe bool IsSharedLinkDisableDetails {
			[Register ("isSharedLinkDisableDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedLinkDisableDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedLinkDownloadDetails {
			[Register ("isSharedLinkDownloadDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedLinkDownloadDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedLinkRemoveExpiryDetails {
			[Register ("isSharedLinkRemoveExpiryDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedLinkRemoveExpiryDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedLinkSettingsAddExpirationDetails {
			[Register ("isSharedLinkSettingsAddExpirationDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedLinkSettingsAddExpirationDetails.()Z", this, null); }
		}

		public unsafe bool IsSharedLinkSettingsAddPasswordDetails {
			[Register ("isSharedLinkSettingsAddPasswordDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedLinkSettingsAddPasswordDetails.()Z", this, null); }
		}

		/// <summary>
		/// This is the last query in this part of the class and follows the same contract as the
		/// rest. It makes one virtual Java call with no arguments on this wrapper's peer and
		/// returns the boolean as is.
		/// </summary>
		public unsafe bool IsSharedLinkSettingsAllowDownloadDisabledDetails {
			[Register ("isSharedLinkSettingsAllowDownloadDisabledDetails", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedLinkSettingsAllowDownloadDisabledDetails.()Z", this, null); }
		}
	}
}
