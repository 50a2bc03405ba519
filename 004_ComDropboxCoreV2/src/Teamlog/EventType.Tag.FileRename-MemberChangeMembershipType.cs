/*
 * Exposes a run of Java enum constants of the nested Tag type as read-only static C# properties.
 * Every getter passes its Java field name to the private GetTag helper. GetTag appends the JNI
 * type descriptor of EventType$Tag to that name, reads the static field through _members, and
 * wraps the returned reference as a managed EventType.Tag. Nothing is cached in this file, so each
 * property read repeats that lookup. The properties need no call order and can be read in any
 * sequence. The string in each Register attribute and the string passed to GetTag name the same
 * Java field and must stay identical.
 */
using System;

namespace Com.Dropbox.Core.V2.Teamlog
{
    public sealed partial class EventType : global::Java.Lang.Object
    {

        public sealed partial class Tag : global::Java.Lang.Enum
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='FILE_RENAME']"
            [global::Android.Runtime.Register("FILE_RENAME")]
            public static EventType.Tag FileRename {
                // Passes "FILE_RENAME" to GetTag, which builds the key
                // "FILE_RENAME.Lcom/dropbox/core/v2/teamlog/EventType$Tag;" and wraps the field's
                // value; the string must match the Register attribute above letter for letter.
                get { return GetTag("FILE_RENAME"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='FILE_REQUESTS_CHANGE_POLICY']"
            [global::Android.Runtime.Register("FILE_REQUESTS_CHANGE_POLICY")]
            public static EventType.Tag FileRequestsChangePolicy {
                // The getters follow the ordinal order of their Java field names: FILE_REQUESTS_*
                // sorts before FILE_REQUEST_* because 'S' (0x53) comes before '_' (0x5F) in ASCII.
                get { return GetTag("FILE_REQUESTS_CHANGE_POLICY"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='FILE_REQUESTS_EMAILS_ENABLED']"
            [global::Android.Runtime.Register("FILE_REQUESTS_EMAILS_ENABLED")]
            public static EventType.Tag FileRequestsEmailsEnabled {
                // The field name is an ordinary string, so a typo here still compiles and shows up
                // only when this getter is first read at run time.
                get { return GetTag("FILE_REQUESTS_EMAILS_ENABLED"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='FILE_REQUESTS_EMAILS_RESTRICTED_TO_TEAM_ONLY']"
            [global::Android.Runtime.Register("FILE_REQUESTS_EMAILS_RESTRICTED_TO_TEAM_ONLY")]
            public static EventType.Tag FileRequestsEmailsRestrictedToTeamOnly {
                // GetTag runs on every read of this property; a caller that reads it inside a loop
                // can hold the result in a local to avoid repeating the static field lookup.
                get { return GetTag("FILE_REQUESTS_EMAILS_RESTRICTED_TO_TEAM_ONLY"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='FILE_REQUEST_CHANGE']"
            [global::Android.Runtime.Register("FILE_REQUEST_CHANGE")]
            public static EventType.Tag FileRequestChange {
                // Singular "REQUEST" here, unlike the plural "REQUESTS" two getters up; the Java
                // name is case- and spelling-sensitive and is copied verbatim.
                get { return GetTag("FILE_REQUEST_CHANGE"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='FILE_REQUEST_CLOSE']"
            [global::Android.Runtime.Register("FILE_REQUEST_CLOSE")]
            public static EventType.Tag FileRequestClose {
                // Static, so no EventType or Tag instance is needed; the value comes from the Java
                // class's static field, not from any managed state.
                get { return GetTag("FILE_REQUEST_CLOSE"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='FILE_REQUEST_CREATE']"
            [global::Android.Runtime.Register("FILE_REQUEST_CREATE")]
            public static EventType.Tag FileRequestCreate {
                // Same pattern as its neighbours: the literal is both the Register name and the
                // prefix of the JNI lookup key built in GetTag.
                get { return GetTag("FILE_REQUEST_CREATE"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='FILE_REQUEST_DELETE']"
            [global::Android.Runtime.Register("FILE_REQUEST_DELETE")]
            public static EventType.Tag FileRequestDelete {
                // GetTag hands back the reference with TransferLocalRef, so this getter has
                // nothing to release itself.
                get { return GetTag("FILE_REQUEST_DELETE"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='FILE_REQUEST_RECEIVE_FILE']"
            [global::Android.Runtime.Register("FILE_REQUEST_RECEIVE_FILE")]
            public static EventType.Tag FileRequestReceiveFile {
                // Key built here:
                // "FILE_REQUEST_RECEIVE_FILE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;", the
                // name, a dot, then the descriptor.
                get { return GetTag("FILE_REQUEST_RECEIVE_FILE"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='FILE_RESOLVE_COMMENT']"
            [global::Android.Runtime.Register("FILE_RESOLVE_COMMENT")]
            public static EventType.Tag FileResolveComment {
                // Returns the typed EventType.Tag wrapper, so callers can compare it against other
                // Tag properties without casting.
                get { return GetTag("FILE_RESOLVE_COMMENT"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='FILE_RESTORE']"
            [global::Android.Runtime.Register("FILE_RESTORE")]
            public static EventType.Tag FileRestore {
                // Renaming the C# property is free as far as the lookup goes, but changing the
                // string would point the read at a different Java field.
                get { return GetTag("FILE_RESTORE"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='FILE_REVERT']"
            [global::Android.Runtime.Register("FILE_REVERT")]
            public static EventType.Tag FileRevert {
                // No argument and no branching: the result depends only on which Java field the
                // literal names.
                get { return GetTag("FILE_REVERT"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='FILE_ROLLBACK_CHANGES']"
            [global::Android.Runtime.Register("FILE_ROLLBACK_CHANGES")]
            public static EventType.Tag FileRollbackChanges {
                // Sorted between FILE_REVERT and FILE_SAVE_COPY_REFERENCE by ordinal order of the
                // Java names.
                get { return GetTag("FILE_ROLLBACK_CHANGES"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='FILE_SAVE_COPY_REFERENCE']"
            [global::Android.Runtime.Register("FILE_SAVE_COPY_REFERENCE")]
            public static EventType.Tag FileSaveCopyReference {
                // The literal keeps underscores and upper case exactly as the Java field declares
                // them; GetTag does no case conversion.
                get { return GetTag("FILE_SAVE_COPY_REFERENCE"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='FILE_TRANSFERS_FILE_ADD']"
            [global::Android.Runtime.Register("FILE_TRANSFERS_FILE_ADD")]
            public static EventType.Tag FileTransfersFileAdd {
                // First of the FILE_TRANSFERS_* group; all of them go through the same single
                // helper, so a change to GetTag affects every one.
                get { return GetTag("FILE_TRANSFERS_FILE_ADD"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='FILE_TRANSFERS_POLICY_CHANGED']"
            [global::Android.Runtime.Register("FILE_TRANSFERS_POLICY_CHANGED")]
            public static EventType.Tag FileTransfersPolicyChanged {
                // Reads the static Java field on each access rather than keeping a managed copy.
                get { return GetTag("FILE_TRANSFERS_POLICY_CHANGED"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='FILE_TRANSFERS_TRANSFER_DELETE']"
            [global::Android.Runtime.Register("FILE_TRANSFERS_TRANSFER_DELETE")]
            public static EventType.Tag FileTransfersTransferDelete {
                // The Register attribute exposes this member under the Java name to the Android
                // binding, and GetTag uses the same name for the read.
                get { return GetTag("FILE_TRANSFERS_TRANSFER_DELETE"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='FILE_TRANSFERS_TRANSFER_DOWNLOAD']"
            [global::Android.Runtime.Register("FILE_TRANSFERS_TRANSFER_DOWNLOAD")]
            public static EventType.Tag FileTransfersTransferDownload {
                // Traced: "FILE_TRANSFERS_TRANSFER_DOWNLOAD" plus
                // ".Lcom/dropbox/core/v2/teamlog/EventType$Tag;" gives the key handed to
                // GetObjectValue.
                get { return GetTag("FILE_TRANSFERS_TRANSFER_DOWNLOAD"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='FILE_TRANSFERS_TRANSFER_SEND']"
            [global::Android.Runtime.Register("FILE_TRANSFERS_TRANSFER_SEND")]
            public static EventType.Tag FileTransfersTransferSend {
                // Kept in ordinal order: "SEND" sorts before "VIEW" within the
                // FILE_TRANSFERS_TRANSFER_* entries.
                get { return GetTag("FILE_TRANSFERS_TRANSFER_SEND"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='FILE_TRANSFERS_TRANSFER_VIEW']"
            [global::Android.Runtime.Register("FILE_TRANSFERS_TRANSFER_VIEW")]
            public static EventType.Tag FileTransfersTransferView {
                // Last FILE_TRANSFERS_* getter; the next entry starts with FILE_UNLIKE, which
                // follows in ordinal order.
                get { return GetTag("FILE_TRANSFERS_TRANSFER_VIEW"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='FILE_UNLIKE_COMMENT']"
            [global::Android.Runtime.Register("FILE_UNLIKE_COMMENT")]
            public static EventType.Tag FileUnlikeComment {
                // A misspelt literal here would not break the build; only reading the property
                // would reveal it.
                get { return GetTag("FILE_UNLIKE_COMMENT"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='FILE_UNRESOLVE_COMMENT']"
            [global::Android.Runtime.Register("FILE_UNRESOLVE_COMMENT")]
            public static EventType.Tag FileUnresolveComment {
                // "UNRESOLVE" is spelled as one word in the Java field, and the literal must keep
                // that form.
                get { return GetTag("FILE_UNRESOLVE_COMMENT"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='FOLDER_OVERVIEW_DESCRIPTION_CHANGED']"
            [global::Android.Runtime.Register("FOLDER_OVERVIEW_DESCRIPTION_CHANGED")]
            public static EventType.Tag FolderOverviewDescriptionChanged {
                // First FOLDER_* entry; "FOLDER" sorts after every "FILE_" name because 'O'
                // follows 'I'.
                get { return GetTag("FOLDER_OVERVIEW_DESCRIPTION_CHANGED"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='FOLDER_OVERVIEW_ITEM_PINNED']"
            [global::Android.Runtime.Register("FOLDER_OVERVIEW_ITEM_PINNED")]
            public static EventType.Tag FolderOverviewItemPinned {
                // Same lookup path as every other getter: literal to GetTag, key concatenation,
                // static read, then wrap.
                get { return GetTag("FOLDER_OVERVIEW_ITEM_PINNED"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='FOLDER_OVERVIEW_ITEM_UNPINNED']"
            [global::Android.Runtime.Register("FOLDER_OVERVIEW_ITEM_UNPINNED")]
            public static EventType.Tag FolderOverviewItemUnpinned {
                // Pairs with the getter above only by name; each reads its own independent static
                // field.
                get { return GetTag("FOLDER_OVERVIEW_ITEM_UNPINNED"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='GOOGLE_SSO_CHANGE_POLICY']"
            [global::Android.Runtime.Register("GOOGLE_SSO_CHANGE_POLICY")]
            public static EventType.Tag GoogleSsoChangePolicy {
                // The sole GOOGLE_* entry shown; "GOOGLE" sorts between "FOLDER" and "GROUP" in
                // ordinal order.
                get { return GetTag("GOOGLE_SSO_CHANGE_POLICY"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='GROUP_ADD_EXTERNAL_ID']"
            [global::Android.Runtime.Register("GROUP_ADD_EXTERNAL_ID")]
            public static EventType.Tag GroupAddExternalId {
                // Starts the GROUP_* run; "ADD_EXTERNAL_ID" precedes "ADD_MEMBER" because 'E'
                // comes before 'M'.
                get { return GetTag("GROUP_ADD_EXTERNAL_ID"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='GROUP_ADD_MEMBER']"
            [global::Android.Runtime.Register("GROUP_ADD_MEMBER")]
            public static EventType.Tag GroupAddMember {
                // Returns whatever object the Java static field currently holds, wrapped as
                // EventType.Tag.
                get { return GetTag("GROUP_ADD_MEMBER"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='GROUP_CHANGE_EXTERNAL_ID']"
            [global::Android.Runtime.Register("GROUP_CHANGE_EXTERNAL_ID")]
            public static EventType.Tag GroupChangeExternalId {
                // Both the Register string and the GetTag literal read "GROUP_CHANGE_EXTERNAL_ID";
                // editing one without the other splits the binding from the lookup.
                get { return GetTag("GROUP_CHANGE_EXTERNAL_ID"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='GROUP_CHANGE_MANAGEMENT_TYPE']"
            [global::Android.Runtime.Register("GROUP_CHANGE_MANAGEMENT_TYPE")]
            public static EventType.Tag GroupChangeManagementType {
                // Ordered before GROUP_CHANGE_MEMBER_ROLE because "MA" sorts before "ME".
                get { return GetTag("GROUP_CHANGE_MANAGEMENT_TYPE"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='GROUP_CHANGE_MEMBER_ROLE']"
            [global::Android.Runtime.Register("GROUP_CHANGE_MEMBER_ROLE")]
            public static EventType.Tag GroupChangeMemberRole {
                // No caching layer sits between this getter and the JNI read, so each call costs
                // one static field access.
                get { return GetTag("GROUP_CHANGE_MEMBER_ROLE"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='GROUP_CREATE']"
            [global::Android.Runtime.Register("GROUP_CREATE")]
            public static EventType.Tag GroupCreate {
                // The key becomes "GROUP_CREATE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;"; the
                // "$" marks Tag as nested inside EventType in JNI descriptor syntax.
                get { return GetTag("GROUP_CREATE"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='GROUP_DELETE']"
            [global::Android.Runtime.Register("GROUP_DELETE")]
            public static EventType.Tag GroupDelete {
                // Static read-only property with no setter; the Java field is the only source of
                // its value.
                get { return GetTag("GROUP_DELETE"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='GROUP_DESCRIPTION_UPDATED']"
            [global::Android.Runtime.Register("GROUP_DESCRIPTION_UPDATED")]
            public static EventType.Tag GroupDescriptionUpdated {
                // The literal is the full Java field name, including the trailing "_UPDATED".
                get { return GetTag("GROUP_DESCRIPTION_UPDATED"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='GROUP_JOIN_POLICY_UPDATED']"
            [global::Android.Runtime.Register("GROUP_JOIN_POLICY_UPDATED")]
            public static EventType.Tag GroupJoinPolicyUpdated {
                // Like every getter here, it depends on GetTag, which in turn depends on _members
                // being usable at the time of the call.
                get { return GetTag("GROUP_JOIN_POLICY_UPDATED"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='GROUP_MOVED']"
            [global::Android.Runtime.Register("GROUP_MOVED")]
            public static EventType.Tag GroupMoved {
                // The short name still goes through the same descriptor suffix; GetTag applies no
                // special handling for length.
                get { return GetTag("GROUP_MOVED"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='GROUP_REMOVE_EXTERNAL_ID']"
            [global::Android.Runtime.Register("GROUP_REMOVE_EXTERNAL_ID")]
            public static EventType.Tag GroupRemoveExternalId {
                // "REMOVE_EXTERNAL_ID" sorts before "REMOVE_MEMBER" ('E' before 'M'), matching the
                // ADD_ pair earlier in the group.
                get { return GetTag("GROUP_REMOVE_EXTERNAL_ID"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='GROUP_REMOVE_MEMBER']"
            [global::Android.Runtime.Register("GROUP_REMOVE_MEMBER")]
            public static EventType.Tag GroupRemoveMember {
                // Returns a typed Tag, so it can be compared with values obtained from other Tag
                // properties.
                get { return GetTag("GROUP_REMOVE_MEMBER"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='GROUP_RENAME']"
            [global::Android.Runtime.Register("GROUP_RENAME")]
            public static EventType.Tag GroupRename {
                // Placed after GROUP_REMOVE_* because "REN" sorts after "REM".
                get { return GetTag("GROUP_RENAME"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='GROUP_USER_MANAGEMENT_CHANGE_POLICY']"
            [global::Android.Runtime.Register("GROUP_USER_MANAGEMENT_CHANGE_POLICY")]
            public static EventType.Tag GroupUserManagementChangePolicy {
                // Last GROUP_* entry; "USER" sorts after "RENAME" in ordinal order.
                get { return GetTag("GROUP_USER_MANAGEMENT_CHANGE_POLICY"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='GUEST_ADMIN_CHANGE_STATUS']"
            [global::Android.Runtime.Register("GUEST_ADMIN_CHANGE_STATUS")]
            public static EventType.Tag GuestAdminChangeStatus {
                // Starts the GUEST_ADMIN_* group, which sorts after GROUP_* because 'U' follows
                // 'R'.
                get { return GetTag("GUEST_ADMIN_CHANGE_STATUS"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='GUEST_ADMIN_SIGNED_IN_VIA_TRUSTED_TEAMS']"
            [global::Android.Runtime.Register("GUEST_ADMIN_SIGNED_IN_VIA_TRUSTED_TEAMS")]
            public static EventType.Tag GuestAdminSignedInViaTrustedTeams {
                // The words "VIA_TRUSTED_TEAMS" belong to the Java field name and must appear
                // unchanged in the literal.
                get { return GetTag("GUEST_ADMIN_SIGNED_IN_VIA_TRUSTED_TEAMS"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='GUEST_ADMIN_SIGNED_OUT_VIA_TRUSTED_TEAMS']"
            [global::Android.Runtime.Register("GUEST_ADMIN_SIGNED_OUT_VIA_TRUSTED_TEAMS")]
            public static EventType.Tag GuestAdminSignedOutViaTrustedTeams {
                // Differs from the getter above only by "OUT" in place of "IN"; the two strings
                // select two separate static fields.
                get { return GetTag("GUEST_ADMIN_SIGNED_OUT_VIA_TRUSTED_TEAMS"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='INTEGRATION_CONNECTED']"
            [global::Android.Runtime.Register("INTEGRATION_CONNECTED")]
            public static EventType.Tag IntegrationConnected {
                // INTEGRATION_* sorts after every G-prefixed name; the lookup path is unchanged.
                get { return GetTag("INTEGRATION_CONNECTED"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='INTEGRATION_DISCONNECTED']"
            [global::Android.Runtime.Register("INTEGRATION_DISCONNECTED")]
            public static EventType.Tag IntegrationDisconnected {
                // Another independent static field read through the same helper.
                get { return GetTag("INTEGRATION_DISCONNECTED"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='INTEGRATION_POLICY_CHANGED']"
            [global::Android.Runtime.Register("INTEGRATION_POLICY_CHANGED")]
            public static EventType.Tag IntegrationPolicyChanged {
                // The Register attribute and this literal must change together if the Java field
                // is ever renamed.
                get { return GetTag("INTEGRATION_POLICY_CHANGED"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='LEGAL_HOLDS_ACTIVATE_A_HOLD']"
            [global::Android.Runtime.Register("LEGAL_HOLDS_ACTIVATE_A_HOLD")]
            public static EventType.Tag LegalHoldsActivateAHold {
                // "A_HOLD" is part of the Java field name and stays in the literal exactly as
                // written.
                get { return GetTag("LEGAL_HOLDS_ACTIVATE_A_HOLD"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='LEGAL_HOLDS_ADD_MEMBERS']"
            [global::Android.Runtime.Register("LEGAL_HOLDS_ADD_MEMBERS")]
            public static EventType.Tag LegalHoldsAddMembers {
                // Begins the ordinal sequence ADD, CHANGE, EXPORT, RELEASE, REMOVE, REPORT among
                // the LEGAL_HOLDS_* entries.
                get { return GetTag("LEGAL_HOLDS_ADD_MEMBERS"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='LEGAL_HOLDS_CHANGE_HOLD_DETAILS']"
            [global::Android.Runtime.Register("LEGAL_HOLDS_CHANGE_HOLD_DETAILS")]
            public static EventType.Tag LegalHoldsChangeHoldDetails {
                // "CHANGE_HOLD_DETAILS" sorts before "CHANGE_HOLD_NAME" because 'D' precedes 'N'.
                get { return GetTag("LEGAL_HOLDS_CHANGE_HOLD_DETAILS"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='LEGAL_HOLDS_CHANGE_HOLD_NAME']"
            [global::Android.Runtime.Register("LEGAL_HOLDS_CHANGE_HOLD_NAME")]
            public static EventType.Tag LegalHoldsChangeHoldName {
                // Each read returns the wrapper for the current value of this field; nothing is
                // stored between reads.
                get { return GetTag("LEGAL_HOLDS_CHANGE_HOLD_NAME"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='LEGAL_HOLDS_EXPORT_A_HOLD']"
            [global::Android.Runtime.Register("LEGAL_HOLDS_EXPORT_A_HOLD")]
            public static EventType.Tag LegalHoldsExportAHold {
                // Begins the LEGAL_HOLDS_EXPORT_* entries, which continue in ordinal order:
                // A_HOLD, CANCELLED, DOWNLOADED, REMOVED.
                get { return GetTag("LEGAL_HOLDS_EXPORT_A_HOLD"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='LEGAL_HOLDS_EXPORT_CANCELLED']"
            [global::Android.Runtime.Register("LEGAL_HOLDS_EXPORT_CANCELLED")]
            public static EventType.Tag LegalHoldsExportCancelled {
                // The literal keeps the double "L" of "CANCELLED" exactly as the Java field has
                // it.
                get { return GetTag("LEGAL_HOLDS_EXPORT_CANCELLED"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='LEGAL_HOLDS_EXPORT_DOWNLOADED']"
            [global::Android.Runtime.Register("LEGAL_HOLDS_EXPORT_DOWNLOADED")]
            public static EventType.Tag LegalHoldsExportDownloaded {
                // A typo here compiles and only shows up at run time, when GetTag asks for a field
                // that does not exist.
                get { return GetTag("LEGAL_HOLDS_EXPORT_DOWNLOADED"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='LEGAL_HOLDS_EXPORT_REMOVED']"
            [global::Android.Runtime.Register("LEGAL_HOLDS_EXPORT_REMOVED")]
            public static EventType.Tag LegalHoldsExportRemoved {
                // Traced key:
                // "LEGAL_HOLDS_EXPORT_REMOVED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;".
                get { return GetTag("LEGAL_HOLDS_EXPORT_REMOVED"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='LEGAL_HOLDS_RELEASE_A_HOLD']"
            [global::Android.Runtime.Register("LEGAL_HOLDS_RELEASE_A_HOLD")]
            public static EventType.Tag LegalHoldsReleaseAHold {
                // "RELEASE" sorts before "REMOVE" because 'L' precedes 'M' at the third letter.
                get { return GetTag("LEGAL_HOLDS_RELEASE_A_HOLD"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='LEGAL_HOLDS_REMOVE_MEMBERS']"
            [global::Android.Runtime.Register("LEGAL_HOLDS_REMOVE_MEMBERS")]
            public static EventType.Tag LegalHoldsRemoveMembers {
                // Same helper, same descriptor suffix; only the field name changes.
                get { return GetTag("LEGAL_HOLDS_REMOVE_MEMBERS"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='LEGAL_HOLDS_REPORT_A_HOLD']"
            [global::Android.Runtime.Register("LEGAL_HOLDS_REPORT_A_HOLD")]
            public static EventType.Tag LegalHoldsReportAHold {
                // Last LEGAL_HOLDS_* entry; "REPORT" follows "REMOVE" in ordinal order.
                get { return GetTag("LEGAL_HOLDS_REPORT_A_HOLD"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='LOGIN_FAIL']"
            [global::Android.Runtime.Register("LOGIN_FAIL")]
            public static EventType.Tag LoginFail {
                // "LOGIN_FAIL" precedes "LOGIN_SUCCESS" ('F' before 'S'), and both precede
                // "LOGOUT" because 'I' comes before 'O'.
                get { return GetTag("LOGIN_FAIL"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='LOGIN_SUCCESS']"
            [global::Android.Runtime.Register("LOGIN_SUCCESS")]
            public static EventType.Tag LoginSuccess {
                // Read afresh through GetTag on every access, like the rest.
                get { return GetTag("LOGIN_SUCCESS"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='LOGOUT']"
            [global::Android.Runtime.Register("LOGOUT")]
            public static EventType.Tag Logout {
                // A one-word name still receives the full ".L...;" descriptor suffix in GetTag.
                get { return GetTag("LOGOUT"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='MEMBER_ADD_EXTERNAL_ID']"
            [global::Android.Runtime.Register("MEMBER_ADD_EXTERNAL_ID")]
            public static EventType.Tag MemberAddExternalId {
                // Starts the MEMBER_* entries shown here, sorted by ordinal order of the Java
                // names.
                get { return GetTag("MEMBER_ADD_EXTERNAL_ID"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='MEMBER_ADD_NAME']"
            [global::Android.Runtime.Register("MEMBER_ADD_NAME")]
            public static EventType.Tag MemberAddName {
                // Returns the wrapped EventType.Tag for the Java field named in the literal.
                get { return GetTag("MEMBER_ADD_NAME"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='MEMBER_CHANGE_ADMIN_ROLE']"
            [global::Android.Runtime.Register("MEMBER_CHANGE_ADMIN_ROLE")]
            public static EventType.Tag MemberChangeAdminRole {
                // "ADMIN_ROLE" is the first MEMBER_CHANGE_* entry, since 'A' sorts before 'E' and
                // 'M'.
                get { return GetTag("MEMBER_CHANGE_ADMIN_ROLE"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='MEMBER_CHANGE_EMAIL']"
            [global::Android.Runtime.Register("MEMBER_CHANGE_EMAIL")]
            public static EventType.Tag MemberChangeEmail {
                // "EMAIL" precedes "EXTERNAL_ID" because 'M' comes before 'X'.
                get { return GetTag("MEMBER_CHANGE_EMAIL"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='MEMBER_CHANGE_EXTERNAL_ID']"
            [global::Android.Runtime.Register("MEMBER_CHANGE_EXTERNAL_ID")]
            public static EventType.Tag MemberChangeExternalId {
                // Keep the Register string and this literal in step; they name the same Java
                // field.
                get { return GetTag("MEMBER_CHANGE_EXTERNAL_ID"); }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='EventType.Tag']/field[@name='MEMBER_CHANGE_MEMBERSHIP_TYPE']"
            [global::Android.Runtime.Register("MEMBER_CHANGE_MEMBERSHIP_TYPE")]
            public static EventType.Tag MemberChangeMembershipType {
                // Last getter in this file; its key is
                // "MEMBER_CHANGE_MEMBERSHIP_TYPE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;",
                // built and read in GetTag below.
                get { return GetTag("MEMBER_CHANGE_MEMBERSHIP_TYPE"); }
            }

            // Reads the Java enum constant with the given field name.
            static EventType.Tag GetTag (string fieldName)
            {
                // Builds the JNI field lookup as the field name, a dot, then the type descriptor
                // "Lcom/dropbox/core/v2/teamlog/EventType$Tag;". "L...;" wraps a class name, and
                // "$" joins the nested Tag to EventType. For "LOGOUT" the key is
                // "LOGOUT.Lcom/dropbox/core/v2/teamlog/EventType$Tag;". The descriptor is fixed,
                // so this helper only serves fields whose declared type is EventType$Tag. The
                // field name is not validated here, so any mismatch shows up only when the static
                // read runs.
                var value = _members.StaticFields.GetObjectValue (fieldName + ".Lcom/dropbox/core/v2/teamlog/EventType$Tag;");
                // Wraps the raw handle as a managed EventType.Tag. TransferLocalRef hands
                // ownership of the JNI local reference from GetObjectValue to the wrapper, so this
                // method does not release the reference itself. The result is typed, so the
                // getters can return it without a cast.
                return global::Java.Lang.Object.GetObject<EventType.Tag> (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
