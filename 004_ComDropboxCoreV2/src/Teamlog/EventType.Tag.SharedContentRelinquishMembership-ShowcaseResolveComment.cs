/*
 * Exposes 64 constants of the Java enum EventType$Tag to C#, each as a static read-only property
 * of the nested managed class Tag. Every getter reads one Java static field through
 * _members.StaticFields, identified by field name plus JNI type descriptor. It then wraps the
 * returned JNI local reference in a managed Tag through GetObject, with
 * JniHandleOwnership.TransferLocalRef so the wrapper takes over that reference. No state is stored
 * here, and the properties need no call order: each read is an independent trip into the Java VM.
 * The using directive is what lets JniHandleOwnership appear unqualified; every other type is
 * written with a global:: prefix.
 */
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog;

public sealed partial class EventType : global::Java.Lang.Object
{
	public sealed partial class Tag : global::Java.Lang.Enum
	{
		/// <summary>
		/// The Register attribute ties this property to the Java static field
		/// SHARED_CONTENT_RELINQUISH_MEMBERSHIP. Its string and the field name inside the lookup
		/// string below are separate literals. Nothing here checks that they agree, so both must
		/// keep the exact Java spelling.
		/// </summary>
		[global::Android.Runtime.Register ("SHARED_CONTENT_RELINQUISH_MEMBERSHIP")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedContentRelinquishMembership {
			// Only a getter exists because the value is a Java enum constant fixed by the Java
			// class. C# callers can read it but can never replace it.
			get {
				// Trace of the lookup string: the text before the dot,
				// SHARED_CONTENT_RELINQUISH_MEMBERSHIP, is the field name. The text after it,
				// Lcom/dropbox/core/v2/teamlog/EventType$Tag;, is the JNI descriptor: L, the class
				// name with slashes for dots and $ joining the nested class, then a semicolon. The
				// Handle passed on is a local reference that TransferLocalRef hands to GetObject,
				// so the caller must not free it again.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_CONTENT_RELINQUISH_MEMBERSHIP.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The same three names appear for each constant: the Register string, the C# property name
		/// and the field name in the lookup string. Renaming the C# property is harmless to the
		/// Java lookup, but the other two must match the Java constant exactly.
		/// </summary>
		[global::Android.Runtime.Register ("SHARED_CONTENT_REMOVE_INVITEES")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedContentRemoveInvitees {
			get {
				// Nothing is cached, so every access performs a fresh static-field read through
				// JNI and produces a wrapper. Code that checks this tag many times in a loop can
				// read the property once into a local variable instead.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_CONTENT_REMOVE_INVITEES.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_CONTENT_REMOVE_LINK_EXPIRY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedContentRemoveLinkExpiry {
			get {
				// The field is resolved by name and descriptor only at run time, so a mismatch
				// with the Java class compiles cleanly. The mismatch shows up only when this
				// getter first executes.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_CONTENT_REMOVE_LINK_EXPIRY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_CONTENT_REMOVE_LINK_PASSWORD")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedContentRemoveLinkPassword {
			get {
				// The generic argument of GetObject types the result as Tag. That typing matches
				// because the descriptor names EventType$Tag, the same Java class the Tag wrapper
				// stands for. Changing one without the other would hand GetObject an object of an
				// unexpected type.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_CONTENT_REMOVE_LINK_PASSWORD.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_CONTENT_REMOVE_MEMBER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedContentRemoveMember {
			get {
				// A Java enum constant is created once when its class is initialised. Repeated
				// reads of this property therefore all refer to the same underlying Java object,
				// even though each read goes through JNI again.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_CONTENT_REMOVE_MEMBER.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_CONTENT_REQUEST_ACCESS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedContentRequestAccess {
			get {
				// This is a static access: neither a Tag nor an EventType instance is needed.
				// _members.StaticFields addresses the Java class itself, so the getter works
				// before any Tag has been obtained in another way.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_CONTENT_REQUEST_ACCESS.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_CONTENT_RESTORE_INVITEES")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedContentRestoreInvitees {
			get {
				// The C# name comes from the Java constant split on underscores, with each word
				// capitalised and the rest lower-cased. For example,
				// SHARED_CONTENT_RESTORE_INVITEES becomes Shared, Content, Restore, Invitees,
				// joined as SharedContentRestoreInvitees.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_CONTENT_RESTORE_INVITEES.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_CONTENT_RESTORE_MEMBER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedContentRestoreMember {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_CONTENT_RESTORE_MEMBER.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_CONTENT_UNSHARE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedContentUnshare {
			get {
				// The returned Tag is a managed peer holding its own reference to the Java object.
				// Disposing that peer releases only the peer's reference. The Java constant stays
				// reachable through its static field, so a later read of this property still
				// succeeds.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_CONTENT_UNSHARE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_CONTENT_VIEW")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedContentView {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_CONTENT_VIEW.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_FOLDER_CHANGE_LINK_POLICY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedFolderChangeLinkPolicy {
			get {
				// Properties run in ASCII order of their Java field names, from
				// SHARED_CONTENT_RELINQUISH_MEMBERSHIP to SHOWCASE_RESOLVE_COMMENT. For example,
				// SHARED_CONTENT_VIEW comes right before this SHARED_FOLDER_CHANGE_LINK_POLICY
				// because C sorts before F. A new constant can be placed by the same rule.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_FOLDER_CHANGE_LINK_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_FOLDER_CHANGE_MEMBERS_INHERITANCE_POLICY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedFolderChangeMembersInheritancePolicy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_FOLDER_CHANGE_MEMBERS_INHERITANCE_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_FOLDER_CHANGE_MEMBERS_MANAGEMENT_POLICY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedFolderChangeMembersManagementPolicy {
			get {
				// Three neighbouring constants share the prefix SHARED_FOLDER_CHANGE_MEMBERS_.
				// They are told apart only by the word after it, INHERITANCE, MANAGEMENT or
				// POLICY. A typo in that last word still compiles, and it surfaces only as a
				// failed field lookup at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_FOLDER_CHANGE_MEMBERS_MANAGEMENT_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_FOLDER_CHANGE_MEMBERS_POLICY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedFolderChangeMembersPolicy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_FOLDER_CHANGE_MEMBERS_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_FOLDER_CREATE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedFolderCreate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_FOLDER_CREATE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_FOLDER_DECLINE_INVITATION")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedFolderDeclineInvitation {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_FOLDER_DECLINE_INVITATION.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_FOLDER_MOUNT")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedFolderMount {
			get {
				// Like every getter here, this one converts the returned handle immediately inside
				// a single expression. The local reference therefore never outlives the call, and
				// no JNI reference is left behind for the caller to manage.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_FOLDER_MOUNT.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_FOLDER_NEST")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedFolderNest {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_FOLDER_NEST.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_FOLDER_TRANSFER_OWNERSHIP")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedFolderTransferOwnership {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_FOLDER_TRANSFER_OWNERSHIP.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_FOLDER_UNMOUNT")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedFolderUnmount {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_FOLDER_UNMOUNT.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_LINK_ADD_EXPIRY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedLinkAddExpiry {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_LINK_ADD_EXPIRY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_LINK_CHANGE_EXPIRY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedLinkChangeExpiry {
			get {
				// The lookup string must keep the trailing semicolon of the descriptor. Without
				// it, Lcom/dropbox/core/v2/teamlog/EventType$Tag is no longer a complete object
				// descriptor, and the field lookup for SHARED_LINK_CHANGE_EXPIRY would not match
				// the declared Java type.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_LINK_CHANGE_EXPIRY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_LINK_CHANGE_VISIBILITY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedLinkChangeVisibility {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_LINK_CHANGE_VISIBILITY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_LINK_COPY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedLinkCopy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_LINK_COPY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_LINK_CREATE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedLinkCreate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_LINK_CREATE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_LINK_DISABLE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedLinkDisable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_LINK_DISABLE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_LINK_DOWNLOAD")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedLinkDownload {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_LINK_DOWNLOAD.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_LINK_REMOVE_EXPIRY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedLinkRemoveExpiry {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_LINK_REMOVE_EXPIRY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_LINK_SETTINGS_ADD_EXPIRATION")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedLinkSettingsAddExpiration {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_LINK_SETTINGS_ADD_EXPIRATION.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_LINK_SETTINGS_ADD_PASSWORD")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedLinkSettingsAddPassword {
			get {
				// The Java field name SHARED_LINK_SETTINGS_ADD_PASSWORD sorts after
				// SHARED_LINK_REMOVE_EXPIRY because at the fourth word S follows R. This is why
				// the SETTINGS group sits between the REMOVE_EXPIRY and SHARE entries.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_LINK_SETTINGS_ADD_PASSWORD.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_LINK_SETTINGS_ALLOW_DOWNLOAD_DISABLED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedLinkSettingsAllowDownloadDisabled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_LINK_SETTINGS_ALLOW_DOWNLOAD_DISABLED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_LINK_SETTINGS_ALLOW_DOWNLOAD_ENABLED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedLinkSettingsAllowDownloadEnabled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_LINK_SETTINGS_ALLOW_DOWNLOAD_ENABLED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_LINK_SETTINGS_CHANGE_AUDIENCE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedLinkSettingsChangeAudience {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_LINK_SETTINGS_CHANGE_AUDIENCE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_LINK_SETTINGS_CHANGE_EXPIRATION")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedLinkSettingsChangeExpiration {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_LINK_SETTINGS_CHANGE_EXPIRATION.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_LINK_SETTINGS_CHANGE_PASSWORD")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedLinkSettingsChangePassword {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_LINK_SETTINGS_CHANGE_PASSWORD.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_LINK_SETTINGS_REMOVE_EXPIRATION")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedLinkSettingsRemoveExpiration {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_LINK_SETTINGS_REMOVE_EXPIRATION.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_LINK_SETTINGS_REMOVE_PASSWORD")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedLinkSettingsRemovePassword {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_LINK_SETTINGS_REMOVE_PASSWORD.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_LINK_SHARE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedLinkShare {
			get {
				// SHARED_LINK_SHARE follows the SETTINGS entries because, comparing SETTINGS with
				// SHARE, E sorts before H at the second letter.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_LINK_SHARE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_LINK_VIEW")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedLinkView {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_LINK_VIEW.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_NOTE_OPENED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedNoteOpened {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARED_NOTE_OPENED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARING_CHANGE_FOLDER_JOIN_POLICY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharingChangeFolderJoinPolicy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARING_CHANGE_FOLDER_JOIN_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARING_CHANGE_LINK_POLICY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharingChangeLinkPolicy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARING_CHANGE_LINK_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARING_CHANGE_MEMBER_POLICY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharingChangeMemberPolicy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHARING_CHANGE_MEMBER_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java constant SHMODEL_GROUP_SHARE follows the same casing rule as the others,
		/// producing ShmodelGroupShare. Only the first letter of each underscore-separated word is
		/// upper case.
		/// </summary>
		[global::Android.Runtime.Register ("SHMODEL_GROUP_SHARE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ShmodelGroupShare {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHMODEL_GROUP_SHARE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHOWCASE_ACCESS_GRANTED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ShowcaseAccessGranted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHOWCASE_ACCESS_GRANTED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHOWCASE_ADD_MEMBER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ShowcaseAddMember {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHOWCASE_ADD_MEMBER.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHOWCASE_ARCHIVED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ShowcaseArchived {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHOWCASE_ARCHIVED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHOWCASE_CHANGE_DOWNLOAD_POLICY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ShowcaseChangeDownloadPolicy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHOWCASE_CHANGE_DOWNLOAD_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHOWCASE_CHANGE_ENABLED_POLICY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ShowcaseChangeEnabledPolicy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHOWCASE_CHANGE_ENABLED_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHOWCASE_CHANGE_EXTERNAL_SHARING_POLICY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ShowcaseChangeExternalSharingPolicy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHOWCASE_CHANGE_EXTERNAL_SHARING_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHOWCASE_CREATED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ShowcaseCreated {
			get {
				// The result of GetObject is returned directly, so a caller receives whatever
				// wrapper GetObject produces for this handle. The getter keeps no copy, and no
				// other property here depends on it.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHOWCASE_CREATED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHOWCASE_DELETE_COMMENT")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ShowcaseDeleteComment {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHOWCASE_DELETE_COMMENT.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The ASCII rule explains this order. SHOWCASE_EDITED precedes SHOWCASE_EDIT_COMMENT
		/// because, after the shared letters EDIT, the next character E (code 69) sorts before the
		/// underscore (code 95).
		/// </summary>
		[global::Android.Runtime.Register ("SHOWCASE_EDITED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ShowcaseEdited {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHOWCASE_EDITED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHOWCASE_EDIT_COMMENT")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ShowcaseEditComment {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHOWCASE_EDIT_COMMENT.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHOWCASE_FILE_ADDED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ShowcaseFileAdded {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHOWCASE_FILE_ADDED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHOWCASE_FILE_DOWNLOAD")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ShowcaseFileDownload {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHOWCASE_FILE_DOWNLOAD.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHOWCASE_FILE_REMOVED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ShowcaseFileRemoved {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHOWCASE_FILE_REMOVED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHOWCASE_FILE_VIEW")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ShowcaseFileView {
			get {
				// For SHOWCASE_FILE_VIEW the field name before the dot and the Register string are
				// identical, as in every property here. Keeping them identical is what lets the
				// attribute and the run-time lookup refer to the same Java constant.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHOWCASE_FILE_VIEW.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHOWCASE_PERMANENTLY_DELETED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ShowcasePermanentlyDeleted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHOWCASE_PERMANENTLY_DELETED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHOWCASE_POST_COMMENT")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ShowcasePostComment {
			get {
				// Every getter in this class differs only in the constant name it embeds. A new
				// constant needs the Register string, the property name and the field name before
				// the dot changed together, while the descriptor after the dot stays the same.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHOWCASE_POST_COMMENT.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHOWCASE_REMOVE_MEMBER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ShowcaseRemoveMember {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHOWCASE_REMOVE_MEMBER.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHOWCASE_RENAMED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ShowcaseRenamed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHOWCASE_RENAMED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHOWCASE_REQUEST_ACCESS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ShowcaseRequestAccess {
			get {
				// The descriptor after the dot is shared by all 64 lookups because every field has
				// the same declared type, EventType$Tag. Only the field name before the dot
				// selects which constant is read.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHOWCASE_REQUEST_ACCESS.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHOWCASE_RESOLVE_COMMENT")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ShowcaseResolveComment {
			get {
				// SHOWCASE_RESOLVE_COMMENT is the last constant in this ASCII-ordered run. It
				// follows SHOWCASE_REQUEST_ACCESS because, at the third letter after RE, S sorts
				// after Q.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(_members.StaticFields.GetObjectValue ("SHOWCASE_RESOLVE_COMMENT.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
