/*
 * Exposes the constants of the Java enum com.dropbox.core.v2.teamlog.EventTypeArg, from
 * ACCOUNT_CAPTURE_CHANGE_AVAILABILITY through EMM_REFRESH_AUTH_TOKEN, as static C# properties on a
 * partial class derived from Java.Lang.Enum. Every getter follows the same path: it reads one Java
 * static field through _members.StaticFields using a key made of the field name and a JNI type
 * descriptor, takes the Handle of the resulting reference, and wraps it with
 * Java.Lang.Object.GetObject, which takes ownership of that local reference. Nothing is cached on
 * the managed side, so each property read makes a call into the Java VM. The only state the
 * getters share is _members, which gives them access to the Java class's static fields.
 */
using System;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/EventTypeArg", DoNotGenerateAcw=true)]
	public sealed partial class EventTypeArg : global::Java.Lang.Enum {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='ACCOUNT_CAPTURE_CHANGE_AVAILABILITY']"
		[Register ("ACCOUNT_CAPTURE_CHANGE_AVAILABILITY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg AccountCaptureChangeAvailability {
			// Nothing is stored here, so each read makes a fresh JNI static field lookup; a caller
			// that reads it in a loop can keep the result in a local.
			get {
				// The key is the Java field name, a dot, then the JNI descriptor L<class path>; of
				// the field's type. Both halves must match the Java class exactly, or the lookup
				// fails with a Java exception instead of returning a value.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("ACCOUNT_CAPTURE_CHANGE_AVAILABILITY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='ACCOUNT_CAPTURE_CHANGE_POLICY']"
		[Register ("ACCOUNT_CAPTURE_CHANGE_POLICY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg AccountCaptureChangePolicy {
			// This is a property rather than a const, so C# switch case labels cannot use it;
			// compare values with Equals or an if chain instead.
			get {
				// TransferLocalRef tells GetObject that the new wrapper owns the local reference
				// returned by GetObjectValue and must release it, so this line needs no separate
				// delete of that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("ACCOUNT_CAPTURE_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='ACCOUNT_CAPTURE_MIGRATE_ACCOUNT']"
		[Register ("ACCOUNT_CAPTURE_MIGRATE_ACCOUNT")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg AccountCaptureMigrateAccount {
			// The Register attribute above holds the same Java field name as the first half of
			// this key. The C# property name can be renamed freely, but the attribute and the key
			// must stay in step with the Java field.
			get {
				// Handle is the raw JNI reference inside the returned object reference; GetObject
				// turns it into a managed EventTypeArg peer of the type given as the generic
				// argument.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("ACCOUNT_CAPTURE_MIGRATE_ACCOUNT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='ACCOUNT_CAPTURE_NOTIFICATION_EMAILS_SENT']"
		[Register ("ACCOUNT_CAPTURE_NOTIFICATION_EMAILS_SENT")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg AccountCaptureNotificationEmailsSent {
			// Like every getter in this class, this one calls into JNI, so it must run on a thread
			// that can reach the Java VM.
			get {
				// Between getters only the field name part of the key changes. The descriptor part
				// names EventTypeArg itself, because each Java enum constant is a static field of
				// its own enum type.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("ACCOUNT_CAPTURE_NOTIFICATION_EMAILS_SENT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='ACCOUNT_CAPTURE_RELINQUISH_ACCOUNT']"
		[Register ("ACCOUNT_CAPTURE_RELINQUISH_ACCOUNT")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg AccountCaptureRelinquishAccount {
			// A JNI static field lookup initialises the Java class if it has not been initialised
			// yet, so the first read of any of these properties may run the enum's class
			// initialiser.
			get {
				// Java assigns enum constants in that class initialiser, which runs before the
				// field value is read, so the Handle passed on here refers to a constructed
				// constant.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("ACCOUNT_CAPTURE_RELINQUISH_ACCOUNT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='ACCOUNT_LOCK_OR_UNLOCKED']"
		[Register ("ACCOUNT_LOCK_OR_UNLOCKED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg AccountLockOrUnlocked {
			// The wrapper returned here inherits Name() and Ordinal() from Java.Lang.Enum; Name()
			// gives the same text as the Register attribute, ACCOUNT_LOCK_OR_UNLOCKED.
			get {
				// A typo in the quoted field name still compiles, because the key is only checked
				// when the getter runs, so test a new or edited getter by reading it once.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("ACCOUNT_LOCK_OR_UNLOCKED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='ALLOW_DOWNLOAD_DISABLED']"
		[Register ("ALLOW_DOWNLOAD_DISABLED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg AllowDownloadDisabled {
			// AllowDownloadDisabled and AllowDownloadEnabled read two separate Java fields; their
			// keys differ only in the field name before the dot.
			get {
				// The trailing semicolon ends the JNI descriptor; without it, the descriptor is
				// malformed and the field cannot be resolved.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("ALLOW_DOWNLOAD_DISABLED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='ALLOW_DOWNLOAD_ENABLED']"
		[Register ("ALLOW_DOWNLOAD_ENABLED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg AllowDownloadEnabled {
			// No managed field is written by this getter, so calls from several threads do not
			// interfere with each other on the C# side.
			get {
				// The same code path as AllowDownloadDisabled, but with the ALLOW_DOWNLOAD_ENABLED
				// key, which makes this a distinct Java constant with its own ordinal.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("ALLOW_DOWNLOAD_ENABLED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='APP_LINK_TEAM']"
		[Register ("APP_LINK_TEAM")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg AppLinkTeam {
			// To add a constant, copy this pattern: a Register attribute with the Java field name,
			// and a getter whose key is that name followed by
			// .Lcom/dropbox/core/v2/teamlog/EventTypeArg;.
			get {
				// The generic argument of GetObject must be EventTypeArg, the type that the
				// descriptor in the key names, so that the wrapper matches the Java object's
				// class.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("APP_LINK_TEAM.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='APP_LINK_USER']"
		[Register ("APP_LINK_USER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg AppLinkUser {
			// This returns a Java enum value; it is not a C# enum, so it cannot be cast to an
			// integer. Use Ordinal() when the Java position is needed.
			get {
				// A worked key: the field name APP_LINK_USER plus "." plus
				// "Lcom/dropbox/core/v2/teamlog/EventTypeArg;" gives the exact string passed to
				// GetObjectValue.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("APP_LINK_USER.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='APP_UNLINK_TEAM']"
		[Register ("APP_UNLINK_TEAM")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg AppUnlinkTeam {
			// AppUnlinkTeam and AppLinkTeam are separate Java constants, so a check for one never
			// matches the other.
			get {
				// GetObjectValue returns the field's object reference as a local reference, which
				// is valid only for the current JNI frame until the wrapper takes it over here.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("APP_UNLINK_TEAM.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='APP_UNLINK_USER']"
		[Register ("APP_UNLINK_USER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg AppUnlinkUser {
			// Each access resolves the field by its string key at run time rather than through a
			// cached field ID kept in this class.
			get {
				// The ownership flag matters: passing a flag that does not transfer ownership here
				// would leave the local reference held by nobody, so it would not be released by
				// the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("APP_UNLINK_USER.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='BINDER_ADD_PAGE']"
		[Register ("BINDER_ADD_PAGE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg BinderAddPage {
			// The Binder getters from here to BinderReorderSection all share the descriptor and
			// differ only in the field name they read.
			get {
				// The word before the dot is taken from the Java field as declared, upper case
				// with underscores; the C# name BinderAddPage is used only on the managed side.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("BINDER_ADD_PAGE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='BINDER_ADD_SECTION']"
		[Register ("BINDER_ADD_SECTION")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg BinderAddSection {
			// Reading this property has no side effect on the Java enum; its constants are fixed
			// once the class has been initialised.
			get {
				// If the Java library did not declare BINDER_ADD_SECTION, this line would throw at
				// run time instead of returning null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("BINDER_ADD_SECTION.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='BINDER_REMOVE_PAGE']"
		[Register ("BINDER_REMOVE_PAGE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg BinderRemovePage {
			// Several calls may return different managed wrapper objects for the same Java
			// constant, so compare values with Equals rather than relying on reference identity.
			get {
				// The value wrapped here is the same Java object on every call, because a Java
				// enum has exactly one instance per constant.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("BINDER_REMOVE_PAGE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='BINDER_REMOVE_SECTION']"
		[Register ("BINDER_REMOVE_SECTION")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg BinderRemoveSection {
			// Equals, inherited through Java.Lang.Object, compares the underlying Java objects,
			// which is the reliable test for these constants.
			get {
				// The static-field path (StaticFields) is used because enum constants are static
				// in Java; an instance-field accessor would not find this field.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("BINDER_REMOVE_SECTION.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='BINDER_RENAME_PAGE']"
		[Register ("BINDER_RENAME_PAGE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg BinderRenamePage {
			// Values can be stored in managed collections; when hashing or comparing them, use
			// GetHashCode and Equals, which are based on the Java object.
			get {
				// BINDER_RENAME_PAGE is spelled exactly as the Java field is; changing its case
				// would make the key no longer match.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("BINDER_RENAME_PAGE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='BINDER_RENAME_SECTION']"
		[Register ("BINDER_RENAME_SECTION")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg BinderRenameSection {
			// Only the getter exists here; there is no setter, because Java enum constants are
			// final and cannot be replaced.
			get {
				// The key embeds the class path with slashes, as JNI requires, not the dotted Java
				// package name.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("BINDER_RENAME_SECTION.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='BINDER_REORDER_PAGE']"
		[Register ("BINDER_REORDER_PAGE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg BinderReorderPage {
			// This value sits alongside BinderReorderSection; both are read in the same way and
			// are told apart only by their keys.
			get {
				// As in every getter, GetObjectValue and GetObject run in that order: the
				// reference must exist before it can be wrapped and handed over.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("BINDER_REORDER_PAGE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='BINDER_REORDER_SECTION']"
		[Register ("BINDER_REORDER_SECTION")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg BinderReorderSection {
			// This is the last of the Binder constants in this class, and it follows the same
			// pattern as the other six.
			get {
				// Passing this value to other Java methods gives them the original Java constant,
				// because the wrapper refers to that object through its handle.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("BINDER_REORDER_SECTION.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='CAMERA_UPLOADS_POLICY_CHANGED']"
		[Register ("CAMERA_UPLOADS_POLICY_CHANGED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg CameraUploadsPolicyChanged {
			// The value can be passed anywhere an EventTypeArg is accepted; its Java side is the
			// enum constant CAMERA_UPLOADS_POLICY_CHANGED.
			get {
				// Lookup cost here is one JNI field access plus wrapper creation or lookup, paid
				// on every read.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("CAMERA_UPLOADS_POLICY_CHANGED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='CHANGED_ENTERPRISE_ADMIN_ROLE']"
		[Register ("CHANGED_ENTERPRISE_ADMIN_ROLE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ChangedEnterpriseAdminRole {
			// The C# name is the Java field name converted to PascalCase; the Register attribute
			// keeps the original spelling.
			get {
				// CHANGED_ENTERPRISE_ADMIN_ROLE in the key must keep the Java spelling, with the
				// underscores, for JNI to resolve the field.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("CHANGED_ENTERPRISE_ADMIN_ROLE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='CHANGED_ENTERPRISE_CONNECTED_TEAM_STATUS']"
		[Register ("CHANGED_ENTERPRISE_CONNECTED_TEAM_STATUS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ChangedEnterpriseConnectedTeamStatus {
			// Reading this in a tight loop repeats the JNI lookup each time; one read kept in a
			// local gives the same constant.
			get {
				// The field name here is long, but length does not matter to the lookup; only an
				// exact match of name and descriptor does.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("CHANGED_ENTERPRISE_CONNECTED_TEAM_STATUS.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='COLLECTION_SHARE']"
		[Register ("COLLECTION_SHARE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg CollectionShare {
			// ToString on the returned value uses the Java object's toString, which for a Java
			// enum gives the constant's name unless the enum overrides it.
			get {
				// An empty or mistyped name before the dot would make the lookup fail, so the
				// quoted key is the part of this line that must be correct.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("COLLECTION_SHARE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='CONTENT_ADMINISTRATION_POLICY_CHANGED']"
		[Register ("CONTENT_ADMINISTRATION_POLICY_CHANGED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ContentAdministrationPolicyChanged {
			// Like the other getters, this one is static, so it is read on the type,
			// EventTypeArg.ContentAdministrationPolicyChanged, not on an instance.
			get {
				// Because ownership of the reference passes to the wrapper, this line leaves no
				// reference for the caller to free.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("CONTENT_ADMINISTRATION_POLICY_CHANGED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='CREATE_FOLDER']"
		[Register ("CREATE_FOLDER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg CreateFolder {
			// The C# name is CreateFolder, but the Java field is CREATE_FOLDER; the two are linked
			// only through the Register attribute and the key string.
			get {
				// The descriptor after the dot marks the field's type as the object type
				// EventTypeArg; a primitive descriptor would refer to a different field signature.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("CREATE_FOLDER.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='CREATE_TEAM_INVITE_LINK']"
		[Register ("CREATE_TEAM_INVITE_LINK")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg CreateTeamInviteLink {
			// CreateTeamInviteLink and DeleteTeamInviteLink are independent constants and are read
			// by separate lookups.
			get {
				// The Handle is used right away, while the local reference from GetObjectValue is
				// still valid.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("CREATE_TEAM_INVITE_LINK.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='DATA_PLACEMENT_RESTRICTION_CHANGE_POLICY']"
		[Register ("DATA_PLACEMENT_RESTRICTION_CHANGE_POLICY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg DataPlacementRestrictionChangePolicy {
			// DataPlacementRestrictionChangePolicy and DataPlacementRestrictionSatisfyPolicy share
			// everything but the field name in their keys.
			get {
				// Only the name DATA_PLACEMENT_RESTRICTION_CHANGE_POLICY identifies the field; the
				// descriptor part is the same for every constant in this class.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("DATA_PLACEMENT_RESTRICTION_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='DATA_PLACEMENT_RESTRICTION_SATISFY_POLICY']"
		[Register ("DATA_PLACEMENT_RESTRICTION_SATISFY_POLICY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg DataPlacementRestrictionSatisfyPolicy {
			// Each call returns the Java constant DATA_PLACEMENT_RESTRICTION_SATISFY_POLICY and
			// never another constant, because the key is fixed in the code.
			get {
				// A rename on the Java side would make this string stale; the compiler cannot
				// catch that, so it fails only when the getter runs.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("DATA_PLACEMENT_RESTRICTION_SATISFY_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='DELETE_TEAM_INVITE_LINK']"
		[Register ("DELETE_TEAM_INVITE_LINK")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg DeleteTeamInviteLink {
			// The counterpart of CreateTeamInviteLink; Equals between the two is false because
			// they are different Java constants.
			get {
				// GetObject receives a handle plus an ownership flag; the flag is what settles who
				// releases the reference, not the handle.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("DELETE_TEAM_INVITE_LINK.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='DEVICE_APPROVALS_ADD_EXCEPTION']"
		[Register ("DEVICE_APPROVALS_ADD_EXCEPTION")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg DeviceApprovalsAddException {
			// The DeviceApprovals group runs from here through DeviceApprovalsRemoveException, six
			// getters that share one pattern.
			get {
				// DEVICE_APPROVALS_ADD_EXCEPTION is read as an object field with the same
				// descriptor as every other constant here.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("DEVICE_APPROVALS_ADD_EXCEPTION.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='DEVICE_APPROVALS_CHANGE_DESKTOP_POLICY']"
		[Register ("DEVICE_APPROVALS_CHANGE_DESKTOP_POLICY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg DeviceApprovalsChangeDesktopPolicy {
			// DeviceApprovalsChangeDesktopPolicy and DeviceApprovalsChangeMobilePolicy differ only
			// in the word DESKTOP or MOBILE inside their keys.
			get {
				// The two halves of the key are joined by a single dot; extra spaces or a second
				// dot would make the key unresolvable.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("DEVICE_APPROVALS_CHANGE_DESKTOP_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='DEVICE_APPROVALS_CHANGE_MOBILE_POLICY']"
		[Register ("DEVICE_APPROVALS_CHANGE_MOBILE_POLICY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg DeviceApprovalsChangeMobilePolicy {
			// The result is an EventTypeArg, which makes it usable with APIs that take this enum
			// type, not with ones that expect a string.
			get {
				// The local reference obtained here is consumed by GetObject on the same line, so
				// it is never exposed to callers.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("DEVICE_APPROVALS_CHANGE_MOBILE_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='DEVICE_APPROVALS_CHANGE_OVERAGE_ACTION']"
		[Register ("DEVICE_APPROVALS_CHANGE_OVERAGE_ACTION")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg DeviceApprovalsChangeOverageAction {
			// A constant held in a local stays valid across later reads, since the Java object
			// behind it does not change.
			get {
				// DEVICE_APPROVALS_CHANGE_OVERAGE_ACTION must match the Java declaration character
				// for character, including the word order.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("DEVICE_APPROVALS_CHANGE_OVERAGE_ACTION.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='DEVICE_APPROVALS_CHANGE_UNLINK_ACTION']"
		[Register ("DEVICE_APPROVALS_CHANGE_UNLINK_ACTION")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg DeviceApprovalsChangeUnlinkAction {
			// This getter and DeviceApprovalsChangeOverageAction read neighbouring Java fields,
			// but nothing ties their values together.
			get {
				// The wrapper type requested by GetObject matches the class named in the
				// descriptor, EventTypeArg, as in every getter here.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("DEVICE_APPROVALS_CHANGE_UNLINK_ACTION.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='DEVICE_APPROVALS_REMOVE_EXCEPTION']"
		[Register ("DEVICE_APPROVALS_REMOVE_EXCEPTION")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg DeviceApprovalsRemoveException {
			// The counterpart of DeviceApprovalsAddException, read from its own Java field.
			get {
				// This closes the DeviceApprovals group; each of its keys is checked only when its
				// own getter runs.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("DEVICE_APPROVALS_REMOVE_EXCEPTION.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='DEVICE_CHANGE_IP_DESKTOP']"
		[Register ("DEVICE_CHANGE_IP_DESKTOP")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg DeviceChangeIpDesktop {
			// DeviceChangeIpDesktop, DeviceChangeIpMobile and DeviceChangeIpWeb are three separate
			// constants read in the same way.
			get {
				// The key ends in DESKTOP before the dot; the mobile and web variants change only
				// that word.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("DEVICE_CHANGE_IP_DESKTOP.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='DEVICE_CHANGE_IP_MOBILE']"
		[Register ("DEVICE_CHANGE_IP_MOBILE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg DeviceChangeIpMobile {
			// Each of the three DeviceChangeIp getters makes its own JNI call; reading one does
			// not load the others on the managed side.
			get {
				// As elsewhere, an exception raised by the Java side during the lookup passes to
				// the caller and no value is returned.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("DEVICE_CHANGE_IP_MOBILE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='DEVICE_CHANGE_IP_WEB']"
		[Register ("DEVICE_CHANGE_IP_WEB")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg DeviceChangeIpWeb {
			// Static properties like this one can be read before any EventTypeArg instance exists
			// on the managed side.
			get {
				// DEVICE_CHANGE_IP_WEB completes the trio; its key shares the descriptor with the
				// other two.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("DEVICE_CHANGE_IP_WEB.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='DEVICE_DELETE_ON_UNLINK_FAIL']"
		[Register ("DEVICE_DELETE_ON_UNLINK_FAIL")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg DeviceDeleteOnUnlinkFail {
			// DeviceDeleteOnUnlinkFail and DeviceDeleteOnUnlinkSuccess are separate Java
			// constants, so a value matches at most one of them.
			get {
				// FAIL at the end of the field name is the only part that tells this key apart
				// from the SUCCESS key below.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("DEVICE_DELETE_ON_UNLINK_FAIL.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='DEVICE_DELETE_ON_UNLINK_SUCCESS']"
		[Register ("DEVICE_DELETE_ON_UNLINK_SUCCESS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg DeviceDeleteOnUnlinkSuccess {
			// Equals between this value and DeviceDeleteOnUnlinkFail is false, because they wrap
			// different Java objects.
			get {
				// The same lookup and wrapping order as the FAIL getter, with only the field name
				// changed.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("DEVICE_DELETE_ON_UNLINK_SUCCESS.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='DEVICE_LINK_FAIL']"
		[Register ("DEVICE_LINK_FAIL")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg DeviceLinkFail {
			// DeviceLinkFail and DeviceLinkSuccess follow the same pairing as the
			// DeviceDeleteOnUnlink getters above.
			get {
				// DEVICE_LINK_FAIL is a prefix of no other key here, but the lookup is by exact
				// match in any case.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("DEVICE_LINK_FAIL.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='DEVICE_LINK_SUCCESS']"
		[Register ("DEVICE_LINK_SUCCESS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg DeviceLinkSuccess {
			// Returns the Java constant DEVICE_LINK_SUCCESS as a managed wrapper, by the same path
			// as every getter here.
			get {
				// The descriptor part names the class by its full path, so the field is found only
				// on com/dropbox/core/v2/teamlog/EventTypeArg.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("DEVICE_LINK_SUCCESS.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='DEVICE_MANAGEMENT_DISABLED']"
		[Register ("DEVICE_MANAGEMENT_DISABLED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg DeviceManagementDisabled {
			// DeviceManagementDisabled and DeviceManagementEnabled are read independently of each
			// other.
			get {
				// The key reaches GetObjectValue unchanged; no formatting or concatenation takes
				// place at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("DEVICE_MANAGEMENT_DISABLED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='DEVICE_MANAGEMENT_ENABLED']"
		[Register ("DEVICE_MANAGEMENT_ENABLED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg DeviceManagementEnabled {
			// To test for this constant, use value.Equals(EventTypeArg.DeviceManagementEnabled); a
			// C# switch case cannot name it.
			get {
				// Only the DISABLED/ENABLED word separates this key from the one above, so a
				// copy-paste slip here would silently return the other constant.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("DEVICE_MANAGEMENT_ENABLED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='DEVICE_UNLINK']"
		[Register ("DEVICE_UNLINK")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg DeviceUnlink {
			// DeviceUnlink sits apart from the DeviceApprovals and DeviceDeleteOnUnlink getters
			// and has its own Java field.
			get {
				// DEVICE_UNLINK is the shortest key in the Device group; being short does not
				// change how it is resolved.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("DEVICE_UNLINK.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='DIRECTORY_RESTRICTIONS_ADD_MEMBERS']"
		[Register ("DIRECTORY_RESTRICTIONS_ADD_MEMBERS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg DirectoryRestrictionsAddMembers {
			// DirectoryRestrictionsAddMembers and DirectoryRestrictionsRemoveMembers form a pair
			// whose keys differ in ADD versus REMOVE.
			get {
				// The returned wrapper holds the reference until it is disposed or collected,
				// under the ownership rule set by TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("DIRECTORY_RESTRICTIONS_ADD_MEMBERS.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='DIRECTORY_RESTRICTIONS_REMOVE_MEMBERS']"
		[Register ("DIRECTORY_RESTRICTIONS_REMOVE_MEMBERS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg DirectoryRestrictionsRemoveMembers {
			// Reading this does not change DirectoryRestrictionsAddMembers or any other constant;
			// every getter is independent.
			get {
				// REMOVE in the field name is the only part of the key that differs from the Add
				// getter above.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("DIRECTORY_RESTRICTIONS_REMOVE_MEMBERS.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='DISABLED_DOMAIN_INVITES']"
		[Register ("DISABLED_DOMAIN_INVITES")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg DisabledDomainInvites {
			// DisabledDomainInvites is distinct from the DomainInvites getters that follow, even
			// though their names look related.
			get {
				// DISABLED_DOMAIN_INVITES starts with DISABLED, not DOMAIN, and that order must
				// match the Java field.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("DISABLED_DOMAIN_INVITES.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='DOMAIN_INVITES_APPROVE_REQUEST_TO_JOIN_TEAM']"
		[Register ("DOMAIN_INVITES_APPROVE_REQUEST_TO_JOIN_TEAM")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg DomainInvitesApproveRequestToJoinTeam {
			// The DomainInvites group runs from here through
			// DomainInvitesSetInviteNewUserPrefToYes, six constants read in the same way.
			get {
				// A long field name such as DOMAIN_INVITES_APPROVE_REQUEST_TO_JOIN_TEAM is matched
				// exactly, like any other.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("DOMAIN_INVITES_APPROVE_REQUEST_TO_JOIN_TEAM.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='DOMAIN_INVITES_DECLINE_REQUEST_TO_JOIN_TEAM']"
		[Register ("DOMAIN_INVITES_DECLINE_REQUEST_TO_JOIN_TEAM")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg DomainInvitesDeclineRequestToJoinTeam {
			// DomainInvitesDeclineRequestToJoinTeam and DomainInvitesApproveRequestToJoinTeam
			// differ only in APPROVE versus DECLINE.
			get {
				// The key is built from the Java name, not from the C# property name, so the
				// PascalCase spelling above does not affect it.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("DOMAIN_INVITES_DECLINE_REQUEST_TO_JOIN_TEAM.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='DOMAIN_INVITES_EMAIL_EXISTING_USERS']"
		[Register ("DOMAIN_INVITES_EMAIL_EXISTING_USERS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg DomainInvitesEmailExistingUsers {
			// This getter returns DOMAIN_INVITES_EMAIL_EXISTING_USERS and nothing else; the key
			// fixes which field is read.
			get {
				// GetObject is generic, so the result needs no cast before it is returned as
				// EventTypeArg.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("DOMAIN_INVITES_EMAIL_EXISTING_USERS.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='DOMAIN_INVITES_REQUEST_TO_JOIN_TEAM']"
		[Register ("DOMAIN_INVITES_REQUEST_TO_JOIN_TEAM")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg DomainInvitesRequestToJoinTeam {
			// DomainInvitesRequestToJoinTeam is a shorter name than the Approve and Decline
			// variants and is a separate Java constant.
			get {
				// Missing the APPROVE or DECLINE word, this key refers to its own field and not to
				// either of those.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("DOMAIN_INVITES_REQUEST_TO_JOIN_TEAM.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='DOMAIN_INVITES_SET_INVITE_NEW_USER_PREF_TO_NO']"
		[Register ("DOMAIN_INVITES_SET_INVITE_NEW_USER_PREF_TO_NO")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg DomainInvitesSetInviteNewUserPrefToNo {
			// DomainInvitesSetInviteNewUserPrefToNo and ...ToYes are two constants whose keys
			// differ only in the last word.
			get {
				// The suffix TO_NO must stay exactly as declared in Java; the lookup does not
				// ignore case.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("DOMAIN_INVITES_SET_INVITE_NEW_USER_PREF_TO_NO.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='DOMAIN_INVITES_SET_INVITE_NEW_USER_PREF_TO_YES']"
		[Register ("DOMAIN_INVITES_SET_INVITE_NEW_USER_PREF_TO_YES")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg DomainInvitesSetInviteNewUserPrefToYes {
			// The counterpart of DomainInvitesSetInviteNewUserPrefToNo, read through its own key.
			get {
				// TO_YES is the last word of this field name, and the rest of the key matches the
				// ToNo getter.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("DOMAIN_INVITES_SET_INVITE_NEW_USER_PREF_TO_YES.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='DOMAIN_VERIFICATION_ADD_DOMAIN_FAIL']"
		[Register ("DOMAIN_VERIFICATION_ADD_DOMAIN_FAIL")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg DomainVerificationAddDomainFail {
			// DomainVerificationAddDomainFail, ...AddDomainSuccess and ...RemoveDomain make up the
			// DomainVerification group.
			get {
				// FAIL ends the field name here; SUCCESS in the next getter selects a different
				// Java constant.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("DOMAIN_VERIFICATION_ADD_DOMAIN_FAIL.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='DOMAIN_VERIFICATION_ADD_DOMAIN_SUCCESS']"
		[Register ("DOMAIN_VERIFICATION_ADD_DOMAIN_SUCCESS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg DomainVerificationAddDomainSuccess {
			// Returns the Java constant DOMAIN_VERIFICATION_ADD_DOMAIN_SUCCESS; Equals against the
			// FAIL value is false.
			get {
				// The same path as the FAIL getter: read the field by key, then hand its local
				// reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("DOMAIN_VERIFICATION_ADD_DOMAIN_SUCCESS.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='DOMAIN_VERIFICATION_REMOVE_DOMAIN']"
		[Register ("DOMAIN_VERIFICATION_REMOVE_DOMAIN")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg DomainVerificationRemoveDomain {
			// DomainVerificationRemoveDomain completes the group and has no FAIL/SUCCESS split in
			// its name.
			get {
				// REMOVE_DOMAIN in the key selects this field; the descriptor after the dot does
				// not change.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("DOMAIN_VERIFICATION_REMOVE_DOMAIN.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='EMM_ADD_EXCEPTION']"
		[Register ("EMM_ADD_EXCEPTION")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg EmmAddException {
			// The Emm getters run from here to EmmRefreshAuthToken at the end of this class, six
			// constants in all.
			get {
				// EMM_ADD_EXCEPTION is read with the same static object field lookup as every
				// other constant here.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("EMM_ADD_EXCEPTION.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='EMM_CHANGE_POLICY']"
		[Register ("EMM_CHANGE_POLICY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg EmmChangePolicy {
			// EmmChangePolicy is independent of the DeviceApprovals policy getters, despite the
			// similar wording.
			get {
				// The field name EMM_CHANGE_POLICY comes first, then the dot and the shared
				// descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("EMM_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='EMM_CREATE_EXCEPTIONS_REPORT']"
		[Register ("EMM_CREATE_EXCEPTIONS_REPORT")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg EmmCreateExceptionsReport {
			// EmmCreateExceptionsReport and EmmCreateUsageReport differ in one word of their Java
			// field names.
			get {
				// EXCEPTIONS is plural in this key; the singular form would name a different field
				// or none at all.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("EMM_CREATE_EXCEPTIONS_REPORT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='EMM_CREATE_USAGE_REPORT']"
		[Register ("EMM_CREATE_USAGE_REPORT")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg EmmCreateUsageReport {
			// Returns the constant EMM_CREATE_USAGE_REPORT through the same lookup as its
			// neighbours.
			get {
				// USAGE replaces EXCEPTIONS in this key; the rest of the string matches the getter
				// above.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("EMM_CREATE_USAGE_REPORT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='EMM_ERROR']"
		[Register ("EMM_ERROR")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg EmmError {
			// EmmError reads a single Java field, EMM_ERROR, and returns it as an EventTypeArg
			// value, not as an exception.
			get {
				// Despite its name, this key is treated like any other: a failed lookup raises an
				// exception, while a successful one returns the constant.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("EMM_ERROR.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='EMM_REFRESH_AUTH_TOKEN']"
		[Register ("EMM_REFRESH_AUTH_TOKEN")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg EmmRefreshAuthToken {
			// The last getter in this class; any constant added after EMM_REFRESH_AUTH_TOKEN would
			// follow the same Register and key pattern.
			get {
				// As in every getter above, this line reads the field, passes its Handle, and
				// transfers the local reference to the returned EventTypeArg wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("EMM_REFRESH_AUTH_TOKEN.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
