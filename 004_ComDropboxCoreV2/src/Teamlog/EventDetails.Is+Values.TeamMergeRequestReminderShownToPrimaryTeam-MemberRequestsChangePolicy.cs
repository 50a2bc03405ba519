/*
 * Exposes a Java event-details object to .NET as properties. Each Is... getter asks the Java side
 * a yes/no question, and each ...Value getter fetches a typed details object from it. Every getter
 * takes the same path: it hands _members.InstanceMethods a constant key built from a Java method
 * name and its JNI signature, and that no-argument method is then invoked on the Java instance
 * behind this wrapper. Boolean results come back directly. Object results arrive as a JNI local
 * reference that GetObject turns into a managed wrapper of the expected type. Nothing is kept on
 * the managed side between calls, so each read crosses into Java again.
 */
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog;

public sealed partial class EventDetails : Java.Lang.Object
{
	/// <summary>
	/// Returns the result of the Java isTeamMergeRequestReminderShownToPrimaryTeamDetails() call
	/// unchanged. The getter adds no managed logic, so its value is whatever the Java object
	/// reports at the moment of the read.
	/// </summary>
	public unsafe bool IsTeamMergeRequestReminderShownToPrimaryTeamDetails {
		// The Register attribute ties this getter to a Java method name and a JNI signature. "()Z"
		// means no parameters and a boolean return. Both strings must stay identical to the two
		// parts of the __id key below, or the two descriptions of the same Java method disagree.
		[Register ("isTeamMergeRequestReminderShownToPrimaryTeamDetails", "()Z", "")]
		get {
			// The key is the method name, a dot, then the signature:
			// "isTeamMergeRequestReminderShownToPrimaryTeamDetails" + "." + "()Z". Because it is
			// const, the key is a compile-time literal, so each read reuses the same string
			// instead of building a new one.
			const string __id = "isTeamMergeRequestReminderShownToPrimaryTeamDetails.()Z";
			// InvokeAbstractBooleanMethod calls the Java method with virtual dispatch on this
			// instance, so an override in a Java subclass is the one that runs. null is passed
			// because the method takes no arguments. If the name or signature in the key matched
			// no method on the Java class, the JNI method lookup would fail when the property is
			// read, not at compile time.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Same shape as the primary-team check above; only the Java method name differs. Adding a
	/// property means copying one block and changing the name in all three places: the property,
	/// the Register attribute and the key.
	/// </summary>
	public unsafe bool IsTeamMergeRequestReminderShownToSecondaryTeamDetails {
		[Register ("isTeamMergeRequestReminderShownToSecondaryTeamDetails", "()Z", "")]
		get {
			// Only the method name differs from the primary-team key. The "()Z" suffix is shared
			// by every boolean getter in this class.
			const string __id = "isTeamMergeRequestReminderShownToSecondaryTeamDetails.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Reading any Is... property costs one JNI call. A caller that tests many of these flags in
	/// turn pays one Java round trip per flag.
	/// </summary>
	public unsafe bool IsTeamMergeRequestRevokedDetails {
		[Register ("isTeamMergeRequestRevokedDetails", "()Z", "")]
		get {
			const string __id = "isTeamMergeRequestRevokedDetails.()Z";
			// The answer is not stored on the managed side, so two reads of this property mean two
			// separate calls into Java.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsTeamMergeRequestSentShownToPrimaryTeamDetails {
		[Register ("isTeamMergeRequestSentShownToPrimaryTeamDetails", "()Z", "")]
		get {
			const string __id = "isTeamMergeRequestSentShownToPrimaryTeamDetails.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsTeamMergeRequestSentShownToSecondaryTeamDetails {
		[Register ("isTeamMergeRequestSentShownToSecondaryTeamDetails", "()Z", "")]
		get {
			const string __id = "isTeamMergeRequestSentShownToSecondaryTeamDetails.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsTeamMergeToDetails {
		[Register ("isTeamMergeToDetails", "()Z", "")]
		get {
			// For example, this key is "isTeamMergeToDetails.()Z". It is the Register name plus a
			// dot plus the Register signature, the same derivation every boolean getter uses.
			const string __id = "isTeamMergeToDetails.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// The profile flags from here through IsTeamProfileRemoveLogoDetails share one shape. A typo
	/// in any quoted name shows up only when that particular property is read.
	/// </summary>
	public unsafe bool IsTeamProfileAddLogoDetails {
		[Register ("isTeamProfileAddLogoDetails", "()Z", "")]
		get {
			const string __id = "isTeamProfileAddLogoDetails.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsTeamProfileChangeDefaultLanguageDetails {
		[Register ("isTeamProfileChangeDefaultLanguageDetails", "()Z", "")]
		get {
			const string __id = "isTeamProfileChangeDefaultLanguageDetails.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsTeamProfileChangeLogoDetails {
		[Register ("isTeamProfileChangeLogoDetails", "()Z", "")]
		get {
			const string __id = "isTeamProfileChangeLogoDetails.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsTeamProfileChangeNameDetails {
		[Register ("isTeamProfileChangeNameDetails", "()Z", "")]
		get {
			const string __id = "isTeamProfileChangeNameDetails.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsTeamProfileRemoveLogoDetails {
		[Register ("isTeamProfileRemoveLogoDetails", "()Z", "")]
		get {
			const string __id = "isTeamProfileRemoveLogoDetails.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsTeamSelectiveSyncPolicyChangedDetails {
		[Register ("isTeamSelectiveSyncPolicyChangedDetails", "()Z", "")]
		get {
			const string __id = "isTeamSelectiveSyncPolicyChangedDetails.()Z";
			// As with every Is... getter, the bool comes straight from the Java call. There is no
			// managed fallback value if the call does not complete.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsTeamSelectiveSyncSettingsChangedDetails {
		[Register ("isTeamSelectiveSyncSettingsChangedDetails", "()Z", "")]
		get {
			const string __id = "isTeamSelectiveSyncSettingsChangedDetails.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsTeamSharingWhitelistSubjectsChangedDetails {
		[Register ("isTeamSharingWhitelistSubjectsChangedDetails", "()Z", "")]
		get {
			const string __id = "isTeamSharingWhitelistSubjectsChangedDetails.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// The Tfa... group keeps the same boolean pattern; only the quoted method name changes from
	/// one property to the next.
	/// </summary>
	public unsafe bool IsTfaAddBackupPhoneDetails {
		[Register ("isTfaAddBackupPhoneDetails", "()Z", "")]
		get {
			const string __id = "isTfaAddBackupPhoneDetails.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsTfaAddExceptionDetails {
		[Register ("isTfaAddExceptionDetails", "()Z", "")]
		get {
			const string __id = "isTfaAddExceptionDetails.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsTfaAddSecurityKeyDetails {
		[Register ("isTfaAddSecurityKeyDetails", "()Z", "")]
		get {
			const string __id = "isTfaAddSecurityKeyDetails.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsTfaChangeBackupPhoneDetails {
		[Register ("isTfaChangeBackupPhoneDetails", "()Z", "")]
		get {
			const string __id = "isTfaChangeBackupPhoneDetails.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsTfaChangePolicyDetails {
		[Register ("isTfaChangePolicyDetails", "()Z", "")]
		get {
			const string __id = "isTfaChangePolicyDetails.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsTfaChangeStatusDetails {
		[Register ("isTfaChangeStatusDetails", "()Z", "")]
		get {
			const string __id = "isTfaChangeStatusDetails.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsTfaRemoveBackupPhoneDetails {
		[Register ("isTfaRemoveBackupPhoneDetails", "()Z", "")]
		get {
			const string __id = "isTfaRemoveBackupPhoneDetails.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsTfaRemoveExceptionDetails {
		[Register ("isTfaRemoveExceptionDetails", "()Z", "")]
		get {
			const string __id = "isTfaRemoveExceptionDetails.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsTfaRemoveSecurityKeyDetails {
		[Register ("isTfaRemoveSecurityKeyDetails", "()Z", "")]
		get {
			const string __id = "isTfaRemoveSecurityKeyDetails.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsTfaResetDetails {
		[Register ("isTfaResetDetails", "()Z", "")]
		get {
			const string __id = "isTfaResetDetails.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsTwoAccountChangePolicyDetails {
		[Register ("isTwoAccountChangePolicyDetails", "()Z", "")]
		get {
			const string __id = "isTwoAccountChangePolicyDetails.()Z";
			// A no-parameter call is expressed here by passing null rather than an empty argument
			// array, and every getter in this class does the same.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsViewerInfoPolicyChangedDetails {
		[Register ("isViewerInfoPolicyChangedDetails", "()Z", "")]
		get {
			const string __id = "isViewerInfoPolicyChangedDetails.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsWatermarkingPolicyChangedDetails {
		[Register ("isWatermarkingPolicyChangedDetails", "()Z", "")]
		get {
			const string __id = "isWatermarkingPolicyChangedDetails.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// The WebSessions... flags below end the boolean section. After them, the getters return
	/// objects instead of bools.
	/// </summary>
	public unsafe bool IsWebSessionsChangeActiveSessionLimitDetails {
		[Register ("isWebSessionsChangeActiveSessionLimitDetails", "()Z", "")]
		get {
			const string __id = "isWebSessionsChangeActiveSessionLimitDetails.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsWebSessionsChangeFixedLengthPolicyDetails {
		[Register ("isWebSessionsChangeFixedLengthPolicyDetails", "()Z", "")]
		get {
			const string __id = "isWebSessionsChangeFixedLengthPolicyDetails.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsWebSessionsChangeIdleLengthPolicyDetails {
		[Register ("isWebSessionsChangeIdleLengthPolicyDetails", "()Z", "")]
		get {
			const string __id = "isWebSessionsChangeIdleLengthPolicyDetails.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// First of the object getters. The nullable return type allows for the Java method returning
	/// null, so callers should check the result before using it.
	/// </summary>
	public unsafe LegalHoldsActivateAHoldDetails? LegalHoldsActivateAHoldDetailsValue {
		// "()Lcom/dropbox/core/v2/teamlog/LegalHoldsActivateAHoldDetails;" reads as: no
		// parameters, returning an object of class
		// com.dropbox.core.v2.teamlog.LegalHoldsActivateAHoldDetails. Package dots become slashes,
		// and the class name is wrapped in L and ;.
		[Register ("getLegalHoldsActivateAHoldDetailsValue", "()Lcom/dropbox/core/v2/teamlog/LegalHoldsActivateAHoldDetails;", "")]
		get {
			const string __id = "getLegalHoldsActivateAHoldDetailsValue.()Lcom/dropbox/core/v2/teamlog/LegalHoldsActivateAHoldDetails;";
			// The call yields a JNI local reference. GetObject wraps its Handle as
			// LegalHoldsActivateAHoldDetails and, with TransferLocalRef, takes over that
			// reference, so the code here never deletes it and must not delete it again.
			return GetObject<LegalHoldsActivateAHoldDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Like every ...Value getter, this one takes no argument and fetches the details object held
	/// by the Java instance this wrapper stands for.
	/// </summary>
	public unsafe LegalHoldsAddMembersDetails? LegalHoldsAddMembersDetailsValue {
		[Register ("getLegalHoldsAddMembersDetailsValue", "()Lcom/dropbox/core/v2/teamlog/LegalHoldsAddMembersDetails;", "")]
		get {
			const string __id = "getLegalHoldsAddMembersDetailsValue.()Lcom/dropbox/core/v2/teamlog/LegalHoldsAddMembersDetails;";
			return GetObject<LegalHoldsAddMembersDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The doubled "DetailsDetails" is part of both the Java class name and the method name. It
	/// must be kept exactly as written, because the JNI lookup matches the characters, not their
	/// meaning.
	/// </summary>
	public unsafe LegalHoldsChangeHoldDetailsDetails? LegalHoldsChangeHoldDetailsDetailsValue {
		[Register ("getLegalHoldsChangeHoldDetailsDetailsValue", "()Lcom/dropbox/core/v2/teamlog/LegalHoldsChangeHoldDetailsDetails;", "")]
		get {
			const string __id = "getLegalHoldsChangeHoldDetailsDetailsValue.()Lcom/dropbox/core/v2/teamlog/LegalHoldsChangeHoldDetailsDetails;";
			// The generic argument is LegalHoldsChangeHoldDetailsDetails, matching the class named
			// in the signature. Keeping them the same keeps the managed wrapper's type in line
			// with what Java returns.
			return GetObject<LegalHoldsChangeHoldDetailsDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe LegalHoldsChangeHoldNameDetails? LegalHoldsChangeHoldNameDetailsValue {
		[Register ("getLegalHoldsChangeHoldNameDetailsValue", "()Lcom/dropbox/core/v2/teamlog/LegalHoldsChangeHoldNameDetails;", "")]
		get {
			const string __id = "getLegalHoldsChangeHoldNameDetailsValue.()Lcom/dropbox/core/v2/teamlog/LegalHoldsChangeHoldNameDetails;";
			return GetObject<LegalHoldsChangeHoldNameDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe LegalHoldsExportAHoldDetails? LegalHoldsExportAHoldDetailsValue {
		[Register ("getLegalHoldsExportAHoldDetailsValue", "()Lcom/dropbox/core/v2/teamlog/LegalHoldsExportAHoldDetails;", "")]
		get {
			const string __id = "getLegalHoldsExportAHoldDetailsValue.()Lcom/dropbox/core/v2/teamlog/LegalHoldsExportAHoldDetails;";
			// Object result handling matches the other legal-hold getters: invoke, take the
			// Handle, then transfer the local reference into a wrapper.
			return GetObject<LegalHoldsExportAHoldDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe LegalHoldsExportCancelledDetails? LegalHoldsExportCancelledDetailsValue {
		[Register ("getLegalHoldsExportCancelledDetailsValue", "()Lcom/dropbox/core/v2/teamlog/LegalHoldsExportCancelledDetails;", "")]
		get {
			const string __id = "getLegalHoldsExportCancelledDetailsValue.()Lcom/dropbox/core/v2/teamlog/LegalHoldsExportCancelledDetails;";
			return GetObject<LegalHoldsExportCancelledDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe LegalHoldsExportDownloadedDetails? LegalHoldsExportDownloadedDetailsValue {
		[Register ("getLegalHoldsExportDownloadedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/LegalHoldsExportDownloadedDetails;", "")]
		get {
			const string __id = "getLegalHoldsExportDownloadedDetailsValue.()Lcom/dropbox/core/v2/teamlog/LegalHoldsExportDownloadedDetails;";
			return GetObject<LegalHoldsExportDownloadedDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe LegalHoldsExportRemovedDetails? LegalHoldsExportRemovedDetailsValue {
		[Register ("getLegalHoldsExportRemovedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/LegalHoldsExportRemovedDetails;", "")]
		get {
			const string __id = "getLegalHoldsExportRemovedDetailsValue.()Lcom/dropbox/core/v2/teamlog/LegalHoldsExportRemovedDetails;";
			return GetObject<LegalHoldsExportRemovedDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The reference returned by the Java call is handed over in full, which is why .Handle is read
	/// directly from the call result instead of being stored first.
	/// </summary>
	public unsafe LegalHoldsReleaseAHoldDetails? LegalHoldsReleaseAHoldDetailsValue {
		[Register ("getLegalHoldsReleaseAHoldDetailsValue", "()Lcom/dropbox/core/v2/teamlog/LegalHoldsReleaseAHoldDetails;", "")]
		get {
			const string __id = "getLegalHoldsReleaseAHoldDetailsValue.()Lcom/dropbox/core/v2/teamlog/LegalHoldsReleaseAHoldDetails;";
			return GetObject<LegalHoldsReleaseAHoldDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe LegalHoldsRemoveMembersDetails? LegalHoldsRemoveMembersDetailsValue {
		[Register ("getLegalHoldsRemoveMembersDetailsValue", "()Lcom/dropbox/core/v2/teamlog/LegalHoldsRemoveMembersDetails;", "")]
		get {
			const string __id = "getLegalHoldsRemoveMembersDetailsValue.()Lcom/dropbox/core/v2/teamlog/LegalHoldsRemoveMembersDetails;";
			return GetObject<LegalHoldsRemoveMembersDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe LegalHoldsReportAHoldDetails? LegalHoldsReportAHoldDetailsValue {
		[Register ("getLegalHoldsReportAHoldDetailsValue", "()Lcom/dropbox/core/v2/teamlog/LegalHoldsReportAHoldDetails;", "")]
		get {
			const string __id = "getLegalHoldsReportAHoldDetailsValue.()Lcom/dropbox/core/v2/teamlog/LegalHoldsReportAHoldDetails;";
			return GetObject<LegalHoldsReportAHoldDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The Login... and Logout getters repeat the object pattern with their own classes in the
	/// signature and in GetObject.
	/// </summary>
	public unsafe LoginFailDetails? LoginFailDetailsValue {
		[Register ("getLoginFailDetailsValue", "()Lcom/dropbox/core/v2/teamlog/LoginFailDetails;", "")]
		get {
			const string __id = "getLoginFailDetailsValue.()Lcom/dropbox/core/v2/teamlog/LoginFailDetails;";
			// If the type given to GetObject named a different class than the signature, the
			// wrapper would claim a type the Java object may not have. Keep the two in step when
			// editing.
			return GetObject<LoginFailDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe LoginSuccessDetails? LoginSuccessDetailsValue {
		[Register ("getLoginSuccessDetailsValue", "()Lcom/dropbox/core/v2/teamlog/LoginSuccessDetails;", "")]
		get {
			const string __id = "getLoginSuccessDetailsValue.()Lcom/dropbox/core/v2/teamlog/LoginSuccessDetails;";
			return GetObject<LoginSuccessDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Each read builds its result from a fresh local reference returned by Java. Nothing from a
	/// previous read is reused by this code.
	/// </summary>
	public unsafe LogoutDetails? LogoutDetailsValue {
		[Register ("getLogoutDetailsValue", "()Lcom/dropbox/core/v2/teamlog/LogoutDetails;", "")]
		get {
			const string __id = "getLogoutDetailsValue.()Lcom/dropbox/core/v2/teamlog/LogoutDetails;";
			return GetObject<LogoutDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe MemberAddExternalIdDetails? MemberAddExternalIdDetailsValue {
		[Register ("getMemberAddExternalIdDetailsValue", "()Lcom/dropbox/core/v2/teamlog/MemberAddExternalIdDetails;", "")]
		get {
			const string __id = "getMemberAddExternalIdDetailsValue.()Lcom/dropbox/core/v2/teamlog/MemberAddExternalIdDetails;";
			// The signature's return class and GetObject's type argument are both
			// MemberAddExternalIdDetails. All three names in this block change together.
			return GetObject<MemberAddExternalIdDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe MemberAddNameDetails? MemberAddNameDetailsValue {
		[Register ("getMemberAddNameDetailsValue", "()Lcom/dropbox/core/v2/teamlog/MemberAddNameDetails;", "")]
		get {
			const string __id = "getMemberAddNameDetailsValue.()Lcom/dropbox/core/v2/teamlog/MemberAddNameDetails;";
			return GetObject<MemberAddNameDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe MemberChangeAdminRoleDetails? MemberChangeAdminRoleDetailsValue {
		[Register ("getMemberChangeAdminRoleDetailsValue", "()Lcom/dropbox/core/v2/teamlog/MemberChangeAdminRoleDetails;", "")]
		get {
			const string __id = "getMemberChangeAdminRoleDetailsValue.()Lcom/dropbox/core/v2/teamlog/MemberChangeAdminRoleDetails;";
			return GetObject<MemberChangeAdminRoleDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe MemberChangeEmailDetails? MemberChangeEmailDetailsValue {
		[Register ("getMemberChangeEmailDetailsValue", "()Lcom/dropbox/core/v2/teamlog/MemberChangeEmailDetails;", "")]
		get {
			const string __id = "getMemberChangeEmailDetailsValue.()Lcom/dropbox/core/v2/teamlog/MemberChangeEmailDetails;";
			return GetObject<MemberChangeEmailDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe MemberChangeExternalIdDetails? MemberChangeExternalIdDetailsValue {
		[Register ("getMemberChangeExternalIdDetailsValue", "()Lcom/dropbox/core/v2/teamlog/MemberChangeExternalIdDetails;", "")]
		get {
			const string __id = "getMemberChangeExternalIdDetailsValue.()Lcom/dropbox/core/v2/teamlog/MemberChangeExternalIdDetails;";
			return GetObject<MemberChangeExternalIdDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Like the other member getters, this one differs from its neighbours only in the class named
	/// in the attribute, in the key and in GetObject.
	/// </summary>
	public unsafe MemberChangeMembershipTypeDetails? MemberChangeMembershipTypeDetailsValue {
		[Register ("getMemberChangeMembershipTypeDetailsValue", "()Lcom/dropbox/core/v2/teamlog/MemberChangeMembershipTypeDetails;", "")]
		get {
			const string __id = "getMemberChangeMembershipTypeDetailsValue.()Lcom/dropbox/core/v2/teamlog/MemberChangeMembershipTypeDetails;";
			return GetObject<MemberChangeMembershipTypeDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe MemberChangeNameDetails? MemberChangeNameDetailsValue {
		[Register ("getMemberChangeNameDetailsValue", "()Lcom/dropbox/core/v2/teamlog/MemberChangeNameDetails;", "")]
		get {
			const string __id = "getMemberChangeNameDetailsValue.()Lcom/dropbox/core/v2/teamlog/MemberChangeNameDetails;";
			return GetObject<MemberChangeNameDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe MemberChangeStatusDetails? MemberChangeStatusDetailsValue {
		[Register ("getMemberChangeStatusDetailsValue", "()Lcom/dropbox/core/v2/teamlog/MemberChangeStatusDetails;", "")]
		get {
			const string __id = "getMemberChangeStatusDetailsValue.()Lcom/dropbox/core/v2/teamlog/MemberChangeStatusDetails;";
			return GetObject<MemberChangeStatusDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The key's signature part reads as no parameters, returning
	/// com.dropbox.core.v2.teamlog.MemberDeleteManualContactsDetails.
	/// </summary>
	public unsafe MemberDeleteManualContactsDetails? MemberDeleteManualContactsDetailsValue {
		[Register ("getMemberDeleteManualContactsDetailsValue", "()Lcom/dropbox/core/v2/teamlog/MemberDeleteManualContactsDetails;", "")]
		get {
			const string __id = "getMemberDeleteManualContactsDetailsValue.()Lcom/dropbox/core/v2/teamlog/MemberDeleteManualContactsDetails;";
			return GetObject<MemberDeleteManualContactsDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe MemberDeleteProfilePhotoDetails? MemberDeleteProfilePhotoDetailsValue {
		[Register ("getMemberDeleteProfilePhotoDetailsValue", "()Lcom/dropbox/core/v2/teamlog/MemberDeleteProfilePhotoDetails;", "")]
		get {
			const string __id = "getMemberDeleteProfilePhotoDetailsValue.()Lcom/dropbox/core/v2/teamlog/MemberDeleteProfilePhotoDetails;";
			return GetObject<MemberDeleteProfilePhotoDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Long names change nothing about the pattern. The key is still the Register name, a dot, then
	/// the full signature.
	/// </summary>
	public unsafe MemberPermanentlyDeleteAccountContentsDetails? MemberPermanentlyDeleteAccountContentsDetailsValue {
		[Register ("getMemberPermanentlyDeleteAccountContentsDetailsValue", "()Lcom/dropbox/core/v2/teamlog/MemberPermanentlyDeleteAccountContentsDetails;", "")]
		get {
			const string __id = "getMemberPermanentlyDeleteAccountContentsDetailsValue.()Lcom/dropbox/core/v2/teamlog/MemberPermanentlyDeleteAccountContentsDetails;";
			return GetObject<MemberPermanentlyDeleteAccountContentsDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe MemberRemoveExternalIdDetails? MemberRemoveExternalIdDetailsValue {
		[Register ("getMemberRemoveExternalIdDetailsValue", "()Lcom/dropbox/core/v2/teamlog/MemberRemoveExternalIdDetails;", "")]
		get {
			const string __id = "getMemberRemoveExternalIdDetailsValue.()Lcom/dropbox/core/v2/teamlog/MemberRemoveExternalIdDetails;";
			return GetObject<MemberRemoveExternalIdDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Last getter; it closes the class with the same object-fetch pattern as the legal-hold and
	/// member getters above.
	/// </summary>
	public unsafe MemberRequestsChangePolicyDetails? MemberRequestsChangePolicyDetailsValue {
		[Register ("getMemberRequestsChangePolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/MemberRequestsChangePolicyDetails;", "")]
		get {
			const string __id = "getMemberRequestsChangePolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/MemberRequestsChangePolicyDetails;";
			// Ownership of the local reference passes to the wrapper through TransferLocalRef. A
			// null result fits the nullable return type declared on the property.
			return GetObject<MemberRequestsChangePolicyDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
