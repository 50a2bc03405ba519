/*
 * Exposes the constants of a Java enum from the team log package as read-only static C# properties
 * on a managed wrapper derived from Java.Lang.Enum. Each getter is self-contained and follows the
 * same path. It reads the matching static field through the shared _members field table, using a
 * key made of the Java field name and its JNI type descriptor. It then turns the returned JNI
 * reference into a managed EventTypeArg through Java.Lang.Object.GetObject. The properties keep no
 * state between calls, so they can be read in any order.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Dropbox.Core.V2.Teamlog {
	public sealed partial class EventTypeArg : global::Java.Lang.Enum {

		/// <summary>
		/// Binds to the Java constant EMM_REMOVE_EXCEPTION. The binding runtime matches this
		/// Register string to the Java field, so the C# property can be renamed safely but this
		/// text cannot.
		/// </summary>
		[global::Android.Runtime.Register ("EMM_REMOVE_EXCEPTION")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg EmmRemoveException {
			get {
				// The key passed to GetObjectValue is the field name, a dot, then the JNI
				// descriptor of the field's type. GetObjectValue returns a local reference.
				// TransferLocalRef gives ownership of it to GetObject, so the reference is
				// released instead of piling up on every read.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("EMM_REMOVE_EXCEPTION.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java name ENABLED_DOMAIN_INVITES is upper snake case, and the C# name is its
		/// PascalCase form. Only the Register string and the lookup key must match the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("ENABLED_DOMAIN_INVITES")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg EnabledDomainInvites {
			get {
				// Nothing is cached here, so every read repeats the JNI static field fetch. Code
				// in tight loops can keep the returned wrapper in a local instead of calling this
				// getter over and over.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("ENABLED_DOMAIN_INVITES.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ENDED_ENTERPRISE_ADMIN_SESSION is a Java field separate from its _DEPRECATED sibling
		/// below. Choosing one does not select the other.
		/// </summary>
		[global::Android.Runtime.Register ("ENDED_ENTERPRISE_ADMIN_SESSION")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg EndedEnterpriseAdminSession {
			get {
				// Java enum constants are single instances on the Java side. Repeated reads
				// therefore wrap the same Java object, even though each read does its own lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("ENDED_ENTERPRISE_ADMIN_SESSION.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The _DEPRECATED suffix is part of the Java field name itself. Reading this property
		/// returns a distinct enum value, not an alias of EndedEnterpriseAdminSession.
		/// </summary>
		[global::Android.Runtime.Register ("ENDED_ENTERPRISE_ADMIN_SESSION_DEPRECATED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg EndedEnterpriseAdminSessionDeprecated {
			get {
				// The lookup key must name ENDED_ENTERPRISE_ADMIN_SESSION_DEPRECATED in full.
				// Truncating it to the shorter name would silently return the other constant.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("ENDED_ENTERPRISE_ADMIN_SESSION_DEPRECATED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps the Java constant ENTERPRISE_SETTINGS_LOCKING. The type after the dot in the key is
		/// the same for every property, because every field in this file has type EventTypeArg.
		/// </summary>
		[global::Android.Runtime.Register ("ENTERPRISE_SETTINGS_LOCKING")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg EnterpriseSettingsLocking {
			get {
				// If the field name or descriptor in this key does not match the loaded Java
				// class, the failure shows up only at run time, as a Java exception from the field
				// lookup. The compiler cannot catch it.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("ENTERPRISE_SETTINGS_LOCKING.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps EXPORT_MEMBERS_REPORT, a different field from EXPORT_MEMBERS_REPORT_FAIL next.
		/// Each constant needs its own property, attribute and key string.
		/// </summary>
		[global::Android.Runtime.Register ("EXPORT_MEMBERS_REPORT")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ExportMembersReport {
			get {
				// The descriptor part begins with L and ends with a semicolon, which is the JNI
				// form for a class type. Slashes replace the dots of the Java package name.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("EXPORT_MEMBERS_REPORT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds the Java constant EXPORT_MEMBERS_REPORT_FAIL. The _FAIL suffix belongs to the
		/// field name and must appear both here and in the lookup key.
		/// </summary>
		[global::Android.Runtime.Register ("EXPORT_MEMBERS_REPORT_FAIL")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ExportMembersReportFail {
			get {
				// The field is read as an object reference, not as a primitive. Handle then yields
				// the raw JNI pointer that GetObject expects together with an ownership flag.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("EXPORT_MEMBERS_REPORT_FAIL.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// EXTENDED_VERSION_HISTORY_CHANGE_POLICY is one of the longer Java names here. The
		/// attribute string, the key prefix and the Java field must agree character for character.
		/// </summary>
		[global::Android.Runtime.Register ("EXTENDED_VERSION_HISTORY_CHANGE_POLICY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ExtendedVersionHistoryChangePolicy {
			get {
				// Reading a static field through JNI can trigger initialization of the Java enum
				// class on first use. A first read can therefore cost more than later ones.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("EXTENDED_VERSION_HISTORY_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps EXTERNAL_SHARING_CREATE_REPORT. The attribute holds only the bare field name,
		/// while the getter's key adds the type descriptor that JNI needs to resolve a field.
		/// </summary>
		[global::Android.Runtime.Register ("EXTERNAL_SHARING_CREATE_REPORT")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ExternalSharingCreateReport {
			get {
				// GetObject is given the target type EventTypeArg, so the returned managed object
				// is typed as this enum wrapper and callers need no cast.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("EXTERNAL_SHARING_CREATE_REPORT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// EXTERNAL_SHARING_REPORT_FAILED uses FAILED, while EXPORT_MEMBERS_REPORT_FAIL above uses
		/// FAIL. Each string must follow its own Java field exactly.
		/// </summary>
		[global::Android.Runtime.Register ("EXTERNAL_SHARING_REPORT_FAILED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ExternalSharingReportFailed {
			get {
				// The same ownership rule applies as in every getter here. The local reference
				// from GetObjectValue is consumed by GetObject and must not be deleted again by
				// the caller.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("EXTERNAL_SHARING_REPORT_FAILED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FILE_ADD starts the FILE_ group of constants. Each member of the group is a separate
		/// static field with its own property.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_ADD")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileAdd {
			get {
				// Returns the wrapper for FILE_ADD. A Java enum field is set once the class is
				// initialized, so a normal read yields a non-null object.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_ADD.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FILE_ADD_COMMENT is its own constant. It is not a combination of FILE_ADD with another
		/// value, since Java enum constants cannot be combined.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_ADD_COMMENT")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileAddComment {
			get {
				// The key names FILE_ADD_COMMENT. A typo in it would resolve no field, or a
				// different one, and the compiler would not notice.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_ADD_COMMENT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds FILE_CHANGE_COMMENT_SUBSCRIPTION. The PascalCase C# name drops the underscores but
		/// keeps the Java word order.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_CHANGE_COMMENT_SUBSCRIPTION")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileChangeCommentSubscription {
			get {
				// Each read performs a fresh field fetch and wraps the result, just like the
				// getters above. There is no shared cache to invalidate.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_CHANGE_COMMENT_SUBSCRIPTION.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FILE_COMMENTS_CHANGE_POLICY uses COMMENTS in the plural, while the neighbouring comment
		/// constants use COMMENT. The spelling must be copied exactly.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_COMMENTS_CHANGE_POLICY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileCommentsChangePolicy {
			get {
				// The returned reference is owned by the wrapper under TransferLocalRef. That
				// keeps the count of JNI local references steady across many reads.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_COMMENTS_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps the Java constant FILE_COPY onto a static C# property. Callers use it like an enum
		/// member even though it is a Java object wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_COPY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileCopy {
			get {
				// The key for FILE_COPY follows the same name-dot-descriptor pattern as every
				// other getter here. Only the part before the dot differs from one property to the
				// next.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_COPY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FILE_DELETE and FILE_PERMANENTLY_DELETE further down are distinct Java fields. Selecting
		/// one never matches the other.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_DELETE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileDelete {
			get {
				// Returns a wrapper over the FILE_DELETE enum object. Because the Java constant is
				// a single instance, any two reads refer to the same Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_DELETE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds FILE_DELETE_COMMENT, which is separate from FILE_DELETE even though the names
		/// share a prefix.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_DELETE_COMMENT")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileDeleteComment {
			get {
				// The lookup key must include the _COMMENT suffix. Dropping it would resolve
				// FILE_DELETE instead.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_DELETE_COMMENT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposes the Java constant FILE_DOWNLOAD. This is separate from
		/// FILE_TRANSFERS_TRANSFER_DOWNLOAD further down.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_DOWNLOAD")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileDownload {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_DOWNLOAD.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FILE_EDIT and FILE_EDIT_COMMENT are separate constants with separate properties.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_EDIT")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileEdit {
			get {
				// This is the same lookup-then-wrap sequence as every getter here. GetObjectValue
				// must run before Handle is read, and GetObject takes that handle immediately.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_EDIT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds FILE_EDIT_COMMENT. The Register string is the bare Java field name, without the
		/// type descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_EDIT_COMMENT")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileEditComment {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_EDIT_COMMENT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FILE_GET_COPY_REFERENCE pairs by name with FILE_SAVE_COPY_REFERENCE further down, but
		/// the two are independent fields.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_GET_COPY_REFERENCE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileGetCopyReference {
			get {
				// The key for FILE_GET_COPY_REFERENCE has to match the Java field exactly. JNI
				// field lookup is case-sensitive.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_GET_COPY_REFERENCE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FILE_LIKE_COMMENT is paired by name with FILE_UNLIKE_COMMENT. Each has its own field and
		/// getter.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_LIKE_COMMENT")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileLikeComment {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_LIKE_COMMENT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds FILE_LOCKING_LOCK_STATUS_CHANGED. LOCK appears twice in the Java name and is kept
		/// as written.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_LOCKING_LOCK_STATUS_CHANGED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileLockingLockStatusChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_LOCKING_LOCK_STATUS_CHANGED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FILE_LOCKING_POLICY_CHANGED shares the FILE_LOCKING_ prefix with the constant above but
		/// is a different field.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_LOCKING_POLICY_CHANGED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileLockingPolicyChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_LOCKING_POLICY_CHANGED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposes FILE_MOVE. It is separate from GROUP_MOVED, which uses another prefix and tense.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_MOVE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileMove {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_MOVE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FILE_PERMANENTLY_DELETE is distinct from FILE_DELETE, so code that checks for one does
		/// not catch the other.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_PERMANENTLY_DELETE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FilePermanentlyDelete {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_PERMANENTLY_DELETE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds the Java constant FILE_PREVIEW as a static C# property.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_PREVIEW")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FilePreview {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_PREVIEW.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FILE_RENAME and GROUP_RENAME are unrelated fields that only share a suffix.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_RENAME")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileRename {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_RENAME.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FILE_REQUESTS_ with an S and FILE_REQUEST_ without one are separate name groups. The
		/// plural must be kept here.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_REQUESTS_CHANGE_POLICY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileRequestsChangePolicy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_REQUESTS_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds FILE_REQUESTS_EMAILS_ENABLED, which belongs to the plural FILE_REQUESTS_ group.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_REQUESTS_EMAILS_ENABLED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileRequestsEmailsEnabled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_REQUESTS_EMAILS_ENABLED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FILE_REQUESTS_EMAILS_RESTRICTED_TO_TEAM_ONLY is the longest name in this group. The
		/// Register string and the lookup key must both spell it in full.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_REQUESTS_EMAILS_RESTRICTED_TO_TEAM_ONLY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileRequestsEmailsRestrictedToTeamOnly {
			get {
				// A mismatch in this long key would appear only at run time, as a failed Java
				// field lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_REQUESTS_EMAILS_RESTRICTED_TO_TEAM_ONLY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FILE_REQUEST_CHANGE starts the singular FILE_REQUEST_ group, which continues through
		/// FILE_REQUEST_RECEIVE_FILE.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_REQUEST_CHANGE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileRequestChange {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_REQUEST_CHANGE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds FILE_REQUEST_CLOSE, a separate constant in the singular FILE_REQUEST_ group.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_REQUEST_CLOSE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileRequestClose {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_REQUEST_CLOSE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FILE_REQUEST_CREATE has its own field. It is not derived from FILE_REQUEST_CHANGE.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_REQUEST_CREATE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileRequestCreate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_REQUEST_CREATE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposes FILE_REQUEST_DELETE, which is separate from FILE_DELETE and
		/// FILE_REQUESTS_CHANGE_POLICY.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_REQUEST_DELETE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileRequestDelete {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_REQUEST_DELETE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FILE_REQUEST_RECEIVE_FILE ends with FILE, so the word appears at both ends of the Java
		/// name.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_REQUEST_RECEIVE_FILE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileRequestReceiveFile {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_REQUEST_RECEIVE_FILE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FILE_RESOLVE_COMMENT is paired by name with FILE_UNRESOLVE_COMMENT. Each is a separate
		/// field.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_RESOLVE_COMMENT")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileResolveComment {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_RESOLVE_COMMENT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FILE_RESTORE, FILE_REVERT and FILE_ROLLBACK_CHANGES are three distinct constants with
		/// separate getters.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_RESTORE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileRestore {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_RESTORE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FILE_REVERT")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileRevert {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_REVERT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds FILE_ROLLBACK_CHANGES. The plural CHANGES is part of the Java field name.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_ROLLBACK_CHANGES")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileRollbackChanges {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_ROLLBACK_CHANGES.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FILE_SAVE_COPY_REFERENCE is paired by name with FILE_GET_COPY_REFERENCE above. The two
		/// fields are independent.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_SAVE_COPY_REFERENCE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileSaveCopyReference {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_SAVE_COPY_REFERENCE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FILE_TRANSFERS_FILE_ADD is separate from FILE_ADD, even though both names end in
		/// FILE_ADD.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_TRANSFERS_FILE_ADD")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileTransfersFileAdd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_TRANSFERS_FILE_ADD.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds FILE_TRANSFERS_POLICY_CHANGED, a field in the FILE_TRANSFERS_ group.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_TRANSFERS_POLICY_CHANGED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileTransfersPolicyChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_TRANSFERS_POLICY_CHANGED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FILE_TRANSFERS_TRANSFER_DELETE repeats TRANSFER in its name. The same is true of the
		/// TRANSFER_ constants that follow.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_TRANSFERS_TRANSFER_DELETE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileTransfersTransferDelete {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_TRANSFERS_TRANSFER_DELETE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FILE_TRANSFERS_TRANSFER_DOWNLOAD is separate from FILE_DOWNLOAD.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_TRANSFERS_TRANSFER_DOWNLOAD")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileTransfersTransferDownload {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_TRANSFERS_TRANSFER_DOWNLOAD.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds FILE_TRANSFERS_TRANSFER_SEND as its own static field.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_TRANSFERS_TRANSFER_SEND")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileTransfersTransferSend {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_TRANSFERS_TRANSFER_SEND.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FILE_TRANSFERS_TRANSFER_VIEW ends the FILE_TRANSFERS_ group.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_TRANSFERS_TRANSFER_VIEW")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileTransfersTransferView {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_TRANSFERS_TRANSFER_VIEW.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds FILE_UNLIKE_COMMENT, the counterpart by name of FILE_LIKE_COMMENT.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_UNLIKE_COMMENT")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileUnlikeComment {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_UNLIKE_COMMENT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FILE_UNRESOLVE_COMMENT is separate from FILE_RESOLVE_COMMENT.
		/// </summary>
		[global::Android.Runtime.Register ("FILE_UNRESOLVE_COMMENT")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FileUnresolveComment {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FILE_UNRESOLVE_COMMENT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FOLDER_OVERVIEW_DESCRIPTION_CHANGED starts the FOLDER_OVERVIEW_ group of three
		/// constants.
		/// </summary>
		[global::Android.Runtime.Register ("FOLDER_OVERVIEW_DESCRIPTION_CHANGED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FolderOverviewDescriptionChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FOLDER_OVERVIEW_DESCRIPTION_CHANGED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FOLDER_OVERVIEW_ITEM_PINNED and FOLDER_OVERVIEW_ITEM_UNPINNED below are separate fields.
		/// </summary>
		[global::Android.Runtime.Register ("FOLDER_OVERVIEW_ITEM_PINNED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FolderOverviewItemPinned {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FOLDER_OVERVIEW_ITEM_PINNED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FOLDER_OVERVIEW_ITEM_UNPINNED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg FolderOverviewItemUnpinned {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("FOLDER_OVERVIEW_ITEM_UNPINNED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds GOOGLE_SSO_CHANGE_POLICY. In C# the acronym becomes Sso, but the Java field name
		/// stays in capitals.
		/// </summary>
		[global::Android.Runtime.Register ("GOOGLE_SSO_CHANGE_POLICY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg GoogleSsoChangePolicy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("GOOGLE_SSO_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GROUP_ADD_EXTERNAL_ID starts the GROUP_ group. It pairs by name with the change and
		/// remove variants below.
		/// </summary>
		[global::Android.Runtime.Register ("GROUP_ADD_EXTERNAL_ID")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg GroupAddExternalId {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("GROUP_ADD_EXTERNAL_ID.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposes GROUP_ADD_MEMBER, which is separate from GROUP_REMOVE_MEMBER.
		/// </summary>
		[global::Android.Runtime.Register ("GROUP_ADD_MEMBER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg GroupAddMember {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("GROUP_ADD_MEMBER.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds GROUP_CHANGE_EXTERNAL_ID as a distinct Java field.
		/// </summary>
		[global::Android.Runtime.Register ("GROUP_CHANGE_EXTERNAL_ID")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg GroupChangeExternalId {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("GROUP_CHANGE_EXTERNAL_ID.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GROUP_CHANGE_MANAGEMENT_TYPE has its own field and getter.
		/// </summary>
		[global::Android.Runtime.Register ("GROUP_CHANGE_MANAGEMENT_TYPE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg GroupChangeManagementType {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("GROUP_CHANGE_MANAGEMENT_TYPE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds GROUP_CHANGE_MEMBER_ROLE.
		/// </summary>
		[global::Android.Runtime.Register ("GROUP_CHANGE_MEMBER_ROLE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg GroupChangeMemberRole {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("GROUP_CHANGE_MEMBER_ROLE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GROUP_CREATE and GROUP_DELETE below are separate constants.
		/// </summary>
		[global::Android.Runtime.Register ("GROUP_CREATE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg GroupCreate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("GROUP_CREATE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GROUP_DELETE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg GroupDelete {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("GROUP_DELETE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GROUP_DESCRIPTION_UPDATED uses the UPDATED suffix, as does GROUP_JOIN_POLICY_UPDATED.
		/// </summary>
		[global::Android.Runtime.Register ("GROUP_DESCRIPTION_UPDATED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg GroupDescriptionUpdated {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("GROUP_DESCRIPTION_UPDATED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GROUP_JOIN_POLICY_UPDATED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg GroupJoinPolicyUpdated {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("GROUP_JOIN_POLICY_UPDATED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GROUP_MOVED is in the past tense, unlike FILE_MOVE. The Java spelling must be copied as
		/// it is.
		/// </summary>
		[global::Android.Runtime.Register ("GROUP_MOVED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg GroupMoved {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("GROUP_MOVED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds GROUP_REMOVE_EXTERNAL_ID, the counterpart by name of GROUP_ADD_EXTERNAL_ID.
		/// </summary>
		[global::Android.Runtime.Register ("GROUP_REMOVE_EXTERNAL_ID")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg GroupRemoveExternalId {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("GROUP_REMOVE_EXTERNAL_ID.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GROUP_REMOVE_MEMBER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg GroupRemoveMember {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("GROUP_REMOVE_MEMBER.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposes GROUP_RENAME as its own Java field.
		/// </summary>
		[global::Android.Runtime.Register ("GROUP_RENAME")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg GroupRename {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("GROUP_RENAME.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GROUP_USER_MANAGEMENT_CHANGE_POLICY is separate from GROUP_CHANGE_MANAGEMENT_TYPE above.
		/// </summary>
		[global::Android.Runtime.Register ("GROUP_USER_MANAGEMENT_CHANGE_POLICY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg GroupUserManagementChangePolicy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("GROUP_USER_MANAGEMENT_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds GUEST_ADMIN_CHANGE_STATUS, the last constant here.
		/// </summary>
		[global::Android.Runtime.Register ("GUEST_ADMIN_CHANGE_STATUS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg GuestAdminChangeStatus {
			get {
				// This uses the same fetch-and-wrap step as every other getter. Each read does a
				// new lookup, and the returned local reference passes to the wrapper under
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("GUEST_ADMIN_CHANGE_STATUS.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
