/*
 * Exposes a run of constants of the Java enum EventDetails$Tag to C# as static read-only
 * properties, each a thin bridge over one JNI static field read. Every getter takes the same path.
 * It asks Tag._members.StaticFields for the object field named by a "FIELD.Ltype;" key and takes
 * the raw handle of the result. It then passes that handle to Java.Lang.Object.GetObject with
 * TransferLocalRef, so the managed wrapper takes over that reference. Nothing is cached here, so
 * each property read crosses into Java again, and the getters share no state beyond the _members
 * table.
 */
using System;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']"
	public sealed partial class EventDetails : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']"
		public sealed partial class Tag : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='MEMBER_CHANGE_MEMBERSHIP_TYPE_DETAILS']"
			[Register ("MEMBER_CHANGE_MEMBERSHIP_TYPE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag MemberChangeMembershipTypeDetails {
				// The lookup key is the Java field name, a dot, then the JNI type descriptor. The
				// descriptor is "L", the slash-separated class path, "$" before the nested class
				// name Tag, and a closing ";".
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("MEMBER_CHANGE_MEMBERSHIP_TYPE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='MEMBER_CHANGE_NAME_DETAILS']"
			[Register ("MEMBER_CHANGE_NAME_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag MemberChangeNameDetails {
				// TransferLocalRef tells GetObject that the wrapper takes over the local JNI
				// reference produced by the field read, so this getter must not delete or reuse
				// that handle afterwards.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("MEMBER_CHANGE_NAME_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='MEMBER_CHANGE_STATUS_DETAILS']"
			[Register ("MEMBER_CHANGE_STATUS_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag MemberChangeStatusDetails {
				// Nothing is cached: each call re-reads the Java static field through JNI and asks
				// GetObject for a wrapper, so code that checks this value in a tight loop should
				// keep it in a local.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("MEMBER_CHANGE_STATUS_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='MEMBER_DELETE_MANUAL_CONTACTS_DETAILS']"
			[Register ("MEMBER_DELETE_MANUAL_CONTACTS_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag MemberDeleteManualContactsDetails {
				// The string before the dot must match both the Register attribute above and the
				// Java field exactly. A mismatch still compiles and fails only at runtime, when
				// the property is read.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("MEMBER_DELETE_MANUAL_CONTACTS_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='MEMBER_DELETE_PROFILE_PHOTO_DETAILS']"
			[Register ("MEMBER_DELETE_PROFILE_PHOTO_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag MemberDeleteProfilePhotoDetails {
				// GetObject is given Tag as its type argument because the descriptor declares the
				// field as EventDetails$Tag, so the wrapper comes back already typed and callers
				// need no cast.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("MEMBER_DELETE_PROFILE_PHOTO_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='MEMBER_PERMANENTLY_DELETE_ACCOUNT_CONTENTS_DETAILS']"
			[Register ("MEMBER_PERMANENTLY_DELETE_ACCOUNT_CONTENTS_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag MemberPermanentlyDeleteAccountContentsDetails {
				// GetObjectValue returns a JNI object reference and only its Handle is passed on.
				// From that point GetObject, not this getter, is responsible for the reference's
				// lifetime.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("MEMBER_PERMANENTLY_DELETE_ACCOUNT_CONTENTS_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='MEMBER_REMOVE_EXTERNAL_ID_DETAILS']"
			[Register ("MEMBER_REMOVE_EXTERNAL_ID_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag MemberRemoveExternalIdDetails {
				// Java enum constants are single objects in the JVM, so repeated reads point at
				// the same Java instance. Comparing with Equals, which goes through Java's equals,
				// avoids depending on wrapper identity.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("MEMBER_REMOVE_EXTERNAL_ID_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='MEMBER_REQUESTS_CHANGE_POLICY_DETAILS']"
			[Register ("MEMBER_REQUESTS_CHANGE_POLICY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag MemberRequestsChangePolicyDetails {
				// The property name is the Java name in PascalCase:
				// MEMBER_REQUESTS_CHANGE_POLICY_DETAILS splits on underscores into Member,
				// Requests, Change, Policy, Details. The Java spelling inside the key string stays
				// unchanged.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("MEMBER_REQUESTS_CHANGE_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='MEMBER_SEND_INVITE_POLICY_CHANGED_DETAILS']"
			[Register ("MEMBER_SEND_INVITE_POLICY_CHANGED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag MemberSendInvitePolicyChangedDetails {
				// All getters share one descriptor, since every field has type Tag, and only the
				// name before the dot changes. Copying a getter for a new constant therefore needs
				// edits to the Register text, the property name and the key's prefix.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("MEMBER_SEND_INVITE_POLICY_CHANGED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='MEMBER_SET_PROFILE_PHOTO_DETAILS']"
			[Register ("MEMBER_SET_PROFILE_PHOTO_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag MemberSetProfilePhotoDetails {
				// The read goes through Tag._members.StaticFields, so it is a static access: no
				// instance of Tag or of EventDetails has to exist before this property is read.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("MEMBER_SET_PROFILE_PHOTO_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='MEMBER_SPACE_LIMITS_ADD_CUSTOM_QUOTA_DETAILS']"
			[Register ("MEMBER_SPACE_LIMITS_ADD_CUSTOM_QUOTA_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag MemberSpaceLimitsAddCustomQuotaDetails {
				// ADD_CUSTOM_QUOTA precedes ADD_EXCEPTION because "C" sorts before "E". The list
				// follows ordinal ordering of the Java names; the code does not rely on it, but it
				// helps place new entries.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("MEMBER_SPACE_LIMITS_ADD_CUSTOM_QUOTA_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='MEMBER_SPACE_LIMITS_ADD_EXCEPTION_DETAILS']"
			[Register ("MEMBER_SPACE_LIMITS_ADD_EXCEPTION_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag MemberSpaceLimitsAddExceptionDetails {
				// Worked key: "MEMBER_SPACE_LIMITS_ADD_EXCEPTION_DETAILS" + "." +
				// "Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;". Nothing in the getter trims or
				// normalises the literal, so a stray space inside it would break the lookup.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("MEMBER_SPACE_LIMITS_ADD_EXCEPTION_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='MEMBER_SPACE_LIMITS_CHANGE_CAPS_TYPE_POLICY_DETAILS']"
			[Register ("MEMBER_SPACE_LIMITS_CHANGE_CAPS_TYPE_POLICY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag MemberSpaceLimitsChangeCapsTypePolicyDetails {
				// CAPS_TYPE becomes CapsType in the property name, while the key keeps the
				// upper-case Java spelling that the field read needs.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("MEMBER_SPACE_LIMITS_CHANGE_CAPS_TYPE_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='MEMBER_SPACE_LIMITS_CHANGE_CUSTOM_QUOTA_DETAILS']"
			[Register ("MEMBER_SPACE_LIMITS_CHANGE_CUSTOM_QUOTA_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag MemberSpaceLimitsChangeCustomQuotaDetails {
				// The property has no setter and no backing field. The value lives in the Java
				// class, so the C# side is only a view and cannot change which constant this name
				// denotes.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("MEMBER_SPACE_LIMITS_CHANGE_CUSTOM_QUOTA_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='MEMBER_SPACE_LIMITS_CHANGE_POLICY_DETAILS']"
			[Register ("MEMBER_SPACE_LIMITS_CHANGE_POLICY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag MemberSpaceLimitsChangePolicyDetails {
				// The steps run in a fixed order: the field read first, then its Handle, then the
				// wrapper. If the read throws, no handle exists and GetObject is never reached.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("MEMBER_SPACE_LIMITS_CHANGE_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='MEMBER_SPACE_LIMITS_CHANGE_STATUS_DETAILS']"
			[Register ("MEMBER_SPACE_LIMITS_CHANGE_STATUS_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag MemberSpaceLimitsChangeStatusDetails {
				// Within the MEMBER_SPACE_LIMITS_CHANGE_ group, CAPS, CUSTOM, POLICY and STATUS
				// appear in that order because the word after CHANGE_ is compared letter by
				// letter: Ca, Cu, P, S.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("MEMBER_SPACE_LIMITS_CHANGE_STATUS_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='MEMBER_SPACE_LIMITS_REMOVE_CUSTOM_QUOTA_DETAILS']"
			[Register ("MEMBER_SPACE_LIMITS_REMOVE_CUSTOM_QUOTA_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag MemberSpaceLimitsRemoveCustomQuotaDetails {
				// REMOVE_CUSTOM_QUOTA follows the CHANGE_ entries since "R" sorts after "C". A new
				// constant with a similar name slots in by the same ordinal comparison.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("MEMBER_SPACE_LIMITS_REMOVE_CUSTOM_QUOTA_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='MEMBER_SPACE_LIMITS_REMOVE_EXCEPTION_DETAILS']"
			[Register ("MEMBER_SPACE_LIMITS_REMOVE_EXCEPTION_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag MemberSpaceLimitsRemoveExceptionDetails {
				// The Register attribute supplies the Java name for binding metadata, and this
				// literal supplies it for the runtime read. Both carry the same field name and
				// must change together if the Java field is renamed.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("MEMBER_SPACE_LIMITS_REMOVE_EXCEPTION_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='MEMBER_SUGGESTIONS_CHANGE_POLICY_DETAILS']"
			[Register ("MEMBER_SUGGESTIONS_CHANGE_POLICY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag MemberSuggestionsChangePolicyDetails {
				// MEMBER_SUGGESTIONS_CHANGE_POLICY_DETAILS sorts before MEMBER_SUGGEST_DETAILS:
				// both start "MEMBER_SUGGEST", then "I" (0x49) is compared with "_" (0x5F), and
				// the smaller code comes first.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("MEMBER_SUGGESTIONS_CHANGE_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='MEMBER_SUGGEST_DETAILS']"
			[Register ("MEMBER_SUGGEST_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag MemberSuggestDetails {
				// MemberSuggestDetails differs from MemberSuggestionsChangePolicyDetails above by
				// a few letters, and swapped key strings between the two would still compile, so
				// check each literal against its own property.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("MEMBER_SUGGEST_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='MEMBER_TRANSFER_ACCOUNT_CONTENTS_DETAILS']"
			[Register ("MEMBER_TRANSFER_ACCOUNT_CONTENTS_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag MemberTransferAccountContentsDetails {
				// Callers may keep the returned wrapper. It holds its own reference to the Java
				// constant, so the local reference from this read does not need to outlive the
				// call.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("MEMBER_TRANSFER_ACCOUNT_CONTENTS_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='MICROSOFT_OFFICE_ADDIN_CHANGE_POLICY_DETAILS']"
			[Register ("MICROSOFT_OFFICE_ADDIN_CHANGE_POLICY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag MicrosoftOfficeAddinChangePolicyDetails {
				// MICROSOFT_OFFICE_ADDIN becomes MicrosoftOfficeAddin. "ADDIN" is treated as one
				// word because the Java name has no underscore inside it.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("MICROSOFT_OFFICE_ADDIN_CHANGE_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='MISSING_DETAILS']"
			[Register ("MISSING_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag MissingDetails {
				// MISSING_DETAILS is read the same way as every other constant here. The getter
				// gives it no special handling, so any meaning it carries is decided by the code
				// that compares against it.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("MISSING_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='NETWORK_CONTROL_CHANGE_POLICY_DETAILS']"
			[Register ("NETWORK_CONTROL_CHANGE_POLICY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag NetworkControlChangePolicyDetails {
				// NETWORK_CONTROL_CHANGE_POLICY_DETAILS sits between MISSING_DETAILS and the NOTE_
				// entries: "M" sorts before "N", and "NE" before "NO" because "E" sorts before
				// "O".
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("NETWORK_CONTROL_CHANGE_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='NOTE_ACL_INVITE_ONLY_DETAILS']"
			[Register ("NOTE_ACL_INVITE_ONLY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag NoteAclInviteOnlyDetails {
				// The abbreviation ACL becomes "Acl" in the property name, following the same
				// one-capital-per-word rule applied to every Java name in this list.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("NOTE_ACL_INVITE_ONLY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='NOTE_ACL_LINK_DETAILS']"
			[Register ("NOTE_ACL_LINK_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag NoteAclLinkDetails {
				// NOTE_ACL_LINK_DETAILS comes after NOTE_ACL_INVITE_ONLY_DETAILS because "L" sorts
				// after "I". Its key differs from the next getter's only by the TEAM_ word, so
				// edit the literal with care.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("NOTE_ACL_LINK_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='NOTE_ACL_TEAM_LINK_DETAILS']"
			[Register ("NOTE_ACL_TEAM_LINK_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag NoteAclTeamLinkDetails {
				// Worked key:
				// "NOTE_ACL_TEAM_LINK_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;". The
				// dot splits the name from the descriptor, and the descriptor's "/" separators
				// stand where the Java package name uses ".".
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("NOTE_ACL_TEAM_LINK_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='NOTE_SHARED_DETAILS']"
			[Register ("NOTE_SHARED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag NoteSharedDetails {
				// NOTE_SHARED_DETAILS precedes NOTE_SHARE_RECEIVE_DETAILS: after the shared prefix
				// "NOTE_SHARE", "D" (0x44) is compared with "_" (0x5F), and "D" is smaller.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("NOTE_SHARED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='NOTE_SHARE_RECEIVE_DETAILS']"
			[Register ("NOTE_SHARE_RECEIVE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag NoteShareReceiveDetails {
				// NOTE_SHARE_RECEIVE_DETAILS keeps "SHARE" as a separate word, giving
				// NoteShareReceiveDetails. NoteSharedDetails above is close to it, so the two C#
				// names are easy to confuse.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("NOTE_SHARE_RECEIVE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='NO_EXPIRATION_LINK_GEN_CREATE_REPORT_DETAILS']"
			[Register ("NO_EXPIRATION_LINK_GEN_CREATE_REPORT_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag NoExpirationLinkGenCreateReportDetails {
				// The NO_ block starts here, after every NOTE_ entry: after the common "NO", "T"
				// (0x54) sorts before "_" (0x5F).
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("NO_EXPIRATION_LINK_GEN_CREATE_REPORT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='NO_EXPIRATION_LINK_GEN_REPORT_FAILED_DETAILS']"
			[Register ("NO_EXPIRATION_LINK_GEN_REPORT_FAILED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag NoExpirationLinkGenReportFailedDetails {
				// CREATE_REPORT comes before REPORT_FAILED within each pair of this block because
				// "C" sorts before "R". Each constant still has its own getter and its own JNI
				// read.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("NO_EXPIRATION_LINK_GEN_REPORT_FAILED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='NO_PASSWORD_LINK_GEN_CREATE_REPORT_DETAILS']"
			[Register ("NO_PASSWORD_LINK_GEN_CREATE_REPORT_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag NoPasswordLinkGenCreateReportDetails {
				// NO_PASSWORD_ follows NO_EXPIRATION_ since "P" sorts after "E". The descriptor
				// after the dot is copied unchanged from the other getters.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("NO_PASSWORD_LINK_GEN_CREATE_REPORT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='NO_PASSWORD_LINK_GEN_REPORT_FAILED_DETAILS']"
			[Register ("NO_PASSWORD_LINK_GEN_REPORT_FAILED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag NoPasswordLinkGenReportFailedDetails {
				// Four NO_PASSWORD_ constants run in a row. LINK_GEN comes before LINK_VIEW
				// because "G" sorts before "V", and within each, CREATE_REPORT comes before
				// REPORT_FAILED.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("NO_PASSWORD_LINK_GEN_REPORT_FAILED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='NO_PASSWORD_LINK_VIEW_CREATE_REPORT_DETAILS']"
			[Register ("NO_PASSWORD_LINK_VIEW_CREATE_REPORT_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag NoPasswordLinkViewCreateReportDetails {
				// Reads from several threads at once are separate JNI reads. Each call gets its
				// own local reference and passes it to its own GetObject call, so calls share no
				// per-call state here.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("NO_PASSWORD_LINK_VIEW_CREATE_REPORT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='NO_PASSWORD_LINK_VIEW_REPORT_FAILED_DETAILS']"
			[Register ("NO_PASSWORD_LINK_VIEW_REPORT_FAILED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag NoPasswordLinkViewReportFailedDetails {
				// NO_PASSWORD_LINK_VIEW_REPORT_FAILED_DETAILS ends the NO_ block, and the next key
				// starts with "OPEN" because "O" sorts after "N".
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("NO_PASSWORD_LINK_VIEW_REPORT_FAILED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='OPEN_NOTE_SHARED_DETAILS']"
			[Register ("OPEN_NOTE_SHARED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag OpenNoteSharedDetails {
				// OPEN_NOTE_SHARED_DETAILS differs from NOTE_SHARED_DETAILS above only by the
				// OPEN_ prefix, so the two keys must not be swapped when editing.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("OPEN_NOTE_SHARED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='OTHER']"
			[Register ("OTHER")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag Other {
				// OTHER is a one-word name, so the property is simply Other, and its key is
				// "OTHER" plus the same descriptor. It comes after OPEN_ because "P" sorts before
				// "T".
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='OUTDATED_LINK_VIEW_CREATE_REPORT_DETAILS']"
			[Register ("OUTDATED_LINK_VIEW_CREATE_REPORT_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag OutdatedLinkViewCreateReportDetails {
				// OUTDATED_ follows OTHER because, after "O", "U" (0x55) sorts after "T" (0x54).
				// The two OUTDATED_LINK_VIEW_ constants then put CREATE_REPORT before
				// REPORT_FAILED.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("OUTDATED_LINK_VIEW_CREATE_REPORT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='OUTDATED_LINK_VIEW_REPORT_FAILED_DETAILS']"
			[Register ("OUTDATED_LINK_VIEW_REPORT_FAILED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag OutdatedLinkViewReportFailedDetails {
				// The JNI descriptor uses "$" because Tag is nested inside EventDetails in Java.
				// Writing "EventDetails.Tag" or "EventDetails/Tag" in the key would name a type
				// that does not match the field.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("OUTDATED_LINK_VIEW_REPORT_FAILED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='PAPER_ADMIN_EXPORT_START_DETAILS']"
			[Register ("PAPER_ADMIN_EXPORT_START_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperAdminExportStartDetails {
				// The PAPER_ block starts here. PAPER_ADMIN_ comes first because "A" is the
				// smallest letter after the shared "PAPER_" prefix among these names.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("PAPER_ADMIN_EXPORT_START_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='PAPER_CHANGE_DEPLOYMENT_POLICY_DETAILS']"
			[Register ("PAPER_CHANGE_DEPLOYMENT_POLICY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperChangeDeploymentPolicyDetails {
				// "CHANGE_D" sorts before "CHANGE_M", which places
				// PAPER_CHANGE_DEPLOYMENT_POLICY_DETAILS ahead of the two PAPER_CHANGE_MEMBER_
				// entries that follow.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("PAPER_CHANGE_DEPLOYMENT_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='PAPER_CHANGE_MEMBER_LINK_POLICY_DETAILS']"
			[Register ("PAPER_CHANGE_MEMBER_LINK_POLICY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperChangeMemberLinkPolicyDetails {
				// PAPER_CHANGE_MEMBER_LINK_POLICY_DETAILS precedes
				// PAPER_CHANGE_MEMBER_POLICY_DETAILS because, after "PAPER_CHANGE_MEMBER_", "L"
				// sorts before "P".
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("PAPER_CHANGE_MEMBER_LINK_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='PAPER_CHANGE_MEMBER_POLICY_DETAILS']"
			[Register ("PAPER_CHANGE_MEMBER_POLICY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperChangeMemberPolicyDetails {
				// PaperChangeMemberPolicyDetails and PaperChangePolicyDetails differ only by
				// "Member", so pick the right one when comparing a Tag against these constants.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("PAPER_CHANGE_MEMBER_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='PAPER_CHANGE_POLICY_DETAILS']"
			[Register ("PAPER_CHANGE_POLICY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperChangePolicyDetails {
				// PAPER_CHANGE_POLICY_DETAILS follows the MEMBER_ entries because "P" sorts after
				// "M". The PAPER_CONTENT_ group begins next, as "CO" sorts after "CH".
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("PAPER_CHANGE_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='PAPER_CONTENT_ADD_MEMBER_DETAILS']"
			[Register ("PAPER_CONTENT_ADD_MEMBER_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperContentAddMemberDetails {
				// PAPER_CONTENT_ADD_MEMBER_DETAILS precedes ADD_TO_FOLDER because "M" sorts before
				// "T". Like every getter here, it returns a Tag wrapper built from the field read,
				// with the reference handed over.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("PAPER_CONTENT_ADD_MEMBER_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='PAPER_CONTENT_ADD_TO_FOLDER_DETAILS']"
			[Register ("PAPER_CONTENT_ADD_TO_FOLDER_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperContentAddToFolderDetails {
				// Worked key: "PAPER_CONTENT_ADD_TO_FOLDER_DETAILS", then ".", then the
				// descriptor. TO stays its own word, so the property reads
				// PaperContentAddToFolderDetails.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("PAPER_CONTENT_ADD_TO_FOLDER_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='PAPER_CONTENT_ARCHIVE_DETAILS']"
			[Register ("PAPER_CONTENT_ARCHIVE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperContentArchiveDetails {
				// ARCHIVE follows the ADD_ entries within PAPER_CONTENT_ because "AD" is compared
				// with "AR", and "D" sorts before "R".
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("PAPER_CONTENT_ARCHIVE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='PAPER_CONTENT_CREATE_DETAILS']"
			[Register ("PAPER_CONTENT_CREATE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperContentCreateDetails {
				// CREATE sits between ARCHIVE and PERMANENTLY_DELETE because "A" sorts before "C"
				// and "C" before "P". The ordering is only a reading aid, since each getter reads
				// its own named field.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("PAPER_CONTENT_CREATE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='PAPER_CONTENT_PERMANENTLY_DELETE_DETAILS']"
			[Register ("PAPER_CONTENT_PERMANENTLY_DELETE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperContentPermanentlyDeleteDetails {
				// PERMANENTLY_DELETE stays as two words, giving
				// PaperContentPermanentlyDeleteDetails, the same word pair as
				// MemberPermanentlyDeleteAccountContentsDetails earlier in this list.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("PAPER_CONTENT_PERMANENTLY_DELETE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='PAPER_CONTENT_REMOVE_FROM_FOLDER_DETAILS']"
			[Register ("PAPER_CONTENT_REMOVE_FROM_FOLDER_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperContentRemoveFromFolderDetails {
				// REMOVE_FROM_FOLDER precedes REMOVE_MEMBER because "F" sorts before "M". These
				// two mirror ADD_TO_FOLDER and ADD_MEMBER, but they are separate Java constants
				// with separate keys.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("PAPER_CONTENT_REMOVE_FROM_FOLDER_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='PAPER_CONTENT_REMOVE_MEMBER_DETAILS']"
			[Register ("PAPER_CONTENT_REMOVE_MEMBER_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperContentRemoveMemberDetails {
				// REMOVE_MEMBER is followed by RENAME and then RESTORE, because the third letters
				// after "RE" compare as "M", "N", "S".
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("PAPER_CONTENT_REMOVE_MEMBER_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='PAPER_CONTENT_RENAME_DETAILS']"
			[Register ("PAPER_CONTENT_RENAME_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperContentRenameDetails {
				// The field lookup for PAPER_CONTENT_RENAME_DETAILS happens when this property is
				// read. A wrong name in the literal would therefore surface at that read, not when
				// EventDetails is first touched.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("PAPER_CONTENT_RENAME_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='PAPER_CONTENT_RESTORE_DETAILS']"
			[Register ("PAPER_CONTENT_RESTORE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperContentRestoreDetails {
				// RESTORE closes the PAPER_CONTENT_ group. PAPER_DEFAULT_ comes next because "D"
				// sorts after "C" in the word after "PAPER_".
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("PAPER_CONTENT_RESTORE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='PAPER_DEFAULT_FOLDER_POLICY_CHANGED_DETAILS']"
			[Register ("PAPER_DEFAULT_FOLDER_POLICY_CHANGED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperDefaultFolderPolicyChangedDetails {
				// CHANGED sits at the end of PAPER_DEFAULT_FOLDER_POLICY_CHANGED_DETAILS, and the
				// property keeps that word order, PaperDefaultFolderPolicyChangedDetails, since
				// the name mapping never reorders words.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("PAPER_DEFAULT_FOLDER_POLICY_CHANGED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='PAPER_DESKTOP_POLICY_CHANGED_DETAILS']"
			[Register ("PAPER_DESKTOP_POLICY_CHANGED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperDesktopPolicyChangedDetails {
				// PAPER_DESKTOP_ follows PAPER_DEFAULT_ because "DEF" is compared with "DES", and
				// "F" sorts before "S". The PAPER_DOC_ entries come next, as "E" sorts before "O".
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("PAPER_DESKTOP_POLICY_CHANGED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='PAPER_DOC_ADD_COMMENT_DETAILS']"
			[Register ("PAPER_DOC_ADD_COMMENT_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperDocAddCommentDetails {
				// PAPER_DOC_ADD_COMMENT_DETAILS goes through the same read, handle extraction and
				// wrapping as every getter here. The result is a plain Tag value, and this getter
				// attaches no extra data to it.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("PAPER_DOC_ADD_COMMENT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails.Tag']/field[@name='PAPER_DOC_CHANGE_MEMBER_ROLE_DETAILS']"
			[Register ("PAPER_DOC_CHANGE_MEMBER_ROLE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperDocChangeMemberRoleDetails {
				// PAPER_DOC_CHANGE_MEMBER_ROLE_DETAILS is the last constant in this list, placed
				// after ADD_COMMENT because "C" sorts after "A". A new PAPER_DOC_ constant that
				// sorts later would go after it.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag._members.StaticFields.GetObjectValue ("PAPER_DOC_CHANGE_MEMBER_ROLE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
		}
	}
}
