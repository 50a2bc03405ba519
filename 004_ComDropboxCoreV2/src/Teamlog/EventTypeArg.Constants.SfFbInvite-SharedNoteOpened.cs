/*
 * Exposes a run of Java enum constants of the teamlog EventTypeArg class as read-only static C#
 * properties, one per Java static field. Each getter follows one path: it asks the class's
 * _members accessor for the static object field named by an encoded "NAME.descriptor" string,
 * takes the raw handle of the JNI reference that comes back, and hands it to
 * Java.Lang.Object.GetObject, which yields the managed EventTypeArg wrapper. The getters share no
 * state besides _members, keep no cache and need no call order, so every read is an independent
 * JNI field access. The using directive supplies JniHandleOwnership for those calls.
 */
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog
{
    public sealed partial class EventTypeArg : Java.Lang.Enum
    {
        /// <summary>
        /// The Register attribute binds this property to the Java field SF_FB_INVITE for the
        /// Android binding runtime. That name and the field name at the front of the lookup string
        /// below are two copies of one value and must stay identical, while the C# property name
        /// itself may differ from both.
        /// </summary>
        [global::Android.Runtime.Register ("SF_FB_INVITE")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SfFbInvite {
            // Only a getter exists because a Java enum constant is a static final field, so there
            // is nothing on the Java side that an assignment from C# could change.
            get {
                // The lookup string carries two parts separated by the dot: the Java field name
                // SF_FB_INVITE and the JNI type descriptor
                // Lcom/dropbox/core/v2/teamlog/EventTypeArg;. In the descriptor, L opens a class
                // type, slashes separate package segments and the semicolon closes it. Both parts
                // must match the Java class exactly, because the field is resolved by name and
                // type together at runtime.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SF_FB_INVITE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SF_FB_INVITE_CHANGE_ROLE")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SfFbInviteChangeRole {
            // Reading this property does not touch SfFbInvite even though its Java name begins
            // with SF_FB_INVITE. The lookup matches the whole field name, so constants that share
            // a prefix are fully separate values.
            get {
                // TransferLocalRef hands the local JNI reference returned by GetObjectValue to
                // GetObject, which takes over releasing it, so the getter never deletes the handle
                // itself. Passing DoNotTransfer instead would leave that local reference alive
                // until the surrounding JNI frame ends, and repeated reads would keep adding local
                // references.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SF_FB_INVITE_CHANGE_ROLE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SF_FB_UNINVITE")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SfFbUninvite {
            get {
                // Handle unwraps the JniObjectReference from GetObjectValue into the raw IntPtr
                // that this GetObject overload takes. The ownership flag is what tells GetObject
                // that the pointer is a local reference it may release.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SF_FB_UNINVITE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SF_INVITE_GROUP")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SfInviteGroup {
            get {
                // GetObject first looks for a managed peer already registered for the Java object
                // behind the handle and returns it when found; only otherwise does it build a new
                // EventTypeArg wrapper. Because a Java enum constant is one object, every read of
                // SfInviteGroup refers to the same Java instance, even when the C# wrappers
                // differ.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SF_INVITE_GROUP.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SF_TEAM_GRANT_ACCESS")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SfTeamGrantAccess {
            get {
                // Nothing is cached on the managed side. Each read of SfTeamGrantAccess costs a
                // JNI static field access plus a peer lookup, so code that compares many events in
                // a loop can read the property once into a local and reuse it.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SF_TEAM_GRANT_ACCESS.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SF_TEAM_INVITE")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SfTeamInvite {
            get {
                // These values are properties, not compile-time constants, so they cannot serve as
                // C# switch case labels. Dispatching on an EventTypeArg has to use if/else
                // comparisons or a lookup keyed by the Java name.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SF_TEAM_INVITE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SF_TEAM_INVITE_CHANGE_ROLE")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SfTeamInviteChangeRole {
            get {
                // Name(), inherited from Java.Lang.Enum, returns the Java spelling. For this value
                // it yields SF_TEAM_INVITE_CHANGE_ROLE, not SfTeamInviteChangeRole, so code
                // mapping text back to a constant has to work with the upper-case underscore form.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SF_TEAM_INVITE_CHANGE_ROLE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SF_TEAM_JOIN")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SfTeamJoin {
            get {
                // Ordinal() reports the constant's position in the Java enum declaration, which is
                // not defined here. The alphabetical order of these properties gives no
                // information about ordinal values, so neither order should be inferred from the
                // other.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SF_TEAM_JOIN.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The C# name comes from the Java name by dropping underscores and capitalising each word,
        /// with the remaining letters lower-cased: SF_TEAM_JOIN_FROM_OOB_LINK becomes
        /// SfTeamJoinFromOobLink. Following the same rule lets a reader locate the property for any
        /// Java constant.
        /// </summary>
        [global::Android.Runtime.Register ("SF_TEAM_JOIN_FROM_OOB_LINK")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SfTeamJoinFromOobLink {
            get {
                // Only the field name changes from one lookup string to the next. The descriptor
                // after the dot is identical for every property here because each field holds an
                // EventTypeArg.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SF_TEAM_JOIN_FROM_OOB_LINK.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SF_TEAM_UNINVITE")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SfTeamUninvite {
            get {
                // If the Java class loaded at runtime has no static field SF_TEAM_UNINVITE of this
                // type, the lookup inside GetObjectValue fails and the getter throws instead of
                // returning a value. The compiler cannot catch a misspelling inside this string.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SF_TEAM_UNINVITE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Properties are kept in ascending order of their Java field names, so every SF_ constant
        /// precedes every SHARED_ constant (F sorts before H), and this one opens the
        /// SHARED_CONTENT_ run. A new constant belongs at its sorted position.
        /// </summary>
        [global::Android.Runtime.Register ("SHARED_CONTENT_ADD_INVITEES")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedContentAddInvitees {
            get {
                // GetObject<EventTypeArg> gives the returned wrapper its type. The generic
                // argument and the class in the descriptor name the same type, and they need to
                // stay in step if either is ever changed.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_ADD_INVITEES.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_CONTENT_ADD_LINK_EXPIRY")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedContentAddLinkExpiry {
            get {
                // SHARED_CONTENT_ADD_LINK_EXPIRY, SHARED_CONTENT_CHANGE_LINK_EXPIRY and
                // SHARED_CONTENT_REMOVE_LINK_EXPIRY are three independent fields with no numeric
                // link between them, so recognising any expiry change means testing against all
                // three.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_ADD_LINK_EXPIRY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_CONTENT_ADD_LINK_PASSWORD")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedContentAddLinkPassword {
            get {
                // The password constants follow the same ADD, CHANGE and REMOVE split as the
                // expiry ones. Each is read from its own Java field, with no value shared among
                // them.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_ADD_LINK_PASSWORD.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_CONTENT_ADD_MEMBER")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedContentAddMember {
            get {
                // Inside the SHARED_CONTENT_ run, ADD_MEMBER sorts after ADD_LINK_PASSWORD because
                // M follows L. That is why it sits here rather than beside
                // SharedContentRemoveMember.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_ADD_MEMBER.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_CONTENT_CHANGE_DOWNLOADS_POLICY")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedContentChangeDownloadsPolicy {
            get {
                // Like every getter here, this one has no managed fields of its own to read or
                // write. Its result depends only on the Java static field at the moment of the
                // call.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_CHANGE_DOWNLOADS_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_CONTENT_CHANGE_INVITEE_ROLE")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedContentChangeInviteeRole {
            get {
                // SHARED_CONTENT_CHANGE_INVITEE_ROLE and SHARED_CONTENT_CHANGE_MEMBER_ROLE resolve
                // to different Java fields, so a check written for one does not match the other.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_CHANGE_INVITEE_ROLE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_CONTENT_CHANGE_LINK_AUDIENCE")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedContentChangeLinkAudience {
            get {
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_CHANGE_LINK_AUDIENCE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_CONTENT_CHANGE_LINK_EXPIRY")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedContentChangeLinkExpiry {
            get {
                // SHARED_CONTENT_CHANGE_LINK_EXPIRY here and SHARED_LINK_CHANGE_EXPIRY further
                // down share a theme but are distinct Java fields, so a test against one never
                // matches the other.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_CHANGE_LINK_EXPIRY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_CONTENT_CHANGE_LINK_PASSWORD")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedContentChangeLinkPassword {
            get {
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_CHANGE_LINK_PASSWORD.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_CONTENT_CHANGE_MEMBER_ROLE")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedContentChangeMemberRole {
            get {
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_CHANGE_MEMBER_ROLE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_CONTENT_CHANGE_VIEWER_INFO_POLICY")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedContentChangeViewerInfoPolicy {
            get {
                // Several constants in this file end in POLICY, for example this one and
                // SHARED_FOLDER_CHANGE_MEMBERS_POLICY. Each is still its own Java field, and the
                // code here defines no grouping of them.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_CHANGE_VIEWER_INFO_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_CONTENT_CLAIM_INVITATION")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedContentClaimInvitation {
            get {
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_CLAIM_INVITATION.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_CONTENT_COPY")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedContentCopy {
            get {
                // SHARED_CONTENT_COPY and SHARED_LINK_COPY are two constants resolved from two
                // fields, so handling copies of both kinds requires checking each.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_COPY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_CONTENT_DOWNLOAD")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedContentDownload {
            get {
                // Downloads split the same way: SharedContentDownload and SharedLinkDownload read
                // different fields and produce unequal Java constants.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_DOWNLOAD.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_CONTENT_RELINQUISH_MEMBERSHIP")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedContentRelinquishMembership {
            get {
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_RELINQUISH_MEMBERSHIP.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_CONTENT_REMOVE_INVITEES")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedContentRemoveInvitees {
            get {
                // SHARED_CONTENT_REMOVE_INVITEES and SHARED_CONTENT_RESTORE_INVITEES sit next to
                // each other only because REM sorts before RES. As far as this code is concerned,
                // they are unrelated fields.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_REMOVE_INVITEES.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_CONTENT_REMOVE_LINK_EXPIRY")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedContentRemoveLinkExpiry {
            get {
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_REMOVE_LINK_EXPIRY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_CONTENT_REMOVE_LINK_PASSWORD")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedContentRemoveLinkPassword {
            get {
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_REMOVE_LINK_PASSWORD.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_CONTENT_REMOVE_MEMBER")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedContentRemoveMember {
            get {
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_REMOVE_MEMBER.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_CONTENT_REQUEST_ACCESS")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedContentRequestAccess {
            get {
                // Getters such as this one take no arguments and do no validation. Their only
                // points of failure are the JNI field lookup and the wrapper creation inside the
                // single return expression.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_REQUEST_ACCESS.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_CONTENT_RESTORE_INVITEES")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedContentRestoreInvitees {
            get {
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_RESTORE_INVITEES.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_CONTENT_RESTORE_MEMBER")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedContentRestoreMember {
            get {
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_RESTORE_MEMBER.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_CONTENT_UNSHARE")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedContentUnshare {
            get {
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_UNSHARE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_CONTENT_VIEW")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedContentView {
            get {
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_CONTENT_VIEW.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_FOLDER_CHANGE_LINK_POLICY")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedFolderChangeLinkPolicy {
            get {
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_FOLDER_CHANGE_LINK_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_FOLDER_CHANGE_MEMBERS_INHERITANCE_POLICY")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedFolderChangeMembersInheritancePolicy {
            get {
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_FOLDER_CHANGE_MEMBERS_INHERITANCE_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_FOLDER_CHANGE_MEMBERS_MANAGEMENT_POLICY")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedFolderChangeMembersManagementPolicy {
            get {
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_FOLDER_CHANGE_MEMBERS_MANAGEMENT_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_FOLDER_CHANGE_MEMBERS_POLICY")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedFolderChangeMembersPolicy {
            get {
                // CHANGE_MEMBERS_POLICY is a constant of its own, not a general case that covers
                // the INHERITANCE and MANAGEMENT variants above; each of the three reads a
                // different field.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_FOLDER_CHANGE_MEMBERS_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_FOLDER_CREATE")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedFolderCreate {
            get {
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_FOLDER_CREATE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_FOLDER_DECLINE_INVITATION")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedFolderDeclineInvitation {
            get {
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_FOLDER_DECLINE_INVITATION.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_FOLDER_MOUNT")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedFolderMount {
            get {
                // MOUNT and UNMOUNT are two separate fields that land far apart in the sorted
                // order, so code that pairs them has to name both properties explicitly.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_FOLDER_MOUNT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_FOLDER_NEST")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedFolderNest {
            get {
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_FOLDER_NEST.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_FOLDER_TRANSFER_OWNERSHIP")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedFolderTransferOwnership {
            get {
                // Like every property here, SharedFolderTransferOwnership returns a wrapper over a
                // Java object. Passing it to a Java-bound API hands over the underlying Java
                // constant rather than a C# copy.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_FOLDER_TRANSFER_OWNERSHIP.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_FOLDER_UNMOUNT")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedFolderUnmount {
            get {
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_FOLDER_UNMOUNT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_LINK_ADD_EXPIRY")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedLinkAddExpiry {
            get {
                // SHARED_LINK_ADD_EXPIRY and SHARED_LINK_SETTINGS_ADD_EXPIRATION are distinct
                // constants with different Java names. Neither is an alias of the other, and a
                // lookup for one never returns the other.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_LINK_ADD_EXPIRY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_LINK_CHANGE_EXPIRY")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedLinkChangeExpiry {
            get {
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_LINK_CHANGE_EXPIRY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_LINK_CHANGE_VISIBILITY")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedLinkChangeVisibility {
            get {
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_LINK_CHANGE_VISIBILITY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_LINK_COPY")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedLinkCopy {
            get {
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_LINK_COPY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_LINK_CREATE")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedLinkCreate {
            get {
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_LINK_CREATE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_LINK_DISABLE")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedLinkDisable {
            get {
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_LINK_DISABLE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_LINK_DOWNLOAD")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedLinkDownload {
            get {
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_LINK_DOWNLOAD.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_LINK_REMOVE_EXPIRY")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedLinkRemoveExpiry {
            get {
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_LINK_REMOVE_EXPIRY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_LINK_SETTINGS_ADD_EXPIRATION")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedLinkSettingsAddExpiration {
            get {
                // The SHARED_LINK_SETTINGS_ constants form their own sorted block between
                // SHARED_LINK_REMOVE_EXPIRY and SHARED_LINK_SHARE, since SE sorts after RE and
                // before SH.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_LINK_SETTINGS_ADD_EXPIRATION.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_LINK_SETTINGS_ADD_PASSWORD")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedLinkSettingsAddPassword {
            get {
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_LINK_SETTINGS_ADD_PASSWORD.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_LINK_SETTINGS_ALLOW_DOWNLOAD_DISABLED")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedLinkSettingsAllowDownloadDisabled {
            get {
                // ALLOW_DOWNLOAD_DISABLED and ALLOW_DOWNLOAD_ENABLED are two enum constants, not
                // one value with a flag. Code that needs a boolean must derive it by testing which
                // of the two properties an event matches.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_LINK_SETTINGS_ALLOW_DOWNLOAD_DISABLED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_LINK_SETTINGS_ALLOW_DOWNLOAD_ENABLED")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedLinkSettingsAllowDownloadEnabled {
            get {
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_LINK_SETTINGS_ALLOW_DOWNLOAD_ENABLED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_LINK_SETTINGS_CHANGE_AUDIENCE")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedLinkSettingsChangeAudience {
            get {
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_LINK_SETTINGS_CHANGE_AUDIENCE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_LINK_SETTINGS_CHANGE_EXPIRATION")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedLinkSettingsChangeExpiration {
            get {
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_LINK_SETTINGS_CHANGE_EXPIRATION.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_LINK_SETTINGS_CHANGE_PASSWORD")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedLinkSettingsChangePassword {
            get {
                // The settings constants with PASSWORD in their names (add, change, remove) are
                // separate fields from the SHARED_CONTENT_ password constants, so both sets must
                // be checked when every password event matters.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_LINK_SETTINGS_CHANGE_PASSWORD.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_LINK_SETTINGS_REMOVE_EXPIRATION")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedLinkSettingsRemoveExpiration {
            get {
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_LINK_SETTINGS_REMOVE_EXPIRATION.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_LINK_SETTINGS_REMOVE_PASSWORD")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedLinkSettingsRemovePassword {
            get {
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_LINK_SETTINGS_REMOVE_PASSWORD.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_LINK_SHARE")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedLinkShare {
            get {
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_LINK_SHARE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_LINK_VIEW")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedLinkView {
            get {
                // SHARED_LINK_VIEW differs from SHARED_CONTENT_VIEW in the same way the copy and
                // download pairs do: two fields, two unequal constants.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_LINK_VIEW.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHARED_NOTE_OPENED")]
        public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharedNoteOpened {
            get {
                // SHARED_NOTE_OPENED is last in sorted order here, so a new constant whose Java
                // name sorts after it goes below this property. The getter pattern, lookup string
                // format and TransferLocalRef flag stay the same.
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARED_NOTE_OPENED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
