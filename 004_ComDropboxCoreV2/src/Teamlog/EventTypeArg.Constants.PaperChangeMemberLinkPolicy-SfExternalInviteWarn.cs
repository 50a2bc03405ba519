/*
 * Exposes one alphabetical run of constants of the Java enum class teamlog EventTypeArg to C# as
 * static read-only properties on the sealed wrapper class EventTypeArg. Every getter follows the
 * same two steps. First it asks _members.StaticFields to read a Java static field, named by a key
 * that joins the field name and the JNI type descriptor. Then it passes the returned reference's
 * Handle to Java.Lang.Object.GetObject, which yields a managed EventTypeArg for the same Java
 * object. Nothing is cached here, so each property read crosses into the Java VM again. The
 * getters share no state besides _members and may be called in any order.
 */
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog
{
	public sealed partial class EventTypeArg : global::Java.Lang.Enum {
		
		/// <summary>
		/// The Register name links this C# property to the Java static field
		/// PAPER_CHANGE_MEMBER_LINK_POLICY. It must match the field-name part of the lookup key in
		/// the getter, or tooling and the runtime read would refer to different constants.
		/// </summary>
		[global::Android.Runtime.Register ("PAPER_CHANGE_MEMBER_LINK_POLICY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperChangeMemberLinkPolicy {
			// The getter does no validation and has no fallback. Whatever GetObjectValue produces
			// or throws reaches the caller unchanged.
			get {
				// The key is the field name, a dot, then the JNI descriptor of the field's type:
				// L, the class path with slashes, then a semicolon. Here that gives
				// PAPER_CHANGE_MEMBER_LINK_POLICY followed by .Lcom/.../EventTypeArg; which names
				// a field of type EventTypeArg on the enum class.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_CHANGE_MEMBER_LINK_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// PAPER_CHANGE_MEMBER_POLICY differs from the previous field only by the missing LINK
		/// token. Swapping the two key strings would still compile and run, because both fields
		/// exist, but each property would silently return the other constant.
		/// </summary>
		[global::Android.Runtime.Register ("PAPER_CHANGE_MEMBER_POLICY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperChangeMemberPolicy {
			get {
				// TransferLocalRef hands GetObject ownership of the JNI local reference that
				// GetObjectValue created. GetObject releases it, so this getter must not use or
				// delete that handle afterwards.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_CHANGE_MEMBER_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// The global:: prefixes make each type name resolve from the root namespace. A nearer type
		/// or namespace called Java, Com or Android therefore cannot capture these references.
		/// </summary>
		[global::Android.Runtime.Register ("PAPER_CHANGE_POLICY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperChangePolicy {
			get {
				// If the Java static field held null, the handle would be zero and GetObject would
				// return null. A caller would then see null here rather than an exception.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// The field is found by name at the moment of the read. If the Java class has no field
		/// spelled exactly like the key, the JNI lookup fails and the getter throws instead of
		/// returning null.
		/// </summary>
		[global::Android.Runtime.Register ("PAPER_CONTENT_ADD_MEMBER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperContentAddMember {
			get {
				// Each read performs a JNI field read plus a peer lookup. Code that tests event
				// types inside a loop pays this cost on every iteration unless it keeps the result
				// in a local.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_CONTENT_ADD_MEMBER.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// The property has a getter only. The value is owned by the Java class's static field, and
		/// C# code cannot replace the constant through this wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("PAPER_CONTENT_ADD_TO_FOLDER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperContentAddToFolder {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_CONTENT_ADD_TO_FOLDER.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Because the class derives from Java.Lang.Enum, the returned object offers the Java
		/// enum's Name() and Ordinal(). For this constant, Name() reports PAPER_CONTENT_ARCHIVE,
		/// the same text as the key's field part.
		/// </summary>
		[global::Android.Runtime.Register ("PAPER_CONTENT_ARCHIVE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperContentArchive {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_CONTENT_ARCHIVE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// The C# name comes from the Java name token by token: PAPER_CONTENT_CREATE splits at
		/// underscores into PAPER, CONTENT and CREATE. Each token becomes capitalized and the rest
		/// lowercased, giving PaperContentCreate. Only the property name changes; the key keeps the
		/// Java spelling.
		/// </summary>
		[global::Android.Runtime.Register ("PAPER_CONTENT_CREATE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperContentCreate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_CONTENT_CREATE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// PAPER_CONTENT_PERMANENTLY_DELETE is a separate field from PERMANENT_DELETE_CHANGE_POLICY
		/// further down. Despite the shared words, the keys must not be confused.
		/// </summary>
		[global::Android.Runtime.Register ("PAPER_CONTENT_PERMANENTLY_DELETE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperContentPermanentlyDelete {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_CONTENT_PERMANENTLY_DELETE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// This property and PaperContentAddToFolder read their own fields. No property here is
		/// derived from another, so each pair member must be kept correct on its own.
		/// </summary>
		[global::Android.Runtime.Register ("PAPER_CONTENT_REMOVE_FROM_FOLDER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperContentRemoveFromFolder {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_CONTENT_REMOVE_FROM_FOLDER.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// The class is sealed, so no subclass can add members that look like constants. The set of
		/// values is fixed by the Java enum, and this wrapper only reads it.
		/// </summary>
		[global::Android.Runtime.Register ("PAPER_CONTENT_REMOVE_MEMBER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperContentRemoveMember {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_CONTENT_REMOVE_MEMBER.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// The generic argument asks GetObject for an EventTypeArg. If a managed wrapper is already
		/// registered for this Java object, that one is returned instead of a new one.
		/// </summary>
		[global::Android.Runtime.Register ("PAPER_CONTENT_RENAME")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperContentRename {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_CONTENT_RENAME.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// _members is the only state these getters touch. Because each field is found by its key
		/// string at read time, adding another constant needs only a new property with its own
		/// Register name and key.
		/// </summary>
		[global::Android.Runtime.Register ("PAPER_CONTENT_RESTORE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperContentRestore {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_CONTENT_RESTORE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Some names here end in _CHANGED and others in CHANGE_POLICY. The key must copy the Java
		/// field's exact suffix, since the string is passed through without any normalization.
		/// </summary>
		[global::Android.Runtime.Register ("PAPER_DEFAULT_FOLDER_POLICY_CHANGED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperDefaultFolderPolicyChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_DEFAULT_FOLDER_POLICY_CHANGED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("PAPER_DESKTOP_POLICY_CHANGED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperDesktopPolicyChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_DESKTOP_POLICY_CHANGED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// The comment-related constants (ADD, DELETE, EDIT, RESOLVE and UNRESOLVE with _COMMENT)
		/// are distinct fields. Each property maps to exactly one of them.
		/// </summary>
		[global::Android.Runtime.Register ("PAPER_DOC_ADD_COMMENT")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperDocAddComment {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_DOC_ADD_COMMENT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// A typo in this key that still matched another existing field name would go unnoticed at
		/// compile time. Only the Register name nearby offers a visual check.
		/// </summary>
		[global::Android.Runtime.Register ("PAPER_DOC_CHANGE_MEMBER_ROLE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperDocChangeMemberRole {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_DOC_CHANGE_MEMBER_ROLE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("PAPER_DOC_CHANGE_SHARING_POLICY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperDocChangeSharingPolicy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_DOC_CHANGE_SHARING_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("PAPER_DOC_CHANGE_SUBSCRIPTION")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperDocChangeSubscription {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_DOC_CHANGE_SUBSCRIPTION.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Fields are listed in character order. PAPER_DOC_DELETED comes before
		/// PAPER_DOC_DELETE_COMMENT because D sorts before the underscore. This ordering has no
		/// effect at runtime.
		/// </summary>
		[global::Android.Runtime.Register ("PAPER_DOC_DELETED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperDocDeleted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_DOC_DELETED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("PAPER_DOC_DELETE_COMMENT")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperDocDeleteComment {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_DOC_DELETE_COMMENT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// The getter returns a wrapper for the enum constant itself, not any event data. Callers
		/// use it as a value to compare or pass on.
		/// </summary>
		[global::Android.Runtime.Register ("PAPER_DOC_DOWNLOAD")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperDocDownload {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_DOC_DOWNLOAD.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// PAPER_DOC_EDIT is a prefix of PAPER_DOC_EDIT_COMMENT below. The lookup matches the whole
		/// name up to the dot, so this key cannot fetch the comment constant.
		/// </summary>
		[global::Android.Runtime.Register ("PAPER_DOC_EDIT")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperDocEdit {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_DOC_EDIT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("PAPER_DOC_EDIT_COMMENT")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperDocEditComment {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_DOC_EDIT_COMMENT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// FOLLOWED exists for both documents and folders (PAPER_FOLDER_FOLLOWED further down).
		/// Only the DOC or FOLDER token in the key separates them.
		/// </summary>
		[global::Android.Runtime.Register ("PAPER_DOC_FOLLOWED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperDocFollowed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_DOC_FOLLOWED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("PAPER_DOC_MENTION")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperDocMention {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_DOC_MENTION.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// The key's descriptor part is the same for every property. Only the text before the dot
		/// varies, and it alone picks the constant.
		/// </summary>
		[global::Android.Runtime.Register ("PAPER_DOC_OWNERSHIP_CHANGED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperDocOwnershipChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_DOC_OWNERSHIP_CHANGED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("PAPER_DOC_REQUEST_ACCESS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperDocRequestAccess {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_DOC_REQUEST_ACCESS.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// PAPER_DOC_RESOLVE_COMMENT and PAPER_DOC_UNRESOLVE_COMMENT differ by the UN prefix. They
		/// are separate fields, so each property must keep its own key.
		/// </summary>
		[global::Android.Runtime.Register ("PAPER_DOC_RESOLVE_COMMENT")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperDocResolveComment {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_DOC_RESOLVE_COMMENT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("PAPER_DOC_REVERT")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperDocRevert {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_DOC_REVERT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// The C# name is derived word by word from PAPER_DOC_SLACK_SHARE. The key keeps the
		/// upper-case Java spelling, which is the only form the field lookup accepts.
		/// </summary>
		[global::Android.Runtime.Register ("PAPER_DOC_SLACK_SHARE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperDocSlackShare {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_DOC_SLACK_SHARE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("PAPER_DOC_TEAM_INVITE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperDocTeamInvite {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_DOC_TEAM_INVITE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// PAPER_DOC_TRASHED and PAPER_DOC_UNTRASHED, like the resolve pair, are distinct
		/// constants. Reading one tells the caller nothing about the other.
		/// </summary>
		[global::Android.Runtime.Register ("PAPER_DOC_TRASHED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperDocTrashed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_DOC_TRASHED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("PAPER_DOC_UNRESOLVE_COMMENT")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperDocUnresolveComment {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_DOC_UNRESOLVE_COMMENT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("PAPER_DOC_UNTRASHED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperDocUntrashed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_DOC_UNTRASHED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Like every getter here, this one returns a fresh local-reference round trip on each
		/// call. The Java constant it names stays the same object for the life of the loaded class.
		/// </summary>
		[global::Android.Runtime.Register ("PAPER_DOC_VIEW")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperDocView {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_DOC_VIEW.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// The group addition and removal constants are read from separate fields. Neither is
		/// computed from the other, so a change to one key leaves the other unaffected.
		/// </summary>
		[global::Android.Runtime.Register ("PAPER_ENABLED_USERS_GROUP_ADDITION")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperEnabledUsersGroupAddition {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_ENABLED_USERS_GROUP_ADDITION.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("PAPER_ENABLED_USERS_GROUP_REMOVAL")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperEnabledUsersGroupRemoval {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_ENABLED_USERS_GROUP_REMOVAL.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Three EXTERNAL_VIEW constants follow: ALLOW, DEFAULT_TEAM and FORBID. Each is its own
		/// field read, and holding one gives no access to the others.
		/// </summary>
		[global::Android.Runtime.Register ("PAPER_EXTERNAL_VIEW_ALLOW")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperExternalViewAllow {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_EXTERNAL_VIEW_ALLOW.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("PAPER_EXTERNAL_VIEW_DEFAULT_TEAM")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperExternalViewDefaultTeam {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_EXTERNAL_VIEW_DEFAULT_TEAM.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("PAPER_EXTERNAL_VIEW_FORBID")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperExternalViewForbid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_EXTERNAL_VIEW_FORBID.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// The FOLDER group mirrors several DOC constants (CHANGE_SUBSCRIPTION, DELETED, FOLLOWED,
		/// TEAM_INVITE). Only the DOC or FOLDER token selects which field is read.
		/// </summary>
		[global::Android.Runtime.Register ("PAPER_FOLDER_CHANGE_SUBSCRIPTION")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperFolderChangeSubscription {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_FOLDER_CHANGE_SUBSCRIPTION.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("PAPER_FOLDER_DELETED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperFolderDeleted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_FOLDER_DELETED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("PAPER_FOLDER_FOLLOWED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperFolderFollowed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_FOLDER_FOLLOWED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("PAPER_FOLDER_TEAM_INVITE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperFolderTeamInvite {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_FOLDER_TEAM_INVITE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// The PUBLISHED_LINK constants share a prefix but are four separate fields. The full key
		/// after PAPER_PUBLISHED_LINK_ decides which one is returned.
		/// </summary>
		[global::Android.Runtime.Register ("PAPER_PUBLISHED_LINK_CHANGE_PERMISSION")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperPublishedLinkChangePermission {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_PUBLISHED_LINK_CHANGE_PERMISSION.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("PAPER_PUBLISHED_LINK_CREATE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperPublishedLinkCreate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_PUBLISHED_LINK_CREATE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("PAPER_PUBLISHED_LINK_DISABLED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperPublishedLinkDisabled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_PUBLISHED_LINK_DISABLED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("PAPER_PUBLISHED_LINK_VIEW")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PaperPublishedLinkView {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PAPER_PUBLISHED_LINK_VIEW.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// PASSWORD_ constants follow all PAPER_ constants because A in PAPER and S in PASSWORD are
		/// compared at the fourth letter, and A sorts first.
		/// </summary>
		[global::Android.Runtime.Register ("PASSWORD_CHANGE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PasswordChange {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PASSWORD_CHANGE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("PASSWORD_RESET")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PasswordReset {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PASSWORD_RESET.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// PASSWORD_RESET_ALL extends PASSWORD_RESET. Dropping the _ALL suffix from this key would
		/// return the single-reset constant without any error.
		/// </summary>
		[global::Android.Runtime.Register ("PASSWORD_RESET_ALL")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PasswordResetAll {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PASSWORD_RESET_ALL.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// The longest key in this run still follows the same pattern: field name, dot, descriptor.
		/// Its length makes no difference to the lookup.
		/// </summary>
		[global::Android.Runtime.Register ("PASSWORD_STRENGTH_REQUIREMENTS_CHANGE_POLICY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PasswordStrengthRequirementsChangePolicy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PASSWORD_STRENGTH_REQUIREMENTS_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("PENDING_SECONDARY_EMAIL_ADDED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PendingSecondaryEmailAdded {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PENDING_SECONDARY_EMAIL_ADDED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// PERMANENT_DELETE_CHANGE_POLICY is unrelated to PAPER_CONTENT_PERMANENTLY_DELETE despite
		/// the shared words. Each key names exactly one field.
		/// </summary>
		[global::Android.Runtime.Register ("PERMANENT_DELETE_CHANGE_POLICY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg PermanentDeleteChangePolicy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("PERMANENT_DELETE_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("RESELLER_SUPPORT_CHANGE_POLICY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ResellerSupportChangePolicy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("RESELLER_SUPPORT_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// RESELLER_SUPPORT_SESSION_END appears before SESSION_START only because E sorts before S.
		/// The order in this list does not reflect any order of events.
		/// </summary>
		[global::Android.Runtime.Register ("RESELLER_SUPPORT_SESSION_END")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ResellerSupportSessionEnd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("RESELLER_SUPPORT_SESSION_END.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("RESELLER_SUPPORT_SESSION_START")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ResellerSupportSessionStart {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("RESELLER_SUPPORT_SESSION_START.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// REWIND_FOLDER and REWIND_POLICY_CHANGED are independent fields. Their getters share
		/// nothing except _members.
		/// </summary>
		[global::Android.Runtime.Register ("REWIND_FOLDER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg RewindFolder {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("REWIND_FOLDER.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("REWIND_POLICY_CHANGED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg RewindPolicyChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("REWIND_POLICY_CHANGED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("SECONDARY_EMAIL_DELETED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg SecondaryEmailDeleted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SECONDARY_EMAIL_DELETED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("SECONDARY_EMAIL_VERIFIED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg SecondaryEmailVerified {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SECONDARY_EMAIL_VERIFIED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// The Java field is spelled SECONDARY_MAILS_POLICY_CHANGED, unlike the SECONDARY_EMAIL_
		/// constants above. The key must keep that exact spelling to be found.
		/// </summary>
		[global::Android.Runtime.Register ("SECONDARY_MAILS_POLICY_CHANGED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg SecondaryMailsPolicyChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SECONDARY_MAILS_POLICY_CHANGED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// SEND_FOR_SIGNATURE_POLICY_CHANGED sorts before SF_ names because E sorts before F at the
		/// second letter.
		/// </summary>
		[global::Android.Runtime.Register ("SEND_FOR_SIGNATURE_POLICY_CHANGED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg SendForSignaturePolicyChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SEND_FOR_SIGNATURE_POLICY_CHANGED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// The SF_ prefix carries into the C# name as Sf, following the same token-by-token rule
		/// used for every other property name here.
		/// </summary>
		[global::Android.Runtime.Register ("SF_ADD_GROUP")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg SfAddGroup {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SF_ADD_GROUP.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("SF_ALLOW_NON_MEMBERS_TO_VIEW_SHARED_LINKS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg SfAllowNonMembersToViewSharedLinks {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SF_ALLOW_NON_MEMBERS_TO_VIEW_SHARED_LINKS.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// SfExternalInviteWarn closes this run. Its Register name SF_EXTERNAL_INVITE_WARN is also
		/// the field-name part of its key.
		/// </summary>
		[global::Android.Runtime.Register ("SF_EXTERNAL_INVITE_WARN")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg SfExternalInviteWarn {
			get {
				// Traced end to end: the key SF_EXTERNAL_INVITE_WARN plus the EventTypeArg
				// descriptor selects the Java field. GetObjectValue returns a local reference, and
				// GetObject takes that reference, releases it and returns the managed EventTypeArg
				// for the constant.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SF_EXTERNAL_INVITE_WARN.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
