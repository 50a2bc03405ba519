/*
 * Exposes a run of static fields of the Java class EventDetails.Tag, from
 * SHARING_CHANGE_MEMBER_POLICY_DETAILS through TEAM_MERGE_REQUEST_ACCEPTED_DETAILS, as static
 * read-only C# properties on the nested Tag class. Every getter takes the same two steps. First it
 * reads the Java static field through _members.StaticFields, using a const key made of the field
 * name, a dot and the field's JNI type descriptor. Then it wraps the returned local reference as a
 * managed Tag with GetObject, handing ownership over with TransferLocalRef. No getter caches its
 * result, so each read goes into Java again, and no getter needs another to run first. The
 * accessors appear in ordinal order of their Java field names.
 */
using System;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog
{
	public sealed partial class EventDetails
	{

		public sealed partial class Tag
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SHARING_CHANGE_MEMBER_POLICY_DETAILS']"
			[Register("SHARING_CHANGE_MEMBER_POLICY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SharingChangeMemberPolicyDetails
			{
				// Runs on every read of SharingChangeMemberPolicyDetails. The getter has no
				// backing field, so two reads make two separate JNI reads of the same Java static
				// field.
				get
				{
					// The key has two parts joined by a dot. The first is the Java field name,
					// which must match the Register attribute exactly. The second is the JNI
					// descriptor of the field's type: L opens a class name, slashes separate
					// package parts, $ marks Tag as nested in EventDetails, and the semicolon
					// closes the name.
					const string __id = "SHARING_CHANGE_MEMBER_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					// GetObjectValue returns a JniObjectReference that holds a JNI local reference
					// to the field's current value. The caller owns that reference and must either
					// release it or pass ownership on, which the next line does.
					var __v = _members.StaticFields.GetObjectValue(__id);
					// TransferLocalRef hands the local reference to GetObject, which releases it
					// once the managed Tag wrapper exists. This is why __v must not be used after
					// this line. Passing DoNotTransfer instead would leave the local reference
					// unreleased on every read.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SHMODEL_GROUP_SHARE_DETAILS']"
			[Register("SHMODEL_GROUP_SHARE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag ShmodelGroupShareDetails
			{
				// Performs the same fetch-and-wrap for SHMODEL_GROUP_SHARE_DETAILS. It sorts after
				// SHARING_ because at the third character M follows A.
				get
				{
					// The field-name part of this key is only a string, so the compiler cannot
					// catch a typo in it. A mismatch would surface at runtime, when the JNI field
					// lookup runs on the first read of the property.
					const string __id = "SHMODEL_GROUP_SHARE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					// StaticFields is used because the property is static and there is no Java
					// instance to read from. Only the class and the field identity take part in
					// the lookup.
					var __v = _members.StaticFields.GetObjectValue(__id);
					// The generic argument names the same class as the descriptor in __id,
					// EventDetails.Tag, so the managed wrapper type matches the Java object it
					// wraps.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SHOWCASE_ACCESS_GRANTED_DETAILS']"
			[Register("SHOWCASE_ACCESS_GRANTED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag ShowcaseAccessGrantedDetails
			{
				// Getter only. With no setter, managed code cannot assign this Java static field
				// through this property.
				get
				{
					const string __id = "SHOWCASE_ACCESS_GRANTED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					// The whole key goes in as one string, so a single call identifies both the
					// field name and its declared type on the Java side.
					var __v = _members.StaticFields.GetObjectValue(__id);
					// Ownership of the local reference moves into GetObject here, which stops
					// local references from building up when the property is read repeatedly.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SHOWCASE_ADD_MEMBER_DETAILS']"
			[Register("SHOWCASE_ADD_MEMBER_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag ShowcaseAddMemberDetails
			{
				// ACCESS comes before ADD in the ordinal ordering because, after SHOWCASE_A, C
				// precedes D.
				get
				{
					// The descriptor after the dot gives the field's own type, which is the Tag
					// class itself. Each field read in this file therefore holds an instance of
					// the class that declares it.
					const string __id = "SHOWCASE_ADD_MEMBER_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SHOWCASE_ARCHIVED_DETAILS']"
			[Register("SHOWCASE_ARCHIVED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag ShowcaseArchivedDetails
			{
				// Each access looks the field up through JNI afresh. A caller that needs this
				// value many times in a loop can keep the returned Tag in a local variable to
				// avoid repeated crossings into Java.
				get
				{
					const string __id = "SHOWCASE_ARCHIVED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					// Reads the value the Java field holds at the moment of this call. Nothing in
					// this getter takes a snapshot of it earlier.
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SHOWCASE_CHANGE_DOWNLOAD_POLICY_DETAILS']"
			[Register("SHOWCASE_CHANGE_DOWNLOAD_POLICY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag ShowcaseChangeDownloadPolicyDetails
			{
				// First of three SHOWCASE_CHANGE_ accessors. They are ordered DOWNLOAD, ENABLED,
				// EXTERNAL by the first letter after CHANGE_, and then by the second letter where
				// the first ties.
				get
				{
					// Because __id is const, the compiler embeds the literal directly, so no
					// string is built on each call.
					const string __id = "SHOWCASE_CHANGE_DOWNLOAD_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					// After this call the JNI local reference in __v belongs to GetObject. The
					// property returns only the managed wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SHOWCASE_CHANGE_ENABLED_POLICY_DETAILS']"
			[Register("SHOWCASE_CHANGE_ENABLED_POLICY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag ShowcaseChangeEnabledPolicyDetails
			{
				// ENABLED and EXTERNAL both start with E, so their second letters decide the
				// order: N precedes X.
				get
				{
					const string __id = "SHOWCASE_CHANGE_ENABLED_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					// Every getter in this file goes through the same _members.StaticFields
					// object. The getters differ only in the key they pass.
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SHOWCASE_CHANGE_EXTERNAL_SHARING_POLICY_DETAILS']"
			[Register("SHOWCASE_CHANGE_EXTERNAL_SHARING_POLICY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag ShowcaseChangeExternalSharingPolicyDetails
			{
				// Same pattern as the neighbouring accessors. Only the field name inside the key
				// differs.
				get
				{
					// The field-name part here, SHOWCASE_CHANGE_EXTERNAL_SHARING_POLICY_DETAILS,
					// is identical to the Register attribute above. Keeping the two in step is
					// what ties this managed property to that Java field.
					const string __id = "SHOWCASE_CHANGE_EXTERNAL_SHARING_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SHOWCASE_CREATED_DETAILS']"
			[Register("SHOWCASE_CREATED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag ShowcaseCreatedDetails
			{
				// CREATED follows all the CHANGE_ entries because, after SHOWCASE_C, R sorts after
				// H.
				get
				{
					const string __id = "SHOWCASE_CREATED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					// Yields a raw JniObjectReference rather than a managed object. The conversion
					// to Tag happens on the next line.
					var __v = _members.StaticFields.GetObjectValue(__id);
					// GetObject turns the raw handle into a Tag wrapper. Because of
					// TransferLocalRef, this getter makes no separate call to delete the
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SHOWCASE_DELETE_COMMENT_DETAILS']"
			[Register("SHOWCASE_DELETE_COMMENT_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag ShowcaseDeleteCommentDetails
			{
				// Static property, so it can be read without any Tag or EventDetails instance.
				get
				{
					// The $ in EventDetails$Tag is the JNI separator for a nested class name. A
					// dot in its place would not name the nested class, and the lookup would fail.
					const string __id = "SHOWCASE_DELETE_COMMENT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SHOWCASE_EDITED_DETAILS']"
			[Register("SHOWCASE_EDITED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag ShowcaseEditedDetails
			{
				// EDITED is listed before EDIT_COMMENT because, at the fifth character of EDITE
				// versus EDIT_, ordinal comparison puts E (0x45) before the underscore (0x5F).
				get
				{
					const string __id = "SHOWCASE_EDITED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					// Needs no argument beyond the key, since reading a static field involves only
					// the class and the field's name and type.
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SHOWCASE_EDIT_COMMENT_DETAILS']"
			[Register("SHOWCASE_EDIT_COMMENT_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag ShowcaseEditCommentDetails
			{
				// Shares the EDIT prefix with the accessor above, and the two keys differ only
				// after EDIT. A slip when copying one key into the other would make this property
				// read the wrong field.
				get
				{
					const string __id = "SHOWCASE_EDIT_COMMENT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					// The returned Tag is the managed view of whatever object the Java field
					// references at the time of this read.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SHOWCASE_FILE_ADDED_DETAILS']"
			[Register("SHOWCASE_FILE_ADDED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag ShowcaseFileAddedDetails
			{
				// First of four SHOWCASE_FILE_ accessors, ordered ADDED, DOWNLOAD, REMOVED, VIEW
				// by their first letter after FILE_.
				get
				{
					const string __id = "SHOWCASE_FILE_ADDED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					// The JNI read happens here. If the name or descriptor in __id matches no
					// field on the Java class, this call raises the failure before GetObject is
					// reached.
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SHOWCASE_FILE_DOWNLOAD_DETAILS']"
			[Register("SHOWCASE_FILE_DOWNLOAD_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag ShowcaseFileDownloadDetails
			{
				// Repeats the fetch-and-wrap sequence. This getter stores nothing between calls.
				get
				{
					// Field name and descriptor are joined with no spaces. Any extra whitespace
					// would become part of the name being looked up and the field would not be
					// found.
					const string __id = "SHOWCASE_FILE_DOWNLOAD_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SHOWCASE_FILE_REMOVED_DETAILS']"
			[Register("SHOWCASE_FILE_REMOVED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag ShowcaseFileRemovedDetails
			{
				get
				{
					const string __id = "SHOWCASE_FILE_REMOVED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					// The handle in __v is valid only until GetObject releases it as part of the
					// ownership transfer requested here.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SHOWCASE_FILE_VIEW_DETAILS']"
			[Register("SHOWCASE_FILE_VIEW_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag ShowcaseFileViewDetails
			{
				// VIEW closes the FILE_ group, since V follows R.
				get
				{
					// As in every key in this file, the part after the dot describes the field's
					// type, not the property's name. It stays the same across all these accessors.
					const string __id = "SHOWCASE_FILE_VIEW_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SHOWCASE_PERMANENTLY_DELETED_DETAILS']"
			[Register("SHOWCASE_PERMANENTLY_DELETED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag ShowcasePermanentlyDeletedDetails
			{
				// PERMANENTLY sorts before POST because, at the second letter, E precedes O.
				get
				{
					const string __id = "SHOWCASE_PERMANENTLY_DELETED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					// Returning straight from GetObject means no local variable still holds the
					// released reference after this point.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SHOWCASE_POST_COMMENT_DETAILS']"
			[Register("SHOWCASE_POST_COMMENT_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag ShowcasePostCommentDetails
			{
				// Same lookup-and-wrap as the accessors above, keyed on
				// SHOWCASE_POST_COMMENT_DETAILS.
				get
				{
					const string __id = "SHOWCASE_POST_COMMENT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SHOWCASE_REMOVE_MEMBER_DETAILS']"
			[Register("SHOWCASE_REMOVE_MEMBER_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag ShowcaseRemoveMemberDetails
			{
				// Starts the SHOWCASE_RE run: REMOVE, RENAMED, REQUEST, RESOLVE, RESTORED. The
				// third letters M, N, Q and S set the order, and for the two S entries O comes
				// before T.
				get
				{
					const string __id = "SHOWCASE_REMOVE_MEMBER_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SHOWCASE_RENAMED_DETAILS']"
			[Register("SHOWCASE_RENAMED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag ShowcaseRenamedDetails
			{
				get
				{
					// The descriptor tail is the same in every key of this file, because every
					// field exposed here has the type EventDetails.Tag.
					const string __id = "SHOWCASE_RENAMED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SHOWCASE_REQUEST_ACCESS_DETAILS']"
			[Register("SHOWCASE_REQUEST_ACCESS_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag ShowcaseRequestAccessDetails
			{
				get
				{
					const string __id = "SHOWCASE_REQUEST_ACCESS_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					// The reference returned here is a JNI local reference. It is valid only on
					// the calling thread and only until it is released.
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SHOWCASE_RESOLVE_COMMENT_DETAILS']"
			[Register("SHOWCASE_RESOLVE_COMMENT_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag ShowcaseResolveCommentDetails
			{
				// RESOLVE precedes RESTORED because, after RES, O comes before T.
				get
				{
					const string __id = "SHOWCASE_RESOLVE_COMMENT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SHOWCASE_RESTORED_DETAILS']"
			[Register("SHOWCASE_RESTORED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag ShowcaseRestoredDetails
			{
				// Final entry of the SHOWCASE_RE run, with the same fetch-and-wrap as the others.
				get
				{
					const string __id = "SHOWCASE_RESTORED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SHOWCASE_TRASHED_DEPRECATED_DETAILS']"
			[Register("SHOWCASE_TRASHED_DEPRECATED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag ShowcaseTrashedDeprecatedDetails
			{
				// The DEPRECATED variant is listed before plain TRASHED_DETAILS because, after
				// TRASHED_DE, P precedes T.
				get
				{
					// Both TRASHED keys start with SHOWCASE_TRASHED_DE, so the characters that
					// tell them apart come late in the string and are easy to mistype.
					const string __id = "SHOWCASE_TRASHED_DEPRECATED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SHOWCASE_TRASHED_DETAILS']"
			[Register("SHOWCASE_TRASHED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag ShowcaseTrashedDetails
			{
				// Reads the non-deprecated TRASHED field. Its key differs from the one above only
				// in the segment after TRASHED_.
				get
				{
					const string __id = "SHOWCASE_TRASHED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SHOWCASE_UNRESOLVE_COMMENT_DETAILS']"
			[Register("SHOWCASE_UNRESOLVE_COMMENT_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag ShowcaseUnresolveCommentDetails
			{
				// UNRESOLVE precedes UNTRASHED because, after UN, R comes before T.
				get
				{
					const string __id = "SHOWCASE_UNRESOLVE_COMMENT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SHOWCASE_UNTRASHED_DEPRECATED_DETAILS']"
			[Register("SHOWCASE_UNTRASHED_DEPRECATED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag ShowcaseUntrashedDeprecatedDetails
			{
				// Follows the same ordering rule as the TRASHED pair. DEPRECATED comes first
				// because, after UNTRASHED_DE, P precedes T.
				get
				{
					const string __id = "SHOWCASE_UNTRASHED_DEPRECATED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SHOWCASE_UNTRASHED_DETAILS']"
			[Register("SHOWCASE_UNTRASHED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag ShowcaseUntrashedDetails
			{
				// The non-deprecated UNTRASHED accessor. Its key must stay distinct from the
				// DEPRECATED key above.
				get
				{
					const string __id = "SHOWCASE_UNTRASHED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SHOWCASE_VIEW_DETAILS']"
			[Register("SHOWCASE_VIEW_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag ShowcaseViewDetails
			{
				// Last SHOWCASE_ accessor. The next entry begins with SI, which sorts after SH.
				get
				{
					const string __id = "SHOWCASE_VIEW_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SIGN_IN_AS_SESSION_END_DETAILS']"
			[Register("SIGN_IN_AS_SESSION_END_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SignInAsSessionEndDetails
			{
				// END precedes START at the last differing word, since E comes before S.
				get
				{
					const string __id = "SIGN_IN_AS_SESSION_END_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					// The read runs each time the property is accessed, not once when the class
					// loads.
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SIGN_IN_AS_SESSION_START_DETAILS']"
			[Register("SIGN_IN_AS_SESSION_START_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SignInAsSessionStartDetails
			{
				// Counterpart of the END accessor. Only the final word of the field name differs.
				get
				{
					const string __id = "SIGN_IN_AS_SESSION_START_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SMARTER_SMART_SYNC_POLICY_CHANGED_DETAILS']"
			[Register("SMARTER_SMART_SYNC_POLICY_CHANGED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SmarterSmartSyncPolicyChangedDetails
			{
				// SMARTER_SMART_SYNC sorts ahead of SMART_SYNC because, at the sixth character, E
				// (0x45) is less than the underscore (0x5F).
				get
				{
					const string __id = "SMARTER_SMART_SYNC_POLICY_CHANGED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SMART_SYNC_CHANGE_POLICY_DETAILS']"
			[Register("SMART_SYNC_CHANGE_POLICY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SmartSyncChangePolicyDetails
			{
				// CHANGE_POLICY precedes CREATE_ADMIN_PRIVILEGE_REPORT because, after
				// SMART_SYNC_C, H precedes R.
				get
				{
					const string __id = "SMART_SYNC_CHANGE_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SMART_SYNC_CREATE_ADMIN_PRIVILEGE_REPORT_DETAILS']"
			[Register("SMART_SYNC_CREATE_ADMIN_PRIVILEGE_REPORT_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SmartSyncCreateAdminPrivilegeReportDetails
			{
				// Same two-step read. The key carries the longer field name in full, and the
				// descriptor is unchanged.
				get
				{
					const string __id = "SMART_SYNC_CREATE_ADMIN_PRIVILEGE_REPORT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SMART_SYNC_NOT_OPT_OUT_DETAILS']"
			[Register("SMART_SYNC_NOT_OPT_OUT_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SmartSyncNotOptOutDetails
			{
				// NOT_OPT_OUT comes before OPT_OUT because N precedes O. The two keys differ only
				// by the NOT_ prefix.
				get
				{
					const string __id = "SMART_SYNC_NOT_OPT_OUT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SMART_SYNC_OPT_OUT_DETAILS']"
			[Register("SMART_SYNC_OPT_OUT_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SmartSyncOptOutDetails
			{
				// The OPT_OUT counterpart. Dropping NOT_ from the key above gives exactly this
				// field name.
				get
				{
					const string __id = "SMART_SYNC_OPT_OUT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SSO_ADD_CERT_DETAILS']"
			[Register("SSO_ADD_CERT_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SsoAddCertDetails
			{
				get
				{
					const string __id = "SSO_ADD_CERT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SSO_ADD_LOGIN_URL_DETAILS']"
			[Register("SSO_ADD_LOGIN_URL_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SsoAddLoginUrlDetails
			{
				// Reads the ADD_LOGIN_URL field, which is placed between ADD_CERT and
				// ADD_LOGOUT_URL by the ordering above.
				get
				{
					const string __id = "SSO_ADD_LOGIN_URL_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SSO_ADD_LOGOUT_URL_DETAILS']"
			[Register("SSO_ADD_LOGOUT_URL_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SsoAddLogoutUrlDetails
			{
				// Last of the ADD group. The only difference from the LOGIN key is LOGOUT in the
				// field name.
				get
				{
					const string __id = "SSO_ADD_LOGOUT_URL_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SSO_CHANGE_CERT_DETAILS']"
			[Register("SSO_CHANGE_CERT_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SsoChangeCertDetails
			{
				// Opens the CHANGE group, where CERT, LOGIN_URL, LOGOUT_URL, POLICY and
				// SAML_IDENTITY_MODE follow in ordinal order.
				get
				{
					const string __id = "SSO_CHANGE_CERT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SSO_CHANGE_LOGIN_URL_DETAILS']"
			[Register("SSO_CHANGE_LOGIN_URL_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SsoChangeLoginUrlDetails
			{
				// Same fetch-and-wrap as the other CHANGE accessors.
				get
				{
					const string __id = "SSO_CHANGE_LOGIN_URL_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SSO_CHANGE_LOGOUT_URL_DETAILS']"
			[Register("SSO_CHANGE_LOGOUT_URL_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SsoChangeLogoutUrlDetails
			{
				// Keyed on SSO_CHANGE_LOGOUT_URL_DETAILS. The name must match the Register
				// attribute above, character for character.
				get
				{
					const string __id = "SSO_CHANGE_LOGOUT_URL_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SSO_CHANGE_POLICY_DETAILS']"
			[Register("SSO_CHANGE_POLICY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SsoChangePolicyDetails
			{
				// POLICY follows LOGOUT_URL because P sorts after L.
				get
				{
					const string __id = "SSO_CHANGE_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SSO_CHANGE_SAML_IDENTITY_MODE_DETAILS']"
			[Register("SSO_CHANGE_SAML_IDENTITY_MODE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SsoChangeSamlIdentityModeDetails
			{
				// Last of the CHANGE group. SAML sorts after POLICY because S follows P.
				get
				{
					const string __id = "SSO_CHANGE_SAML_IDENTITY_MODE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SSO_ERROR_DETAILS']"
			[Register("SSO_ERROR_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SsoErrorDetails
			{
				// ERROR sits between CHANGE and REMOVE because, after SSO_, E falls between C and
				// R.
				get
				{
					const string __id = "SSO_ERROR_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SSO_REMOVE_CERT_DETAILS']"
			[Register("SSO_REMOVE_CERT_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SsoRemoveCertDetails
			{
				// Opens the REMOVE group, which mirrors the ADD group's order of CERT, LOGIN_URL,
				// LOGOUT_URL.
				get
				{
					const string __id = "SSO_REMOVE_CERT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SSO_REMOVE_LOGIN_URL_DETAILS']"
			[Register("SSO_REMOVE_LOGIN_URL_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SsoRemoveLoginUrlDetails
			{
				// Follows the same pattern. Only LOGIN in the field name tells this key apart from
				// the next one.
				get
				{
					const string __id = "SSO_REMOVE_LOGIN_URL_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='SSO_REMOVE_LOGOUT_URL_DETAILS']"
			[Register("SSO_REMOVE_LOGOUT_URL_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SsoRemoveLogoutUrlDetails
			{
				// Last SSO_ accessor. The next entry begins with ST, which sorts after SS.
				get
				{
					const string __id = "SSO_REMOVE_LOGOUT_URL_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='STARTED_ENTERPRISE_ADMIN_SESSION_DETAILS']"
			[Register("STARTED_ENTERPRISE_ADMIN_SESSION_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag StartedEnterpriseAdminSessionDetails
			{
				// STARTED follows SSO because, at the second letter, T follows S.
				get
				{
					const string __id = "STARTED_ENTERPRISE_ADMIN_SESSION_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='TEAM_ACTIVITY_CREATE_REPORT_DETAILS']"
			[Register("TEAM_ACTIVITY_CREATE_REPORT_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TeamActivityCreateReportDetails
			{
				// REPORT_DETAILS precedes REPORT_FAIL_DETAILS because, after REPORT_, D precedes
				// F.
				get
				{
					const string __id = "TEAM_ACTIVITY_CREATE_REPORT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='TEAM_ACTIVITY_CREATE_REPORT_FAIL_DETAILS']"
			[Register("TEAM_ACTIVITY_CREATE_REPORT_FAIL_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TeamActivityCreateReportFailDetails
			{
				// Key for the FAIL variant. It repeats the name above with FAIL_ inserted before
				// DETAILS.
				get
				{
					const string __id = "TEAM_ACTIVITY_CREATE_REPORT_FAIL_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='TEAM_EXTENSIONS_POLICY_CHANGED_DETAILS']"
			[Register("TEAM_EXTENSIONS_POLICY_CHANGED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TeamExtensionsPolicyChangedDetails
			{
				// EXTENSIONS falls between ACTIVITY and FOLDER because, after TEAM_, E falls
				// between A and F.
				get
				{
					const string __id = "TEAM_EXTENSIONS_POLICY_CHANGED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='TEAM_FOLDER_CHANGE_STATUS_DETAILS']"
			[Register("TEAM_FOLDER_CHANGE_STATUS_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TeamFolderChangeStatusDetails
			{
				// Begins the TEAM_FOLDER_ run, ordered CHANGE_STATUS, CREATE, DOWNGRADE,
				// PERMANENTLY_DELETE, RENAME by ordinal comparison of the names.
				get
				{
					const string __id = "TEAM_FOLDER_CHANGE_STATUS_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='TEAM_FOLDER_CREATE_DETAILS']"
			[Register("TEAM_FOLDER_CREATE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TeamFolderCreateDetails
			{
				// CREATE follows CHANGE_STATUS because, after C, R sorts after H.
				get
				{
					const string __id = "TEAM_FOLDER_CREATE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='TEAM_FOLDER_DOWNGRADE_DETAILS']"
			[Register("TEAM_FOLDER_DOWNGRADE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TeamFolderDowngradeDetails
			{
				// Same read-and-wrap, keyed on TEAM_FOLDER_DOWNGRADE_DETAILS.
				get
				{
					const string __id = "TEAM_FOLDER_DOWNGRADE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='TEAM_FOLDER_PERMANENTLY_DELETE_DETAILS']"
			[Register("TEAM_FOLDER_PERMANENTLY_DELETE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TeamFolderPermanentlyDeleteDetails
			{
				// Reads the PERMANENTLY_DELETE field. Its key ends in DELETE_DETAILS rather than
				// DELETED_DETAILS, so it must be copied exactly.
				get
				{
					const string __id = "TEAM_FOLDER_PERMANENTLY_DELETE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='TEAM_FOLDER_RENAME_DETAILS']"
			[Register("TEAM_FOLDER_RENAME_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TeamFolderRenameDetails
			{
				// Last TEAM_FOLDER_ accessor, since R follows P.
				get
				{
					const string __id = "TEAM_FOLDER_RENAME_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='TEAM_MERGE_FROM_DETAILS']"
			[Register("TEAM_MERGE_FROM_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TeamMergeFromDetails
			{
				// FROM precedes REQUEST_ACCEPTED because, after TEAM_MERGE_, F precedes R.
				get
				{
					const string __id = "TEAM_MERGE_FROM_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/class[@name='Tag']/field[@name='TEAM_MERGE_REQUEST_ACCEPTED_DETAILS']"
			[Register("TEAM_MERGE_REQUEST_ACCEPTED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag TeamMergeRequestAcceptedDetails
			{
				// Last accessor in this file. Its field name closes the ordered range that the
				// file covers.
				get
				{
					const string __id = "TEAM_MERGE_REQUEST_ACCEPTED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					// As in every accessor here, GetObject takes over and releases the local
					// reference. The caller receives only the managed Tag.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
