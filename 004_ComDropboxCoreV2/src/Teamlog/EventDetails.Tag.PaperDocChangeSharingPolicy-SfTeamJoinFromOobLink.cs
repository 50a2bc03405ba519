/*
 * Exposes constants of the Java enum EventDetails$Tag to C# as static read-only properties of the
 * nested Tag wrapper class. Each getter builds a key from a Java field name and that field's JNI
 * type descriptor, reads the static field through the StaticFields accessor of _members, and wraps
 * the returned reference in a managed Tag with GetObject. None of these properties keeps the
 * result, so every read goes into the Java runtime again. The Register attributes tie each
 * property to its Java field name, and the key strings must agree with those names and with the
 * Java class for a lookup to succeed.
 */
namespace Com.Dropbox.Core.V2.Teamlog
{
    /// <summary>
    /// <para><para>com.dropbox.core.v2.teamlog.EventDetails</para></para>
    /// </summary>
    public sealed partial class EventDetails : global::Java.Lang.Object
    {
        /// <java-name>com/dropbox/core/v2/teamlog/EventDetails$Tag</java-name>
        public sealed partial class Tag : global::Java.Lang.Enum
        {
            /// <summary>
            /// The key passed below is the Java constant name, a dot, then the JNI descriptor of
            /// the field's type: L opens an object type, slashes replace package dots, $ separates
            /// the nested Tag class from EventDetails, and the semicolon closes the descriptor.
            /// </summary>
            [global::Android.Runtime.Register("PAPER_DOC_CHANGE_SHARING_POLICY_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperDocChangeSharingPolicyDetails {
                get {
                    // GetObjectValue yields a JNI local reference; TransferLocalRef gives
                    // ownership of that reference to the managed wrapper, so the wrapper releases
                    // it and the getter does not delete it itself.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PAPER_DOC_CHANGE_SHARING_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            /// <summary>
            /// The Register string must spell the Java constant exactly, underscores and the
            /// DETAILS suffix included, while the C# property name is free to differ; renaming the
            /// property leaves the lookup intact, but editing either string can break it.
            /// </summary>
            [global::Android.Runtime.Register("PAPER_DOC_CHANGE_SUBSCRIPTION_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperDocChangeSubscriptionDetails {
                get {
                    // The trailing null-forgiving operator only quiets nullable analysis and adds
                    // no runtime check; it relies on Java enum constants being non-null static
                    // final fields once the enum class has been initialized.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PAPER_DOC_CHANGE_SUBSCRIPTION_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            [global::Android.Runtime.Register("PAPER_DOC_DELETED_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperDocDeletedDetails {
                // JNI initializes a Java class before one of its static fields is first read, so
                // the first access to any of these properties can run the enum's static
                // initializer; later reads skip that step.
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PAPER_DOC_DELETED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            /// <summary>
            /// Nothing is cached here: each read looks the field up again, crosses into the Java
            /// runtime and produces a wrapper, so code that reads the same tag many times in a loop
            /// can hold it in a local.
            /// </summary>
            [global::Android.Runtime.Register("PAPER_DOC_DELETE_COMMENT_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperDocDeleteCommentDetails {
                get {
                    // Only the part before the dot differs between these keys; the descriptor half
                    // is the same everywhere because every field read here is declared with the
                    // type Tag.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PAPER_DOC_DELETE_COMMENT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            /// <summary>
            /// Because the descriptor names the exact declared type, a key whose descriptor does
            /// not match the Java field's type makes the lookup fail at run time, not at compile
            /// time.
            /// </summary>
            [global::Android.Runtime.Register("PAPER_DOC_DOWNLOAD_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperDocDownloadDetails {
                get {
                    // .Handle takes the raw pointer out of the reference that GetObjectValue
                    // returns, which is the form GetObject accepts together with an ownership
                    // flag.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PAPER_DOC_DOWNLOAD_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            /// <summary>
            /// PaperDocEditCommentDetails and PaperDocEditDetails below differ only in the word
            /// COMMENT; both Java fields exist, so a key copied from one getter into the other
            /// would silently return the wrong constant instead of failing.
            /// </summary>
            [global::Android.Runtime.Register("PAPER_DOC_EDIT_COMMENT_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperDocEditCommentDetails {
                get {
                    // The generic argument decides the managed type of the wrapper; it matches the
                    // Tag type named in the descriptor, so the conversion agrees with what the
                    // Java field holds.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PAPER_DOC_EDIT_COMMENT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            /// <summary>
            /// A Java enum has exactly one instance per constant, so repeated reads of this
            /// property always refer to the same Java object, whatever managed wrapper GetObject
            /// hands back.
            /// </summary>
            [global::Android.Runtime.Register("PAPER_DOC_EDIT_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperDocEditDetails {
                get {
                    // The global:: prefix resolves Java and Android from the root namespace, so no
                    // type or namespace of those names inside Com.Dropbox.Core.V2 can capture
                    // these references.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PAPER_DOC_EDIT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            /// <summary>
            /// The property is static and needs no Tag instance; it offers only a getter because a
            /// Java enum constant is a final field that cannot be reassigned.
            /// </summary>
            [global::Android.Runtime.Register("PAPER_DOC_FOLLOWED_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperDocFollowedDetails {
                get {
                    // A JNI local reference is valid only on the calling thread and within the
                    // current native frame, which is why it goes straight into GetObject instead
                    // of being stored.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PAPER_DOC_FOLLOWED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            /// <summary>
            /// JNI identifies a field by both its name and its type signature, which is why the key
            /// carries both halves rather than the constant name alone.
            /// </summary>
            [global::Android.Runtime.Register("PAPER_DOC_MENTION_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperDocMentionDetails {
                get {
                    // If the field cannot be found or the class fails to initialize, the error is
                    // raised from this getter when it is called; nothing here catches or replaces
                    // it.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PAPER_DOC_MENTION_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            /// <summary>
            /// The C# name is the Java constant converted from upper snake case to Pascal case, for
            /// example PAPER_DOC_OWNERSHIP_CHANGED_DETAILS to PaperDocOwnershipChangedDetails; only
            /// the Register and key strings have to match the Java side.
            /// </summary>
            [global::Android.Runtime.Register("PAPER_DOC_OWNERSHIP_CHANGED_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperDocOwnershipChangedDetails {
                get {
                    // The value returned is the Java constant itself as a Tag, not an EventDetails
                    // object; this property gives no event data, only the identity of one tag.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PAPER_DOC_OWNERSHIP_CHANGED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            [global::Android.Runtime.Register("PAPER_DOC_REQUEST_ACCESS_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperDocRequestAccessDetails {
                get {
                    // The key below reads PAPER_DOC_REQUEST_ACCESS_DETAILS, the same name as the
                    // Register attribute above; the two must change together if the Java constant
                    // is ever renamed.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PAPER_DOC_REQUEST_ACCESS_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            /// <summary>
            /// PaperDocResolveCommentDetails and PaperDocUnresolveCommentDetails name opposite Java
            /// constants that differ only in the UN prefix; each key must keep its own prefix or
            /// the getter returns the opposite tag.
            /// </summary>
            [global::Android.Runtime.Register("PAPER_DOC_RESOLVE_COMMENT_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperDocResolveCommentDetails {
                get {
                    // Ownership of the local reference passes to the wrapper at this call, so the
                    // getter keeps no handle that would need releasing after it returns.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PAPER_DOC_RESOLVE_COMMENT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            /// <summary>
            /// Reading the field through JNI does not compare or convert anything; the value is
            /// whatever the Java class stores in PAPER_DOC_REVERT_DETAILS.
            /// </summary>
            [global::Android.Runtime.Register("PAPER_DOC_REVERT_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperDocRevertDetails {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PAPER_DOC_REVERT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            /// <summary>
            /// The multi-word constant PAPER_DOC_SLACK_SHARE_DETAILS keeps every underscore in both
            /// strings; dropping one gives a different field name that the Java class does not
            /// declare.
            /// </summary>
            [global::Android.Runtime.Register("PAPER_DOC_SLACK_SHARE_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperDocSlackShareDetails {
                get {
                    // The descriptor uses the internal binary form with slashes and $, not the
                    // dotted source form, because that is the form JNI expects for a field
                    // signature.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PAPER_DOC_SLACK_SHARE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            /// <summary>
            /// PAPER_DOC_TEAM_INVITE_DETAILS and PAPER_FOLDER_TEAM_INVITE_DETAILS further down
            /// differ only in DOC and FOLDER; keeping each key paired with its own property keeps
            /// the two tags apart.
            /// </summary>
            [global::Android.Runtime.Register("PAPER_DOC_TEAM_INVITE_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperDocTeamInviteDetails {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PAPER_DOC_TEAM_INVITE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            /// <summary>
            /// PaperDocTrashedDetails and PaperDocUntrashedDetails are separate Java constants; a
            /// key that lost or gained the UN prefix would still resolve, but to the opposite tag.
            /// </summary>
            [global::Android.Runtime.Register("PAPER_DOC_TRASHED_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperDocTrashedDetails {
                get {
                    // Each call may produce a managed wrapper for the Java object; whether the
                    // same wrapper is reused is decided by GetObject, not by this getter.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PAPER_DOC_TRASHED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            [global::Android.Runtime.Register("PAPER_DOC_UNRESOLVE_COMMENT_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperDocUnresolveCommentDetails {
                get {
                    // The key below matches the Register name PAPER_DOC_UNRESOLVE_COMMENT_DETAILS;
                    // both strings carry the UN prefix that separates this tag from the resolve
                    // one.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PAPER_DOC_UNRESOLVE_COMMENT_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            [global::Android.Runtime.Register("PAPER_DOC_UNTRASHED_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperDocUntrashedDetails {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PAPER_DOC_UNTRASHED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            /// <summary>
            /// The Java constant is PAPER_DOC_VIEW_DETAILS, distinct from
            /// PAPER_PUBLISHED_LINK_VIEW_DETAILS below, even though both C# names end in
            /// ViewDetails.
            /// </summary>
            [global::Android.Runtime.Register("PAPER_DOC_VIEW_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperDocViewDetails {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PAPER_DOC_VIEW_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            /// <summary>
            /// PaperEnabledUsersGroupAdditionDetails and PaperEnabledUsersGroupRemovalDetails
            /// differ only in their last word before DETAILS, so a swapped key would resolve
            /// without error to the other tag.
            /// </summary>
            [global::Android.Runtime.Register("PAPER_ENABLED_USERS_GROUP_ADDITION_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperEnabledUsersGroupAdditionDetails {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PAPER_ENABLED_USERS_GROUP_ADDITION_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            [global::Android.Runtime.Register("PAPER_ENABLED_USERS_GROUP_REMOVAL_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperEnabledUsersGroupRemovalDetails {
                get {
                    // The descriptor string is identical for every property in this class; only
                    // the constant name in front of the dot selects which field is read.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PAPER_ENABLED_USERS_GROUP_REMOVAL_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            /// <summary>
            /// The three PaperExternalView properties starting here map to the Java constants
            /// ending in ALLOW, DEFAULT_TEAM and FORBID; each key names exactly one of them.
            /// </summary>
            [global::Android.Runtime.Register("PAPER_EXTERNAL_VIEW_ALLOW_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperExternalViewAllowDetails {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PAPER_EXTERNAL_VIEW_ALLOW_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            [global::Android.Runtime.Register("PAPER_EXTERNAL_VIEW_DEFAULT_TEAM_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperExternalViewDefaultTeamDetails {
                get {
                    // The middle word DEFAULT_TEAM contains its own underscore; the key must keep
                    // it, because the field name is compared in full against the Java class.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PAPER_EXTERNAL_VIEW_DEFAULT_TEAM_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            [global::Android.Runtime.Register("PAPER_EXTERNAL_VIEW_FORBID_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperExternalViewForbidDetails {
                get {
                    // Like every getter here, this one reads a fresh local reference and gives its
                    // ownership to the wrapper, so the getter leaves no reference behind once it
                    // returns.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PAPER_EXTERNAL_VIEW_FORBID_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            /// <summary>
            /// PAPER_FOLDER_CHANGE_SUBSCRIPTION_DETAILS is the folder counterpart of
            /// PAPER_DOC_CHANGE_SUBSCRIPTION_DETAILS above; the words FOLDER and DOC in the key are
            /// what tell them apart.
            /// </summary>
            [global::Android.Runtime.Register("PAPER_FOLDER_CHANGE_SUBSCRIPTION_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperFolderChangeSubscriptionDetails {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PAPER_FOLDER_CHANGE_SUBSCRIPTION_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            [global::Android.Runtime.Register("PAPER_FOLDER_DELETED_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperFolderDeletedDetails {
                get {
                    // As with the document-level deleted tag, the key must say FOLDER so that this
                    // getter returns the folder constant and not PAPER_DOC_DELETED_DETAILS.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PAPER_FOLDER_DELETED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            /// <summary>
            /// Changing the C# name PaperFolderFollowedDetails would break callers that use it but
            /// not the JNI lookup, which depends only on the strings.
            /// </summary>
            [global::Android.Runtime.Register("PAPER_FOLDER_FOLLOWED_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperFolderFollowedDetails {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PAPER_FOLDER_FOLLOWED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            [global::Android.Runtime.Register("PAPER_FOLDER_TEAM_INVITE_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperFolderTeamInviteDetails {
                get {
                    // The key below names PAPER_FOLDER_TEAM_INVITE_DETAILS; its descriptor again
                    // ties the field to type Tag so that the typed field lookup succeeds.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PAPER_FOLDER_TEAM_INVITE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            /// <summary>
            /// The four PaperPublishedLink properties that start here each read a separate
            /// constant; their keys share the PAPER_PUBLISHED_LINK_ prefix and differ only in the
            /// action word that follows.
            /// </summary>
            [global::Android.Runtime.Register("PAPER_PUBLISHED_LINK_CHANGE_PERMISSION_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperPublishedLinkChangePermissionDetails {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PAPER_PUBLISHED_LINK_CHANGE_PERMISSION_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            [global::Android.Runtime.Register("PAPER_PUBLISHED_LINK_CREATE_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperPublishedLinkCreateDetails {
                get {
                    // CREATE in the key selects this tag; a key carrying CHANGE_PERMISSION,
                    // DISABLED or VIEW from a neighbouring getter would still resolve, but to that
                    // other tag.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PAPER_PUBLISHED_LINK_CREATE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            [global::Android.Runtime.Register("PAPER_PUBLISHED_LINK_DISABLED_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperPublishedLinkDisabledDetails {
                get {
                    // The returned Tag stands for a Java constant only; it carries no link data
                    // and only identifies which kind of event a detail record is.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PAPER_PUBLISHED_LINK_DISABLED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            [global::Android.Runtime.Register("PAPER_PUBLISHED_LINK_VIEW_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PaperPublishedLinkViewDetails {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PAPER_PUBLISHED_LINK_VIEW_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            /// <summary>
            /// PasswordChangeDetails, PasswordResetAllDetails and PasswordResetDetails map to three
            /// distinct constants; ALL is what separates the two reset tags.
            /// </summary>
            [global::Android.Runtime.Register("PASSWORD_CHANGE_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PasswordChangeDetails {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PASSWORD_CHANGE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            [global::Android.Runtime.Register("PASSWORD_RESET_ALL_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PasswordResetAllDetails {
                get {
                    // The key below includes ALL, so it reads PASSWORD_RESET_ALL_DETAILS; removing
                    // that word would quietly return the single reset tag instead.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PASSWORD_RESET_ALL_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            [global::Android.Runtime.Register("PASSWORD_RESET_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PasswordResetDetails {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PASSWORD_RESET_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            /// <summary>
            /// This is one of the longest constant names here; the Register string and the key must
            /// both keep PASSWORD_STRENGTH_REQUIREMENTS_CHANGE_POLICY_DETAILS word for word.
            /// </summary>
            [global::Android.Runtime.Register("PASSWORD_STRENGTH_REQUIREMENTS_CHANGE_POLICY_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PasswordStrengthRequirementsChangePolicyDetails {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PASSWORD_STRENGTH_REQUIREMENTS_CHANGE_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            [global::Android.Runtime.Register("PENDING_SECONDARY_EMAIL_ADDED_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PendingSecondaryEmailAddedDetails {
                get {
                    // The wrapper is created from the field's current value; since the field is a
                    // final enum constant, that value stays the same for the life of the loaded
                    // Java class.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PENDING_SECONDARY_EMAIL_ADDED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            /// <summary>
            /// The C# name drops the underscores of PERMANENT_DELETE_CHANGE_POLICY_DETAILS, but the
            /// JNI lookup still needs them, which is why the key below keeps the Java spelling.
            /// </summary>
            [global::Android.Runtime.Register("PERMANENT_DELETE_CHANGE_POLICY_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag PermanentDeleteChangePolicyDetails {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("PERMANENT_DELETE_CHANGE_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            /// <summary>
            /// The three ResellerSupport properties starting here read CHANGE_POLICY, SESSION_END
            /// and SESSION_START constants; the session keys differ only in END and START.
            /// </summary>
            [global::Android.Runtime.Register("RESELLER_SUPPORT_CHANGE_POLICY_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag ResellerSupportChangePolicyDetails {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("RESELLER_SUPPORT_CHANGE_POLICY_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            [global::Android.Runtime.Register("RESELLER_SUPPORT_SESSION_END_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag ResellerSupportSessionEndDetails {
                get {
                    // A key with START in place of END would resolve without error to the session
                    // start tag, because both fields exist in the Java enum.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("RESELLER_SUPPORT_SESSION_END_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            [global::Android.Runtime.Register("RESELLER_SUPPORT_SESSION_START_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag ResellerSupportSessionStartDetails {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("RESELLER_SUPPORT_SESSION_START_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            /// <summary>
            /// REWIND_FOLDER_DETAILS and REWIND_POLICY_CHANGED_DETAILS below share a prefix but
            /// name separate constants; each property has its own key.
            /// </summary>
            [global::Android.Runtime.Register("REWIND_FOLDER_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag RewindFolderDetails {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("REWIND_FOLDER_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            [global::Android.Runtime.Register("REWIND_POLICY_CHANGED_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag RewindPolicyChangedDetails {
                get {
                    // The getter does no work beyond the field read and the wrap, so its cost is
                    // one JNI field access plus wrapper creation on every call.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("REWIND_POLICY_CHANGED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            /// <summary>
            /// SecondaryEmailDeletedDetails and SecondaryEmailVerifiedDetails differ only in the
            /// verb, and SecondaryMailsPolicyChangedDetails below uses MAILS rather than EMAIL in
            /// its Java name; the keys must keep those spellings.
            /// </summary>
            [global::Android.Runtime.Register("SECONDARY_EMAIL_DELETED_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SecondaryEmailDeletedDetails {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("SECONDARY_EMAIL_DELETED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            [global::Android.Runtime.Register("SECONDARY_EMAIL_VERIFIED_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SecondaryEmailVerifiedDetails {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("SECONDARY_EMAIL_VERIFIED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            [global::Android.Runtime.Register("SECONDARY_MAILS_POLICY_CHANGED_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SecondaryMailsPolicyChangedDetails {
                get {
                    // The key spells SECONDARY_MAILS, matching the Register attribute above;
                    // writing SECONDARY_EMAILS instead would name a field the Java class does not
                    // declare.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("SECONDARY_MAILS_POLICY_CHANGED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            /// <summary>
            /// The C# name follows the Java constant SEND_FOR_SIGNATURE_POLICY_CHANGED_DETAILS word
            /// for word, so the short word FOR must stay in both strings.
            /// </summary>
            [global::Android.Runtime.Register("SEND_FOR_SIGNATURE_POLICY_CHANGED_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SendForSignaturePolicyChangedDetails {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("SEND_FOR_SIGNATURE_POLICY_CHANGED_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            /// <summary>
            /// The Sf properties from here to the end read constants whose Java names start with
            /// SF_; that prefix is part of the field name and must stay in every key.
            /// </summary>
            [global::Android.Runtime.Register("SF_ADD_GROUP_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SfAddGroupDetails {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("SF_ADD_GROUP_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            [global::Android.Runtime.Register("SF_ALLOW_NON_MEMBERS_TO_VIEW_SHARED_LINKS_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SfAllowNonMembersToViewSharedLinksDetails {
                get {
                    // SF_ALLOW_NON_MEMBERS_TO_VIEW_SHARED_LINKS_DETAILS is read in full; a
                    // shortened key would not match any Java field, and the lookup would fail when
                    // the getter runs.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("SF_ALLOW_NON_MEMBERS_TO_VIEW_SHARED_LINKS_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            [global::Android.Runtime.Register("SF_EXTERNAL_INVITE_WARN_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SfExternalInviteWarnDetails {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("SF_EXTERNAL_INVITE_WARN_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            /// <summary>
            /// SfFbInviteChangeRoleDetails, SfFbInviteDetails and SfFbUninviteDetails read three
            /// separate constants; CHANGE_ROLE and the UN prefix are what tell them apart.
            /// </summary>
            [global::Android.Runtime.Register("SF_FB_INVITE_CHANGE_ROLE_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SfFbInviteChangeRoleDetails {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("SF_FB_INVITE_CHANGE_ROLE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            [global::Android.Runtime.Register("SF_FB_INVITE_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SfFbInviteDetails {
                get {
                    // The key below is SF_FB_INVITE_DETAILS without CHANGE_ROLE; using the longer
                    // name would return the change-role tag instead of this one.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("SF_FB_INVITE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            [global::Android.Runtime.Register("SF_FB_UNINVITE_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SfFbUninviteDetails {
                get {
                    // The UN prefix in SF_FB_UNINVITE_DETAILS selects the uninvite constant; the
                    // rest of the key matches the invite one, so that prefix carries the whole
                    // difference.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("SF_FB_UNINVITE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            /// <summary>
            /// SF_INVITE_GROUP_DETAILS and SF_ADD_GROUP_DETAILS above are separate constants
            /// despite both ending in GROUP_DETAILS.
            /// </summary>
            [global::Android.Runtime.Register("SF_INVITE_GROUP_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SfInviteGroupDetails {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("SF_INVITE_GROUP_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            [global::Android.Runtime.Register("SF_TEAM_GRANT_ACCESS_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SfTeamGrantAccessDetails {
                get {
                    // The field read here is SF_TEAM_GRANT_ACCESS_DETAILS; as with the others, the
                    // descriptor after the dot fixes its type as Tag.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("SF_TEAM_GRANT_ACCESS_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            /// <summary>
            /// SfTeamInviteChangeRoleDetails and SfTeamInviteDetails below mirror the Fb pair
            /// above; CHANGE_ROLE in the key is what selects this tag.
            /// </summary>
            [global::Android.Runtime.Register("SF_TEAM_INVITE_CHANGE_ROLE_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SfTeamInviteChangeRoleDetails {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("SF_TEAM_INVITE_CHANGE_ROLE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            [global::Android.Runtime.Register("SF_TEAM_INVITE_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SfTeamInviteDetails {
                get {
                    // The key omits CHANGE_ROLE, so it reads SF_TEAM_INVITE_DETAILS; the two
                    // team-invite getters stay distinct only through that word.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("SF_TEAM_INVITE_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            /// <summary>
            /// SfTeamJoinDetails and SfTeamJoinFromOobLinkDetails below share the SF_TEAM_JOIN
            /// prefix; the key here stops before FROM_OOB_LINK, so it names the plain join
            /// constant.
            /// </summary>
            [global::Android.Runtime.Register("SF_TEAM_JOIN_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SfTeamJoinDetails {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("SF_TEAM_JOIN_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }


            /// <summary>
            /// Same pattern once more: the Register name and the key both carry FROM_OOB_LINK,
            /// which separates this constant from SF_TEAM_JOIN_DETAILS above.
            /// </summary>
            [global::Android.Runtime.Register("SF_TEAM_JOIN_FROM_OOB_LINK_DETAILS")]
            public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag SfTeamJoinFromOobLinkDetails {
                get {
                    // The wrapper takes over the local reference here as well, so this getter,
                    // like the ones before it, returns without keeping any JNI handle.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag>(_members.StaticFields.GetObjectValue("SF_TEAM_JOIN_FROM_OOB_LINK_DETAILS.Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }
        }
    }
}
