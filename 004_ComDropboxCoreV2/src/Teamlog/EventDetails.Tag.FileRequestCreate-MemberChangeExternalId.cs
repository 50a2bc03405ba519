/*
 * Exposes constants of the Java enum EventDetails$Tag as read-only static C# properties, running
 * from FILE_REQUEST_CREATE_DETAILS to MEMBER_CHANGE_EXTERNAL_ID_DETAILS in alphabetical order.
 * Every getter follows the same path. It asks _members for a static field by name and JNI type
 * signature, takes the returned JNI reference's Handle, and wraps it as a managed Tag with
 * Java.Lang.Object.GetObject, transferring the local reference. Nothing is stored on the managed
 * side, so each property read is a fresh JNI lookup. The Register attribute on each property ties
 * it to the Java field of the same name.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	/// <summary>
	///  <para>The EventDetails union. </para>
	/// </summary>
	/// <java-name>
	///  com/dropbox/core/v2/teamlog/EventDetails 
	/// </java-name>
	public sealed partial class EventDetails : global::Java.Lang.Object {






		public sealed partial class Tag : global::Java.Lang.Enum {

			/// <java-name>
			///  FILE_REQUEST_CREATE_DETAILS 
			/// </java-name>
			[Register ("FILE_REQUEST_CREATE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag FileRequestCreateDetails {
				// Runs a JNI static-field read on every access. Nothing is cached here, so code
				// that tests tags in a tight loop can hold the result in a local.
				get {
					// The lookup key joins two parts with a dot: the Java field name
					// FILE_REQUEST_CREATE_DETAILS, and the JNI signature
					// Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;, where L…; marks an object
					// type and $ marks Tag as nested inside EventDetails.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("FILE_REQUEST_CREATE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  FILE_REQUEST_DELETE_DETAILS 
			/// </java-name>
			[Register ("FILE_REQUEST_DELETE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag FileRequestDeleteDetails {
				get {
					// GetObjectValue yields a JNI local reference. TransferLocalRef passes
					// ownership of that reference to GetObject, which releases it after wrapping,
					// so the caller must not delete the handle again.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("FILE_REQUEST_DELETE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  FILE_REQUEST_RECEIVE_FILE_DETAILS 
			/// </java-name>
			[Register ("FILE_REQUEST_RECEIVE_FILE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag FileRequestReceiveFileDetails {
				get {
					// The text before the dot must match the Register name
					// FILE_REQUEST_RECEIVE_FILE_DETAILS exactly. If the string names no static
					// field of that signature, the JNI field lookup fails instead of returning a
					// value.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("FILE_REQUEST_RECEIVE_FILE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  FILE_RESOLVE_COMMENT_DETAILS 
			/// </java-name>
			[Register ("FILE_RESOLVE_COMMENT_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag FileResolveCommentDetails {
				get {
					// GetObject<Tag> converts the raw handle into a managed Tag peer. For a Java
					// object that already has a managed peer, it can hand back that existing
					// wrapper rather than build a new one.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("FILE_RESOLVE_COMMENT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  FILE_RESTORE_DETAILS 
			/// </java-name>
			[Register ("FILE_RESTORE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag FileRestoreDetails {
				get {
					// A zero handle would make GetObject return null. Java enum constants are
					// assigned when their class initializes, so a non-null Tag is expected for
					// FILE_RESTORE_DETAILS.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("FILE_RESTORE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  FILE_REVERT_DETAILS 
			/// </java-name>
			[Register ("FILE_REVERT_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag FileRevertDetails {
				get {
					// The Java side is reached through the Register value and the field string,
					// not through the C# property name. Renaming FileRevertDetails leaves the
					// lookup intact, but editing either string breaks it.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("FILE_REVERT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  FILE_ROLLBACK_CHANGES_DETAILS 
			/// </java-name>
			[Register ("FILE_ROLLBACK_CHANGES_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag FileRollbackChangesDetails {
				get {
					// Across these getters, only the field-name prefix changes. The signature
					// after the dot stays the same because every property here returns the same
					// nested Tag type.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("FILE_ROLLBACK_CHANGES_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  FILE_SAVE_COPY_REFERENCE_DETAILS 
			/// </java-name>
			[Register ("FILE_SAVE_COPY_REFERENCE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag FileSaveCopyReferenceDetails {
				get {
					// Traced for this property, the key is FILE_SAVE_COPY_REFERENCE_DETAILS, then
					// a dot, then the shared Tag signature. GetObjectValue resolves that pair to
					// one static field of the Java class.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("FILE_SAVE_COPY_REFERENCE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  FILE_TRANSFERS_FILE_ADD_DETAILS 
			/// </java-name>
			[Register ("FILE_TRANSFERS_FILE_ADD_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag FileTransfersFileAddDetails {
				get {
					// Handle is read from the reference returned by GetObjectValue, and the handle
					// alone is passed to GetObject. The TransferLocalRef flag is what tells
					// GetObject it now owns that reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("FILE_TRANSFERS_FILE_ADD_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  FILE_TRANSFERS_POLICY_CHANGED_DETAILS 
			/// </java-name>
			[Register ("FILE_TRANSFERS_POLICY_CHANGED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag FileTransfersPolicyChangedDetails {
				get {
					// FILE_TRANSFERS_POLICY_CHANGED_DETAILS follows the same pattern. A change to
					// the Java field name would require changing both this string and the Register
					// attribute above, keeping them equal.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("FILE_TRANSFERS_POLICY_CHANGED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  FILE_TRANSFERS_TRANSFER_DELETE_DETAILS 
			/// </java-name>
			[Register ("FILE_TRANSFERS_TRANSFER_DELETE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag FileTransfersTransferDeleteDetails {
				get {
					// The static-field accessor from _members is keyed per field. This call
					// resolves FILE_TRANSFERS_TRANSFER_DELETE_DETAILS and reads its current object
					// value through JNI.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("FILE_TRANSFERS_TRANSFER_DELETE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  FILE_TRANSFERS_TRANSFER_DOWNLOAD_DETAILS 
			/// </java-name>
			[Register ("FILE_TRANSFERS_TRANSFER_DOWNLOAD_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag FileTransfersTransferDownloadDetails {
				get {
					// The returned Tag derives from Java.Lang.Enum. Its Java name and ordinal
					// therefore come from the Java constant rather than from anything computed in
					// C#.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("FILE_TRANSFERS_TRANSFER_DOWNLOAD_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  FILE_TRANSFERS_TRANSFER_SEND_DETAILS 
			/// </java-name>
			[Register ("FILE_TRANSFERS_TRANSFER_SEND_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag FileTransfersTransferSendDetails {
				get {
					// If a caller compares tags, Equals on a Java.Lang.Object forwards to Java
					// equals. For enum constants that is identity, so
					// FILE_TRANSFERS_TRANSFER_SEND_DETAILS matches only itself.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("FILE_TRANSFERS_TRANSFER_SEND_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  FILE_TRANSFERS_TRANSFER_VIEW_DETAILS 
			/// </java-name>
			[Register ("FILE_TRANSFERS_TRANSFER_VIEW_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag FileTransfersTransferViewDetails {
				get {
					// Each call creates and then hands off one local reference. Repeated reads
					// therefore do not pile up local references, because GetObject takes ownership
					// of each one.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("FILE_TRANSFERS_TRANSFER_VIEW_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  FILE_UNLIKE_COMMENT_DETAILS 
			/// </java-name>
			[Register ("FILE_UNLIKE_COMMENT_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag FileUnlikeCommentDetails {
				// Unlike the return line, the getter body has no branching or guard. Its only
				// outcome is the wrapped constant, or an exception raised by the JNI lookup.
				get {
					// Key traced: FILE_UNLIKE_COMMENT_DETAILS + "." +
					// Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;. The slash-separated package
					// path inside the signature follows the JNI naming form, not the dotted Java
					// form.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("FILE_UNLIKE_COMMENT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  FILE_UNRESOLVE_COMMENT_DETAILS 
			/// </java-name>
			[Register ("FILE_UNRESOLVE_COMMENT_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag FileUnresolveCommentDetails {
				get {
					// FILE_UNRESOLVE_COMMENT_DETAILS pairs with FileResolveCommentDetails above.
					// The two constants differ only in their field-name prefix, so copying one
					// getter to add another means editing that prefix in both places.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("FILE_UNRESOLVE_COMMENT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  FOLDER_OVERVIEW_DESCRIPTION_CHANGED_DETAILS 
			/// </java-name>
			[Register ("FOLDER_OVERVIEW_DESCRIPTION_CHANGED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag FolderOverviewDescriptionChangedDetails {
				get {
					// The Register name is FOLDER_OVERVIEW_DESCRIPTION_CHANGED_DETAILS, and the
					// lookup string must begin with those same characters. A typo in only one of
					// the two would compile but fail at run time.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("FOLDER_OVERVIEW_DESCRIPTION_CHANGED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  FOLDER_OVERVIEW_ITEM_PINNED_DETAILS 
			/// </java-name>
			[Register ("FOLDER_OVERVIEW_ITEM_PINNED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag FolderOverviewItemPinnedDetails {
				get {
					// The generic argument fixes the managed type as Tag. If the field held an
					// object of another Java type, the wrap to Tag would not fit that object,
					// which is why the signature names Tag.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("FOLDER_OVERVIEW_ITEM_PINNED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  FOLDER_OVERVIEW_ITEM_UNPINNED_DETAILS 
			/// </java-name>
			[Register ("FOLDER_OVERVIEW_ITEM_UNPINNED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag FolderOverviewItemUnpinnedDetails {
				get {
					// FOLDER_OVERVIEW_ITEM_UNPINNED_DETAILS is read through the same static-field
					// path as its pinned counterpart just above, with only the prefix changed.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("FOLDER_OVERVIEW_ITEM_UNPINNED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  GOOGLE_SSO_CHANGE_POLICY_DETAILS 
			/// </java-name>
			[Register ("GOOGLE_SSO_CHANGE_POLICY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag GoogleSsoChangePolicyDetails {
				get {
					// Because the property is static, no EventDetails instance is needed. The
					// lookup goes through the class-level _members accessor, not through any
					// object's handle.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("GOOGLE_SSO_CHANGE_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  GROUP_ADD_EXTERNAL_ID_DETAILS 
			/// </java-name>
			[Register ("GROUP_ADD_EXTERNAL_ID_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag GroupAddExternalIdDetails {
				get {
					// The key for GroupAddExternalIdDetails is GROUP_ADD_EXTERNAL_ID_DETAILS plus
					// the Tag signature. Dot-joined name and signature is the format the
					// static-field accessor expects for every lookup in this class.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("GROUP_ADD_EXTERNAL_ID_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  GROUP_ADD_MEMBER_DETAILS 
			/// </java-name>
			[Register ("GROUP_ADD_MEMBER_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag GroupAddMemberDetails {
				get {
					// The Java class must be loadable in the running process for this read to
					// succeed. The static-field lookup is resolved against that loaded class.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("GROUP_ADD_MEMBER_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  GROUP_CHANGE_EXTERNAL_ID_DETAILS 
			/// </java-name>
			[Register ("GROUP_CHANGE_EXTERNAL_ID_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag GroupChangeExternalIdDetails {
				get {
					// GROUP_CHANGE_EXTERNAL_ID_DETAILS resolves the same way. The result is a peer
					// for the Java constant, not a C# enum value, so it cannot be used in a switch
					// over integral values.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("GROUP_CHANGE_EXTERNAL_ID_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  GROUP_CHANGE_MANAGEMENT_TYPE_DETAILS 
			/// </java-name>
			[Register ("GROUP_CHANGE_MANAGEMENT_TYPE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag GroupChangeManagementTypeDetails {
				get {
					// The field string carries both the name and the type. Changing only the
					// returned C# type without changing the signature would leave the JNI lookup
					// pointed at a Tag-typed field.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("GROUP_CHANGE_MANAGEMENT_TYPE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  GROUP_CHANGE_MEMBER_ROLE_DETAILS 
			/// </java-name>
			[Register ("GROUP_CHANGE_MEMBER_ROLE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag GroupChangeMemberRoleDetails {
				get {
					// For GROUP_CHANGE_MEMBER_ROLE_DETAILS the local reference lives only until
					// GetObject takes it over. No managed code here keeps the raw handle
					// afterwards.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("GROUP_CHANGE_MEMBER_ROLE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  GROUP_CREATE_DETAILS 
			/// </java-name>
			[Register ("GROUP_CREATE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag GroupCreateDetails {
				get {
					// GROUP_CREATE_DETAILS is fetched on demand. A read before any other use of
					// Tag is valid, since the static-field access itself needs the Java class to
					// be initialized.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("GROUP_CREATE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  GROUP_DELETE_DETAILS 
			/// </java-name>
			[Register ("GROUP_DELETE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag GroupDeleteDetails {
				get {
					// Same shape as the other getters: name GROUP_DELETE_DETAILS, the shared Tag
					// signature, the Handle, then a wrap with transferred ownership.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("GROUP_DELETE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  GROUP_DESCRIPTION_UPDATED_DETAILS 
			/// </java-name>
			[Register ("GROUP_DESCRIPTION_UPDATED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag GroupDescriptionUpdatedDetails {
				get {
					// GROUP_DESCRIPTION_UPDATED_DETAILS has a longer prefix, but the key format
					// does not change. Name, one dot, then signature, with no spaces allowed
					// anywhere.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("GROUP_DESCRIPTION_UPDATED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  GROUP_JOIN_POLICY_UPDATED_DETAILS 
			/// </java-name>
			[Register ("GROUP_JOIN_POLICY_UPDATED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag GroupJoinPolicyUpdatedDetails {
				get {
					// The Register attribute value GROUP_JOIN_POLICY_UPDATED_DETAILS and this
					// string prefix are identical by construction. Keep them identical when
					// editing.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("GROUP_JOIN_POLICY_UPDATED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  GROUP_MOVED_DETAILS 
			/// </java-name>
			[Register ("GROUP_MOVED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag GroupMovedDetails {
				get {
					// GroupMovedDetails returns whatever the Java field currently references. For
					// an enum constant that reference does not change after class initialization.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("GROUP_MOVED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  GROUP_REMOVE_EXTERNAL_ID_DETAILS 
			/// </java-name>
			[Register ("GROUP_REMOVE_EXTERNAL_ID_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag GroupRemoveExternalIdDetails {
				get {
					// GROUP_REMOVE_EXTERNAL_ID_DETAILS completes the add, change and remove trio
					// for group external ids, and each member of the trio is looked up separately.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("GROUP_REMOVE_EXTERNAL_ID_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  GROUP_REMOVE_MEMBER_DETAILS 
			/// </java-name>
			[Register ("GROUP_REMOVE_MEMBER_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag GroupRemoveMemberDetails {
				get {
					// The lookup cost is one static-field read through _members plus the peer
					// lookup in GetObject. Callers reading it often can keep the returned Tag.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("GROUP_REMOVE_MEMBER_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  GROUP_RENAME_DETAILS 
			/// </java-name>
			[Register ("GROUP_RENAME_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag GroupRenameDetails {
				get {
					// Key traced:
					// GROUP_RENAME_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;, which
					// has exactly one dot before the L that starts the signature.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("GROUP_RENAME_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  GROUP_USER_MANAGEMENT_CHANGE_POLICY_DETAILS 
			/// </java-name>
			[Register ("GROUP_USER_MANAGEMENT_CHANGE_POLICY_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag GroupUserManagementChangePolicyDetails {
				get {
					// GROUP_USER_MANAGEMENT_CHANGE_POLICY_DETAILS ends in DETAILS like every other
					// field here. The full upper-case Java name is required, and a PascalCase form
					// would not match.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("GROUP_USER_MANAGEMENT_CHANGE_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  GUEST_ADMIN_CHANGE_STATUS_DETAILS 
			/// </java-name>
			[Register ("GUEST_ADMIN_CHANGE_STATUS_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag GuestAdminChangeStatusDetails {
				get {
					// GuestAdminChangeStatusDetails wraps the constant named
					// GUEST_ADMIN_CHANGE_STATUS_DETAILS. The C# name is the PascalCase form, while
					// the string keeps the Java spelling.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("GUEST_ADMIN_CHANGE_STATUS_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  GUEST_ADMIN_SIGNED_IN_VIA_TRUSTED_TEAMS_DETAILS 
			/// </java-name>
			[Register ("GUEST_ADMIN_SIGNED_IN_VIA_TRUSTED_TEAMS_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag GuestAdminSignedInViaTrustedTeamsDetails {
				get {
					// The signed-in and signed-out trusted-teams constants differ only by IN
					// versus OUT in the prefix. This string must carry IN to match its Register
					// attribute.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("GUEST_ADMIN_SIGNED_IN_VIA_TRUSTED_TEAMS_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  GUEST_ADMIN_SIGNED_OUT_VIA_TRUSTED_TEAMS_DETAILS 
			/// </java-name>
			[Register ("GUEST_ADMIN_SIGNED_OUT_VIA_TRUSTED_TEAMS_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag GuestAdminSignedOutViaTrustedTeamsDetails {
				get {
					// GUEST_ADMIN_SIGNED_OUT_VIA_TRUSTED_TEAMS_DETAILS is read independently of
					// the signed-in constant above. Neither getter depends on the other having run
					// first.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("GUEST_ADMIN_SIGNED_OUT_VIA_TRUSTED_TEAMS_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  INTEGRATION_CONNECTED_DETAILS 
			/// </java-name>
			[Register ("INTEGRATION_CONNECTED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag IntegrationConnectedDetails {
				get {
					// INTEGRATION_CONNECTED_DETAILS goes through the same ownership transfer. If
					// GetObject throws, no managed code here holds the handle for later use.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("INTEGRATION_CONNECTED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  INTEGRATION_DISCONNECTED_DETAILS 
			/// </java-name>
			[Register ("INTEGRATION_DISCONNECTED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag IntegrationDisconnectedDetails {
				get {
					// Getter for INTEGRATION_DISCONNECTED_DETAILS. The returned peer stays usable
					// after the local reference is released, because GetObject keeps its own
					// reference to the Java object.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("INTEGRATION_DISCONNECTED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  INTEGRATION_POLICY_CHANGED_DETAILS 
			/// </java-name>
			[Register ("INTEGRATION_POLICY_CHANGED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag IntegrationPolicyChangedDetails {
				get {
					// INTEGRATION_POLICY_CHANGED_DETAILS uses the same dot-joined key. Only the
					// name part differs from the other integration constants.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("INTEGRATION_POLICY_CHANGED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  LEGAL_HOLDS_ACTIVATE_A_HOLD_DETAILS 
			/// </java-name>
			[Register ("LEGAL_HOLDS_ACTIVATE_A_HOLD_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag LegalHoldsActivateAHoldDetails {
				get {
					// The A in LEGAL_HOLDS_ACTIVATE_A_HOLD_DETAILS is part of the Java field name
					// and must stay in the string. Omitting it would name a field that the lookup
					// cannot find.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("LEGAL_HOLDS_ACTIVATE_A_HOLD_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  LEGAL_HOLDS_ADD_MEMBERS_DETAILS 
			/// </java-name>
			[Register ("LEGAL_HOLDS_ADD_MEMBERS_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag LegalHoldsAddMembersDetails {
				get {
					// LEGAL_HOLDS_ADD_MEMBERS_DETAILS uses plural MEMBERS. Singular spelling would
					// not match the Register value and so would not match the field.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("LEGAL_HOLDS_ADD_MEMBERS_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  LEGAL_HOLDS_CHANGE_HOLD_DETAILS_DETAILS 
			/// </java-name>
			[Register ("LEGAL_HOLDS_CHANGE_HOLD_DETAILS_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag LegalHoldsChangeHoldDetailsDetails {
				get {
					// This field name really contains DETAILS twice:
					// LEGAL_HOLDS_CHANGE_HOLD_DETAILS_DETAILS. The doubled suffix must be kept,
					// and the property name mirrors it as DetailsDetails.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("LEGAL_HOLDS_CHANGE_HOLD_DETAILS_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  LEGAL_HOLDS_CHANGE_HOLD_NAME_DETAILS 
			/// </java-name>
			[Register ("LEGAL_HOLDS_CHANGE_HOLD_NAME_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag LegalHoldsChangeHoldNameDetails {
				get {
					// LEGAL_HOLDS_CHANGE_HOLD_NAME_DETAILS differs from the preceding key only in
					// NAME versus DETAILS before the final suffix.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("LEGAL_HOLDS_CHANGE_HOLD_NAME_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  LEGAL_HOLDS_EXPORT_A_HOLD_DETAILS 
			/// </java-name>
			[Register ("LEGAL_HOLDS_EXPORT_A_HOLD_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag LegalHoldsExportAHoldDetails {
				get {
					// LEGAL_HOLDS_EXPORT_A_HOLD_DETAILS starts the run of export constants. Each
					// export constant has its own getter and lookup.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("LEGAL_HOLDS_EXPORT_A_HOLD_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  LEGAL_HOLDS_EXPORT_CANCELLED_DETAILS 
			/// </java-name>
			[Register ("LEGAL_HOLDS_EXPORT_CANCELLED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag LegalHoldsExportCancelledDetails {
				get {
					// LEGAL_HOLDS_EXPORT_CANCELLED_DETAILS is spelled with a double L. The string
					// must keep that spelling to match the Register name.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("LEGAL_HOLDS_EXPORT_CANCELLED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  LEGAL_HOLDS_EXPORT_DOWNLOADED_DETAILS 
			/// </java-name>
			[Register ("LEGAL_HOLDS_EXPORT_DOWNLOADED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag LegalHoldsExportDownloadedDetails {
				get {
					// The wrap for LEGAL_HOLDS_EXPORT_DOWNLOADED_DETAILS uses the same generic
					// argument, so the managed result type is Tag in every getter.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("LEGAL_HOLDS_EXPORT_DOWNLOADED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  LEGAL_HOLDS_EXPORT_REMOVED_DETAILS 
			/// </java-name>
			[Register ("LEGAL_HOLDS_EXPORT_REMOVED_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag LegalHoldsExportRemovedDetails {
				get {
					// The field string here is the one the Register attribute
					// LEGAL_HOLDS_EXPORT_REMOVED_DETAILS names. The two stay aligned character for
					// character.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("LEGAL_HOLDS_EXPORT_REMOVED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  LEGAL_HOLDS_RELEASE_A_HOLD_DETAILS 
			/// </java-name>
			[Register ("LEGAL_HOLDS_RELEASE_A_HOLD_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag LegalHoldsReleaseAHoldDetails {
				get {
					// LEGAL_HOLDS_RELEASE_A_HOLD_DETAILS keeps the A like the activate, export and
					// report constants. Dropping it would break the lookup.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("LEGAL_HOLDS_RELEASE_A_HOLD_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  LEGAL_HOLDS_REMOVE_MEMBERS_DETAILS 
			/// </java-name>
			[Register ("LEGAL_HOLDS_REMOVE_MEMBERS_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag LegalHoldsRemoveMembersDetails {
				get {
					// LEGAL_HOLDS_REMOVE_MEMBERS_DETAILS mirrors the add-members key above with
					// REMOVE in place of ADD.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("LEGAL_HOLDS_REMOVE_MEMBERS_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  LEGAL_HOLDS_REPORT_A_HOLD_DETAILS 
			/// </java-name>
			[Register ("LEGAL_HOLDS_REPORT_A_HOLD_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag LegalHoldsReportAHoldDetails {
				get {
					// LEGAL_HOLDS_REPORT_A_HOLD_DETAILS is the last legal-holds constant here. Its
					// key ends in the same Tag signature as all the others.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("LEGAL_HOLDS_REPORT_A_HOLD_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  LOGIN_FAIL_DETAILS 
			/// </java-name>
			[Register ("LOGIN_FAIL_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag LoginFailDetails {
				get {
					// LOGIN_FAIL_DETAILS and LOGIN_SUCCESS_DETAILS are separate fields. Each read
					// returns only its own constant, never a shared login value.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("LOGIN_FAIL_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  LOGIN_SUCCESS_DETAILS 
			/// </java-name>
			[Register ("LOGIN_SUCCESS_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag LoginSuccessDetails {
				get {
					// The key is LOGIN_SUCCESS_DETAILS followed by the Tag signature. The same
					// ownership transfer applies to the returned reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("LOGIN_SUCCESS_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  LOGOUT_DETAILS 
			/// </java-name>
			[Register ("LOGOUT_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag LogoutDetails {
				get {
					// LOGOUT_DETAILS has the shortest prefix here, yet it is looked up exactly
					// like the longer names. The key format does not depend on length.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("LOGOUT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  MEMBER_ADD_EXTERNAL_ID_DETAILS 
			/// </java-name>
			[Register ("MEMBER_ADD_EXTERNAL_ID_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag MemberAddExternalIdDetails {
				get {
					// MEMBER_ADD_EXTERNAL_ID_DETAILS parallels GROUP_ADD_EXTERNAL_ID_DETAILS. The
					// two are distinct Java fields with distinct lookups.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("MEMBER_ADD_EXTERNAL_ID_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  MEMBER_ADD_NAME_DETAILS 
			/// </java-name>
			[Register ("MEMBER_ADD_NAME_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag MemberAddNameDetails {
				get {
					// MEMBER_ADD_NAME_DETAILS is fetched through _members like every other
					// constant in this class.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("MEMBER_ADD_NAME_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  MEMBER_CHANGE_ADMIN_ROLE_DETAILS 
			/// </java-name>
			[Register ("MEMBER_CHANGE_ADMIN_ROLE_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag MemberChangeAdminRoleDetails {
				get {
					// MEMBER_CHANGE_ADMIN_ROLE_DETAILS uses the same TransferLocalRef wrap, so no
					// extra cleanup is needed by the caller.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("MEMBER_CHANGE_ADMIN_ROLE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  MEMBER_CHANGE_EMAIL_DETAILS 
			/// </java-name>
			[Register ("MEMBER_CHANGE_EMAIL_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag MemberChangeEmailDetails {
				get {
					// MEMBER_CHANGE_EMAIL_DETAILS must keep the exact upper-case spelling of the
					// Java field for the JNI lookup to match.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("MEMBER_CHANGE_EMAIL_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			///  MEMBER_CHANGE_EXTERNAL_ID_DETAILS 
			/// </java-name>
			[Register ("MEMBER_CHANGE_EXTERNAL_ID_DETAILS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag MemberChangeExternalIdDetails {
				get {
					// MEMBER_CHANGE_EXTERNAL_ID_DETAILS is the last constant defined here. Adding
					// a constant after it means a new property with a matching Register name and
					// the same key format.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (_members.StaticFields.GetObjectValue ("MEMBER_CHANGE_EXTERNAL_ID_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
