/*
 * Exposes the constants of the Java enum com.dropbox.core.v2.teamlog.EventDetails$Tag to C#
 * through JNI, from the team-merge-request group through the web-session policy group, along with
 * the enum's static valueOf and values methods. Each constant property builds a key from the Java
 * field name and the field's JNI type descriptor, asks the shared _members table for that static
 * field, and wraps the returned local reference as a managed Tag. ValueOf and Values use the same
 * _members table to call the Java static methods and convert what they return. JniPeerMembers,
 * ThresholdClass and ThresholdType all read from _members, so the Java class and managed type they
 * report are the same ones the properties and methods use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	public sealed partial class EventDetails : global::Java.Lang.Object
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']"
		public sealed partial class Tag : global::Java.Lang.Enum
		{
			/// <summary>
			/// The Register value names the Java static field behind this property, and it must
			/// match the field name at the start of __id below; the getter itself uses only __id to
			/// find the field.
			/// </summary>
			[Register ("TEAM_MERGE_REQUEST_ACCEPTED_SHOWN_TO_PRIMARY_TEAM_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TeamMergeRequestAcceptedShownToPrimaryTeamDetails {
				// Every constant getter repeats the same three steps: build the field key, read
				// the static field through _members, and wrap the returned reference as a Tag.
				get {
					// The key is the Java field name, a dot, then the JNI descriptor of the
					// field's type, written as an L...; form with $ marking the nested class; a
					// misspelled name or descriptor still compiles but makes the lookup fail at
					// run time.
					const string __id = "TEAM_MERGE_REQUEST_ACCEPTED_SHOWN_TO_PRIMARY_TEAM_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					// GetObjectValue returns a JNI local reference to the object currently held in
					// the static field; nothing in this getter caches it, so each read of the
					// property goes through JNI again.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef gives the local reference to the wrapper, which then takes
					// over releasing it; this is why the getter does not delete the reference
					// itself.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// This key differs from the previous one only in the field name; if two keys were made
			/// equal by mistake, both properties would return the same constant.
			/// </summary>
			[Register ("TEAM_MERGE_REQUEST_ACCEPTED_SHOWN_TO_SECONDARY_TEAM_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TeamMergeRequestAcceptedShownToSecondaryTeamDetails {
				// Same read-and-wrap pattern as above, with the key for the secondary-team
				// variant.
				get {
					const string __id = "TEAM_MERGE_REQUEST_ACCEPTED_SHOWN_TO_SECONDARY_TEAM_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Register name and the key in __id must be changed together if the Java constant is
			/// renamed.
			/// </summary>
			[Register ("TEAM_MERGE_REQUEST_AUTO_CANCELED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TeamMergeRequestAutoCanceledDetails {
				get {
					// The field name comes first in the key, so the JNI descriptor after the dot
					// stays the same for every constant in this class.
					const string __id = "TEAM_MERGE_REQUEST_AUTO_CANCELED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Same pattern; this constant has no shown-to-primary or shown-to-secondary suffix,
			/// unlike the two that follow.
			/// </summary>
			[Register ("TEAM_MERGE_REQUEST_CANCELED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TeamMergeRequestCanceledDetails {
				get {
					const string __id = "TEAM_MERGE_REQUEST_CANCELED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The shown-to-primary and shown-to-secondary pairs below follow the same naming as
			/// the accepted pair above; each member of a pair reads its own static field.
			/// </summary>
			[Register ("TEAM_MERGE_REQUEST_CANCELED_SHOWN_TO_PRIMARY_TEAM_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TeamMergeRequestCanceledShownToPrimaryTeamDetails {
				get {
					const string __id = "TEAM_MERGE_REQUEST_CANCELED_SHOWN_TO_PRIMARY_TEAM_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Same read-and-wrap pattern, keyed on the secondary-team field.
			/// </summary>
			[Register ("TEAM_MERGE_REQUEST_CANCELED_SHOWN_TO_SECONDARY_TEAM_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TeamMergeRequestCanceledShownToSecondaryTeamDetails {
				get {
					const string __id = "TEAM_MERGE_REQUEST_CANCELED_SHOWN_TO_SECONDARY_TEAM_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field read as above; the key names the expired-request constant.
			/// </summary>
			[Register ("TEAM_MERGE_REQUEST_EXPIRED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TeamMergeRequestExpiredDetails {
				get {
					const string __id = "TEAM_MERGE_REQUEST_EXPIRED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Same pattern; only the field name in the key separates this getter from its
			/// neighbours.
			/// </summary>
			[Register ("TEAM_MERGE_REQUEST_EXPIRED_SHOWN_TO_PRIMARY_TEAM_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TeamMergeRequestExpiredShownToPrimaryTeamDetails {
				get {
					const string __id = "TEAM_MERGE_REQUEST_EXPIRED_SHOWN_TO_PRIMARY_TEAM_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Same read-and-wrap steps, keyed on the secondary-team expired constant.
			/// </summary>
			[Register ("TEAM_MERGE_REQUEST_EXPIRED_SHOWN_TO_SECONDARY_TEAM_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TeamMergeRequestExpiredShownToSecondaryTeamDetails {
				get {
					const string __id = "TEAM_MERGE_REQUEST_EXPIRED_SHOWN_TO_SECONDARY_TEAM_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field read as above, keyed on the rejected-request constant for the primary team.
			/// </summary>
			[Register ("TEAM_MERGE_REQUEST_REJECTED_SHOWN_TO_PRIMARY_TEAM_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TeamMergeRequestRejectedShownToPrimaryTeamDetails {
				get {
					const string __id = "TEAM_MERGE_REQUEST_REJECTED_SHOWN_TO_PRIMARY_TEAM_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Same pattern for the secondary-team rejected constant.
			/// </summary>
			[Register ("TEAM_MERGE_REQUEST_REJECTED_SHOWN_TO_SECONDARY_TEAM_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TeamMergeRequestRejectedShownToSecondaryTeamDetails {
				get {
					const string __id = "TEAM_MERGE_REQUEST_REJECTED_SHOWN_TO_SECONDARY_TEAM_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field read as above; the key names the reminder constant without a team suffix.
			/// </summary>
			[Register ("TEAM_MERGE_REQUEST_REMINDER_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TeamMergeRequestReminderDetails {
				get {
					const string __id = "TEAM_MERGE_REQUEST_REMINDER_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Same pattern, keyed on the primary-team reminder constant.
			/// </summary>
			[Register ("TEAM_MERGE_REQUEST_REMINDER_SHOWN_TO_PRIMARY_TEAM_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TeamMergeRequestReminderShownToPrimaryTeamDetails {
				get {
					const string __id = "TEAM_MERGE_REQUEST_REMINDER_SHOWN_TO_PRIMARY_TEAM_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Same pattern, keyed on the secondary-team reminder constant.
			/// </summary>
			[Register ("TEAM_MERGE_REQUEST_REMINDER_SHOWN_TO_SECONDARY_TEAM_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TeamMergeRequestReminderShownToSecondaryTeamDetails {
				get {
					const string __id = "TEAM_MERGE_REQUEST_REMINDER_SHOWN_TO_SECONDARY_TEAM_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field read as above, keyed on the revoked-request constant.
			/// </summary>
			[Register ("TEAM_MERGE_REQUEST_REVOKED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TeamMergeRequestRevokedDetails {
				get {
					const string __id = "TEAM_MERGE_REQUEST_REVOKED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Same read-and-wrap steps for the primary-team sent constant.
			/// </summary>
			[Register ("TEAM_MERGE_REQUEST_SENT_SHOWN_TO_PRIMARY_TEAM_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TeamMergeRequestSentShownToPrimaryTeamDetails {
				get {
					const string __id = "TEAM_MERGE_REQUEST_SENT_SHOWN_TO_PRIMARY_TEAM_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Same read-and-wrap steps for the secondary-team sent constant.
			/// </summary>
			[Register ("TEAM_MERGE_REQUEST_SENT_SHOWN_TO_SECONDARY_TEAM_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TeamMergeRequestSentShownToSecondaryTeamDetails {
				get {
					const string __id = "TEAM_MERGE_REQUEST_SENT_SHOWN_TO_SECONDARY_TEAM_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field read as above; this key has no MERGE_REQUEST part in its name.
			/// </summary>
			[Register ("TEAM_MERGE_TO_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TeamMergeToDetails {
				get {
					const string __id = "TEAM_MERGE_TO_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The team-profile constants that start here use the same read-and-wrap pattern; only
			/// the field names change.
			/// </summary>
			[Register ("TEAM_PROFILE_ADD_LOGO_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TeamProfileAddLogoDetails {
				get {
					const string __id = "TEAM_PROFILE_ADD_LOGO_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field read as above, keyed on the default-language constant.
			/// </summary>
			[Register ("TEAM_PROFILE_CHANGE_DEFAULT_LANGUAGE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TeamProfileChangeDefaultLanguageDetails {
				get {
					const string __id = "TEAM_PROFILE_CHANGE_DEFAULT_LANGUAGE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Same pattern, keyed on the logo-change constant.
			/// </summary>
			[Register ("TEAM_PROFILE_CHANGE_LOGO_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TeamProfileChangeLogoDetails {
				get {
					const string __id = "TEAM_PROFILE_CHANGE_LOGO_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Same pattern, keyed on the name-change constant.
			/// </summary>
			[Register ("TEAM_PROFILE_CHANGE_NAME_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TeamProfileChangeNameDetails {
				get {
					const string __id = "TEAM_PROFILE_CHANGE_NAME_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Same pattern, keyed on the logo-removal constant.
			/// </summary>
			[Register ("TEAM_PROFILE_REMOVE_LOGO_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TeamProfileRemoveLogoDetails {
				get {
					const string __id = "TEAM_PROFILE_REMOVE_LOGO_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field read as above, keyed on the selective-sync policy constant.
			/// </summary>
			[Register ("TEAM_SELECTIVE_SYNC_POLICY_CHANGED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TeamSelectiveSyncPolicyChangedDetails {
				get {
					const string __id = "TEAM_SELECTIVE_SYNC_POLICY_CHANGED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Same pattern, keyed on the selective-sync settings constant.
			/// </summary>
			[Register ("TEAM_SELECTIVE_SYNC_SETTINGS_CHANGED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TeamSelectiveSyncSettingsChangedDetails {
				get {
					const string __id = "TEAM_SELECTIVE_SYNC_SETTINGS_CHANGED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field read as above; the Java field name must be kept exactly as written in the key,
			/// including WHITELIST, or the lookup fails.
			/// </summary>
			[Register ("TEAM_SHARING_WHITELIST_SUBJECTS_CHANGED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TeamSharingWhitelistSubjectsChangedDetails {
				get {
					const string __id = "TEAM_SHARING_WHITELIST_SUBJECTS_CHANGED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The TFA_ constants that start here use the same field-read pattern as the team
			/// constants above.
			/// </summary>
			[Register ("TFA_ADD_BACKUP_PHONE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TfaAddBackupPhoneDetails {
				get {
					const string __id = "TFA_ADD_BACKUP_PHONE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Same pattern, keyed on the add-exception constant.
			/// </summary>
			[Register ("TFA_ADD_EXCEPTION_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TfaAddExceptionDetails {
				get {
					const string __id = "TFA_ADD_EXCEPTION_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Same pattern, keyed on the add-security-key constant.
			/// </summary>
			[Register ("TFA_ADD_SECURITY_KEY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TfaAddSecurityKeyDetails {
				get {
					const string __id = "TFA_ADD_SECURITY_KEY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Same pattern, keyed on the backup-phone change constant.
			/// </summary>
			[Register ("TFA_CHANGE_BACKUP_PHONE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TfaChangeBackupPhoneDetails {
				get {
					const string __id = "TFA_CHANGE_BACKUP_PHONE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field read as above, keyed on the policy-change constant.
			/// </summary>
			[Register ("TFA_CHANGE_POLICY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TfaChangePolicyDetails {
				get {
					const string __id = "TFA_CHANGE_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Same pattern, keyed on the status-change constant.
			/// </summary>
			[Register ("TFA_CHANGE_STATUS_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TfaChangeStatusDetails {
				get {
					const string __id = "TFA_CHANGE_STATUS_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Same pattern, keyed on the backup-phone removal constant.
			/// </summary>
			[Register ("TFA_REMOVE_BACKUP_PHONE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TfaRemoveBackupPhoneDetails {
				get {
					const string __id = "TFA_REMOVE_BACKUP_PHONE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Same pattern, keyed on the exception-removal constant.
			/// </summary>
			[Register ("TFA_REMOVE_EXCEPTION_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TfaRemoveExceptionDetails {
				get {
					const string __id = "TFA_REMOVE_EXCEPTION_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Same pattern, keyed on the security-key removal constant.
			/// </summary>
			[Register ("TFA_REMOVE_SECURITY_KEY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TfaRemoveSecurityKeyDetails {
				get {
					const string __id = "TFA_REMOVE_SECURITY_KEY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field read as above; for example, the key here is TFA_RESET_DETAILS followed by the
			/// Tag descriptor, and ValueOf with the same name returns the same Java constant.
			/// </summary>
			[Register ("TFA_RESET_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TfaResetDetails {
				get {
					const string __id = "TFA_RESET_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Same read-and-wrap pattern, keyed on the two-account policy constant.
			/// </summary>
			[Register ("TWO_ACCOUNT_CHANGE_POLICY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TwoAccountChangePolicyDetails {
				get {
					const string __id = "TWO_ACCOUNT_CHANGE_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Same pattern, keyed on the viewer-info policy constant.
			/// </summary>
			[Register ("VIEWER_INFO_POLICY_CHANGED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag ViewerInfoPolicyChangedDetails {
				get {
					const string __id = "VIEWER_INFO_POLICY_CHANGED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Same pattern, keyed on the watermarking policy constant.
			/// </summary>
			[Register ("WATERMARKING_POLICY_CHANGED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag WatermarkingPolicyChangedDetails {
				get {
					const string __id = "WATERMARKING_POLICY_CHANGED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The WEB_SESSIONS_ constants from here to the end use the same pattern; this one is
			/// keyed on the active-session-limit field.
			/// </summary>
			[Register ("WEB_SESSIONS_CHANGE_ACTIVE_SESSION_LIMIT_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag WebSessionsChangeActiveSessionLimitDetails {
				get {
					const string __id = "WEB_SESSIONS_CHANGE_ACTIVE_SESSION_LIMIT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Same pattern, keyed on the fixed-length policy field.
			/// </summary>
			[Register ("WEB_SESSIONS_CHANGE_FIXED_LENGTH_POLICY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag WebSessionsChangeFixedLengthPolicyDetails {
				get {
					const string __id = "WEB_SESSIONS_CHANGE_FIXED_LENGTH_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Same pattern, keyed on the idle-length policy field.
			/// </summary>
			[Register ("WEB_SESSIONS_CHANGE_IDLE_LENGTH_POLICY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag WebSessionsChangeIdleLengthPolicyDetails {
				get {
					const string __id = "WEB_SESSIONS_CHANGE_IDLE_LENGTH_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// _members is created once, when Tag's static fields are first initialized, and is
			/// shared by every property and method in this class. It binds the slash-separated JNI
			/// class name, with $ for the nested class, to the managed type Tag, and resolves the
			/// field and method keys used above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/EventDetails$Tag", typeof (Tag));
			/// <summary>
			/// Returns the JNI class handle held by _members; new hides the inherited member with
			/// the same name, so code in this assembly gets Tag's class rather than the base
			/// class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// GetObject uses this constructor to wrap an existing Java reference, and transfer
			/// decides whether the new wrapper takes over that reference; being internal, it cannot
			/// be called from outside this assembly.
			/// </summary>
			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag ValueOf (string name)
			{
				// NewString copies the managed name into a new Java string and returns a local
				// reference, which the finally block deletes.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// valueOf takes one argument, so one stack slot is enough; stackalloc avoids a
					// heap allocation and is why the method is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The key pairs the method name with its JNI signature: one String argument,
					// returning EventDetails$Tag. Java's Enum.valueOf matches the name exactly,
					// case included, so "TFA_RESET_DETAILS" gives the same constant as
					// TfaResetDetails while "TfaResetDetails" matches nothing; a name with no
					// match makes Java throw IllegalArgumentException, which reaches the caller as
					// an exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;", __args);
					// The returned local reference is handed to the wrapper, as in the property
					// getters.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether the call returns or throws, so the Java string's local
					// reference is released before the method exits.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag[] Values ()
			{
				// The signature means no arguments and a Java array of Tag as the result.
				const string __id = "values.()[Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
				try {
					// values() takes no arguments, so no argument buffer is passed; Java's
					// values() returns a new array on each call, so later calls do not share an
					// array with earlier results.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray converts the Java array into a managed array of Tag, wrapping each
					// element, and with TransferLocalRef takes over the array's local reference;
					// the cast is needed because GetArray returns a general Array.
					return (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag));
				} finally {
				}
			}
		}
	}
}
