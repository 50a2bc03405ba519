/*
 * Exposes the constants of the nested Java enum Tag to C# as static read-only properties, one per
 * Java enum field, all built on the same three-step getter. Each getter forms a field id from the
 * Java field name and the JNI type descriptor of Tag. It then asks _members.StaticFields to read
 * that static field over JNI and wraps the returned local reference in a managed Tag peer. The
 * getters keep no state of their own, so every read does a fresh JNI lookup, and the properties
 * can be read in any order. The Register attributes tie each managed member to its Java name for
 * the Android binding runtime.
 */
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog;

[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/EventDetails", DoNotGenerateAcw=true)]
public sealed partial class EventDetails : global::Java.Lang.Object {

	// The following are fields from: com.dropbox.core.v2.teamlog.EventDetails.Tag

	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/EventDetails$Tag", DoNotGenerateAcw=true)]
	public sealed partial class Tag : global::Java.Lang.Enum {
		/// <summary>
		/// The Register name records the Java constant this property stands for, and the field id
		/// in the getter spells that same name; keep the two identical when editing.
		/// </summary>
		[Register ("DEVICE_CHANGE_IP_WEB_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? DeviceChangeIpWebDetails {
			// Nothing is cached, so each read of the property goes back to Java; a hot loop that
			// compares tags can read the property once into a local.
			get {
				// The id has the form name.descriptor. Here the name is
				// DEVICE_CHANGE_IP_WEB_DETAILS and the descriptor is
				// Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;. In that descriptor, L...; marks
				// a reference type, slashes separate packages, and $ marks Tag as nested in
				// EventDetails.
				const string __id = "DEVICE_CHANGE_IP_WEB_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				// GetObjectValue reads the static field through JNI and returns a JNI object
				// reference; its Handle is the raw pointer passed on below.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands ownership of the local reference to GetObject, so this
				// getter does not free it itself. A zero handle, as from a null Java field, yields
				// null, which matches the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The members follow ASCII order of their Java names, with underscore sorting after
		/// letters. That is why the FILE_REQUESTS_ entries come before the FILE_REQUEST_ ones
		/// further down; place new constants by the same rule.
		/// </summary>
		[Register ("DEVICE_DELETE_ON_UNLINK_FAIL_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? DeviceDeleteOnUnlinkFailDetails {
			get {
				const string __id = "DEVICE_DELETE_ON_UNLINK_FAIL_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DEVICE_DELETE_ON_UNLINK_SUCCESS_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? DeviceDeleteOnUnlinkSuccessDetails {
			// Like every getter here, it takes no lock and keeps no field, so concurrent reads
			// each do their own JNI lookup.
			get {
				const string __id = "DEVICE_DELETE_ON_UNLINK_SUCCESS_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DEVICE_LINK_FAIL_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? DeviceLinkFailDetails {
			get {
				// Only the part before the dot differs between constants. The part after it is the
				// JNI descriptor of Tag, which stays the same because every field read here has
				// that type.
				const string __id = "DEVICE_LINK_FAIL_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DEVICE_LINK_SUCCESS_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? DeviceLinkSuccessDetails {
			get {
				const string __id = "DEVICE_LINK_SUCCESS_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The generic argument makes GetObject hand back the handle wrapped as the nested
				// Tag type, which is the type the property declares.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The disabled and enabled constants below are separate Java fields, each read on its own;
		/// nothing here links one to the other.
		/// </summary>
		[Register ("DEVICE_MANAGEMENT_DISABLED_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? DeviceManagementDisabledDetails {
			get {
				const string __id = "DEVICE_MANAGEMENT_DISABLED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DEVICE_MANAGEMENT_ENABLED_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? DeviceManagementEnabledDetails {
			// Being static, the property needs no EventDetails or Tag instance; callers read it
			// straight off the type.
			get {
				const string __id = "DEVICE_MANAGEMENT_ENABLED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DEVICE_UNLINK_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? DeviceUnlinkDetails {
			get {
				// Worked split: the text before the dot, DEVICE_UNLINK_DETAILS, is the field name,
				// and the Tag descriptor after it names the field's type.
				const string __id = "DEVICE_UNLINK_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DIRECTORY_RESTRICTIONS_ADD_MEMBERS_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? DirectoryRestrictionsAddMembersDetails {
			get {
				const string __id = "DIRECTORY_RESTRICTIONS_ADD_MEMBERS_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				// __v is a JNI reference, not yet a managed object; only its Handle is passed on,
				// and ownership moves with the next call.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DIRECTORY_RESTRICTIONS_REMOVE_MEMBERS_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? DirectoryRestrictionsRemoveMembersDetails {
			get {
				const string __id = "DIRECTORY_RESTRICTIONS_REMOVE_MEMBERS_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// After this call the caller holds a managed Tag wrapping the Java enum constant,
				// or null when the handle is zero.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Register names the Java field the binding maps to this member; the id string below must
		/// name that same field for the lookup to find it.
		/// </summary>
		[Register ("DISABLED_DOMAIN_INVITES_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? DisabledDomainInvitesDetails {
			get {
				const string __id = "DISABLED_DOMAIN_INVITES_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DOMAIN_INVITES_APPROVE_REQUEST_TO_JOIN_TEAM_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? DomainInvitesApproveRequestToJoinTeamDetails {
			// A read costs one JNI static-field access plus the wrapping step, and it is repeated
			// on every call because the result is not stored.
			get {
				const string __id = "DOMAIN_INVITES_APPROVE_REQUEST_TO_JOIN_TEAM_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DOMAIN_INVITES_DECLINE_REQUEST_TO_JOIN_TEAM_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? DomainInvitesDeclineRequestToJoinTeamDetails {
			get {
				// Because the id is a const, it is fixed at compile time, and a misspelled name
				// only shows up when the getter runs and the JNI field lookup fails.
				const string __id = "DOMAIN_INVITES_DECLINE_REQUEST_TO_JOIN_TEAM_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DOMAIN_INVITES_EMAIL_EXISTING_USERS_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? DomainInvitesEmailExistingUsersDetails {
			get {
				const string __id = "DOMAIN_INVITES_EMAIL_EXISTING_USERS_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				// The StaticFields helper on _members takes the whole id string and reads the
				// field's current value through JNI.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DOMAIN_INVITES_REQUEST_TO_JOIN_TEAM_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? DomainInvitesRequestToJoinTeamDetails {
			get {
				const string __id = "DOMAIN_INVITES_REQUEST_TO_JOIN_TEAM_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Passing TransferLocalRef means this code must not delete the local reference
				// itself, because GetObject takes it over.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The NO and YES constants are distinct Java fields with their own lookups; read the
		/// matching property to get the Tag you need.
		/// </summary>
		[Register ("DOMAIN_INVITES_SET_INVITE_NEW_USER_PREF_TO_NO_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? DomainInvitesSetInviteNewUserPrefToNoDetails {
			get {
				const string __id = "DOMAIN_INVITES_SET_INVITE_NEW_USER_PREF_TO_NO_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DOMAIN_INVITES_SET_INVITE_NEW_USER_PREF_TO_YES_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? DomainInvitesSetInviteNewUserPrefToYesDetails {
			// The getter body has no branches, so its only outcomes are a Tag, null for a zero
			// handle, or whatever the JNI read throws.
			get {
				const string __id = "DOMAIN_INVITES_SET_INVITE_NEW_USER_PREF_TO_YES_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DOMAIN_VERIFICATION_ADD_DOMAIN_FAIL_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? DomainVerificationAddDomainFailDetails {
			get {
				// The descriptor is spelled out in full in every id rather than shared. Moving Tag
				// to another Java package or nesting would therefore mean editing each block.
				const string __id = "DOMAIN_VERIFICATION_ADD_DOMAIN_FAIL_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DOMAIN_VERIFICATION_ADD_DOMAIN_SUCCESS_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? DomainVerificationAddDomainSuccessDetails {
			get {
				// Only FAIL versus SUCCESS separates this id from the one above, so the two are
				// easy to swap by mistake when editing.
				const string __id = "DOMAIN_VERIFICATION_ADD_DOMAIN_SUCCESS_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each Register value equals the Java name in the matching id string, which gives a quick
		/// check when scanning for a mismatched block.
		/// </summary>
		[Register ("DOMAIN_VERIFICATION_REMOVE_DOMAIN_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? DomainVerificationRemoveDomainDetails {
			get {
				const string __id = "DOMAIN_VERIFICATION_REMOVE_DOMAIN_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EMM_ADD_EXCEPTION_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? EmmAddExceptionDetails {
			// Reading this property twice reads the same Java static field twice; since an enum
			// constant is final, both reads wrap the same Java object.
			get {
				const string __id = "EMM_ADD_EXCEPTION_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EMM_CHANGE_POLICY_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? EmmChangePolicyDetails {
			get {
				// For this id the name is EMM_CHANGE_POLICY_DETAILS and the descriptor is the
				// shared Tag one, so only the first segment would change if the Java constant were
				// renamed.
				const string __id = "EMM_CHANGE_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EMM_CREATE_EXCEPTIONS_REPORT_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? EmmCreateExceptionsReportDetails {
			get {
				const string __id = "EMM_CREATE_EXCEPTIONS_REPORT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				// GetObjectValue returns the reference unwrapped; the next line does the wrapping
				// and takes over the reference.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EMM_CREATE_USAGE_REPORT_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? EmmCreateUsageReportDetails {
			get {
				const string __id = "EMM_CREATE_USAGE_REPORT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// With TransferLocalRef the local reference does not outlive this getter, so long
				// runs of property reads do not pile up JNI local references.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// EMM_ERROR_DETAILS is matched by that text alone. The C# name EmmErrorDetails plays no
		/// part in the JNI lookup, which uses only the id string.
		/// </summary>
		[Register ("EMM_ERROR_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? EmmErrorDetails {
			get {
				const string __id = "EMM_ERROR_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EMM_REFRESH_AUTH_TOKEN_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? EmmRefreshAuthTokenDetails {
			// There is no set accessor, so the Java field is read-only from C#, and assigning to
			// the property does not compile.
			get {
				const string __id = "EMM_REFRESH_AUTH_TOKEN_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EMM_REMOVE_EXCEPTION_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? EmmRemoveExceptionDetails {
			get {
				// Add and remove variants such as EMM_ADD_EXCEPTION_DETAILS and this one differ
				// only in the verb segment of the id; the descriptor half is unchanged.
				const string __id = "EMM_REMOVE_EXCEPTION_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ENABLED_DOMAIN_INVITES_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? EnabledDomainInvitesDetails {
			get {
				const string __id = "ENABLED_DOMAIN_INVITES_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				// The only shared object used is _members; no getter assigns to it or declares
				// fields of its own.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The DEPRECATED segment is part of the Java field name and is copied verbatim. This block
		/// reads its own field, separate from the ENDED_ENTERPRISE_ADMIN_SESSION_DETAILS block that
		/// follows.
		/// </summary>
		[Register ("ENDED_ENTERPRISE_ADMIN_SESSION_DEPRECATED_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? EndedEnterpriseAdminSessionDeprecatedDetails {
			get {
				const string __id = "ENDED_ENTERPRISE_ADMIN_SESSION_DEPRECATED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ENDED_ENTERPRISE_ADMIN_SESSION_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? EndedEnterpriseAdminSessionDetails {
			get {
				const string __id = "ENDED_ENTERPRISE_ADMIN_SESSION_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ENTERPRISE_SETTINGS_LOCKING_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? EnterpriseSettingsLockingDetails {
			get {
				// The id is plain ASCII with no spaces: the field name, a dot, then the
				// descriptor, as the JNI lookup expects it.
				const string __id = "ENTERPRISE_SETTINGS_LOCKING_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXPORT_MEMBERS_REPORT_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? ExportMembersReportDetails {
			get {
				const string __id = "EXPORT_MEMBERS_REPORT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				// If the Java side lacked this constant, the failure would surface at this read,
				// the first time the property is used, not when the type is loaded.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This FAIL variant is a separate field from EXPORT_MEMBERS_REPORT_DETAILS above and comes
		/// after it because D sorts before F.
		/// </summary>
		[Register ("EXPORT_MEMBERS_REPORT_FAIL_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? ExportMembersReportFailDetails {
			get {
				const string __id = "EXPORT_MEMBERS_REPORT_FAIL_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXTENDED_VERSION_HISTORY_CHANGE_POLICY_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? ExtendedVersionHistoryChangePolicyDetails {
			// Returning Tag? carries the null case from GetObject up to callers, who should test
			// the result before dereferencing it.
			get {
				const string __id = "EXTENDED_VERSION_HISTORY_CHANGE_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXTERNAL_SHARING_CREATE_REPORT_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? ExternalSharingCreateReportDetails {
			get {
				// Report constants such as EXTERNAL_SHARING_CREATE_REPORT_DETAILS use the same id
				// form; the binding does not distinguish kinds of event.
				const string __id = "EXTERNAL_SHARING_CREATE_REPORT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXTERNAL_SHARING_REPORT_FAILED_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? ExternalSharingReportFailedDetails {
			get {
				const string __id = "EXTERNAL_SHARING_REPORT_FAILED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Ownership of the handle moves into GetObject here, so any later use of the
				// handle in this getter would touch a reference it no longer owns.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The FILE_ constants start here and keep the identical getter shape, so a change to the
		/// pattern belongs in every block of the class.
		/// </summary>
		[Register ("FILE_ADD_COMMENT_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? FileAddCommentDetails {
			get {
				const string __id = "FILE_ADD_COMMENT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FILE_ADD_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? FileAddDetails {
			// The returned wrapper refers to the Java constant itself, so it can be passed back to
			// Java methods that take a Tag.
			get {
				const string __id = "FILE_ADD_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FILE_CHANGE_COMMENT_SUBSCRIPTION_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? FileChangeCommentSubscriptionDetails {
			get {
				// Worked split for this id: FILE_CHANGE_COMMENT_SUBSCRIPTION_DETAILS before the
				// dot, the Tag descriptor after it. A stray space or a missing semicolon would
				// make the lookup miss.
				const string __id = "FILE_CHANGE_COMMENT_SUBSCRIPTION_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FILE_COMMENTS_CHANGE_POLICY_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? FileCommentsChangePolicyDetails {
			// Reads are independent of one another, so the FILE_ constants can be fetched in any
			// order or only as needed.
			get {
				const string __id = "FILE_COMMENTS_CHANGE_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FILE_COPY_DETAILS comes after FILE_COMMENTS_ because COP sorts after COM, the same
		/// ordering used throughout.
		/// </summary>
		[Register ("FILE_COPY_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? FileCopyDetails {
			get {
				const string __id = "FILE_COPY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FILE_DELETE_COMMENT_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? FileDeleteCommentDetails {
			// The comment-related constants nearby each resolve by their full Java name; the
			// getter does no grouping or prefix matching.
			get {
				const string __id = "FILE_DELETE_COMMENT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FILE_DELETE_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? FileDeleteDetails {
			get {
				// Every field name in this class ends in _DETAILS; that suffix is part of each id
				// and must be kept when copying a block.
				const string __id = "FILE_DELETE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FILE_DOWNLOAD_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? FileDownloadDetails {
			get {
				const string __id = "FILE_DOWNLOAD_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				// _members is reached statically, so this read does not depend on any instance
				// having been created first.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FILE_EDIT_COMMENT_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? FileEditCommentDetails {
			get {
				const string __id = "FILE_EDIT_COMMENT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				// The value passed is __v.Handle, the raw pointer inside the JNI reference; no
				// other part of __v is used.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FILE_EDIT_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? FileEditDetails {
			get {
				// FILE_EDIT_DETAILS and FILE_EDIT_COMMENT_DETAILS above are different fields, told
				// apart only by the id text, so it must match the Java name exactly.
				const string __id = "FILE_EDIT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Property names drop the underscores and use PascalCase, but the id keeps the Java casing
		/// because JNI field lookups are case-sensitive.
		/// </summary>
		[Register ("FILE_GET_COPY_REFERENCE_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? FileGetCopyReferenceDetails {
			get {
				const string __id = "FILE_GET_COPY_REFERENCE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FILE_LIKE_COMMENT_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? FileLikeCommentDetails {
			// This getter returns on its only path and has no fallback value if the read fails.
			get {
				const string __id = "FILE_LIKE_COMMENT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FILE_LOCKING_LOCK_STATUS_CHANGED_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? FileLockingLockStatusChangedDetails {
			get {
				const string __id = "FILE_LOCKING_LOCK_STATUS_CHANGED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				// The two FILE_LOCKING_ ids differ in their middle segment, LOCK_STATUS_CHANGED
				// versus POLICY_CHANGED, and each points at its own Java field.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FILE_LOCKING_POLICY_CHANGED_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? FileLockingPolicyChangedDetails {
			get {
				const string __id = "FILE_LOCKING_POLICY_CHANGED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Because the handle is handed over with its ownership, the binding manages the
				// lifetime of the returned object, not this getter.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Removing a block removes only the C# accessor; the Java constant itself is untouched.
		/// </summary>
		[Register ("FILE_MOVE_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? FileMoveDetails {
			get {
				const string __id = "FILE_MOVE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FILE_PERMANENTLY_DELETE_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? FilePermanentlyDeleteDetails {
			// The three statements must stay in this order: the id is needed for the read, and the
			// read's handle is needed for the wrapping.
			get {
				const string __id = "FILE_PERMANENTLY_DELETE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FILE_PREVIEW_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? FilePreviewDetails {
			get {
				const string __id = "FILE_PREVIEW_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Passing any other ownership value here would leave the local reference from the
				// read above for this getter to release.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Register value FILE_RENAME_DETAILS ties this C# property to that Java enum constant
		/// in the binding metadata.
		/// </summary>
		[Register ("FILE_RENAME_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? FileRenameDetails {
			get {
				const string __id = "FILE_RENAME_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FILE_REQUESTS_CHANGE_POLICY_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? FileRequestsChangePolicyDetails {
			// This property and the next two start with the plural FILE_REQUESTS_ and sort before
			// the FILE_REQUEST_ ones that end the class.
			get {
				const string __id = "FILE_REQUESTS_CHANGE_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FILE_REQUESTS_EMAILS_ENABLED_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? FileRequestsEmailsEnabledDetails {
			get {
				const string __id = "FILE_REQUESTS_EMAILS_ENABLED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				// This ENABLED field and the RESTRICTED one below are separate Java fields, so
				// reading one says nothing about the other.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FILE_REQUESTS_EMAILS_RESTRICTED_TO_TEAM_ONLY_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? FileRequestsEmailsRestrictedToTeamOnlyDetails {
			get {
				// The id runs from FILE_REQUESTS_EMAILS_RESTRICTED_TO_TEAM_ONLY_DETAILS to the
				// closing semicolon of the descriptor, and dropping that semicolon would break the
				// descriptor.
				const string __id = "FILE_REQUESTS_EMAILS_RESTRICTED_TO_TEAM_ONLY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FILE_REQUEST_CHANGE_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? FileRequestChangeDetails {
			get {
				const string __id = "FILE_REQUEST_CHANGE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The result flows straight back to the caller; no property in this class
				// post-processes what GetObject returns.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FILE_REQUEST_CLOSE_DETAILS is the last constant exposed here and follows
		/// FILE_REQUEST_CHANGE_DETAILS because CH sorts before CL.
		/// </summary>
		[Register ("FILE_REQUEST_CLOSE_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag? FileRequestCloseDetails {
			get {
				const string __id = "FILE_REQUEST_CLOSE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The same ownership rule applies as in every getter here: the local reference
				// from the read is handed over, and a null field gives a null Tag.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
