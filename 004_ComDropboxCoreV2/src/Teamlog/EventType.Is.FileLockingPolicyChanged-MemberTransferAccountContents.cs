/*
 * Exposes read-only boolean checks on a managed wrapper around a Java object, each forwarded over
 * JNI to a Java method that takes no arguments and returns a boolean. Every getter passes three
 * things to the shared _members.InstanceMethods table: a "name.()Z" key, the wrapper itself as the
 * target, and a null argument pointer. The table resolves the Java method and runs it on the Java
 * instance behind the wrapper. No state is kept on the managed side, so each read crosses into
 * Java again and returns what the Java object answers at that moment. The getters never call one
 * another and need no call order.
 */
namespace Com.Dropbox.Core.V2.Teamlog
{
    public sealed partial class EventType : global::Java.Lang.Object
    {
        #pragma warning disable CS8618
        /// <summary>
        /// Read-only, with no backing field: every read fetches the answer from Java afresh, so two
        /// reads differ only if the Java object itself answers differently between them.
        /// </summary>
        public unsafe bool IsFileLockingPolicyChanged {
            // Binds the getter to the Java method isFileLockingPolicyChanged with JNI signature
            // ()Z, meaning no parameters and a boolean result. The empty third argument registers
            // no connector, so Java has no managed override to call back into.
            [global::Android.Runtime.RegisterAttribute ("isFileLockingPolicyChanged", "()Z", "")]
            get {
                // The key is the Java method name, a dot, then the same signature as in the
                // attribute. Passing this selects the Java instance behind this wrapper. The
                // Abstract variant always dispatches virtually, so an override in a Java subclass
                // is the one that runs.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileLockingPolicyChanged.()Z", this, null);
            }
        }
        public unsafe bool IsFileMove {
            [global::Android.Runtime.RegisterAttribute ("isFileMove", "()Z", "")]
            get {
                // The null last argument is the pointer to the parameter values. Null fits only
                // because ()Z lists no parameters, and passing a pointer-typed argument is why
                // each property is marked unsafe.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileMove.()Z", this, null);
            }
        }
        public unsafe bool IsFilePermanentlyDelete {
            [global::Android.Runtime.RegisterAttribute ("isFilePermanentlyDelete", "()Z", "")]
            get {
                // If the Java method throws, the Java exception is raised as a managed exception
                // from this getter instead of a result. A caller probing many checks in a row
                // should be ready for it at any of them.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFilePermanentlyDelete.()Z", this, null);
            }
        }
        public unsafe bool IsFilePreview {
            [global::Android.Runtime.RegisterAttribute ("isFilePreview", "()Z", "")]
            get {
                // The call needs this wrapper's Java reference to still be live; after the wrapper
                // has been disposed there is no Java object left to ask.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFilePreview.()Z", this, null);
            }
        }
        public unsafe bool IsFileRename {
            [global::Android.Runtime.RegisterAttribute ("isFileRename", "()Z", "")]
            get {
                // The Java boolean is converted to a C# bool, so the getter yields only true or
                // false and never null.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileRename.()Z", this, null);
            }
        }
        public unsafe bool IsFileRequestChange {
            [global::Android.Runtime.RegisterAttribute ("isFileRequestChange", "()Z", "")]
            get {
                // The managed property name can change freely, since Java is reached only through
                // the strings. The method name and signature must stay identical in the attribute
                // and in this key, or the two describe different Java methods.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileRequestChange.()Z", this, null);
            }
        }
        public unsafe bool IsFileRequestClose {
            [global::Android.Runtime.RegisterAttribute ("isFileRequestClose", "()Z", "")]
            get {
                // Each read is a full JNI transition with nothing cached; code that needs this
                // answer several times in one pass can keep it in a local.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileRequestClose.()Z", this, null);
            }
        }
        public unsafe bool IsFileRequestCreate {
            [global::Android.Runtime.RegisterAttribute ("isFileRequestCreate", "()Z", "")]
            get {
                // No getter consults another, so if the Java side answered true for more than one
                // check, each getter would simply report its own answer.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileRequestCreate.()Z", this, null);
            }
        }
        public unsafe bool IsFileRequestDelete {
            [global::Android.Runtime.RegisterAttribute ("isFileRequestDelete", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileRequestDelete.()Z", this, null);
            }
        }
        public unsafe bool IsFileRequestReceiveFile {
            [global::Android.Runtime.RegisterAttribute ("isFileRequestReceiveFile", "()Z", "")]
            get {
                // InstanceMethods is the instance half of the members table and always needs a
                // target object; a static Java method would go through the static side with no
                // this argument.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileRequestReceiveFile.()Z", this, null);
            }
        }
        public unsafe bool IsFileRequestsChangePolicy {
            [global::Android.Runtime.RegisterAttribute ("isFileRequestsChangePolicy", "()Z", "")]
            get {
                // Nothing here adds checks or defaults around the Java answer; the result is
                // exactly what the Java method returns for this object.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileRequestsChangePolicy.()Z", this, null);
            }
        }
        public unsafe bool IsFileRequestsEmailsEnabled {
            [global::Android.Runtime.RegisterAttribute ("isFileRequestsEmailsEnabled", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileRequestsEmailsEnabled.()Z", this, null);
            }
        }
        public unsafe bool IsFileRequestsEmailsRestrictedToTeamOnly {
            [global::Android.Runtime.RegisterAttribute ("isFileRequestsEmailsRestrictedToTeamOnly", "()Z", "")]
            get {
                // The class is sealed, so these getters cannot be overridden in managed code.
                // Different behaviour would have to come from the Java implementation that the
                // virtual dispatch reaches.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileRequestsEmailsRestrictedToTeamOnly.()Z", this, null);
            }
        }
        public unsafe bool IsFileResolveComment {
            [global::Android.Runtime.RegisterAttribute ("isFileResolveComment", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileResolveComment.()Z", this, null);
            }
        }
        public unsafe bool IsFileRestore {
            [global::Android.Runtime.RegisterAttribute ("isFileRestore", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileRestore.()Z", this, null);
            }
        }
        public unsafe bool IsFileRevert {
            [global::Android.Runtime.RegisterAttribute ("isFileRevert", "()Z", "")]
            get {
                // Another check follows this same shape, with three spots kept in step: the
                // property, the Java name and signature in the attribute, and the matching
                // name.signature key.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileRevert.()Z", this, null);
            }
        }
        public unsafe bool IsFileRollbackChanges {
            [global::Android.Runtime.RegisterAttribute ("isFileRollbackChanges", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileRollbackChanges.()Z", this, null);
            }
        }
        public unsafe bool IsFileSaveCopyReference {
            [global::Android.Runtime.RegisterAttribute ("isFileSaveCopyReference", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileSaveCopyReference.()Z", this, null);
            }
        }
        public unsafe bool IsFileTransfersFileAdd {
            [global::Android.Runtime.RegisterAttribute ("isFileTransfersFileAdd", "()Z", "")]
            get {
                // The signature fixes the argument list. A Java method taking one int would use
                // (I)Z in both the attribute and the key, and would pass a pointer to one argument
                // value instead of null.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileTransfersFileAdd.()Z", this, null);
            }
        }
        public unsafe bool IsFileTransfersPolicyChanged {
            [global::Android.Runtime.RegisterAttribute ("isFileTransfersPolicyChanged", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileTransfersPolicyChanged.()Z", this, null);
            }
        }
        public unsafe bool IsFileTransfersTransferDelete {
            [global::Android.Runtime.RegisterAttribute ("isFileTransfersTransferDelete", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileTransfersTransferDelete.()Z", this, null);
            }
        }
        public unsafe bool IsFileTransfersTransferDownload {
            [global::Android.Runtime.RegisterAttribute ("isFileTransfersTransferDownload", "()Z", "")]
            get {
                // The Z in the signature is the JNI code for boolean, which is why the Boolean
                // form of the invoke call is used. A method returning a String would need the
                // signature ()Ljava/lang/String; and an object-returning invoke call instead.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileTransfersTransferDownload.()Z", this, null);
            }
        }
        public unsafe bool IsFileTransfersTransferSend {
            [global::Android.Runtime.RegisterAttribute ("isFileTransfersTransferSend", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileTransfersTransferSend.()Z", this, null);
            }
        }
        public unsafe bool IsFileTransfersTransferView {
            [global::Android.Runtime.RegisterAttribute ("isFileTransfersTransferView", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileTransfersTransferView.()Z", this, null);
            }
        }
        public unsafe bool IsFileUnlikeComment {
            [global::Android.Runtime.RegisterAttribute ("isFileUnlikeComment", "()Z", "")]
            get {
                // The Java method is found by name and signature when the getter is read. A
                // misspelled key is therefore not caught at build time and fails only when this
                // property is read.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileUnlikeComment.()Z", this, null);
            }
        }
        public unsafe bool IsFileUnresolveComment {
            [global::Android.Runtime.RegisterAttribute ("isFileUnresolveComment", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileUnresolveComment.()Z", this, null);
            }
        }
        public unsafe bool IsFolderOverviewDescriptionChanged {
            [global::Android.Runtime.RegisterAttribute ("isFolderOverviewDescriptionChanged", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFolderOverviewDescriptionChanged.()Z", this, null);
            }
        }
        public unsafe bool IsFolderOverviewItemPinned {
            [global::Android.Runtime.RegisterAttribute ("isFolderOverviewItemPinned", "()Z", "")]
            get {
                // Debuggers that evaluate properties, such as in a watch window, run this getter
                // and so make a real JNI call each time they display it.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFolderOverviewItemPinned.()Z", this, null);
            }
        }
        public unsafe bool IsFolderOverviewItemUnpinned {
            [global::Android.Runtime.RegisterAttribute ("isFolderOverviewItemUnpinned", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFolderOverviewItemUnpinned.()Z", this, null);
            }
        }
        public unsafe bool IsGoogleSsoChangePolicy {
            [global::Android.Runtime.RegisterAttribute ("isGoogleSsoChangePolicy", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGoogleSsoChangePolicy.()Z", this, null);
            }
        }
        public unsafe bool IsGroupAddExternalId {
            [global::Android.Runtime.RegisterAttribute ("isGroupAddExternalId", "()Z", "")]
            get {
                // The getters are laid out in order of their Java method names; nothing depends on
                // that order, so a new check can go at its sorted place.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGroupAddExternalId.()Z", this, null);
            }
        }
        public unsafe bool IsGroupAddMember {
            [global::Android.Runtime.RegisterAttribute ("isGroupAddMember", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGroupAddMember.()Z", this, null);
            }
        }
        public unsafe bool IsGroupChangeExternalId {
            [global::Android.Runtime.RegisterAttribute ("isGroupChangeExternalId", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGroupChangeExternalId.()Z", this, null);
            }
        }
        public unsafe bool IsGroupChangeManagementType {
            [global::Android.Runtime.RegisterAttribute ("isGroupChangeManagementType", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGroupChangeManagementType.()Z", this, null);
            }
        }
        public unsafe bool IsGroupChangeMemberRole {
            [global::Android.Runtime.RegisterAttribute ("isGroupChangeMemberRole", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGroupChangeMemberRole.()Z", this, null);
            }
        }
        public unsafe bool IsGroupCreate {
            [global::Android.Runtime.RegisterAttribute ("isGroupCreate", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGroupCreate.()Z", this, null);
            }
        }
        public unsafe bool IsGroupDelete {
            [global::Android.Runtime.RegisterAttribute ("isGroupDelete", "()Z", "")]
            get {
                // Reading IsGroupCreate, IsGroupDelete and the other group checks one after
                // another costs one JNI call per check tried; the answers are not gathered in a
                // single crossing.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGroupDelete.()Z", this, null);
            }
        }
        public unsafe bool IsGroupDescriptionUpdated {
            [global::Android.Runtime.RegisterAttribute ("isGroupDescriptionUpdated", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGroupDescriptionUpdated.()Z", this, null);
            }
        }
        public unsafe bool IsGroupJoinPolicyUpdated {
            [global::Android.Runtime.RegisterAttribute ("isGroupJoinPolicyUpdated", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGroupJoinPolicyUpdated.()Z", this, null);
            }
        }
        public unsafe bool IsGroupMoved {
            [global::Android.Runtime.RegisterAttribute ("isGroupMoved", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGroupMoved.()Z", this, null);
            }
        }
        public unsafe bool IsGroupRemoveExternalId {
            [global::Android.Runtime.RegisterAttribute ("isGroupRemoveExternalId", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGroupRemoveExternalId.()Z", this, null);
            }
        }
        public unsafe bool IsGroupRemoveMember {
            [global::Android.Runtime.RegisterAttribute ("isGroupRemoveMember", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGroupRemoveMember.()Z", this, null);
            }
        }
        public unsafe bool IsGroupRename {
            [global::Android.Runtime.RegisterAttribute ("isGroupRename", "()Z", "")]
            get {
                // For an object whose Java isGroupRename returns true, the table resolves the key
                // isGroupRename.()Z and runs that method on the Java instance. The getter then
                // returns true, and no managed state changes.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGroupRename.()Z", this, null);
            }
        }
        public unsafe bool IsGroupUserManagementChangePolicy {
            [global::Android.Runtime.RegisterAttribute ("isGroupUserManagementChangePolicy", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGroupUserManagementChangePolicy.()Z", this, null);
            }
        }
        public unsafe bool IsGuestAdminChangeStatus {
            [global::Android.Runtime.RegisterAttribute ("isGuestAdminChangeStatus", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGuestAdminChangeStatus.()Z", this, null);
            }
        }
        public unsafe bool IsGuestAdminSignedInViaTrustedTeams {
            [global::Android.Runtime.RegisterAttribute ("isGuestAdminSignedInViaTrustedTeams", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGuestAdminSignedInViaTrustedTeams.()Z", this, null);
            }
        }
        public unsafe bool IsGuestAdminSignedOutViaTrustedTeams {
            [global::Android.Runtime.RegisterAttribute ("isGuestAdminSignedOutViaTrustedTeams", "()Z", "")]
            get {
                // IsGuestAdminSignedInViaTrustedTeams and IsGuestAdminSignedOutViaTrustedTeams are
                // separate calls. Nothing in this code makes one the negation of the other, so
                // each must be read on its own.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGuestAdminSignedOutViaTrustedTeams.()Z", this, null);
            }
        }
        public unsafe bool IsIntegrationConnected {
            [global::Android.Runtime.RegisterAttribute ("isIntegrationConnected", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isIntegrationConnected.()Z", this, null);
            }
        }
        public unsafe bool IsIntegrationDisconnected {
            [global::Android.Runtime.RegisterAttribute ("isIntegrationDisconnected", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isIntegrationDisconnected.()Z", this, null);
            }
        }
        public unsafe bool IsIntegrationPolicyChanged {
            [global::Android.Runtime.RegisterAttribute ("isIntegrationPolicyChanged", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isIntegrationPolicyChanged.()Z", this, null);
            }
        }
        public unsafe bool IsLegalHoldsActivateAHold {
            [global::Android.Runtime.RegisterAttribute ("isLegalHoldsActivateAHold", "()Z", "")]
            get {
                // Trying the LegalHolds checks one by one until one is true costs up to eleven JNI
                // calls, one for each LegalHolds getter here, from IsLegalHoldsActivateAHold
                // through IsLegalHoldsReportAHold.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLegalHoldsActivateAHold.()Z", this, null);
            }
        }
        public unsafe bool IsLegalHoldsAddMembers {
            [global::Android.Runtime.RegisterAttribute ("isLegalHoldsAddMembers", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLegalHoldsAddMembers.()Z", this, null);
            }
        }
        public unsafe bool IsLegalHoldsChangeHoldDetails {
            [global::Android.Runtime.RegisterAttribute ("isLegalHoldsChangeHoldDetails", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLegalHoldsChangeHoldDetails.()Z", this, null);
            }
        }
        public unsafe bool IsLegalHoldsChangeHoldName {
            [global::Android.Runtime.RegisterAttribute ("isLegalHoldsChangeHoldName", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLegalHoldsChangeHoldName.()Z", this, null);
            }
        }
        public unsafe bool IsLegalHoldsExportAHold {
            [global::Android.Runtime.RegisterAttribute ("isLegalHoldsExportAHold", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLegalHoldsExportAHold.()Z", this, null);
            }
        }
        public unsafe bool IsLegalHoldsExportCancelled {
            [global::Android.Runtime.RegisterAttribute ("isLegalHoldsExportCancelled", "()Z", "")]
            get {
                // The getter takes no lock, so reading it from several threads at once makes
                // independent Java calls on the same object.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLegalHoldsExportCancelled.()Z", this, null);
            }
        }
        public unsafe bool IsLegalHoldsExportDownloaded {
            [global::Android.Runtime.RegisterAttribute ("isLegalHoldsExportDownloaded", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLegalHoldsExportDownloaded.()Z", this, null);
            }
        }
        public unsafe bool IsLegalHoldsExportRemoved {
            [global::Android.Runtime.RegisterAttribute ("isLegalHoldsExportRemoved", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLegalHoldsExportRemoved.()Z", this, null);
            }
        }
        public unsafe bool IsLegalHoldsReleaseAHold {
            [global::Android.Runtime.RegisterAttribute ("isLegalHoldsReleaseAHold", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLegalHoldsReleaseAHold.()Z", this, null);
            }
        }
        public unsafe bool IsLegalHoldsRemoveMembers {
            [global::Android.Runtime.RegisterAttribute ("isLegalHoldsRemoveMembers", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLegalHoldsRemoveMembers.()Z", this, null);
            }
        }
        public unsafe bool IsLegalHoldsReportAHold {
            [global::Android.Runtime.RegisterAttribute ("isLegalHoldsReportAHold", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLegalHoldsReportAHold.()Z", this, null);
            }
        }
        public unsafe bool IsLoginFail {
            [global::Android.Runtime.RegisterAttribute ("isLoginFail", "()Z", "")]
            get {
                // IsLoginFail and IsLoginSuccess are read by two separate JNI calls taken at
                // different moments; nothing here ties one result to the other.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLoginFail.()Z", this, null);
            }
        }
        public unsafe bool IsLoginSuccess {
            [global::Android.Runtime.RegisterAttribute ("isLoginSuccess", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLoginSuccess.()Z", this, null);
            }
        }
        public unsafe bool IsLogout {
            [global::Android.Runtime.RegisterAttribute ("isLogout", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLogout.()Z", this, null);
            }
        }
        public unsafe bool IsMemberAddExternalId {
            [global::Android.Runtime.RegisterAttribute ("isMemberAddExternalId", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMemberAddExternalId.()Z", this, null);
            }
        }
        public unsafe bool IsMemberAddName {
            [global::Android.Runtime.RegisterAttribute ("isMemberAddName", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMemberAddName.()Z", this, null);
            }
        }
        public unsafe bool IsMemberChangeAdminRole {
            [global::Android.Runtime.RegisterAttribute ("isMemberChangeAdminRole", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMemberChangeAdminRole.()Z", this, null);
            }
        }
        public unsafe bool IsMemberChangeEmail {
            [global::Android.Runtime.RegisterAttribute ("isMemberChangeEmail", "()Z", "")]
            get {
                // A false result only means the Java method answered false. It does not signal a
                // failed call, since a failed call surfaces as an exception instead.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMemberChangeEmail.()Z", this, null);
            }
        }
        public unsafe bool IsMemberChangeExternalId {
            [global::Android.Runtime.RegisterAttribute ("isMemberChangeExternalId", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMemberChangeExternalId.()Z", this, null);
            }
        }
        public unsafe bool IsMemberChangeMembershipType {
            [global::Android.Runtime.RegisterAttribute ("isMemberChangeMembershipType", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMemberChangeMembershipType.()Z", this, null);
            }
        }
        public unsafe bool IsMemberChangeName {
            [global::Android.Runtime.RegisterAttribute ("isMemberChangeName", "()Z", "")]
            get {
                // The unsafe modifier covers only the getter body's pointer argument; since the
                // property type is a plain bool, callers need no unsafe context to read it.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMemberChangeName.()Z", this, null);
            }
        }
        public unsafe bool IsMemberChangeStatus {
            [global::Android.Runtime.RegisterAttribute ("isMemberChangeStatus", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMemberChangeStatus.()Z", this, null);
            }
        }
        public unsafe bool IsMemberDeleteManualContacts {
            [global::Android.Runtime.RegisterAttribute ("isMemberDeleteManualContacts", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMemberDeleteManualContacts.()Z", this, null);
            }
        }
        public unsafe bool IsMemberDeleteProfilePhoto {
            [global::Android.Runtime.RegisterAttribute ("isMemberDeleteProfilePhoto", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMemberDeleteProfilePhoto.()Z", this, null);
            }
        }
        public unsafe bool IsMemberPermanentlyDeleteAccountContents {
            [global::Android.Runtime.RegisterAttribute ("isMemberPermanentlyDeleteAccountContents", "()Z", "")]
            get {
                // Long names like this one are spelled out in full in both strings. JNI names are
                // case-sensitive, so any difference in letter case between the attribute and the
                // key means a different Java method.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMemberPermanentlyDeleteAccountContents.()Z", this, null);
            }
        }
        public unsafe bool IsMemberRemoveExternalId {
            [global::Android.Runtime.RegisterAttribute ("isMemberRemoveExternalId", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMemberRemoveExternalId.()Z", this, null);
            }
        }
        public unsafe bool IsMemberRequestsChangePolicy {
            [global::Android.Runtime.RegisterAttribute ("isMemberRequestsChangePolicy", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMemberRequestsChangePolicy.()Z", this, null);
            }
        }
        public unsafe bool IsMemberSendInvitePolicyChanged {
            [global::Android.Runtime.RegisterAttribute ("isMemberSendInvitePolicyChanged", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMemberSendInvitePolicyChanged.()Z", this, null);
            }
        }
        public unsafe bool IsMemberSetProfilePhoto {
            [global::Android.Runtime.RegisterAttribute ("isMemberSetProfilePhoto", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMemberSetProfilePhoto.()Z", this, null);
            }
        }
        public unsafe bool IsMemberSpaceLimitsAddCustomQuota {
            [global::Android.Runtime.RegisterAttribute ("isMemberSpaceLimitsAddCustomQuota", "()Z", "")]
            get {
                // The eight MemberSpaceLimits checks, from IsMemberSpaceLimitsAddCustomQuota to
                // IsMemberSpaceLimitsRemoveException, cost one JNI call each, so a caller testing
                // all of them makes eight crossings.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMemberSpaceLimitsAddCustomQuota.()Z", this, null);
            }
        }
        public unsafe bool IsMemberSpaceLimitsAddException {
            [global::Android.Runtime.RegisterAttribute ("isMemberSpaceLimitsAddException", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMemberSpaceLimitsAddException.()Z", this, null);
            }
        }
        public unsafe bool IsMemberSpaceLimitsChangeCapsTypePolicy {
            [global::Android.Runtime.RegisterAttribute ("isMemberSpaceLimitsChangeCapsTypePolicy", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMemberSpaceLimitsChangeCapsTypePolicy.()Z", this, null);
            }
        }
        public unsafe bool IsMemberSpaceLimitsChangeCustomQuota {
            [global::Android.Runtime.RegisterAttribute ("isMemberSpaceLimitsChangeCustomQuota", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMemberSpaceLimitsChangeCustomQuota.()Z", this, null);
            }
        }
        public unsafe bool IsMemberSpaceLimitsChangePolicy {
            [global::Android.Runtime.RegisterAttribute ("isMemberSpaceLimitsChangePolicy", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMemberSpaceLimitsChangePolicy.()Z", this, null);
            }
        }
        public unsafe bool IsMemberSpaceLimitsChangeStatus {
            [global::Android.Runtime.RegisterAttribute ("isMemberSpaceLimitsChangeStatus", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMemberSpaceLimitsChangeStatus.()Z", this, null);
            }
        }
        public unsafe bool IsMemberSpaceLimitsRemoveCustomQuota {
            [global::Android.Runtime.RegisterAttribute ("isMemberSpaceLimitsRemoveCustomQuota", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMemberSpaceLimitsRemoveCustomQuota.()Z", this, null);
            }
        }
        public unsafe bool IsMemberSpaceLimitsRemoveException {
            [global::Android.Runtime.RegisterAttribute ("isMemberSpaceLimitsRemoveException", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMemberSpaceLimitsRemoveException.()Z", this, null);
            }
        }
        public unsafe bool IsMemberSuggest {
            [global::Android.Runtime.RegisterAttribute ("isMemberSuggest", "()Z", "")]
            get {
                // IsMemberSuggest and IsMemberSuggestionsChangePolicy share a prefix but are
                // distinct Java methods; the full key, not a prefix, picks the method.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMemberSuggest.()Z", this, null);
            }
        }
        public unsafe bool IsMemberSuggestionsChangePolicy {
            [global::Android.Runtime.RegisterAttribute ("isMemberSuggestionsChangePolicy", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMemberSuggestionsChangePolicy.()Z", this, null);
            }
        }
        /// <summary>
        /// Like the others, this getter has no side effects in managed code; any side effect would
        /// come from the Java method it runs.
        /// </summary>
        public unsafe bool IsMemberTransferAccountContents {
            [global::Android.Runtime.RegisterAttribute ("isMemberTransferAccountContents", "()Z", "")]
            get {
                // This is the last getter under the nullable-warning suppression. A member placed
                // before the restore line below still falls under it, while one placed after does
                // not.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMemberTransferAccountContents.()Z", this, null);
            }
        }
        #pragma warning restore CS8618
    }
}
