/*
 * Exposes the Java enum constants of the nested EventDetails$Tag class as static, read-only
 * managed properties for sharing, shared content, shared folder, shared link and shared note
 * events. Every getter takes the same path. It asks the class's _members table for a static object
 * field, named by the constant plus the JNI type descriptor of Tag. It then passes the returned
 * local reference to Java.Lang.Object.GetObject, which yields the managed Tag wrapper and takes
 * over that reference. The getters keep no state of their own, so they can be read in any order
 * and from any caller once the Java class can be loaded.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	/// <summary>
	/// <para>Additional fields depending on the event type. <argument-link kind="class" target="Com.Dropbox.Core.V2.Teamlog.EventDetails" /> </para>
	/// </summary>
	public sealed partial class EventDetails : global::Java.Lang.Object {


		/// <summary>
		/// <para>Enums for types of team log events.</para>
		/// </summary>
		/// <remarks>
		///   <para>Enums for types of team log events.</para>
		/// </remarks>
		public sealed partial class Tag : global::Java.Lang.Enum {

			/// <summary>
			/// The Register attribute ties this managed property to the Java static field
			/// SHARING_CHANGE_FOLDER_JOIN_POLICY_DETAILS. The attribute name and the field name
			/// inside the getter string must stay identical; otherwise the binding metadata and the
			/// runtime lookup would describe two different fields.
			/// </summary>
			[global::Android.Runtime.Register ("SHARING_CHANGE_FOLDER_JOIN_POLICY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharingChangeFolderJoinPolicyDetails { get {
					// The lookup key has two parts split at the first dot: the Java field name,
					// then the JNI descriptor of the field's type. In
					// "Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;", L and ; bracket a class
					// name, slashes replace package dots, and $ marks Tag as a class nested in
					// EventDetails. A typo in either half makes the field lookup fail when this
					// getter is read.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARING_CHANGE_FOLDER_JOIN_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARING_CHANGE_LINK_POLICY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharingChangeLinkPolicyDetails { get {
					// GetObjectValue returns a JNI local reference to the enum constant.
					// TransferLocalRef tells GetObject that it now owns that reference and must
					// release it after producing the wrapper, so the getter neither leaks the
					// reference nor leaves it for the caller to free.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARING_CHANGE_LINK_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			/// <summary>
			/// The Java name SF_TEAM_UNINVITE_DETAILS becomes SfTeamUninviteDetails by the same
			/// rule as every other property. Each underscore-separated word keeps its first letter
			/// upper case and the rest lower case. Only the Java form in the string below is used
			/// at run time.
			/// </summary>
			[global::Android.Runtime.Register ("SF_TEAM_UNINVITE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SfTeamUninviteDetails { get {
					// The getter keeps no cached result, so every read repeats the static field
					// read and the wrapper lookup across JNI. Code that compares many events
					// against this constant in a loop can read it once into a local variable.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SF_TEAM_UNINVITE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_CONTENT_ADD_INVITEES_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedContentAddInviteesDetails { get {
					// The generic argument of GetObject fixes the managed type as Tag, which
					// matches the class named in the descriptor. If the descriptor named a
					// different class, no static field of that name and type would be found.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_ADD_INVITEES_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_CONTENT_ADD_LINK_EXPIRY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedContentAddLinkExpiryDetails { get {
					// A Java enum constant is a single object held in a final static field. Two
					// reads of this property therefore reach the same Java object, and the value
					// does not change between reads.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_ADD_LINK_EXPIRY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_CONTENT_ADD_LINK_PASSWORD_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedContentAddLinkPasswordDetails { get {
					// Worked trace for this getter. GetObjectValue receives
					// "SHARED_CONTENT_ADD_LINK_PASSWORD_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;".
					// It splits this into the field SHARED_CONTENT_ADD_LINK_PASSWORD_DETAILS and
					// the type EventDetails$Tag, reads that static field, and returns its
					// reference. GetObject then wraps the reference as a managed Tag.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_ADD_LINK_PASSWORD_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_CONTENT_ADD_MEMBER_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedContentAddMemberDetails { get {
					// Adding another constant means copying this pattern with three pieces kept in
					// step: the Register name, the field name before the dot, and the unchanged
					// descriptor after it. The managed property name is free, but following the
					// existing casing rule keeps lookups predictable.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_ADD_MEMBER_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_CONTENT_CHANGE_DOWNLOADS_POLICY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedContentChangeDownloadsPolicyDetails { get {
					// Under the JNI rules, resolving a static field initializes its class if that
					// has not yet happened. The first read of any of these properties may
					// therefore run the Java static initializer of EventDetails$Tag, which creates
					// all of its constants.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_CHANGE_DOWNLOADS_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_CONTENT_CHANGE_INVITEE_ROLE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedContentChangeInviteeRoleDetails { get {
					// The property has a getter only, which matches the Java side, where enum
					// constants are final and cannot be reassigned. Managed code can obtain the
					// value but has no path to replace it.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_CHANGE_INVITEE_ROLE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			/// <summary>
			/// This Java name and the one at SharedContentChangeLinkExpiryDetails differ only in
			/// the word before DETAILS. When a block is copied and edited, both the attribute and
			/// the lookup string must be changed, or two properties end up reading the same field.
			/// </summary>
			[global::Android.Runtime.Register ("SHARED_CONTENT_CHANGE_LINK_AUDIENCE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedContentChangeLinkAudienceDetails { get {
					// SHARED_CONTENT_CHANGE_LINK_AUDIENCE_DETAILS maps word by word to
					// SharedContentChangeLinkAudienceDetails. The managed spelling matters only to
					// C# callers, while JNI sees only the upper-case form in this string.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_CHANGE_LINK_AUDIENCE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_CONTENT_CHANGE_LINK_EXPIRY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedContentChangeLinkExpiryDetails { get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_CHANGE_LINK_EXPIRY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_CONTENT_CHANGE_LINK_PASSWORD_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedContentChangeLinkPasswordDetails { get {
					// The properties are not compile-time constants, so C# case labels cannot use
					// them. Callers that branch on a Tag compare against these property values at
					// run time instead.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_CHANGE_LINK_PASSWORD_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_CONTENT_CHANGE_MEMBER_ROLE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedContentChangeMemberRoleDetails { get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_CHANGE_MEMBER_ROLE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_CONTENT_CHANGE_VIEWER_INFO_POLICY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedContentChangeViewerInfoPolicyDetails { get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_CHANGE_VIEWER_INFO_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_CONTENT_CLAIM_INVITATION_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedContentClaimInvitationDetails { get {
					// The declaration order of these properties has no effect on the values they
					// return. Any ordinal or ordering of the constants belongs to the Java enum,
					// not to the position of the getter here.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_CLAIM_INVITATION_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_CONTENT_COPY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedContentCopyDetails { get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_COPY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_CONTENT_DOWNLOAD_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedContentDownloadDetails { get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_DOWNLOAD_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_CONTENT_RELINQUISH_MEMBERSHIP_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedContentRelinquishMembershipDetails { get {
					// Every getter in the class passes the same descriptor after the dot, because
					// all of these fields have the same type, EventDetails$Tag. Only the field
					// name before the dot changes from one property to the next.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_RELINQUISH_MEMBERSHIP_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_CONTENT_REMOVE_INVITEES_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedContentRemoveInviteesDetails { get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_REMOVE_INVITEES_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_CONTENT_REMOVE_LINK_EXPIRY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedContentRemoveLinkExpiryDetails { get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_REMOVE_LINK_EXPIRY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_CONTENT_REMOVE_LINK_PASSWORD_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedContentRemoveLinkPasswordDetails { get {
					// Each call uses its own local reference and releases it through the ownership
					// transfer. Without that release, repeated reads on one thread would fill its
					// limited table of JNI local references.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_REMOVE_LINK_PASSWORD_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_CONTENT_REMOVE_MEMBER_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedContentRemoveMemberDetails { get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_REMOVE_MEMBER_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_CONTENT_REQUEST_ACCESS_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedContentRequestAccessDetails { get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_REQUEST_ACCESS_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_CONTENT_RESTORE_INVITEES_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedContentRestoreInviteesDetails { get {
					// If the Java class in use has no field of this name and type, the failure
					// surfaces on the first read of this property, not when the class is loaded.
					// Other properties whose fields exist are not affected.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_RESTORE_INVITEES_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_CONTENT_RESTORE_MEMBER_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedContentRestoreMemberDetails { get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_RESTORE_MEMBER_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_CONTENT_UNSHARE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedContentUnshareDetails { get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_UNSHARE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_CONTENT_VIEW_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedContentViewDetails { get {
					// SHARED_CONTENT_VIEW_DETAILS has a close counterpart,
					// SHARED_LINK_VIEW_DETAILS, further down. These are separate fields and
					// constants, so code that should react to both kinds of view must test both
					// properties.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_VIEW_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_FOLDER_CHANGE_LINK_POLICY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedFolderChangeLinkPolicyDetails { get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_FOLDER_CHANGE_LINK_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_FOLDER_CHANGE_MEMBERS_INHERITANCE_POLICY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedFolderChangeMembersInheritancePolicyDetails { get {
					// The longest field names, like this one, follow the same split rule. The
					// first dot ends the field name, and Java field names cannot contain a dot, so
					// the descriptor that follows is read unambiguously.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_FOLDER_CHANGE_MEMBERS_INHERITANCE_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_FOLDER_CHANGE_MEMBERS_MANAGEMENT_POLICY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedFolderChangeMembersManagementPolicyDetails { get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_FOLDER_CHANGE_MEMBERS_MANAGEMENT_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_FOLDER_CHANGE_MEMBERS_POLICY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedFolderChangeMembersPolicyDetails { get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_FOLDER_CHANGE_MEMBERS_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_FOLDER_CREATE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedFolderCreateDetails { get {
					// Reading this property needs a working JNI environment on the calling thread,
					// because the getter crosses into the Java VM on every read. Nothing here runs
					// before the first read.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_FOLDER_CREATE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_FOLDER_DECLINE_INVITATION_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedFolderDeclineInvitationDetails { get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_FOLDER_DECLINE_INVITATION_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_FOLDER_MOUNT_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedFolderMountDetails { get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_FOLDER_MOUNT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_FOLDER_NEST_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedFolderNestDetails { get {
					// SHARED_FOLDER_NEST_DETAILS becomes SharedFolderNestDetails by the usual
					// casing rule. Its lookup string changes only the field part, and the shared
					// Tag descriptor stays as it is.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_FOLDER_NEST_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_FOLDER_TRANSFER_OWNERSHIP_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedFolderTransferOwnershipDetails { get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_FOLDER_TRANSFER_OWNERSHIP_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_FOLDER_UNMOUNT_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedFolderUnmountDetails { get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_FOLDER_UNMOUNT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_LINK_ADD_EXPIRY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedLinkAddExpiryDetails { get {
					// SHARED_LINK_ADD_EXPIRY_DETAILS and
					// SHARED_LINK_SETTINGS_ADD_EXPIRATION_DETAILS, further down, are distinct
					// fields with distinct values. A lookup string that mixed parts of the two
					// names would match neither.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_LINK_ADD_EXPIRY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_LINK_CHANGE_EXPIRY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedLinkChangeExpiryDetails { get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_LINK_CHANGE_EXPIRY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_LINK_CHANGE_VISIBILITY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedLinkChangeVisibilityDetails { get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_LINK_CHANGE_VISIBILITY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_LINK_COPY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedLinkCopyDetails { get {
					// The returned wrapper refers to the Java constant through the handle that
					// GetObject took over. Callers use it like any other Tag value and do not
					// manage the underlying JNI reference themselves.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_LINK_COPY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_LINK_CREATE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedLinkCreateDetails { get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_LINK_CREATE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_LINK_DISABLE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedLinkDisableDetails { get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_LINK_DISABLE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_LINK_DOWNLOAD_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedLinkDownloadDetails { get {
					// SHARED_LINK_DOWNLOAD_DETAILS and SHARED_CONTENT_DOWNLOAD_DETAILS, above, are
					// separate constants. Matching one does not imply the other, so download
					// handling for both needs both comparisons.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_LINK_DOWNLOAD_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_LINK_REMOVE_EXPIRY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedLinkRemoveExpiryDetails { get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_LINK_REMOVE_EXPIRY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_LINK_SETTINGS_ADD_EXPIRATION_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedLinkSettingsAddExpirationDetails { get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_LINK_SETTINGS_ADD_EXPIRATION_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_LINK_SETTINGS_ADD_PASSWORD_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedLinkSettingsAddPasswordDetails { get {
					// This getter resolves SHARED_LINK_SETTINGS_ADD_PASSWORD_DETAILS with the same
					// descriptor and ownership flag as every other getter. Changing the flag here
					// alone would make this constant's reference handling differ from the rest.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_LINK_SETTINGS_ADD_PASSWORD_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_LINK_SETTINGS_ALLOW_DOWNLOAD_DISABLED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedLinkSettingsAllowDownloadDisabledDetails { get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_LINK_SETTINGS_ALLOW_DOWNLOAD_DISABLED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_LINK_SETTINGS_ALLOW_DOWNLOAD_ENABLED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedLinkSettingsAllowDownloadEnabledDetails { get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_LINK_SETTINGS_ALLOW_DOWNLOAD_ENABLED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_LINK_SETTINGS_CHANGE_AUDIENCE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedLinkSettingsChangeAudienceDetails { get {
					// The SETTINGS group of fields, such as this one, repeats actions that also
					// appear without SETTINGS, like SHARED_CONTENT_CHANGE_LINK_AUDIENCE_DETAILS.
					// Each still reads its own static field.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_LINK_SETTINGS_CHANGE_AUDIENCE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_LINK_SETTINGS_CHANGE_EXPIRATION_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedLinkSettingsChangeExpirationDetails { get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_LINK_SETTINGS_CHANGE_EXPIRATION_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_LINK_SETTINGS_CHANGE_PASSWORD_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedLinkSettingsChangePasswordDetails { get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_LINK_SETTINGS_CHANGE_PASSWORD_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_LINK_SETTINGS_REMOVE_EXPIRATION_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedLinkSettingsRemoveExpirationDetails { get {
					// SHARED_LINK_SETTINGS_REMOVE_EXPIRATION_DETAILS maps to
					// SharedLinkSettingsRemoveExpirationDetails. A mismatch between the Register
					// name above and this string would not show at compile time, only at the first
					// read.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_LINK_SETTINGS_REMOVE_EXPIRATION_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_LINK_SETTINGS_REMOVE_PASSWORD_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedLinkSettingsRemovePasswordDetails { get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_LINK_SETTINGS_REMOVE_PASSWORD_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_LINK_SHARE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedLinkShareDetails { get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_LINK_SHARE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			[global::Android.Runtime.Register ("SHARED_LINK_VIEW_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedLinkViewDetails { get {
					// The pair of this field and SHARED_CONTENT_VIEW_DETAILS shows why each lookup
					// string must be checked word by word. The two names share most of their text
					// but select different constants.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_LINK_VIEW_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }

			/// <summary>
			/// SHARED_NOTE_OPENED_DETAILS is bound under the managed name SharedNoteOpenedDetails.
			/// As with every property here, the attribute text and the field name in the lookup
			/// string below must agree.
			/// </summary>
			[global::Android.Runtime.Register ("SHARED_NOTE_OPENED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharedNoteOpenedDetails { get {
					// This final getter follows the same pattern as the rest. It reads the static
					// field named before the dot, with the Tag type after it, and transfers the
					// local reference to GetObject, which returns the managed Tag.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("SHARED_NOTE_OPENED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				} }
		}
	}
}
