/*
 * Exposes Java enum constants for team-log event types to C#, one static read-only property per
 * constant, in ASCII order of the Java field names from GUEST_ADMIN_SIGNED_IN_VIA_TRUSTED_TEAMS to
 * PAPER_CHANGE_DEPLOYMENT_POLICY. Every getter takes the same path. It asks _members.StaticFields
 * for the value of a static field, named by a "FIELD.descriptor" string. It takes the raw handle
 * of the local reference that comes back. It passes that handle to Java.Lang.Object.GetObject,
 * which returns a managed EventTypeArg wrapper and takes ownership of the reference. Nothing is
 * kept between calls, so the getters can be read in any order and need no setup.
 */
namespace Com.Dropbox.Core.V2.Teamlog {
	public sealed partial class EventTypeArg : Java.Lang.Enum
	{
		/// <summary>
		/// The string in RegisterAttribute is the Java field name this property stands for. The C#
		/// name is that Java name split at underscores, with each part capitalised. A property can
		/// be renamed freely, but the attribute and the field string in the getter must keep the
		/// exact Java spelling, underscores included.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GUEST_ADMIN_SIGNED_IN_VIA_TRUSTED_TEAMS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg GuestAdminSignedInViaTrustedTeams {
			// The getter reads the Java field on every access and caches nothing, so each read
			// costs one JNI field read and one wrapper resolution. Code that checks many events in
			// a loop can read the property once into a local. That local stays valid because a
			// Java enum constant is a single object for the life of its class.
			get {
				// The argument splits at its only dot into two parts. The first is the field name
				// GUEST_ADMIN_SIGNED_IN_VIA_TRUSTED_TEAMS. The second is the JNI type descriptor:
				// L, the class path with slashes instead of dots, and a closing semicolon. The
				// field ID is resolved from both parts, so a descriptor that does not match the
				// field's declared type fails the lookup just as a wrong name does.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("GUEST_ADMIN_SIGNED_IN_VIA_TRUSTED_TEAMS.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The sign-out constant follows the sign-in one only because the members are in ASCII
		/// order of their Java names. No lookup depends on position, since each getter fetches its
		/// field by name alone.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GUEST_ADMIN_SIGNED_OUT_VIA_TRUSTED_TEAMS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg GuestAdminSignedOutViaTrustedTeams {
			get {
				// Handle is the raw JNI local reference produced by the read. TransferLocalRef
				// tells GetObject that the wrapper now owns that reference and releases it.
				// Passing the handle with DoNotTransfer would instead leave one local reference
				// alive per read until the native frame ends, which adds up in long loops.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("GUEST_ADMIN_SIGNED_OUT_VIA_TRUSTED_TEAMS.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("INTEGRATION_CONNECTED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg IntegrationConnected {
			get {
				// If the loaded Java class has no static field with this exact name and
				// descriptor, the JNI lookup raises NoSuchFieldError. That error surfaces as an
				// exception on the first read of this property, not when the C# type is loaded, so
				// a name mismatch stays hidden until the constant is used.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("INTEGRATION_CONNECTED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("INTEGRATION_DISCONNECTED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg IntegrationDisconnected {
			get {
				// Getting the static field ID makes the JNI initialise the Java class first, so
				// the enum constants are already assigned when the value is read. A null field
				// value would give a zero handle, for which GetObject returns null instead of a
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("INTEGRATION_DISCONNECTED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("INTEGRATION_POLICY_CHANGED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg IntegrationPolicyChanged {
			get {
				// Every getter here passes the same descriptor because every field in this run is
				// declared as EventTypeArg. The generic argument to GetObject names the same type,
				// so the managed wrapper is created as EventTypeArg around the returned Java
				// object.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("INTEGRATION_POLICY_CHANGED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// LEGAL_HOLDS_ACTIVATE_A_HOLD shows the naming rule on a one-letter segment. It splits
		/// into LEGAL, HOLDS, ACTIVATE, A and HOLD, and capitalising each part gives
		/// LegalHoldsActivateAHold, with the lone A kept as a capital.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("LEGAL_HOLDS_ACTIVATE_A_HOLD")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg LegalHoldsActivateAHold {
			get {
				// Each read wraps the same Java enum object, so Java-side equality between two
				// reads of this property always holds. The members inherited from Java.Lang.Enum,
				// such as the ordinal and name, give a stable way to compare or switch on
				// constants.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("LEGAL_HOLDS_ACTIVATE_A_HOLD.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("LEGAL_HOLDS_ADD_MEMBERS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg LegalHoldsAddMembers {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("LEGAL_HOLDS_ADD_MEMBERS.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("LEGAL_HOLDS_CHANGE_HOLD_DETAILS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg LegalHoldsChangeHoldDetails {
			get {
				// This getter and LegalHoldsChangeHoldName read two distinct Java fields that
				// share a prefix. Their strings differ only after LEGAL_HOLDS_CHANGE_HOLD_, so a
				// copy-paste slip in that tail silently binds one property to the other constant.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("LEGAL_HOLDS_CHANGE_HOLD_DETAILS.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("LEGAL_HOLDS_CHANGE_HOLD_NAME")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg LegalHoldsChangeHoldName {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("LEGAL_HOLDS_CHANGE_HOLD_NAME.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("LEGAL_HOLDS_EXPORT_A_HOLD")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg LegalHoldsExportAHold {
			get {
				// EXPORT_A_HOLD sorts before EXPORT_CANCELLED because after the shared
				// LEGAL_HOLDS_EXPORT_ the next characters are A (65) and C (67).
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("LEGAL_HOLDS_EXPORT_A_HOLD.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("LEGAL_HOLDS_EXPORT_CANCELLED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg LegalHoldsExportCancelled {
			get {
				// Any exception from the JNI read passes straight out of the getter. There is no
				// try/catch and no fallback value, so callers see the lookup failure itself.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("LEGAL_HOLDS_EXPORT_CANCELLED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("LEGAL_HOLDS_EXPORT_DOWNLOADED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg LegalHoldsExportDownloaded {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("LEGAL_HOLDS_EXPORT_DOWNLOADED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("LEGAL_HOLDS_EXPORT_REMOVED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg LegalHoldsExportRemoved {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("LEGAL_HOLDS_EXPORT_REMOVED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("LEGAL_HOLDS_RELEASE_A_HOLD")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg LegalHoldsReleaseAHold {
			get {
				// The legal-hold release, remove and report getters follow one another because the
				// tails RELEASE, REMOVE and REPORT compare on their third letter: L (76), M (77)
				// and P (80).
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("LEGAL_HOLDS_RELEASE_A_HOLD.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("LEGAL_HOLDS_REMOVE_MEMBERS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg LegalHoldsRemoveMembers {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("LEGAL_HOLDS_REMOVE_MEMBERS.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("LEGAL_HOLDS_REPORT_A_HOLD")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg LegalHoldsReportAHold {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("LEGAL_HOLDS_REPORT_A_HOLD.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// LOGIN_FAIL becomes LoginFail by splitting at the underscore and capitalising each part.
		/// The attribute above keeps the Java spelling, which is the form the runtime field string
		/// must match.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("LOGIN_FAIL")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg LoginFail {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("LOGIN_FAIL.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("LOGIN_SUCCESS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg LoginSuccess {
			get {
				// The read is a plain static-field access on the Java class. No Java method is
				// called, so the enum's values or valueOf are not involved and no array of
				// constants is built.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("LOGIN_SUCCESS.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// LOGOUT has no underscore and sorts after LOGIN_SUCCESS, since at the fifth character U
		/// (85) is greater than I (73).
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("LOGOUT")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg Logout {
			get {
				// The spec string here is LOGOUT, a dot, then the descriptor. A JNI field name
				// cannot contain a dot and the descriptor uses slashes, so that single dot is the
				// only place the name and the type can be told apart.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("LOGOUT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MEMBER_ADD_EXTERNAL_ID")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg MemberAddExternalId {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("MEMBER_ADD_EXTERNAL_ID.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MEMBER_ADD_NAME")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg MemberAddName {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("MEMBER_ADD_NAME.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MEMBER_CHANGE_ADMIN_ROLE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg MemberChangeAdminRole {
			get {
				// The value returned comes only from the name in this string, not from the
				// attribute or the property name. If this string and the attribute above drift
				// apart, the property silently reads whichever field this string names.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("MEMBER_CHANGE_ADMIN_ROLE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MEMBER_CHANGE_EMAIL")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg MemberChangeEmail {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("MEMBER_CHANGE_EMAIL.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MEMBER_CHANGE_EXTERNAL_ID")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg MemberChangeExternalId {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("MEMBER_CHANGE_EXTERNAL_ID.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MEMBER_CHANGE_MEMBERSHIP_TYPE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg MemberChangeMembershipType {
			get {
				// Each read fetches a fresh reference from the Java field. Disposing a wrapper
				// obtained earlier does not stop later reads of this property, because the next
				// read starts again from the field.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("MEMBER_CHANGE_MEMBERSHIP_TYPE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MEMBER_CHANGE_NAME")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg MemberChangeName {
			get {
				// MEMBER_CHANGE_NAME and MEMBER_ADD_NAME are separate Java fields with separate
				// getters. They share no state, so reading one never affects what the other
				// returns.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("MEMBER_CHANGE_NAME.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MEMBER_CHANGE_STATUS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg MemberChangeStatus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("MEMBER_CHANGE_STATUS.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MEMBER_DELETE_MANUAL_CONTACTS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg MemberDeleteManualContacts {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("MEMBER_DELETE_MANUAL_CONTACTS.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MEMBER_DELETE_PROFILE_PHOTO")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg MemberDeleteProfilePhoto {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("MEMBER_DELETE_PROFILE_PHOTO.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MEMBER_PERMANENTLY_DELETE_ACCOUNT_CONTENTS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg MemberPermanentlyDeleteAccountContents {
			get {
				// MEMBER_PERMANENTLY_DELETE_ACCOUNT_CONTENTS has five segments, which capitalise
				// to MemberPermanentlyDeleteAccountContents. Name length makes no difference to
				// the lookup, which uses the whole string as given.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("MEMBER_PERMANENTLY_DELETE_ACCOUNT_CONTENTS.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MEMBER_REMOVE_EXTERNAL_ID")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg MemberRemoveExternalId {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("MEMBER_REMOVE_EXTERNAL_ID.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MEMBER_REQUESTS_CHANGE_POLICY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg MemberRequestsChangePolicy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("MEMBER_REQUESTS_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MEMBER_SEND_INVITE_POLICY_CHANGED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg MemberSendInvitePolicyChanged {
			get {
				// MEMBER_SEND_INVITE_POLICY_CHANGED comes after MEMBER_REQUESTS_CHANGE_POLICY
				// because, after the shared MEMBER_ prefix, S (83) is greater than R (82).
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("MEMBER_SEND_INVITE_POLICY_CHANGED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MEMBER_SET_PROFILE_PHOTO")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg MemberSetProfilePhoto {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("MEMBER_SET_PROFILE_PHOTO.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MEMBER_SPACE_LIMITS_ADD_CUSTOM_QUOTA")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg MemberSpaceLimitsAddCustomQuota {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("MEMBER_SPACE_LIMITS_ADD_CUSTOM_QUOTA.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MEMBER_SPACE_LIMITS_ADD_EXCEPTION")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg MemberSpaceLimitsAddException {
			get {
				// The word EXCEPTION here is part of the Java field name and names an event type.
				// The getter returns it as an ordinary constant, and nothing is thrown because of
				// the name.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("MEMBER_SPACE_LIMITS_ADD_EXCEPTION.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MEMBER_SPACE_LIMITS_CHANGE_CAPS_TYPE_POLICY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg MemberSpaceLimitsChangeCapsTypePolicy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("MEMBER_SPACE_LIMITS_CHANGE_CAPS_TYPE_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MEMBER_SPACE_LIMITS_CHANGE_CUSTOM_QUOTA")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg MemberSpaceLimitsChangeCustomQuota {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("MEMBER_SPACE_LIMITS_CHANGE_CUSTOM_QUOTA.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MEMBER_SPACE_LIMITS_CHANGE_POLICY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg MemberSpaceLimitsChangePolicy {
			get {
				// Within MEMBER_SPACE_LIMITS_CHANGE_, the tails CAPS_TYPE_POLICY, CUSTOM_QUOTA,
				// POLICY and STATUS sort by their letters. So CAPS comes before CUSTOM (A 65
				// against U 85), and both come before POLICY and STATUS.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("MEMBER_SPACE_LIMITS_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MEMBER_SPACE_LIMITS_CHANGE_STATUS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg MemberSpaceLimitsChangeStatus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("MEMBER_SPACE_LIMITS_CHANGE_STATUS.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MEMBER_SPACE_LIMITS_REMOVE_CUSTOM_QUOTA")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg MemberSpaceLimitsRemoveCustomQuota {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("MEMBER_SPACE_LIMITS_REMOVE_CUSTOM_QUOTA.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MEMBER_SPACE_LIMITS_REMOVE_EXCEPTION")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg MemberSpaceLimitsRemoveException {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("MEMBER_SPACE_LIMITS_REMOVE_EXCEPTION.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MEMBER_SUGGEST")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg MemberSuggest {
			get {
				// MEMBER_SUGGEST sorts before MEMBER_SUGGESTIONS_CHANGE_POLICY because a name that
				// is a prefix of another comes first in ASCII order.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("MEMBER_SUGGEST.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MEMBER_SUGGESTIONS_CHANGE_POLICY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg MemberSuggestionsChangePolicy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("MEMBER_SUGGESTIONS_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MEMBER_TRANSFER_ACCOUNT_CONTENTS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg MemberTransferAccountContents {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("MEMBER_TRANSFER_ACCOUNT_CONTENTS.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MICROSOFT_OFFICE_ADDIN_CHANGE_POLICY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg MicrosoftOfficeAddinChangePolicy {
			get {
				// MICROSOFT_OFFICE_ADDIN_CHANGE_POLICY keeps Addin as one word in the C# name
				// because ADDIN is a single segment between underscores in the Java name.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("MICROSOFT_OFFICE_ADDIN_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NETWORK_CONTROL_CHANGE_POLICY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg NetworkControlChangePolicy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("NETWORK_CONTROL_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NOTE_ACL_INVITE_ONLY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg NoteAclInviteOnly {
			get {
				// Acronym segments follow the same rule as words, so ACL becomes Acl and
				// NOTE_ACL_INVITE_ONLY becomes NoteAclInviteOnly.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("NOTE_ACL_INVITE_ONLY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NOTE_ACL_LINK")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg NoteAclLink {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("NOTE_ACL_LINK.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NOTE_ACL_TEAM_LINK")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg NoteAclTeamLink {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("NOTE_ACL_TEAM_LINK.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NOTE_SHARED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg NoteShared {
			get {
				// NOTE_SHARED sorts before NOTE_SHARE_RECEIVE because after the shared NOTE_SHARE
				// the next characters are D (68) and underscore (95).
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("NOTE_SHARED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NOTE_SHARE_RECEIVE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg NoteShareReceive {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("NOTE_SHARE_RECEIVE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// NO_EXPIRATION_LINK_GEN_CREATE_REPORT sorts after every NOTE_ name because the third
		/// characters are T (84) in NOTE and underscore (95) in NO_.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NO_EXPIRATION_LINK_GEN_CREATE_REPORT")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg NoExpirationLinkGenCreateReport {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("NO_EXPIRATION_LINK_GEN_CREATE_REPORT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NO_EXPIRATION_LINK_GEN_REPORT_FAILED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg NoExpirationLinkGenReportFailed {
			get {
				// Each CREATE_REPORT getter and its REPORT_FAILED partner read separate Java
				// fields. A caller testing for either outcome has to compare against both
				// constants.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("NO_EXPIRATION_LINK_GEN_REPORT_FAILED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NO_PASSWORD_LINK_GEN_CREATE_REPORT")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg NoPasswordLinkGenCreateReport {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("NO_PASSWORD_LINK_GEN_CREATE_REPORT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NO_PASSWORD_LINK_GEN_REPORT_FAILED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg NoPasswordLinkGenReportFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("NO_PASSWORD_LINK_GEN_REPORT_FAILED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NO_PASSWORD_LINK_VIEW_CREATE_REPORT")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg NoPasswordLinkViewCreateReport {
			get {
				// NO_PASSWORD_LINK_GEN_ names come before NO_PASSWORD_LINK_VIEW_ names because G
				// (71) is less than V (86).
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("NO_PASSWORD_LINK_VIEW_CREATE_REPORT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NO_PASSWORD_LINK_VIEW_REPORT_FAILED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg NoPasswordLinkViewReportFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("NO_PASSWORD_LINK_VIEW_REPORT_FAILED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("OPEN_NOTE_SHARED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg OpenNoteShared {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("OPEN_NOTE_SHARED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// OTHER is an ordinary Java field read the same way as the rest. The getter does not make
		/// up a fallback value, so a missing field throws here as it would for any other constant.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg Other {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("OUTDATED_LINK_VIEW_CREATE_REPORT")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg OutdatedLinkViewCreateReport {
			get {
				// OUTDATED_LINK_VIEW_CREATE_REPORT follows OTHER because the second characters are
				// T (84) and U (85).
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("OUTDATED_LINK_VIEW_CREATE_REPORT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("OUTDATED_LINK_VIEW_REPORT_FAILED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg OutdatedLinkViewReportFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("OUTDATED_LINK_VIEW_REPORT_FAILED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("PAPER_ADMIN_EXPORT_START")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperAdminExportStart {
			get {
				// PAPER_ADMIN_EXPORT_START sorts before PAPER_CHANGE_DEPLOYMENT_POLICY because A
				// (65) comes before C (67) after the shared PAPER_ prefix.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_ADMIN_EXPORT_START.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This getter is built exactly like the others: the attribute string, the field name in
		/// the spec string and the descriptor must all agree for the read to succeed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("PAPER_CHANGE_DEPLOYMENT_POLICY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperChangeDeploymentPolicy {
			get {
				// The reference returned by GetObjectValue is used only for its Handle and is not
				// stored. Ownership of the local reference passes entirely to the wrapper
				// GetObject returns, and the getter keeps nothing.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_CHANGE_DEPLOYMENT_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
