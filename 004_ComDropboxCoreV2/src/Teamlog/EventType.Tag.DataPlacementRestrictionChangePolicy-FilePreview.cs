/*
 * Exposes one alphabetical run of constants of the Java enum
 * com.dropbox.core.v2.teamlog.EventType$Tag to C# as static read-only properties, from
 * DATA_PLACEMENT_RESTRICTION_CHANGE_POLICY through FILE_PREVIEW. Every getter takes the same path.
 * It asks the JNI member table _members for the static field named before the dot in its key
 * string, whose type is given by the JNI signature after the dot. It then passes the raw handle of
 * the returned local reference to Java.Lang.Object.GetObject, which yields a managed EventType.Tag
 * wrapper and takes over that reference. Nothing is cached, so every read is a fresh JNI call; the
 * getters share only _members and may be called in any order.
 */
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog {


	/// <java-name>
	/// com/dropbox/core/v2/teamlog/EventType
	/// </java-name>
	public sealed partial class EventType : global::Java.Lang.Object {
		/// <java-name>
		/// com/dropbox/core/v2/teamlog/EventType$Tag
		/// </java-name>
		public sealed partial class Tag : global::Java.Lang.Enum {

			/// <summary>
			/// The Register attribute ties this property to the Java constant
			/// DATA_PLACEMENT_RESTRICTION_CHANGE_POLICY so the binding runtime can pair the two
			/// members; the PascalCase managed name is free to differ, but this string must equal
			/// the Java field name exactly.
			/// </summary>
			[global::Android.Runtime.Register ("DATA_PLACEMENT_RESTRICTION_CHANGE_POLICY")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag DataPlacementRestrictionChangePolicy {
				// Each read repeats the whole JNI lookup, because the getter keeps no copy of its
				// result; callers that use one tag many times in a loop can hold the returned
				// wrapper in a local instead.
				get {
					// The key splits at its only dot into the field name
					// DATA_PLACEMENT_RESTRICTION_CHANGE_POLICY and the signature
					// Lcom/dropbox/core/v2/teamlog/EventType$Tag;, where L and ; bracket a class
					// name, slashes replace package dots and $ marks Tag as nested in EventType.
					// GetObjectValue returns a local JNI reference, Handle exposes its raw
					// pointer, and TransferLocalRef lets GetObject own and release that reference
					// once the wrapper exists.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("DATA_PLACEMENT_RESTRICTION_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Only the constant name changes from the property above; it appears twice, in the
			/// attribute and in the key string, and both copies must be edited together.
			/// </summary>
			[global::Android.Runtime.Register ("DATA_PLACEMENT_RESTRICTION_SATISFY_POLICY")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag DataPlacementRestrictionSatisfyPolicy {
				get {
					// If the text before the dot names no static field of the Java class, this
					// getter fails when it runs rather than when the C# compiles, because the
					// string is resolved through JNI only at call time.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("DATA_PLACEMENT_RESTRICTION_SATISFY_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Properties run in ascending order of their Java constant names, so
			/// DELETE_TEAM_INVITE_LINK sorts after both DATA_PLACEMENT entries; a new constant
			/// belongs at its alphabetical slot.
			/// </summary>
			[global::Android.Runtime.Register ("DELETE_TEAM_INVITE_LINK")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag DeleteTeamInviteLink {
				get {
					// Dropping TransferLocalRef would leave the local reference from
					// GetObjectValue unreleased, and such references accumulate until the current
					// JNI frame ends, which matters when getters run many times on one thread.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("DELETE_TEAM_INVITE_LINK.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// DEVICE_APPROVALS_ADD_EXCEPTION opens a group of five DEVICE_APPROVALS constants,
			/// each bound the same way.
			/// </summary>
			[global::Android.Runtime.Register ("DEVICE_APPROVALS_ADD_EXCEPTION")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag DeviceApprovalsAddException {
				get {
					// The signature after the dot is the field's own type; it equals the declaring
					// class here because Java enum constants are static fields typed as their
					// enum.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("DEVICE_APPROVALS_ADD_EXCEPTION.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The managed name drops the underscores and capitalises each word, so
			/// DEVICE_APPROVALS_CHANGE_DESKTOP_POLICY becomes DeviceApprovalsChangeDesktopPolicy;
			/// nothing derives one name from the other, so both are written out by hand.
			/// </summary>
			[global::Android.Runtime.Register ("DEVICE_APPROVALS_CHANGE_DESKTOP_POLICY")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag DeviceApprovalsChangeDesktopPolicy {
				get {
					// The first JNI static-field lookup on a class initialises it if needed, so
					// the first tag read in a process may run the Java enum's static initialiser.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("DEVICE_APPROVALS_CHANGE_DESKTOP_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to DEVICE_APPROVALS_CHANGE_MOBILE_POLICY, the mobile counterpart of the
			/// desktop constant above.
			/// </summary>
			[global::Android.Runtime.Register ("DEVICE_APPROVALS_CHANGE_MOBILE_POLICY")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag DeviceApprovalsChangeMobilePolicy {
				get {
					// The type argument to GetObject and the declared property type are both
					// EventType.Tag; changing one without the other breaks the build or the
					// conversion of the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("DEVICE_APPROVALS_CHANGE_MOBILE_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to the Java constant DEVICE_APPROVALS_CHANGE_OVERAGE_ACTION.
			/// </summary>
			[global::Android.Runtime.Register ("DEVICE_APPROVALS_CHANGE_OVERAGE_ACTION")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag DeviceApprovalsChangeOverageAction {
				get {
					// Same read, handle transfer and wrap as every other getter; only the field
					// name before the dot differs.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("DEVICE_APPROVALS_CHANGE_OVERAGE_ACTION.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to DEVICE_APPROVALS_CHANGE_UNLINK_ACTION; the name has no dots, which keeps
			/// the split of the key string unambiguous.
			/// </summary>
			[global::Android.Runtime.Register ("DEVICE_APPROVALS_CHANGE_UNLINK_ACTION")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag DeviceApprovalsChangeUnlinkAction {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("DEVICE_APPROVALS_CHANGE_UNLINK_ACTION.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Last of the DEVICE_APPROVALS group; the following DEVICE_CHANGE_IP entries sort
			/// after it because APPROVALS precedes CHANGE.
			/// </summary>
			[global::Android.Runtime.Register ("DEVICE_APPROVALS_REMOVE_EXCEPTION")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag DeviceApprovalsRemoveException {
				get {
					// A typing slip in the signature part, such as a dot in place of a slash,
					// makes the JNI lookup fail at run time for this one property only.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("DEVICE_APPROVALS_REMOVE_EXCEPTION.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// DEVICE_CHANGE_IP_DESKTOP begins three sibling constants split by DESKTOP, MOBILE and
			/// WEB.
			/// </summary>
			[global::Android.Runtime.Register ("DEVICE_CHANGE_IP_DESKTOP")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag DeviceChangeIpDesktop {
				get {
					// The wrapper's type is fixed at compile time by the generic argument, so the
					// caller gets EventType.Tag without any cast.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("DEVICE_CHANGE_IP_DESKTOP.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to the Java constant DEVICE_CHANGE_IP_MOBILE.
			/// </summary>
			[global::Android.Runtime.Register ("DEVICE_CHANGE_IP_MOBILE")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag DeviceChangeIpMobile {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("DEVICE_CHANGE_IP_MOBILE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to DEVICE_CHANGE_IP_WEB, the last of the three IP-change constants.
			/// </summary>
			[global::Android.Runtime.Register ("DEVICE_CHANGE_IP_WEB")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag DeviceChangeIpWeb {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("DEVICE_CHANGE_IP_WEB.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FAIL sorts before SUCCESS, so the failure constant of each pair comes first here and
			/// again in the DEVICE_LINK pair below.
			/// </summary>
			[global::Android.Runtime.Register ("DEVICE_DELETE_ON_UNLINK_FAIL")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag DeviceDeleteOnUnlinkFail {
				get {
					// Static read-only properties need no instance; the lookup runs against the
					// Java class itself, not an EventType or Tag object.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("DEVICE_DELETE_ON_UNLINK_FAIL.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to DEVICE_DELETE_ON_UNLINK_SUCCESS.
			/// </summary>
			[global::Android.Runtime.Register ("DEVICE_DELETE_ON_UNLINK_SUCCESS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag DeviceDeleteOnUnlinkSuccess {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("DEVICE_DELETE_ON_UNLINK_SUCCESS.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// DEVICE_LINK_FAIL and DEVICE_LINK_SUCCESS form another FAIL-then-SUCCESS pair.
			/// </summary>
			[global::Android.Runtime.Register ("DEVICE_LINK_FAIL")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag DeviceLinkFail {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("DEVICE_LINK_FAIL.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to the Java constant DEVICE_LINK_SUCCESS.
			/// </summary>
			[global::Android.Runtime.Register ("DEVICE_LINK_SUCCESS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag DeviceLinkSuccess {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("DEVICE_LINK_SUCCESS.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// DISABLED sorts before ENABLED, so this pair also reads in that order.
			/// </summary>
			[global::Android.Runtime.Register ("DEVICE_MANAGEMENT_DISABLED")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag DeviceManagementDisabled {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("DEVICE_MANAGEMENT_DISABLED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to DEVICE_MANAGEMENT_ENABLED.
			/// </summary>
			[global::Android.Runtime.Register ("DEVICE_MANAGEMENT_ENABLED")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag DeviceManagementEnabled {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("DEVICE_MANAGEMENT_ENABLED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// DEVICE_UNLINK closes the DEVICE constants; it sorts after DEVICE_MANAGEMENT because
			/// U follows M.
			/// </summary>
			[global::Android.Runtime.Register ("DEVICE_UNLINK")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag DeviceUnlink {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("DEVICE_UNLINK.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The two DIRECTORY_RESTRICTIONS constants pair ADD_MEMBERS with REMOVE_MEMBERS.
			/// </summary>
			[global::Android.Runtime.Register ("DIRECTORY_RESTRICTIONS_ADD_MEMBERS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag DirectoryRestrictionsAddMembers {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("DIRECTORY_RESTRICTIONS_ADD_MEMBERS.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to DIRECTORY_RESTRICTIONS_REMOVE_MEMBERS.
			/// </summary>
			[global::Android.Runtime.Register ("DIRECTORY_RESTRICTIONS_REMOVE_MEMBERS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag DirectoryRestrictionsRemoveMembers {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("DIRECTORY_RESTRICTIONS_REMOVE_MEMBERS.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// DISABLED_DOMAIN_INVITES sits here because DIS sorts after DIR; its
			/// ENABLED_DOMAIN_INVITES counterpart lies far below.
			/// </summary>
			[global::Android.Runtime.Register ("DISABLED_DOMAIN_INVITES")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag DisabledDomainInvites {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("DISABLED_DOMAIN_INVITES.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Six DOMAIN_INVITES constants follow, in alphabetical order of their suffixes.
			/// </summary>
			[global::Android.Runtime.Register ("DOMAIN_INVITES_APPROVE_REQUEST_TO_JOIN_TEAM")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag DomainInvitesApproveRequestToJoinTeam {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("DOMAIN_INVITES_APPROVE_REQUEST_TO_JOIN_TEAM.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to DOMAIN_INVITES_DECLINE_REQUEST_TO_JOIN_TEAM.
			/// </summary>
			[global::Android.Runtime.Register ("DOMAIN_INVITES_DECLINE_REQUEST_TO_JOIN_TEAM")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag DomainInvitesDeclineRequestToJoinTeam {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("DOMAIN_INVITES_DECLINE_REQUEST_TO_JOIN_TEAM.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to DOMAIN_INVITES_EMAIL_EXISTING_USERS.
			/// </summary>
			[global::Android.Runtime.Register ("DOMAIN_INVITES_EMAIL_EXISTING_USERS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag DomainInvitesEmailExistingUsers {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("DOMAIN_INVITES_EMAIL_EXISTING_USERS.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to DOMAIN_INVITES_REQUEST_TO_JOIN_TEAM.
			/// </summary>
			[global::Android.Runtime.Register ("DOMAIN_INVITES_REQUEST_TO_JOIN_TEAM")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag DomainInvitesRequestToJoinTeam {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("DOMAIN_INVITES_REQUEST_TO_JOIN_TEAM.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The PREF_TO_NO and PREF_TO_YES constants differ only in their last word, so the key
			/// string below must be copied with care.
			/// </summary>
			[global::Android.Runtime.Register ("DOMAIN_INVITES_SET_INVITE_NEW_USER_PREF_TO_NO")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag DomainInvitesSetInviteNewUserPrefToNo {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("DOMAIN_INVITES_SET_INVITE_NEW_USER_PREF_TO_NO.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to DOMAIN_INVITES_SET_INVITE_NEW_USER_PREF_TO_YES.
			/// </summary>
			[global::Android.Runtime.Register ("DOMAIN_INVITES_SET_INVITE_NEW_USER_PREF_TO_YES")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag DomainInvitesSetInviteNewUserPrefToYes {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("DOMAIN_INVITES_SET_INVITE_NEW_USER_PREF_TO_YES.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// DOMAIN_VERIFICATION opens with a FAIL and SUCCESS pair for adding a domain, then a
			/// single remove constant.
			/// </summary>
			[global::Android.Runtime.Register ("DOMAIN_VERIFICATION_ADD_DOMAIN_FAIL")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag DomainVerificationAddDomainFail {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("DOMAIN_VERIFICATION_ADD_DOMAIN_FAIL.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to DOMAIN_VERIFICATION_ADD_DOMAIN_SUCCESS.
			/// </summary>
			[global::Android.Runtime.Register ("DOMAIN_VERIFICATION_ADD_DOMAIN_SUCCESS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag DomainVerificationAddDomainSuccess {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("DOMAIN_VERIFICATION_ADD_DOMAIN_SUCCESS.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to DOMAIN_VERIFICATION_REMOVE_DOMAIN.
			/// </summary>
			[global::Android.Runtime.Register ("DOMAIN_VERIFICATION_REMOVE_DOMAIN")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag DomainVerificationRemoveDomain {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("DOMAIN_VERIFICATION_REMOVE_DOMAIN.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Seven EMM constants follow; EmmAddException keeps the Java spelling's word breaks
			/// with EMM written in PascalCase.
			/// </summary>
			[global::Android.Runtime.Register ("EMM_ADD_EXCEPTION")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag EmmAddException {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("EMM_ADD_EXCEPTION.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EMM_CHANGE_POLICY.
			/// </summary>
			[global::Android.Runtime.Register ("EMM_CHANGE_POLICY")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag EmmChangePolicy {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("EMM_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EMM_CREATE_EXCEPTIONS_REPORT.
			/// </summary>
			[global::Android.Runtime.Register ("EMM_CREATE_EXCEPTIONS_REPORT")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag EmmCreateExceptionsReport {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("EMM_CREATE_EXCEPTIONS_REPORT.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EMM_CREATE_USAGE_REPORT.
			/// </summary>
			[global::Android.Runtime.Register ("EMM_CREATE_USAGE_REPORT")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag EmmCreateUsageReport {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("EMM_CREATE_USAGE_REPORT.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EMM_ERROR; like the others, the getter returns the enum constant itself,
			/// not an error object.
			/// </summary>
			[global::Android.Runtime.Register ("EMM_ERROR")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag EmmError {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("EMM_ERROR.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EMM_REFRESH_AUTH_TOKEN.
			/// </summary>
			[global::Android.Runtime.Register ("EMM_REFRESH_AUTH_TOKEN")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag EmmRefreshAuthToken {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("EMM_REFRESH_AUTH_TOKEN.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EMM_REMOVE_EXCEPTION.
			/// </summary>
			[global::Android.Runtime.Register ("EMM_REMOVE_EXCEPTION")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag EmmRemoveException {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("EMM_REMOVE_EXCEPTION.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ENABLED_DOMAIN_INVITES sorts after the EMM group because EN follows EM.
			/// </summary>
			[global::Android.Runtime.Register ("ENABLED_DOMAIN_INVITES")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag EnabledDomainInvites {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("ENABLED_DOMAIN_INVITES.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ENDED_ENTERPRISE_ADMIN_SESSION and its _DEPRECATED variant are separate Java
			/// constants, so each has its own property and field lookup.
			/// </summary>
			[global::Android.Runtime.Register ("ENDED_ENTERPRISE_ADMIN_SESSION")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag EndedEnterpriseAdminSession {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("ENDED_ENTERPRISE_ADMIN_SESSION.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The longer name sorts after its prefix, which is why the _DEPRECATED variant comes
			/// second.
			/// </summary>
			[global::Android.Runtime.Register ("ENDED_ENTERPRISE_ADMIN_SESSION_DEPRECATED")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag EndedEnterpriseAdminSessionDeprecated {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("ENDED_ENTERPRISE_ADMIN_SESSION_DEPRECATED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to ENTERPRISE_SETTINGS_LOCKING.
			/// </summary>
			[global::Android.Runtime.Register ("ENTERPRISE_SETTINGS_LOCKING")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag EnterpriseSettingsLocking {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("ENTERPRISE_SETTINGS_LOCKING.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXPORT_MEMBERS_REPORT is followed by its _FAIL variant, again prefix first.
			/// </summary>
			[global::Android.Runtime.Register ("EXPORT_MEMBERS_REPORT")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ExportMembersReport {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("EXPORT_MEMBERS_REPORT.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EXPORT_MEMBERS_REPORT_FAIL.
			/// </summary>
			[global::Android.Runtime.Register ("EXPORT_MEMBERS_REPORT_FAIL")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ExportMembersReportFail {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("EXPORT_MEMBERS_REPORT_FAIL.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EXTENDED_VERSION_HISTORY_CHANGE_POLICY; EXTENDED sorts before EXTERNAL
			/// because N precedes R.
			/// </summary>
			[global::Android.Runtime.Register ("EXTENDED_VERSION_HISTORY_CHANGE_POLICY")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ExtendedVersionHistoryChangePolicy {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("EXTENDED_VERSION_HISTORY_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EXTERNAL_SHARING_CREATE_REPORT.
			/// </summary>
			[global::Android.Runtime.Register ("EXTERNAL_SHARING_CREATE_REPORT")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ExternalSharingCreateReport {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("EXTERNAL_SHARING_CREATE_REPORT.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EXTERNAL_SHARING_REPORT_FAILED, spelled FAILED where most neighbours use
			/// FAIL; the key must keep that exact spelling.
			/// </summary>
			[global::Android.Runtime.Register ("EXTERNAL_SHARING_REPORT_FAILED")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ExternalSharingReportFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("EXTERNAL_SHARING_REPORT_FAILED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The FILE constants begin here and run to the end of the class.
			/// </summary>
			[global::Android.Runtime.Register ("FILE_ADD")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag FileAdd {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("FILE_ADD.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to FILE_ADD_COMMENT, placed after FILE_ADD because a name sorts after its own
			/// prefix.
			/// </summary>
			[global::Android.Runtime.Register ("FILE_ADD_COMMENT")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag FileAddComment {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("FILE_ADD_COMMENT.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to FILE_CHANGE_COMMENT_SUBSCRIPTION.
			/// </summary>
			[global::Android.Runtime.Register ("FILE_CHANGE_COMMENT_SUBSCRIPTION")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag FileChangeCommentSubscription {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("FILE_CHANGE_COMMENT_SUBSCRIPTION.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to FILE_COMMENTS_CHANGE_POLICY; COMMENTS, plural, is part of the Java name.
			/// </summary>
			[global::Android.Runtime.Register ("FILE_COMMENTS_CHANGE_POLICY")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag FileCommentsChangePolicy {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("FILE_COMMENTS_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to FILE_COPY.
			/// </summary>
			[global::Android.Runtime.Register ("FILE_COPY")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag FileCopy {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("FILE_COPY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FILE_DELETE and FILE_DELETE_COMMENT are distinct constants with separate lookups.
			/// </summary>
			[global::Android.Runtime.Register ("FILE_DELETE")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag FileDelete {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("FILE_DELETE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to FILE_DELETE_COMMENT.
			/// </summary>
			[global::Android.Runtime.Register ("FILE_DELETE_COMMENT")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag FileDeleteComment {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("FILE_DELETE_COMMENT.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to FILE_DOWNLOAD.
			/// </summary>
			[global::Android.Runtime.Register ("FILE_DOWNLOAD")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag FileDownload {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("FILE_DOWNLOAD.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to FILE_EDIT, followed by FILE_EDIT_COMMENT.
			/// </summary>
			[global::Android.Runtime.Register ("FILE_EDIT")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag FileEdit {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("FILE_EDIT.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to FILE_EDIT_COMMENT.
			/// </summary>
			[global::Android.Runtime.Register ("FILE_EDIT_COMMENT")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag FileEditComment {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("FILE_EDIT_COMMENT.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to FILE_GET_COPY_REFERENCE.
			/// </summary>
			[global::Android.Runtime.Register ("FILE_GET_COPY_REFERENCE")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag FileGetCopyReference {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("FILE_GET_COPY_REFERENCE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to FILE_LIKE_COMMENT.
			/// </summary>
			[global::Android.Runtime.Register ("FILE_LIKE_COMMENT")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag FileLikeComment {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("FILE_LIKE_COMMENT.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to FILE_LOCKING_LOCK_STATUS_CHANGED; LOCK sorts before POLICY in the pair of
			/// FILE_LOCKING constants.
			/// </summary>
			[global::Android.Runtime.Register ("FILE_LOCKING_LOCK_STATUS_CHANGED")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag FileLockingLockStatusChanged {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("FILE_LOCKING_LOCK_STATUS_CHANGED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to FILE_LOCKING_POLICY_CHANGED.
			/// </summary>
			[global::Android.Runtime.Register ("FILE_LOCKING_POLICY_CHANGED")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag FileLockingPolicyChanged {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("FILE_LOCKING_POLICY_CHANGED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to FILE_MOVE.
			/// </summary>
			[global::Android.Runtime.Register ("FILE_MOVE")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag FileMove {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("FILE_MOVE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to FILE_PERMANENTLY_DELETE.
			/// </summary>
			[global::Android.Runtime.Register ("FILE_PERMANENTLY_DELETE")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag FilePermanentlyDelete {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("FILE_PERMANENTLY_DELETE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FILE_PREVIEW is the last constant of this run; a Java constant that sorts after it
			/// has no property in this class.
			/// </summary>
			[global::Android.Runtime.Register ("FILE_PREVIEW")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag FilePreview {
				get {
					// Like every getter above, this read goes through JNI each time and hands
					// ownership of the local reference to GetObject.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("FILE_PREVIEW.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
