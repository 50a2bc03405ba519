/*
 * Makes Java enum constants of the team-log EventType.Tag class reachable from C# as static
 * read-only properties, each one mirroring one Java static field. Every getter follows the same
 * three steps. It names the field with an encoded member id, reads the field's current value
 * through the shared _members static-field accessor, and turns the returned JNI local reference
 * into a managed EventType.Tag wrapper. The getters share no state other than _members, keep no
 * result of their own, and can be read in any order. The Register attribute on each property
 * records the same Java field name that its id string begins with.
 */
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog {
	/// <summary>
	/// The list of all team events.
	/// </summary>
	public sealed partial class EventType : global::Java.Lang.Object {
		/// <summary>
		/// The list of all team events.
		/// </summary>
		public sealed partial class Tag : global::Java.Lang.Enum {

			/// <summary>A member's name was changed.</summary>
			[global::Android.Runtime.Register ("MEMBER_CHANGE_NAME")]
			public static EventType.Tag MemberChangeName {
				// Each read of this property goes back over JNI for the field value rather than
				// returning a wrapper stored in the getter, so repeated reads repeat the lookup.
				get {
					// The id is the Java field name, a dot, then the field's JNI type signature:
					// "L", the class path with slashes, "$" joining the nested Tag class to
					// EventType, and a closing ";". Here it names field MEMBER_CHANGE_NAME of type
					// com.dropbox.core.v2.teamlog.EventType$Tag, and a typo in any piece only
					// shows up when the lookup runs, not at compile time.
					const string __id = "MEMBER_CHANGE_NAME.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					// GetObjectValue yields a JniObjectReference to the object the static field
					// holds; it is a local reference that no managed wrapper owns yet.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands ownership of that local reference to GetObject, which
					// deals with releasing it while building the EventType.Tag wrapper, so nothing
					// else in the getter deletes it; a separate delete added here would release
					// the same reference twice.
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A member had their status changed.
			/// </summary>
			[global::Android.Runtime.Register ("MEMBER_CHANGE_STATUS")]
			public static EventType.Tag MemberChangeStatus {
				// Same read-and-wrap sequence as MemberChangeName; only the field name at the head
				// of the id differs, and it must match the Register string MEMBER_CHANGE_STATUS
				// exactly.
				get {
					const string __id = "MEMBER_CHANGE_STATUS.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member's manual contacts were deleted.
			/// </summary>
			[global::Android.Runtime.Register ("MEMBER_DELETE_MANUAL_CONTACTS")]
			public static EventType.Tag MemberDeleteManualContacts {
				// The name MEMBER_DELETE_MANUAL_CONTACTS appears twice, in the Register attribute
				// and in the id; changing one without the other leaves the binding metadata and
				// the runtime lookup pointing at different Java fields.
				get {
					const string __id = "MEMBER_DELETE_MANUAL_CONTACTS.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A member deleted their profile photo.
			/// </summary>
			[global::Android.Runtime.Register ("MEMBER_DELETE_PROFILE_PHOTO")]
			public static EventType.Tag MemberDeleteProfilePhoto {
				// The C# property name is a PascalCase form of MEMBER_DELETE_PROFILE_PHOTO, but
				// only the string in the id decides which field is fetched.
				get {
					const string __id = "MEMBER_DELETE_PROFILE_PHOTO.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A member permanently deleted the contents of their account.
			/// </summary>
			[global::Android.Runtime.Register ("MEMBER_PERMANENTLY_DELETE_ACCOUNT_CONTENTS")]
			public static EventType.Tag MemberPermanentlyDeleteAccountContents {
				// Returns the wrapper for MEMBER_PERMANENTLY_DELETE_ACCOUNT_CONTENTS; because the
				// getter holds nothing between calls, two reads each do their own JNI field
				// access.
				get {
					const string __id = "MEMBER_PERMANENTLY_DELETE_ACCOUNT_CONTENTS.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A member's external ID was removed.
			/// </summary>
			[global::Android.Runtime.Register ("MEMBER_REMOVE_EXTERNAL_ID")]
			public static EventType.Tag MemberRemoveExternalId {
				// Fetches MEMBER_REMOVE_EXTERNAL_ID with the usual id shape: field name followed
				// by ".Lcom/dropbox/core/v2/teamlog/EventType$Tag;".
				get {
					const string __id = "MEMBER_REMOVE_EXTERNAL_ID.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The policy for requests to join the team was changed.
			/// </summary>
			[global::Android.Runtime.Register ("MEMBER_REQUESTS_CHANGE_POLICY")]
			public static EventType.Tag MemberRequestsChangePolicy {
				// The static field MEMBER_REQUESTS_CHANGE_POLICY is read at call time, so the
				// wrapper reflects whatever the Java class holds at that moment.
				get {
					const string __id = "MEMBER_REQUESTS_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Enabled/disabled option for members to send team invites changed.
			/// </summary>
			[global::Android.Runtime.Register ("MEMBER_SEND_INVITE_POLICY_CHANGED")]
			public static EventType.Tag MemberSendInvitePolicyChanged {
				// The Java name here ends in CHANGED, while neighbours such as
				// MEMBER_REQUESTS_CHANGE_POLICY put CHANGE before POLICY; the id must keep the
				// exact Java spelling, not a tidied one.
				get {
					const string __id = "MEMBER_SEND_INVITE_POLICY_CHANGED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A member set a profile photo.
			/// </summary>
			[global::Android.Runtime.Register ("MEMBER_SET_PROFILE_PHOTO")]
			public static EventType.Tag MemberSetProfilePhoto {
				// Wraps MEMBER_SET_PROFILE_PHOTO; the local reference from the field read moves
				// into the wrapper, so the getter leaves no reference of its own behind.
				get {
					const string __id = "MEMBER_SET_PROFILE_PHOTO.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Gave custom Caps limit.
			/// </summary>
			[global::Android.Runtime.Register ("MEMBER_SPACE_LIMITS_ADD_CUSTOM_QUOTA")]
			public static EventType.Tag MemberSpaceLimitsAddCustomQuota {
				// MEMBER_SPACE_LIMITS_ADD_CUSTOM_QUOTA opens a run of eight MEMBER_SPACE_LIMITS_
				// constants that sit together because they share that prefix.
				get {
					const string __id = "MEMBER_SPACE_LIMITS_ADD_CUSTOM_QUOTA.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Added a storage limit exception.
			/// </summary>
			[global::Android.Runtime.Register ("MEMBER_SPACE_LIMITS_ADD_EXCEPTION")]
			public static EventType.Tag MemberSpaceLimitsAddException {
				// Members are laid out in ASCII order of their Java names: ADD_EXCEPTION follows
				// ADD_CUSTOM_QUOTA because "C" sorts before "E", and a new constant placed by the
				// same rule keeps the layout easy to scan.
				get {
					const string __id = "MEMBER_SPACE_LIMITS_ADD_EXCEPTION.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Changed default Caps limit type policy.
			/// </summary>
			[global::Android.Runtime.Register ("MEMBER_SPACE_LIMITS_CHANGE_CAPS_TYPE_POLICY")]
			public static EventType.Tag MemberSpaceLimitsChangeCapsTypePolicy {
				// Reads MEMBER_SPACE_LIMITS_CHANGE_CAPS_TYPE_POLICY; in the id the full name is
				// required, since the shared prefix alone does not identify a field.
				get {
					const string __id = "MEMBER_SPACE_LIMITS_CHANGE_CAPS_TYPE_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Changed custom Caps limit.
			/// </summary>
			[global::Android.Runtime.Register ("MEMBER_SPACE_LIMITS_CHANGE_CUSTOM_QUOTA")]
			public static EventType.Tag MemberSpaceLimitsChangeCustomQuota {
				// CHANGE_CUSTOM_QUOTA comes after CHANGE_CAPS_TYPE_POLICY because, after the
				// common "CHANGE_C", "U" sorts after "A".
				get {
					const string __id = "MEMBER_SPACE_LIMITS_CHANGE_CUSTOM_QUOTA.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Changed space limit policy.
			/// </summary>
			[global::Android.Runtime.Register ("MEMBER_SPACE_LIMITS_CHANGE_POLICY")]
			public static EventType.Tag MemberSpaceLimitsChangePolicy {
				// CHANGE_POLICY and CHANGE_STATUS read two distinct Java fields; only the complete
				// name in each id tells the lookups apart.
				get {
					const string __id = "MEMBER_SPACE_LIMITS_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Changed space limit status.
			/// </summary>
			[global::Android.Runtime.Register ("MEMBER_SPACE_LIMITS_CHANGE_STATUS")]
			public static EventType.Tag MemberSpaceLimitsChangeStatus {
				// Reads MEMBER_SPACE_LIMITS_CHANGE_STATUS and wraps it with ownership of the local
				// reference transferred, exactly as the other getters do.
				get {
					const string __id = "MEMBER_SPACE_LIMITS_CHANGE_STATUS.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Took away custom Caps limit.
			/// </summary>
			[global::Android.Runtime.Register ("MEMBER_SPACE_LIMITS_REMOVE_CUSTOM_QUOTA")]
			public static EventType.Tag MemberSpaceLimitsRemoveCustomQuota {
				// REMOVE_CUSTOM_QUOTA is a separate Java field from ADD_CUSTOM_QUOTA, with its own
				// lookup and its own wrapper.
				get {
					const string __id = "MEMBER_SPACE_LIMITS_REMOVE_CUSTOM_QUOTA.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Storage limit exception removed.
			/// </summary>
			[global::Android.Runtime.Register ("MEMBER_SPACE_LIMITS_REMOVE_EXCEPTION")]
			public static EventType.Tag MemberSpaceLimitsRemoveException {
				// MEMBER_SPACE_LIMITS_REMOVE_EXCEPTION closes the eight-member
				// MEMBER_SPACE_LIMITS_ run; "REMOVE_E" sorts after "REMOVE_C".
				get {
					const string __id = "MEMBER_SPACE_LIMITS_REMOVE_EXCEPTION.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Suggested a user to join.
			/// </summary>
			[global::Android.Runtime.Register ("MEMBER_SUGGEST")]
			public static EventType.Tag MemberSuggest {
				// MEMBER_SUGGEST comes before MEMBER_SUGGESTIONS_CHANGE_POLICY because a name that
				// is a prefix of another sorts first.
				get {
					const string __id = "MEMBER_SUGGEST.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Changed "Suggest members" policy.
			/// </summary>
			[global::Android.Runtime.Register ("MEMBER_SUGGESTIONS_CHANGE_POLICY")]
			public static EventType.Tag MemberSuggestionsChangePolicy {
				// Reads MEMBER_SUGGESTIONS_CHANGE_POLICY; the id's field name has to include the
				// plural SUGGESTIONS, or it would collide with nothing and fail the lookup.
				get {
					const string __id = "MEMBER_SUGGESTIONS_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A member's contents were transferred to another member.
			/// </summary>
			[global::Android.Runtime.Register ("MEMBER_TRANSFER_ACCOUNT_CONTENTS")]
			public static EventType.Tag MemberTransferAccountContents {
				// MEMBER_TRANSFER_ACCOUNT_CONTENTS is the last constant here whose name starts
				// with MEMBER_.
				get {
					const string __id = "MEMBER_TRANSFER_ACCOUNT_CONTENTS.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Enabled/disabled adding Microsoft Office add-in.
			/// </summary>
			[global::Android.Runtime.Register ("MICROSOFT_OFFICE_ADDIN_CHANGE_POLICY")]
			public static EventType.Tag MicrosoftOfficeAddinChangePolicy {
				// MICROSOFT_OFFICE_ADDIN_CHANGE_POLICY follows the MEMBER_ names since "MI" sorts
				// after "ME".
				get {
					const string __id = "MICROSOFT_OFFICE_ADDIN_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The network control policy was changed.
			/// </summary>
			[global::Android.Runtime.Register ("NETWORK_CONTROL_CHANGE_POLICY")]
			public static EventType.Tag NetworkControlChangePolicy {
				// Reads NETWORK_CONTROL_CHANGE_POLICY, the only N-constant here whose name does
				// not begin with NO.
				get {
					const string __id = "NETWORK_CONTROL_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A document's access was changed to invite only.
			/// </summary>
			[global::Android.Runtime.Register ("NOTE_ACL_INVITE_ONLY")]
			public static EventType.Tag NoteAclInviteOnly {
				// NOTE_ACL_INVITE_ONLY starts three NOTE_ACL_ constants, each fetched from its own
				// static field.
				get {
					const string __id = "NOTE_ACL_INVITE_ONLY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A document's access was changed to anyone with the link.
			/// </summary>
			[global::Android.Runtime.Register ("NOTE_ACL_LINK")]
			public static EventType.Tag NoteAclLink {
				// NOTE_ACL_LINK sorts after NOTE_ACL_INVITE_ONLY ("L" after "I") and before
				// NOTE_ACL_TEAM_LINK.
				get {
					const string __id = "NOTE_ACL_LINK.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A document's access was changed to team members with the link.
			/// </summary>
			[global::Android.Runtime.Register ("NOTE_ACL_TEAM_LINK")]
			public static EventType.Tag NoteAclTeamLink {
				// Reads NOTE_ACL_TEAM_LINK; its wrapper is built fresh from the field's local
				// reference on each call.
				get {
					const string __id = "NOTE_ACL_TEAM_LINK.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A Paper doc was shared.
			/// </summary>
			[global::Android.Runtime.Register ("NOTE_SHARED")]
			public static EventType.Tag NoteShared {
				// NOTE_SHARED precedes NOTE_SHARE_RECEIVE because at the first differing character
				// "D" (0x44) sorts before "_" (0x5F).
				get {
					const string __id = "NOTE_SHARED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Received a shared document.
			/// </summary>
			[global::Android.Runtime.Register ("NOTE_SHARE_RECEIVE")]
			public static EventType.Tag NoteShareReceive {
				// Reads NOTE_SHARE_RECEIVE; the id keeps SHARE without the trailing D, matching
				// the Register string.
				get {
					const string __id = "NOTE_SHARE_RECEIVE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Created a report on links without expiration.
			/// </summary>
			[global::Android.Runtime.Register ("NO_EXPIRATION_LINK_GEN_CREATE_REPORT")]
			public static EventType.Tag NoExpirationLinkGenCreateReport {
				// NO_EXPIRATION_LINK_GEN_CREATE_REPORT sorts after every NOTE_ name because "T"
				// (0x54) is below "_" (0x5F) at the third character.
				get {
					const string __id = "NO_EXPIRATION_LINK_GEN_CREATE_REPORT.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Failed to create a report on links without expiration.
			/// </summary>
			[global::Android.Runtime.Register ("NO_EXPIRATION_LINK_GEN_REPORT_FAILED")]
			public static EventType.Tag NoExpirationLinkGenReportFailed {
				// Reads NO_EXPIRATION_LINK_GEN_REPORT_FAILED; "R" after "C" places it after the
				// CREATE_REPORT constant.
				get {
					const string __id = "NO_EXPIRATION_LINK_GEN_REPORT_FAILED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Created a report on links without a password.
			/// </summary>
			[global::Android.Runtime.Register ("NO_PASSWORD_LINK_GEN_CREATE_REPORT")]
			public static EventType.Tag NoPasswordLinkGenCreateReport {
				// NO_PASSWORD_LINK_GEN_CREATE_REPORT begins four NO_PASSWORD_LINK_ constants, GEN
				// pair first and VIEW pair second.
				get {
					const string __id = "NO_PASSWORD_LINK_GEN_CREATE_REPORT.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Failed to create a report on links without a password.
			/// </summary>
			[global::Android.Runtime.Register ("NO_PASSWORD_LINK_GEN_REPORT_FAILED")]
			public static EventType.Tag NoPasswordLinkGenReportFailed {
				// Reads NO_PASSWORD_LINK_GEN_REPORT_FAILED through the same encoded-id lookup and
				// wraps the returned reference.
				get {
					const string __id = "NO_PASSWORD_LINK_GEN_REPORT_FAILED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Created a report on views of links without a password.
			/// </summary>
			[global::Android.Runtime.Register ("NO_PASSWORD_LINK_VIEW_CREATE_REPORT")]
			public static EventType.Tag NoPasswordLinkViewCreateReport {
				// NO_PASSWORD_LINK_VIEW_CREATE_REPORT follows the GEN pair because "V" sorts after
				// "G".
				get {
					const string __id = "NO_PASSWORD_LINK_VIEW_CREATE_REPORT.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Failed to create a report on views of links without a password.
			/// </summary>
			[global::Android.Runtime.Register ("NO_PASSWORD_LINK_VIEW_REPORT_FAILED")]
			public static EventType.Tag NoPasswordLinkViewReportFailed {
				// Reads NO_PASSWORD_LINK_VIEW_REPORT_FAILED; as everywhere here, the field is
				// re-read on each access.
				get {
					const string __id = "NO_PASSWORD_LINK_VIEW_REPORT_FAILED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A shared document was opened.
			/// </summary>
			[global::Android.Runtime.Register ("OPEN_NOTE_SHARED")]
			public static EventType.Tag OpenNoteShared {
				// OPEN_NOTE_SHARED sorts after the NO_ names since "O" follows "N" at the first
				// character.
				get {
					const string __id = "OPEN_NOTE_SHARED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// An unspecified event type.
			/// </summary>
			[global::Android.Runtime.Register ("OTHER")]
			public static EventType.Tag Other {
				// OTHER is read like every other constant; nothing in this getter treats it
				// differently from the named event types.
				get {
					const string __id = "OTHER.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Created a report on views of outdated links.
			/// </summary>
			[global::Android.Runtime.Register ("OUTDATED_LINK_VIEW_CREATE_REPORT")]
			public static EventType.Tag OutdatedLinkViewCreateReport {
				// OUTDATED_LINK_VIEW_CREATE_REPORT follows OTHER because "U" sorts after "T" at
				// the second character.
				get {
					const string __id = "OUTDATED_LINK_VIEW_CREATE_REPORT.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Failed to create a report on views of outdated links.
			/// </summary>
			[global::Android.Runtime.Register ("OUTDATED_LINK_VIEW_REPORT_FAILED")]
			public static EventType.Tag OutdatedLinkViewReportFailed {
				// Reads OUTDATED_LINK_VIEW_REPORT_FAILED, the partner of the CREATE_REPORT
				// constant just above.
				get {
					const string __id = "OUTDATED_LINK_VIEW_REPORT_FAILED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// An admin downloaded a doc's content on behalf of the team.
			/// </summary>
			[global::Android.Runtime.Register ("PAPER_ADMIN_EXPORT_START")]
			public static EventType.Tag PaperAdminExportStart {
				// PAPER_ADMIN_EXPORT_START is the first of the PAPER_ constants, which run to the
				// end of the class body here.
				get {
					const string __id = "PAPER_ADMIN_EXPORT_START.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Links the property below to Java field PAPER_CHANGE_DEPLOYMENT_POLICY, the same name
			/// the getter's id starts with.
			/// </summary>
			[global::Android.Runtime.Register ("PAPER_CHANGE_DEPLOYMENT_POLICY")]
			public static EventType.Tag PaperChangeDeploymentPolicy {
				// Fetches PAPER_CHANGE_DEPLOYMENT_POLICY and wraps it, taking ownership of the
				// local reference like the other getters.
				get {
					const string __id = "PAPER_CHANGE_DEPLOYMENT_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Changed whether team members can share Paper documents externally.
			/// </summary>
			[global::Android.Runtime.Register ("PAPER_CHANGE_MEMBER_LINK_POLICY")]
			public static EventType.Tag PaperChangeMemberLinkPolicy {
				// PAPER_CHANGE_MEMBER_LINK_POLICY sorts before PAPER_CHANGE_MEMBER_POLICY because
				// "L" comes before "P".
				get {
					const string __id = "PAPER_CHANGE_MEMBER_LINK_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Changed whether non-members can view Paper documents externally.
			/// </summary>
			[global::Android.Runtime.Register ("PAPER_CHANGE_MEMBER_POLICY")]
			public static EventType.Tag PaperChangeMemberPolicy {
				// Reads PAPER_CHANGE_MEMBER_POLICY; it and the LINK variant are distinct fields
				// despite the long shared prefix.
				get {
					const string __id = "PAPER_CHANGE_MEMBER_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Enabled or disabled Paper for the team.
			/// </summary>
			[global::Android.Runtime.Register ("PAPER_CHANGE_POLICY")]
			public static EventType.Tag PaperChangePolicy {
				// PAPER_CHANGE_POLICY follows the PAPER_CHANGE_MEMBER_ names since "P" sorts after
				// "M".
				get {
					const string __id = "PAPER_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Added a team member to a Paper doc.
			/// </summary>
			[global::Android.Runtime.Register ("PAPER_CONTENT_ADD_MEMBER")]
			public static EventType.Tag PaperContentAddMember {
				// PAPER_CONTENT_ADD_MEMBER opens nine PAPER_CONTENT_ constants, placed after
				// PAPER_CHANGE_ because "O" follows "H".
				get {
					const string __id = "PAPER_CONTENT_ADD_MEMBER.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Added Paper doc to a folder.
			/// </summary>
			[global::Android.Runtime.Register ("PAPER_CONTENT_ADD_TO_FOLDER")]
			public static EventType.Tag PaperContentAddToFolder {
				// Reads PAPER_CONTENT_ADD_TO_FOLDER; "T" after "M" puts it behind ADD_MEMBER.
				get {
					const string __id = "PAPER_CONTENT_ADD_TO_FOLDER.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Archived a Paper doc.
			/// </summary>
			[global::Android.Runtime.Register ("PAPER_CONTENT_ARCHIVE")]
			public static EventType.Tag PaperContentArchive {
				// Fetches PAPER_CONTENT_ARCHIVE; "AR" sorts after "AD", so it follows both ADD_
				// constants.
				get {
					const string __id = "PAPER_CONTENT_ARCHIVE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Created a Paper doc.
			/// </summary>
			[global::Android.Runtime.Register ("PAPER_CONTENT_CREATE")]
			public static EventType.Tag PaperContentCreate {
				// Reads PAPER_CONTENT_CREATE and returns a wrapper owning the reference obtained
				// from the field read.
				get {
					const string __id = "PAPER_CONTENT_CREATE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Permanently deleted a Paper doc.
			/// </summary>
			[global::Android.Runtime.Register ("PAPER_CONTENT_PERMANENTLY_DELETE")]
			public static EventType.Tag PaperContentPermanentlyDelete {
				// Reads PAPER_CONTENT_PERMANENTLY_DELETE; the id must spell the full Java name for
				// the field lookup to succeed.
				get {
					const string __id = "PAPER_CONTENT_PERMANENTLY_DELETE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Removed Paper doc from a folder.
			/// </summary>
			[global::Android.Runtime.Register ("PAPER_CONTENT_REMOVE_FROM_FOLDER")]
			public static EventType.Tag PaperContentRemoveFromFolder {
				// PAPER_CONTENT_REMOVE_FROM_FOLDER precedes REMOVE_MEMBER because "F" sorts before
				// "M".
				get {
					const string __id = "PAPER_CONTENT_REMOVE_FROM_FOLDER.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Removed a team member from a Paper doc.
			/// </summary>
			[global::Android.Runtime.Register ("PAPER_CONTENT_REMOVE_MEMBER")]
			public static EventType.Tag PaperContentRemoveMember {
				// Reads PAPER_CONTENT_REMOVE_MEMBER, a separate field from
				// PAPER_CONTENT_ADD_MEMBER.
				get {
					const string __id = "PAPER_CONTENT_REMOVE_MEMBER.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Renamed a Paper doc.
			/// </summary>
			[global::Android.Runtime.Register ("PAPER_CONTENT_RENAME")]
			public static EventType.Tag PaperContentRename {
				// PAPER_CONTENT_RENAME sorts after the REMOVE_ names since "N" follows "M" at the
				// fourth letter of the suffix.
				get {
					const string __id = "PAPER_CONTENT_RENAME.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Restored an archived Paper doc.
			/// </summary>
			[global::Android.Runtime.Register ("PAPER_CONTENT_RESTORE")]
			public static EventType.Tag PaperContentRestore {
				// Reads PAPER_CONTENT_RESTORE, which ends the PAPER_CONTENT_ run.
				get {
					const string __id = "PAPER_CONTENT_RESTORE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Changed a team default setting for new Paper doc access.
			/// </summary>
			[global::Android.Runtime.Register ("PAPER_DEFAULT_FOLDER_POLICY_CHANGED")]
			public static EventType.Tag PaperDefaultFolderPolicyChanged {
				// PAPER_DEFAULT_FOLDER_POLICY_CHANGED follows PAPER_CONTENT_ names because "E"
				// sorts after "C".
				get {
					const string __id = "PAPER_DEFAULT_FOLDER_POLICY_CHANGED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Changed Paper desktop policy for the team.
			/// </summary>
			[global::Android.Runtime.Register ("PAPER_DESKTOP_POLICY_CHANGED")]
			public static EventType.Tag PaperDesktopPolicyChanged {
				// Reads PAPER_DESKTOP_POLICY_CHANGED; "DES" sorts after "DEF", placing it after
				// the default-folder constant.
				get {
					const string __id = "PAPER_DESKTOP_POLICY_CHANGED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Added a Paper doc comment.
			/// </summary>
			[global::Android.Runtime.Register ("PAPER_DOC_ADD_COMMENT")]
			public static EventType.Tag PaperDocAddComment {
				// PAPER_DOC_ADD_COMMENT opens the PAPER_DOC_ constants, which follow PAPER_DE
				// names since "O" sorts after "E".
				get {
					const string __id = "PAPER_DOC_ADD_COMMENT.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Changed Paper doc member's role.
			/// </summary>
			[global::Android.Runtime.Register ("PAPER_DOC_CHANGE_MEMBER_ROLE")]
			public static EventType.Tag PaperDocChangeMemberRole {
				// Reads PAPER_DOC_CHANGE_MEMBER_ROLE, first of three PAPER_DOC_CHANGE_ constants.
				get {
					const string __id = "PAPER_DOC_CHANGE_MEMBER_ROLE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Changed Paper doc sharing setting.
			/// </summary>
			[global::Android.Runtime.Register ("PAPER_DOC_CHANGE_SHARING_POLICY")]
			public static EventType.Tag PaperDocChangeSharingPolicy {
				// PAPER_DOC_CHANGE_SHARING_POLICY sits after MEMBER_ROLE because "S" follows "M".
				get {
					const string __id = "PAPER_DOC_CHANGE_SHARING_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Followed or unfollowed a Paper doc.
			/// </summary>
			[global::Android.Runtime.Register ("PAPER_DOC_CHANGE_SUBSCRIPTION")]
			public static EventType.Tag PaperDocChangeSubscription {
				// Reads PAPER_DOC_CHANGE_SUBSCRIPTION; "SU" sorts after "SH" in the neighbouring
				// name.
				get {
					const string __id = "PAPER_DOC_CHANGE_SUBSCRIPTION.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Deleted a Paper doc.
			/// </summary>
			[global::Android.Runtime.Register ("PAPER_DOC_DELETED")]
			public static EventType.Tag PaperDocDeleted {
				// PAPER_DOC_DELETED precedes PAPER_DOC_DELETE_COMMENT because "D" (0x44) sorts
				// before "_" (0x5F).
				get {
					const string __id = "PAPER_DOC_DELETED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Deleted a Paper doc comment.
			/// </summary>
			[global::Android.Runtime.Register ("PAPER_DOC_DELETE_COMMENT")]
			public static EventType.Tag PaperDocDeleteComment {
				// Reads PAPER_DOC_DELETE_COMMENT; unlike DELETED, the id uses DELETE followed by
				// an underscore.
				get {
					const string __id = "PAPER_DOC_DELETE_COMMENT.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Downloaded a Paper doc.
			/// </summary>
			[global::Android.Runtime.Register ("PAPER_DOC_DOWNLOAD")]
			public static EventType.Tag PaperDocDownload {
				// Fetches PAPER_DOC_DOWNLOAD; "DO" sorts after "DE", so it follows both delete
				// constants.
				get {
					const string __id = "PAPER_DOC_DOWNLOAD.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Edited a Paper doc.
			/// </summary>
			[global::Android.Runtime.Register ("PAPER_DOC_EDIT")]
			public static EventType.Tag PaperDocEdit {
				// PAPER_DOC_EDIT is a prefix of PAPER_DOC_EDIT_COMMENT, so it comes first.
				get {
					const string __id = "PAPER_DOC_EDIT.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Edited a Paper doc comment.
			/// </summary>
			[global::Android.Runtime.Register ("PAPER_DOC_EDIT_COMMENT")]
			public static EventType.Tag PaperDocEditComment {
				// Reads PAPER_DOC_EDIT_COMMENT and wraps it, transferring the local reference like
				// the other getters.
				get {
					const string __id = "PAPER_DOC_EDIT_COMMENT.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Followed a Paper doc.
			/// </summary>
			[global::Android.Runtime.Register ("PAPER_DOC_FOLLOWED")]
			public static EventType.Tag PaperDocFollowed {
				// Reads PAPER_DOC_FOLLOWED, a separate field from PAPER_DOC_CHANGE_SUBSCRIPTION
				// even though both concern following.
				get {
					const string __id = "PAPER_DOC_FOLLOWED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Mentioned a member in a Paper doc.
			/// </summary>
			[global::Android.Runtime.Register ("PAPER_DOC_MENTION")]
			public static EventType.Tag PaperDocMention {
				// PAPER_DOC_MENTION is the last constant in the class body here; it uses the same
				// id shape and ownership transfer as every getter above.
				get {
					const string __id = "PAPER_DOC_MENTION.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EventType.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
