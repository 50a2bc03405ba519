/*
 * Exposes Java enum constants of the nested EventType.Tag class as read-only static C# properties,
 * kept in alphabetical order of their Java field names. Each getter builds a key of the form
 * FIELD_NAME.Ltype; and asks _members.StaticFields for that static field's object reference. It
 * then passes the reference's Handle to Java.Lang.Object.GetObject with TransferLocalRef, so the
 * managed wrapper takes over the local JNI reference. No state is stored here: every read repeats
 * the JNI lookup, and the getters share nothing but the _members accessor and the common
 * descriptor.
 */
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/EventType", DoNotGenerateAcw=true)]
	public sealed partial class EventType : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/EventType$Tag", DoNotGenerateAcw=true)]
		public sealed partial class Tag : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='PAPER_DOC_OWNERSHIP_CHANGED']"
			[Register ("PAPER_DOC_OWNERSHIP_CHANGED")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag PaperDocOwnershipChanged {
				// The key passed to GetObjectValue has two parts split at the dot.
				// PAPER_DOC_OWNERSHIP_CHANGED is the Java field name, and
				// Lcom/dropbox/core/v2/teamlog/EventType$Tag; is its JNI type descriptor, so the
				// lookup targets a static field whose type is this same Tag class.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("PAPER_DOC_OWNERSHIP_CHANGED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='PAPER_DOC_REQUEST_ACCESS']"
			[Register ("PAPER_DOC_REQUEST_ACCESS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag PaperDocRequestAccess {
				// GetObjectValue yields a JNI local reference to the Java constant. Its Handle
				// goes to GetObject, and TransferLocalRef hands ownership of that local reference
				// to GetObject, so nothing here may delete or reuse it afterwards.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("PAPER_DOC_REQUEST_ACCESS.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='PAPER_DOC_RESOLVE_COMMENT']"
			[Register ("PAPER_DOC_RESOLVE_COMMENT")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag PaperDocResolveComment {
				// Nothing is kept in a C# field, so each read of PaperDocResolveComment repeats
				// the static-field lookup and builds a wrapper. Code that reads it in a tight loop
				// pays for a JNI call every time, so keep the result in a local if that matters.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("PAPER_DOC_RESOLVE_COMMENT.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='PAPER_DOC_REVERT']"
			[Register ("PAPER_DOC_REVERT")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag PaperDocRevert {
				// Only a getter exists because a Java enum constant is a static final field with
				// nothing to write back. The Register attribute above binds the property to the
				// PAPER_DOC_REVERT field by name.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("PAPER_DOC_REVERT.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='PAPER_DOC_SLACK_SHARE']"
			[Register ("PAPER_DOC_SLACK_SHARE")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag PaperDocSlackShare {
				// GetObject<Tag> wraps the returned handle as the C# Tag type, which derives from
				// Java.Lang.Enum. Name() and Ordinal() on the result therefore report the Java
				// constant's own name and position rather than anything computed here.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("PAPER_DOC_SLACK_SHARE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='PAPER_DOC_TEAM_INVITE']"
			[Register ("PAPER_DOC_TEAM_INVITE")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag PaperDocTeamInvite {
				// The descriptor starts with L and ends in a semicolon, the JNI form for an object
				// type. Dropping either character, or writing dots instead of slashes in
				// com/dropbox/core/v2/teamlog, makes the descriptor invalid and the lookup fails.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("PAPER_DOC_TEAM_INVITE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='PAPER_DOC_TRASHED']"
			[Register ("PAPER_DOC_TRASHED")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag PaperDocTrashed {
				// The dollar sign in EventType$Tag is how JNI names a nested class, matching Tag
				// being declared inside EventType in C#. The descriptor must keep the dollar form,
				// or it would name a top-level class instead.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("PAPER_DOC_TRASHED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='PAPER_DOC_UNRESOLVE_COMMENT']"
			[Register ("PAPER_DOC_UNRESOLVE_COMMENT")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag PaperDocUnresolveComment {
				// The field name in the key must match the Java declaration character for
				// character, including case. A C#-style PaperDocUnresolveComment or a lowercase
				// variant would not be found by the JNI field lookup.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("PAPER_DOC_UNRESOLVE_COMMENT.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='PAPER_DOC_UNTRASHED']"
			[Register ("PAPER_DOC_UNTRASHED")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag PaperDocUntrashed {
				// PAPER_DOC_UNTRASHED and PAPER_DOC_TRASHED differ only by the UN prefix, so the
				// string literal is the part most easily left unedited when copying a neighbouring
				// getter. The Register name and the key literal must be changed together.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("PAPER_DOC_UNTRASHED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='PAPER_DOC_VIEW']"
			[Register ("PAPER_DOC_VIEW")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag PaperDocView {
				// The Register attribute and the string key repeat the same Java name,
				// PAPER_DOC_VIEW, for different consumers. The attribute maps the property for the
				// binding runtime, while the literal is what GetObjectValue actually resolves at
				// run time.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("PAPER_DOC_VIEW.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='PAPER_ENABLED_USERS_GROUP_ADDITION']"
			[Register ("PAPER_ENABLED_USERS_GROUP_ADDITION")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag PaperEnabledUsersGroupAddition {
				// TransferLocalRef matches what GetObjectValue returns: a fresh local reference
				// owned by this call. With DoNotTransfer, that reference would stay alive until
				// the surrounding native frame ends.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("PAPER_ENABLED_USERS_GROUP_ADDITION.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='PAPER_ENABLED_USERS_GROUP_REMOVAL']"
			[Register ("PAPER_ENABLED_USERS_GROUP_REMOVAL")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag PaperEnabledUsersGroupRemoval {
				// PAPER_ENABLED_USERS_GROUP_REMOVAL pairs with the ADDITION constant just above,
				// and each maps to its own Java field. To test whether a Tag obtained elsewhere is
				// this constant, compare Ordinal() or Name() values rather than relying on C#
				// reference identity.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("PAPER_ENABLED_USERS_GROUP_REMOVAL.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='PAPER_EXTERNAL_VIEW_ALLOW']"
			[Register ("PAPER_EXTERNAL_VIEW_ALLOW")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag PaperExternalViewAllow {
				// PAPER_EXTERNAL_VIEW_ALLOW is one of three sibling constants ending in ALLOW,
				// DEFAULT_TEAM and FORBID. The suffix after PAPER_EXTERNAL_VIEW_ is the only part
				// of the key that tells them apart.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("PAPER_EXTERNAL_VIEW_ALLOW.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='PAPER_EXTERNAL_VIEW_DEFAULT_TEAM']"
			[Register ("PAPER_EXTERNAL_VIEW_DEFAULT_TEAM")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag PaperExternalViewDefaultTeam {
				// The key literal is a compile-time constant, and the lookup depends only on it.
				// Renaming the property PaperExternalViewDefaultTeam has no effect on which Java
				// field is read.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("PAPER_EXTERNAL_VIEW_DEFAULT_TEAM.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='PAPER_EXTERNAL_VIEW_FORBID']"
			[Register ("PAPER_EXTERNAL_VIEW_FORBID")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag PaperExternalViewForbid {
				// If the Java class did not declare PAPER_EXTERNAL_VIEW_FORBID, the JNI field
				// lookup inside GetObjectValue would raise an error. Such a mismatch surfaces when
				// this property is read, not earlier.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("PAPER_EXTERNAL_VIEW_FORBID.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='PAPER_FOLDER_CHANGE_SUBSCRIPTION']"
			[Register ("PAPER_FOLDER_CHANGE_SUBSCRIPTION")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag PaperFolderChangeSubscription {
				// The Handle of the JniObjectReference is an IntPtr. GetObject<Tag> uses it to
				// produce the managed Tag object for PAPER_FOLDER_CHANGE_SUBSCRIPTION, so callers
				// get a typed value without a cast.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("PAPER_FOLDER_CHANGE_SUBSCRIPTION.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='PAPER_FOLDER_DELETED']"
			[Register ("PAPER_FOLDER_DELETED")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag PaperFolderDeleted {
				// PAPER_FOLDER_DELETED is an object-typed field, hence GetObjectValue rather than
				// a primitive accessor such as the one for int. The L...; descriptor and
				// GetObjectValue must agree that the field holds a reference type.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("PAPER_FOLDER_DELETED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='PAPER_FOLDER_FOLLOWED']"
			[Register ("PAPER_FOLDER_FOLLOWED")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag PaperFolderFollowed {
				// Looking up a static field through JNI initialises its class if that has not
				// happened yet. The first read of any Tag property, PaperFolderFollowed included,
				// may therefore run the Java class's static initialiser before the value comes
				// back.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("PAPER_FOLDER_FOLLOWED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='PAPER_FOLDER_TEAM_INVITE']"
			[Register ("PAPER_FOLDER_TEAM_INVITE")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag PaperFolderTeamInvite {
				// Concurrent reads from several threads share no C# state here. Each call obtains
				// its own local reference, which JNI keeps per thread, and hands it to GetObject
				// separately.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("PAPER_FOLDER_TEAM_INVITE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='PAPER_PUBLISHED_LINK_CHANGE_PERMISSION']"
			[Register ("PAPER_PUBLISHED_LINK_CHANGE_PERMISSION")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag PaperPublishedLinkChangePermission {
				// The PUBLISHED_LINK group starts here, with CHANGE_PERMISSION, CREATE, DISABLED
				// and VIEW following in alphabetical order of the Java names. A new
				// PAPER_PUBLISHED_LINK constant would slot in at the position its name sorts to.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("PAPER_PUBLISHED_LINK_CHANGE_PERMISSION.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='PAPER_PUBLISHED_LINK_CREATE']"
			[Register ("PAPER_PUBLISHED_LINK_CREATE")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag PaperPublishedLinkCreate {
				// The key for PaperPublishedLinkCreate is the Java name
				// PAPER_PUBLISHED_LINK_CREATE, one dot, then the descriptor. Inserting a space or
				// an extra dot before the L would make the lookup miss the field.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("PAPER_PUBLISHED_LINK_CREATE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='PAPER_PUBLISHED_LINK_DISABLED']"
			[Register ("PAPER_PUBLISHED_LINK_DISABLED")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag PaperPublishedLinkDisabled {
				// The result is typed as the C# Tag class, not as Java.Lang.Object, because
				// GetObject is given Tag as its type argument. Callers can pass
				// PaperPublishedLinkDisabled straight to members that expect an EventType.Tag.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("PAPER_PUBLISHED_LINK_DISABLED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='PAPER_PUBLISHED_LINK_VIEW']"
			[Register ("PAPER_PUBLISHED_LINK_VIEW")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag PaperPublishedLinkView {
				// PAPER_PUBLISHED_LINK_VIEW is the last of the PAPER_ entries; the next getter
				// moves to PASSWORD_ names. Every getter in this run keeps the same GetObject,
				// GetObjectValue and TransferLocalRef shape and varies only in the name.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("PAPER_PUBLISHED_LINK_VIEW.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='PASSWORD_CHANGE']"
			[Register ("PASSWORD_CHANGE")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag PasswordChange {
				// PASSWORD_CHANGE shares a prefix with PASSWORD_RESET and PASSWORD_RESET_ALL
				// below. The JNI lookup matches whole names only, so a prefix never resolves to a
				// longer constant, and a longer name never resolves to a shorter one.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("PASSWORD_CHANGE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='PASSWORD_RESET']"
			[Register ("PASSWORD_RESET")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag PasswordReset {
				// PASSWORD_RESET and PASSWORD_RESET_ALL are separate Java fields. This key stops
				// right before the dot and resolves to the shorter name, while the next getter's
				// key carries the extra _ALL and resolves to its own field.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("PASSWORD_RESET.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='PASSWORD_RESET_ALL']"
			[Register ("PASSWORD_RESET_ALL")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag PasswordResetAll {
				// The descriptor after the dot is the same here as for every other constant in
				// this run, because all of them are of type EventType$Tag. Only the field-name
				// half of the key changes between getters.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("PASSWORD_RESET_ALL.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='PASSWORD_STRENGTH_REQUIREMENTS_CHANGE_POLICY']"
			[Register ("PASSWORD_STRENGTH_REQUIREMENTS_CHANGE_POLICY")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag PasswordStrengthRequirementsChangePolicy {
				// PASSWORD_STRENGTH_REQUIREMENTS_CHANGE_POLICY keeps its exact Java spelling in
				// the key and the Register value. The property name drops the underscores and
				// capitalises each word.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("PASSWORD_STRENGTH_REQUIREMENTS_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='PENDING_SECONDARY_EMAIL_ADDED']"
			[Register ("PENDING_SECONDARY_EMAIL_ADDED")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag PendingSecondaryEmailAdded {
				// The getter does not check the handle itself and relies on the Java field holding
				// an enum constant. GetObject turns a zero handle into null, so a field that was
				// ever empty would make PendingSecondaryEmailAdded return null rather than throw
				// here.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("PENDING_SECONDARY_EMAIL_ADDED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='PERMANENT_DELETE_CHANGE_POLICY']"
			[Register ("PERMANENT_DELETE_CHANGE_POLICY")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag PermanentDeleteChangePolicy {
				// GetObject must receive the handle before the local reference is released.
				// Reading .Handle and passing it in the same expression keeps that order, so if
				// the expression is split, nothing may dispose the reference in between.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("PERMANENT_DELETE_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='RESELLER_SUPPORT_CHANGE_POLICY']"
			[Register ("RESELLER_SUPPORT_CHANGE_POLICY")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ResellerSupportChangePolicy {
				// RESELLER_SUPPORT_SESSION_END comes before RESELLER_SUPPORT_SESSION_START because
				// END sorts before START, not because of any session sequence. The order of these
				// properties has no effect on lookups.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("RESELLER_SUPPORT_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='RESELLER_SUPPORT_SESSION_END']"
			[Register ("RESELLER_SUPPORT_SESSION_END")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ResellerSupportSessionEnd {
				// Through the ownership transfer, the returned Tag holds its own JNI reference. It
				// therefore stays usable after this getter's native frame ends, unlike the local
				// reference that GetObjectValue produced.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("RESELLER_SUPPORT_SESSION_END.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='RESELLER_SUPPORT_SESSION_START']"
			[Register ("RESELLER_SUPPORT_SESSION_START")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ResellerSupportSessionStart {
				// ResellerSupportSessionStart and ResellerSupportSessionEnd are unrelated lookups.
				// Reading one never reads or changes the other, and neither stores anything that a
				// later read of the other could see.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("RESELLER_SUPPORT_SESSION_START.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='REWIND_FOLDER']"
			[Register ("REWIND_FOLDER")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag RewindFolder {
				// REWIND_FOLDER is read from Java each time the property is accessed, not captured
				// once at startup. The property therefore returns whatever object the Java static
				// field refers to at the moment of the read.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("REWIND_FOLDER.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='REWIND_POLICY_CHANGED']"
			[Register ("REWIND_POLICY_CHANGED")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag RewindPolicyChanged {
				// REWIND_POLICY_CHANGED sorts after REWIND_FOLDER because F precedes P. A new
				// REWIND_ constant belongs wherever its full Java name sorts, which keeps the run
				// searchable by name.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("REWIND_POLICY_CHANGED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='SECONDARY_EMAIL_DELETED']"
			[Register ("SECONDARY_EMAIL_DELETED")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SecondaryEmailDeleted {
				// Two constants further on spell the second word differently: SECONDARY_EMAIL_
				// here and SECONDARY_MAILS_ later. Each key must repeat exactly the spelling its
				// Java field uses, not a normalised one.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("SECONDARY_EMAIL_DELETED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='SECONDARY_EMAIL_VERIFIED']"
			[Register ("SECONDARY_EMAIL_VERIFIED")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SecondaryEmailVerified {
				// There is no C# enum behind SecondaryEmailVerified; the value is a Java enum
				// wrapper. Code that branches on a Tag therefore compares against these
				// properties' values rather than using a switch over C# enum members.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("SECONDARY_EMAIL_VERIFIED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='SECONDARY_MAILS_POLICY_CHANGED']"
			[Register ("SECONDARY_MAILS_POLICY_CHANGED")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SecondaryMailsPolicyChanged {
				// SECONDARY_MAILS_POLICY_CHANGED keeps the MAILS spelling from the Java field.
				// Only the property name is free to change, and renaming it would break C# callers
				// without affecting the JNI lookup.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("SECONDARY_MAILS_POLICY_CHANGED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='SEND_FOR_SIGNATURE_POLICY_CHANGED']"
			[Register ("SEND_FOR_SIGNATURE_POLICY_CHANGED")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SendForSignaturePolicyChanged {
				// SEND_FOR_SIGNATURE_POLICY_CHANGED sorts between the SECONDARY_ and SF_ names,
				// since SEN comes after SEC and before SF. The getter itself does not depend on
				// this position.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("SEND_FOR_SIGNATURE_POLICY_CHANGED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='SF_ADD_GROUP']"
			[Register ("SF_ADD_GROUP")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SfAddGroup {
				// Names from here on begin with SF_, and the property keeps Sf as its own word, as
				// in SfAddGroup. The key must keep the uppercase SF_ form to match the Java field.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("SF_ADD_GROUP.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='SF_ALLOW_NON_MEMBERS_TO_VIEW_SHARED_LINKS']"
			[Register ("SF_ALLOW_NON_MEMBERS_TO_VIEW_SHARED_LINKS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SfAllowNonMembersToViewSharedLinks {
				// SF_ALLOW_NON_MEMBERS_TO_VIEW_SHARED_LINKS is passed whole, and the lookup does
				// not trim or shorten it. The long literal must stay complete and must match the
				// Register value above it.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("SF_ALLOW_NON_MEMBERS_TO_VIEW_SHARED_LINKS.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='SF_EXTERNAL_INVITE_WARN']"
			[Register ("SF_EXTERNAL_INVITE_WARN")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SfExternalInviteWarn {
				// SfExternalInviteWarn and SF_EXTERNAL_INVITE_WARN are linked only by the Register
				// attribute and this literal. The compiler checks neither string, so a typo shows
				// up only when the property is read.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("SF_EXTERNAL_INVITE_WARN.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='SF_FB_INVITE']"
			[Register ("SF_FB_INVITE")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SfFbInvite {
				// Fb is kept as written in SfFbInvite. Property names follow the Java words one
				// for one, so SF_FB_INVITE becomes Sf, Fb and Invite joined without separators.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("SF_FB_INVITE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='SF_FB_INVITE_CHANGE_ROLE']"
			[Register ("SF_FB_INVITE_CHANGE_ROLE")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SfFbInviteChangeRole {
				// The same constant key string reaches _members.StaticFields on every read of
				// SfFbInviteChangeRole. The getter adds no caching of its own around that call.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("SF_FB_INVITE_CHANGE_ROLE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='SF_FB_UNINVITE']"
			[Register ("SF_FB_UNINVITE")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SfFbUninvite {
				// SF_FB_UNINVITE sorts after SF_FB_INVITE_CHANGE_ROLE because U follows I. Any
				// change to the shared getter pattern has to be made in all of these getters
				// alike.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("SF_FB_UNINVITE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='SF_INVITE_GROUP']"
			[Register ("SF_INVITE_GROUP")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SfInviteGroup {
				// SF_INVITE_GROUP sits between the SF_FB_ and SF_TEAM_ groups alphabetically. The
				// returned value is a Java enum, so comparing it with other Tag values orders by
				// the Java declaration order, not by this C# order.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("SF_INVITE_GROUP.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='SF_TEAM_GRANT_ACCESS']"
			[Register ("SF_TEAM_GRANT_ACCESS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SfTeamGrantAccess {
				// SF_TEAM_GRANT_ACCESS opens the six SF_TEAM_ constants in this run: GRANT_ACCESS,
				// INVITE, INVITE_CHANGE_ROLE, JOIN, JOIN_FROM_OOB_LINK and UNINVITE. Each is a
				// separate static field lookup.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("SF_TEAM_GRANT_ACCESS.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='SF_TEAM_INVITE']"
			[Register ("SF_TEAM_INVITE")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SfTeamInvite {
				// GetObjectValue is called on StaticFields rather than on an instance accessor
				// because SF_TEAM_INVITE belongs to the class. No object handle is passed, and no
				// Tag instance is needed to read it.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("SF_TEAM_INVITE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='SF_TEAM_INVITE_CHANGE_ROLE']"
			[Register ("SF_TEAM_INVITE_CHANGE_ROLE")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SfTeamInviteChangeRole {
				// SF_TEAM_INVITE_CHANGE_ROLE and SF_FB_INVITE_CHANGE_ROLE end alike but are
				// separate fields. The property names SfTeamInviteChangeRole and
				// SfFbInviteChangeRole keep the middle word that tells them apart.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("SF_TEAM_INVITE_CHANGE_ROLE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='SF_TEAM_JOIN']"
			[Register ("SF_TEAM_JOIN")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SfTeamJoin {
				// The type argument to GetObject must fit the Java field's type. Asking for Tag
				// while the descriptor names EventType$Tag keeps both sides consistent for the
				// object SF_TEAM_JOIN holds.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("SF_TEAM_JOIN.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='SF_TEAM_JOIN_FROM_OOB_LINK']"
			[Register ("SF_TEAM_JOIN_FROM_OOB_LINK")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SfTeamJoinFromOobLink {
				// OOB stays as written in the Java name SF_TEAM_JOIN_FROM_OOB_LINK, while the
				// property SfTeamJoinFromOobLink changes only its case. The lookup uses the
				// uppercase Java form.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("SF_TEAM_JOIN_FROM_OOB_LINK.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='SF_TEAM_UNINVITE']"
			[Register ("SF_TEAM_UNINVITE")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SfTeamUninvite {
				// SF_TEAM_UNINVITE closes the SF_ names. The SHARED_CONTENT_ constants that follow
				// sort after SF_ because H comes after F.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("SF_TEAM_UNINVITE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='SHARED_CONTENT_ADD_INVITEES']"
			[Register ("SHARED_CONTENT_ADD_INVITEES")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedContentAddInvitees {
				// SHARED_CONTENT_ADD_INVITEES begins the SHARED_CONTENT_ group. Every getter in
				// this run repeats the same descriptor, so if Tag's Java package or nesting
				// changed, every literal here would need the new path.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_ADD_INVITEES.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='SHARED_CONTENT_ADD_LINK_EXPIRY']"
			[Register ("SHARED_CONTENT_ADD_LINK_EXPIRY")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedContentAddLinkExpiry {
				// SHARED_CONTENT_ADD_LINK_EXPIRY and SHARED_CONTENT_CHANGE_LINK_EXPIRY further on
				// are separate constants. ADD and CHANGE are part of the field name and select
				// different Java fields.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_ADD_LINK_EXPIRY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='SHARED_CONTENT_ADD_LINK_PASSWORD']"
			[Register ("SHARED_CONTENT_ADD_LINK_PASSWORD")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedContentAddLinkPassword {
				// Although SHARED_CONTENT_ADD_LINK_PASSWORD names a password, the getter returns
				// only the enum tag constant for that kind of event. No password or other event
				// data passes through this property.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_ADD_LINK_PASSWORD.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='SHARED_CONTENT_ADD_MEMBER']"
			[Register ("SHARED_CONTENT_ADD_MEMBER")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedContentAddMember {
				// SHARED_CONTENT_ADD_MEMBER sorts after the ADD_LINK_ entries because M follows L.
				// Placement matters only to readers, since each getter resolves its field
				// independently.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_ADD_MEMBER.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='SHARED_CONTENT_CHANGE_DOWNLOADS_POLICY']"
			[Register ("SHARED_CONTENT_CHANGE_DOWNLOADS_POLICY")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedContentChangeDownloadsPolicy {
				// SHARED_CONTENT_CHANGE_DOWNLOADS_POLICY uses DOWNLOADS in the plural, unlike
				// SHARED_CONTENT_DOWNLOAD at the end of the run. The key must keep that S, or it
				// would not match this field.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_CHANGE_DOWNLOADS_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='SHARED_CONTENT_CHANGE_INVITEE_ROLE']"
			[Register ("SHARED_CONTENT_CHANGE_INVITEE_ROLE")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedContentChangeInviteeRole {
				// Transferring the local reference lets GetObject release it after wrapping.
				// Reading SharedContentChangeInviteeRole many times within one native call
				// therefore does not keep piling up local references.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_CHANGE_INVITEE_ROLE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='SHARED_CONTENT_CHANGE_LINK_AUDIENCE']"
			[Register ("SHARED_CONTENT_CHANGE_LINK_AUDIENCE")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedContentChangeLinkAudience {
				// Like any JNI access, reading SharedContentChangeLinkAudience needs the Java VM
				// to be running. The getter performs no check of its own and relies on the runtime
				// for that.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_CHANGE_LINK_AUDIENCE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='SHARED_CONTENT_CHANGE_LINK_EXPIRY']"
			[Register ("SHARED_CONTENT_CHANGE_LINK_EXPIRY")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedContentChangeLinkExpiry {
				// SHARED_CONTENT_CHANGE_LINK_EXPIRY is the CHANGE counterpart of the
				// ADD_LINK_EXPIRY getter earlier. Both return constants of the same Java enum, so
				// they can be compared with each other but are never equal.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_CHANGE_LINK_EXPIRY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='SHARED_CONTENT_CHANGE_LINK_PASSWORD']"
			[Register ("SHARED_CONTENT_CHANGE_LINK_PASSWORD")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedContentChangeLinkPassword {
				// SHARED_CONTENT_CHANGE_LINK_PASSWORD sorts after CHANGE_LINK_EXPIRY since P
				// follows E. The order of these properties in source does not affect the ordinals
				// of the Java constants they return.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_CHANGE_LINK_PASSWORD.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='SHARED_CONTENT_CHANGE_MEMBER_ROLE']"
			[Register ("SHARED_CONTENT_CHANGE_MEMBER_ROLE")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedContentChangeMemberRole {
				// SHARED_CONTENT_CHANGE_MEMBER_ROLE, like the invitee-role getter above, returns a
				// tag constant only. Which member or role changed is not carried by the Tag value.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_CHANGE_MEMBER_ROLE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='SHARED_CONTENT_CHANGE_VIEWER_INFO_POLICY']"
			[Register ("SHARED_CONTENT_CHANGE_VIEWER_INFO_POLICY")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedContentChangeViewerInfoPolicy {
				// SHARED_CONTENT_CHANGE_VIEWER_INFO_POLICY is the last CHANGE_ entry, following
				// CHANGE_MEMBER_ROLE because V sorts after M. The CLAIM_ and COPY names come next
				// because CL and CO follow CH.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_CHANGE_VIEWER_INFO_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='SHARED_CONTENT_CLAIM_INVITATION']"
			[Register ("SHARED_CONTENT_CLAIM_INVITATION")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedContentClaimInvitation {
				// The key for SHARED_CONTENT_CLAIM_INVITATION is a string literal, which C#
				// interns. Reading the property builds no string at run time; only the JNI lookup
				// and the wrapping happen.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_CLAIM_INVITATION.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='SHARED_CONTENT_COPY']"
			[Register ("SHARED_CONTENT_COPY")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedContentCopy {
				// SHARED_CONTENT_COPY sorts after CLAIM_INVITATION because O follows L. Its getter
				// shares no state with the download getter below.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_COPY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='SHARED_CONTENT_DOWNLOAD']"
			[Register ("SHARED_CONTENT_DOWNLOAD")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SharedContentDownload {
				// SHARED_CONTENT_DOWNLOAD is the last getter in this run and is followed by the
				// closing braces of Tag and EventType. Adding a constant after it means adding a
				// property inside Tag with a matching Register value and key literal.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_DOWNLOAD.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}
		}
	}
}
