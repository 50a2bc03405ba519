/*
 * Gives .NET code read-only boolean properties over the Java class
 * com/dropbox/core/v2/teamlog/EventType. Each getter forwards through JNI to a Java method of the
 * same name that takes no arguments and returns boolean. Nothing is stored on the .NET side, so
 * every read makes a fresh call into the Java object behind this wrapper and returns whatever that
 * Java method answers at that moment. Each getter pairs a Register attribute, which names the Java
 * method and its "()Z" signature, with an InvokeAbstractBooleanMethod call whose key joins that
 * same name and signature with a dot. The properties are independent of one another and may be
 * read in any order.
 */
using System;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/EventType", DoNotGenerateAcw=true)]
	public sealed partial class EventType : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSfTeamInvite' and count(parameter)=0]"
		public unsafe bool IsSfTeamInvite {
			// Register ties this getter to the Java method isSfTeamInvite. "()Z" is the JNI
			// descriptor for no parameters and a boolean result. The empty third argument means no
			// connector, so with the class sealed no .NET override is hooked back into Java.
			[Register ("isSfTeamInvite", "()Z", "")]
			get {
				// The key "isSfTeamInvite.()Z" is the name, a dot, and the signature from the
				// Register attribute. If the two drift apart, the method lookup fails at run time
				// rather than at compile time. The null argument list matches the empty parameter
				// list. The Abstract variant dispatches virtually, so the implementation on the
				// Java object's runtime class is the one that runs.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSfTeamInvite.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSfTeamInviteChangeRole' and count(parameter)=0]"
		public unsafe bool IsSfTeamInviteChangeRole {
			// Same shape as IsSfTeamInvite: Java name isSfTeamInviteChangeRole, descriptor "()Z"
			// for a parameterless method returning boolean.
			[Register ("isSfTeamInviteChangeRole", "()Z", "")]
			get {
				// Each read crosses into the Java runtime, and no result is kept. Testing several
				// of these flags in a loop costs one JNI call per property read.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSfTeamInviteChangeRole.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSfTeamJoin' and count(parameter)=0]"
		public unsafe bool IsSfTeamJoin {
			// Renaming the .NET property is harmless, but the Java name in this attribute must
			// stay isSfTeamJoin for the binding to reach the Java method.
			[Register ("isSfTeamJoin", "()Z", "")]
			get {
				// A Java exception thrown by isSfTeamJoin reaches .NET as a managed exception
				// wrapping the Java throwable, not as a false result.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSfTeamJoin.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSfTeamJoinFromOobLink' and count(parameter)=0]"
		public unsafe bool IsSfTeamJoinFromOobLink {
			// The Java method name is used exactly as spelled. JNI lookup is case-sensitive, so
			// isSfTeamJoinFromOobLink must match character for character.
			[Register ("isSfTeamJoinFromOobLink", "()Z", "")]
			get {
				// Passing null for the arguments is valid only because the "()Z" descriptor
				// declares no parameters. Adding a parameter would require building a JNI argument
				// array here.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSfTeamJoinFromOobLink.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSfTeamUninvite' and count(parameter)=0]"
		public unsafe bool IsSfTeamUninvite {
			// isSfTeamUninvite is registered with the same "()Z" descriptor, and Java's boolean
			// result is handed back as a .NET bool.
			[Register ("isSfTeamUninvite", "()Z", "")]
			get {
				// The getter keeps no .NET-side state, so two successive reads agree only if the
				// Java method's answer has not changed in between.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSfTeamUninvite.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedContentAddInvitees' and count(parameter)=0]"
		public unsafe bool IsSharedContentAddInvitees {
			// The SharedContent getters start here. Each is still a separate Java method with its
			// own Register name, here isSharedContentAddInvitees.
			[Register ("isSharedContentAddInvitees", "()Z", "")]
			get {
				// Using "InvokeAbstract" rather than a non-virtual invoke means a Java subclass
				// that overrides isSharedContentAddInvitees has its override called.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentAddInvitees.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedContentAddLinkExpiry' and count(parameter)=0]"
		public unsafe bool IsSharedContentAddLinkExpiry {
			// In the descriptor "()Z", the empty parentheses mean no arguments and Z is the JNI
			// boolean primitive. A different return type would need another Invoke method, not
			// InvokeAbstractBooleanMethod.
			[Register ("isSharedContentAddLinkExpiry", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentAddLinkExpiry.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedContentAddLinkPassword' and count(parameter)=0]"
		public unsafe bool IsSharedContentAddLinkPassword {
			[Register ("isSharedContentAddLinkPassword", "()Z", "")]
			get {
				// The key "isSharedContentAddLinkPassword.()Z" must equal the Register name and
				// signature joined by a dot, or lookup of the Java method fails.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentAddLinkPassword.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedContentAddMember' and count(parameter)=0]"
		public unsafe bool IsSharedContentAddMember {
			// isSharedContentAddMember follows the same registration. The property has only a
			// getter, so it cannot be assigned from .NET.
			[Register ("isSharedContentAddMember", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentAddMember.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedContentChangeDownloadsPolicy' and count(parameter)=0]"
		public unsafe bool IsSharedContentChangeDownloadsPolicy {
			// The plural "Downloads" is part of the Java name isSharedContentChangeDownloadsPolicy
			// and must be kept in both the attribute and the key.
			[Register ("isSharedContentChangeDownloadsPolicy", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentChangeDownloadsPolicy.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedContentChangeInviteeRole' and count(parameter)=0]"
		public unsafe bool IsSharedContentChangeInviteeRole {
			[Register ("isSharedContentChangeInviteeRole", "()Z", "")]
			get {
				// Results are not cached. Store the result in a local if the same flag is tested
				// more than once on a hot path.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentChangeInviteeRole.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedContentChangeLinkAudience' and count(parameter)=0]"
		public unsafe bool IsSharedContentChangeLinkAudience {
			// Registered as isSharedContentChangeLinkAudience with "()Z". This getter is the only
			// path in this class slice from .NET to that Java method.
			[Register ("isSharedContentChangeLinkAudience", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentChangeLinkAudience.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedContentChangeLinkExpiry' and count(parameter)=0]"
		public unsafe bool IsSharedContentChangeLinkExpiry {
			[Register ("isSharedContentChangeLinkExpiry", "()Z", "")]
			get {
				// The result is produced entirely by Java code. This getter adds no default value
				// and no conversion beyond mapping Java boolean to bool.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentChangeLinkExpiry.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedContentChangeLinkPassword' and count(parameter)=0]"
		public unsafe bool IsSharedContentChangeLinkPassword {
			// The name and descriptor here are what the runtime uses to match
			// isSharedContentChangeLinkPassword on the Java side.
			[Register ("isSharedContentChangeLinkPassword", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentChangeLinkPassword.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedContentChangeMemberRole' and count(parameter)=0]"
		public unsafe bool IsSharedContentChangeMemberRole {
			[Register ("isSharedContentChangeMemberRole", "()Z", "")]
			get {
				// Because the argument list is null, nothing is marshalled on the way in; only the
				// boolean result comes back.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentChangeMemberRole.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedContentChangeViewerInfoPolicy' and count(parameter)=0]"
		public unsafe bool IsSharedContentChangeViewerInfoPolicy {
			// "ViewerInfo" is kept exactly as in the Java name
			// isSharedContentChangeViewerInfoPolicy, since JNI name matching is exact and
			// case-sensitive.
			[Register ("isSharedContentChangeViewerInfoPolicy", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentChangeViewerInfoPolicy.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedContentClaimInvitation' and count(parameter)=0]"
		public unsafe bool IsSharedContentClaimInvitation {
			[Register ("isSharedContentClaimInvitation", "()Z", "")]
			get {
				// Dispatch is virtual, through the Java object's runtime class. The .NET type
				// being sealed does not stop a Java-side subclass from supplying the answer.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentClaimInvitation.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedContentCopy' and count(parameter)=0]"
		public unsafe bool IsSharedContentCopy {
			// isSharedContentCopy is registered with the no-argument boolean descriptor that every
			// getter in this file uses.
			[Register ("isSharedContentCopy", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentCopy.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedContentDownload' and count(parameter)=0]"
		public unsafe bool IsSharedContentDownload {
			[Register ("isSharedContentDownload", "()Z", "")]
			get {
				// Any Java exception from isSharedContentDownload reaches the caller of this
				// getter as a managed exception.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentDownload.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedContentRelinquishMembership' and count(parameter)=0]"
		public unsafe bool IsSharedContentRelinquishMembership {
			// The long Java name isSharedContentRelinquishMembership must appear identically in
			// this attribute and in the invoke key below.
			[Register ("isSharedContentRelinquishMembership", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentRelinquishMembership.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedContentRemoveInvitees' and count(parameter)=0]"
		public unsafe bool IsSharedContentRemoveInvitees {
			[Register ("isSharedContentRemoveInvitees", "()Z", "")]
			get {
				// This is independent of IsSharedContentRestoreInvitees. Each getter makes its own
				// Java call, and neither reads the other's result.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentRemoveInvitees.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedContentRemoveLinkExpiry' and count(parameter)=0]"
		public unsafe bool IsSharedContentRemoveLinkExpiry {
			// The Remove, Add and Change link-expiry getters for shared content are three distinct
			// Java methods, each registered separately; this one is
			// isSharedContentRemoveLinkExpiry.
			[Register ("isSharedContentRemoveLinkExpiry", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentRemoveLinkExpiry.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedContentRemoveLinkPassword' and count(parameter)=0]"
		public unsafe bool IsSharedContentRemoveLinkPassword {
			[Register ("isSharedContentRemoveLinkPassword", "()Z", "")]
			get {
				// The key joins isSharedContentRemoveLinkPassword and "()Z" with a dot. This
				// string is how the instance-method table finds the Java method.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentRemoveLinkPassword.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedContentRemoveMember' and count(parameter)=0]"
		public unsafe bool IsSharedContentRemoveMember {
			// Registered under isSharedContentRemoveMember. Reading this flag and
			// IsSharedContentAddMember takes two separate JNI calls.
			[Register ("isSharedContentRemoveMember", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentRemoveMember.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedContentRequestAccess' and count(parameter)=0]"
		public unsafe bool IsSharedContentRequestAccess {
			[Register ("isSharedContentRequestAccess", "()Z", "")]
			get {
				// The call into Java runs on the calling thread and returns only when
				// isSharedContentRequestAccess returns.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentRequestAccess.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedContentRestoreInvitees' and count(parameter)=0]"
		public unsafe bool IsSharedContentRestoreInvitees {
			// isSharedContentRestoreInvitees is registered with "()Z", and its empty connector
			// string matches every other getter in this sealed class.
			[Register ("isSharedContentRestoreInvitees", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentRestoreInvitees.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedContentRestoreMember' and count(parameter)=0]"
		public unsafe bool IsSharedContentRestoreMember {
			[Register ("isSharedContentRestoreMember", "()Z", "")]
			get {
				// Passing this makes the call target this wrapper's own Java instance rather than
				// a static method on the class.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentRestoreMember.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedContentUnshare' and count(parameter)=0]"
		public unsafe bool IsSharedContentUnshare {
			// The Java name is isSharedContentUnshare. Keep it in step with the key string
			// whenever either one is edited.
			[Register ("isSharedContentUnshare", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentUnshare.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedContentView' and count(parameter)=0]"
		public unsafe bool IsSharedContentView {
			[Register ("isSharedContentView", "()Z", "")]
			get {
				// Even for the shortest SharedContent name, the key "isSharedContentView.()Z"
				// follows the name-dot-signature form.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedContentView.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedFolderChangeLinkPolicy' and count(parameter)=0]"
		public unsafe bool IsSharedFolderChangeLinkPolicy {
			// The SharedFolder getters begin here. isSharedFolderChangeLinkPolicy is a different
			// Java method from isSharingChangeLinkPolicy further down, despite the similar names.
			[Register ("isSharedFolderChangeLinkPolicy", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedFolderChangeLinkPolicy.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedFolderChangeMembersInheritancePolicy' and count(parameter)=0]"
		public unsafe bool IsSharedFolderChangeMembersInheritancePolicy {
			[Register ("isSharedFolderChangeMembersInheritancePolicy", "()Z", "")]
			get {
				// Despite the long name, the mechanism is the same: one virtual JNI boolean call
				// on this instance, with no arguments.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedFolderChangeMembersInheritancePolicy.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedFolderChangeMembersManagementPolicy' and count(parameter)=0]"
		public unsafe bool IsSharedFolderChangeMembersManagementPolicy {
			// isSharedFolderChangeMembersManagementPolicy is registered separately from the
			// Inheritance and plain Members policy getters beside it.
			[Register ("isSharedFolderChangeMembersManagementPolicy", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedFolderChangeMembersManagementPolicy.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedFolderChangeMembersPolicy' and count(parameter)=0]"
		public unsafe bool IsSharedFolderChangeMembersPolicy {
			[Register ("isSharedFolderChangeMembersPolicy", "()Z", "")]
			get {
				// Reading this, IsSharedFolderChangeMembersInheritancePolicy and
				// IsSharedFolderChangeMembersManagementPolicy costs three JNI calls. Nothing on
				// this side groups them.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedFolderChangeMembersPolicy.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedFolderCreate' and count(parameter)=0]"
		public unsafe bool IsSharedFolderCreate {
			// The Register name is isSharedFolderCreate, with the boolean descriptor; the getter
			// can only be read, not assigned.
			[Register ("isSharedFolderCreate", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedFolderCreate.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedFolderDeclineInvitation' and count(parameter)=0]"
		public unsafe bool IsSharedFolderDeclineInvitation {
			[Register ("isSharedFolderDeclineInvitation", "()Z", "")]
			get {
				// The Java method's boolean becomes the property value directly; no default is
				// substituted on this side.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedFolderDeclineInvitation.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedFolderMount' and count(parameter)=0]"
		public unsafe bool IsSharedFolderMount {
			// isSharedFolderMount and isSharedFolderUnmount are separate registrations. A false
			// from one does not lead this side to infer anything about the other.
			[Register ("isSharedFolderMount", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedFolderMount.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedFolderNest' and count(parameter)=0]"
		public unsafe bool IsSharedFolderNest {
			[Register ("isSharedFolderNest", "()Z", "")]
			get {
				// Dispatch is virtual, so the implementation of isSharedFolderNest on the Java
				// object's runtime class decides the result.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedFolderNest.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedFolderTransferOwnership' and count(parameter)=0]"
		public unsafe bool IsSharedFolderTransferOwnership {
			// Registered as isSharedFolderTransferOwnership. The descriptor "()Z" would change
			// only if the Java method gained parameters or a different return type.
			[Register ("isSharedFolderTransferOwnership", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedFolderTransferOwnership.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedFolderUnmount' and count(parameter)=0]"
		public unsafe bool IsSharedFolderUnmount {
			[Register ("isSharedFolderUnmount", "()Z", "")]
			get {
				// Exceptions from the Java side come back as managed exceptions from this getter,
				// not as false.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedFolderUnmount.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedLinkAddExpiry' and count(parameter)=0]"
		public unsafe bool IsSharedLinkAddExpiry {
			// The SharedLink getters start with isSharedLinkAddExpiry, which is distinct from
			// isSharedLinkSettingsAddExpiration further down.
			[Register ("isSharedLinkAddExpiry", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedLinkAddExpiry.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedLinkChangeExpiry' and count(parameter)=0]"
		public unsafe bool IsSharedLinkChangeExpiry {
			[Register ("isSharedLinkChangeExpiry", "()Z", "")]
			get {
				// Each read issues a new call and results are not cached. Holding one in a local
				// avoids repeated JNI round trips.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedLinkChangeExpiry.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedLinkChangeVisibility' and count(parameter)=0]"
		public unsafe bool IsSharedLinkChangeVisibility {
			// isSharedLinkChangeVisibility is registered with no parameters and a boolean result.
			[Register ("isSharedLinkChangeVisibility", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedLinkChangeVisibility.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedLinkCopy' and count(parameter)=0]"
		public unsafe bool IsSharedLinkCopy {
			[Register ("isSharedLinkCopy", "()Z", "")]
			get {
				// The argument list is null because isSharedLinkCopy takes no parameters; the
				// instance alone is enough to make the call.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedLinkCopy.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedLinkCreate' and count(parameter)=0]"
		public unsafe bool IsSharedLinkCreate {
			// The name isSharedLinkCreate must match the Java method exactly for the runtime to
			// bind this getter.
			[Register ("isSharedLinkCreate", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedLinkCreate.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedLinkDisable' and count(parameter)=0]"
		public unsafe bool IsSharedLinkDisable {
			[Register ("isSharedLinkDisable", "()Z", "")]
			get {
				// The answer comes straight from isSharedLinkDisable on the Java instance behind
				// this wrapper.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedLinkDisable.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedLinkDownload' and count(parameter)=0]"
		public unsafe bool IsSharedLinkDownload {
			// This registers isSharedLinkDownload, which is separate from isSharedContentDownload
			// and isShowcaseFileDownload; each has its own getter.
			[Register ("isSharedLinkDownload", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedLinkDownload.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedLinkRemoveExpiry' and count(parameter)=0]"
		public unsafe bool IsSharedLinkRemoveExpiry {
			[Register ("isSharedLinkRemoveExpiry", "()Z", "")]
			get {
				// A mismatch between the key "isSharedLinkRemoveExpiry.()Z" and the attribute
				// still compiles. It only shows up when this getter is read.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedLinkRemoveExpiry.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedLinkSettingsAddExpiration' and count(parameter)=0]"
		public unsafe bool IsSharedLinkSettingsAddExpiration {
			// The SharedLinkSettings getters use "Expiration" where the SharedLink getters use
			// "Expiry". Both spellings are part of the Java names and must stay as registered.
			[Register ("isSharedLinkSettingsAddExpiration", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedLinkSettingsAddExpiration.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedLinkSettingsAddPassword' and count(parameter)=0]"
		public unsafe bool IsSharedLinkSettingsAddPassword {
			[Register ("isSharedLinkSettingsAddPassword", "()Z", "")]
			get {
				// This is one virtual boolean call, with this as the target and no arguments.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedLinkSettingsAddPassword.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedLinkSettingsAllowDownloadDisabled' and count(parameter)=0]"
		public unsafe bool IsSharedLinkSettingsAllowDownloadDisabled {
			// isSharedLinkSettingsAllowDownloadDisabled and the Enabled getter below are two
			// separate Java methods; this side does not combine or compare their answers.
			[Register ("isSharedLinkSettingsAllowDownloadDisabled", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedLinkSettingsAllowDownloadDisabled.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedLinkSettingsAllowDownloadEnabled' and count(parameter)=0]"
		public unsafe bool IsSharedLinkSettingsAllowDownloadEnabled {
			[Register ("isSharedLinkSettingsAllowDownloadEnabled", "()Z", "")]
			get {
				// Reading this and IsSharedLinkSettingsAllowDownloadDisabled together costs two
				// JNI calls, made one after the other with no shared snapshot between them.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedLinkSettingsAllowDownloadEnabled.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedLinkSettingsChangeAudience' and count(parameter)=0]"
		public unsafe bool IsSharedLinkSettingsChangeAudience {
			// Registered as isSharedLinkSettingsChangeAudience. On this side it is unrelated to
			// isSharedContentChangeLinkAudience.
			[Register ("isSharedLinkSettingsChangeAudience", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedLinkSettingsChangeAudience.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedLinkSettingsChangeExpiration' and count(parameter)=0]"
		public unsafe bool IsSharedLinkSettingsChangeExpiration {
			[Register ("isSharedLinkSettingsChangeExpiration", "()Z", "")]
			get {
				// The result is taken as Java returns it; the getter adds no checks of its own.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedLinkSettingsChangeExpiration.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedLinkSettingsChangePassword' and count(parameter)=0]"
		public unsafe bool IsSharedLinkSettingsChangePassword {
			// isSharedLinkSettingsChangePassword uses the same "()Z" descriptor as the other
			// getters.
			[Register ("isSharedLinkSettingsChangePassword", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedLinkSettingsChangePassword.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedLinkSettingsRemoveExpiration' and count(parameter)=0]"
		public unsafe bool IsSharedLinkSettingsRemoveExpiration {
			[Register ("isSharedLinkSettingsRemoveExpiration", "()Z", "")]
			get {
				// The key must track the attribute: "isSharedLinkSettingsRemoveExpiration"
				// followed by ".()Z".
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedLinkSettingsRemoveExpiration.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedLinkSettingsRemovePassword' and count(parameter)=0]"
		public unsafe bool IsSharedLinkSettingsRemovePassword {
			// This is the last of the SharedLinkSettings getters, bound to the Java name
			// isSharedLinkSettingsRemovePassword.
			[Register ("isSharedLinkSettingsRemovePassword", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedLinkSettingsRemovePassword.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedLinkShare' and count(parameter)=0]"
		public unsafe bool IsSharedLinkShare {
			[Register ("isSharedLinkShare", "()Z", "")]
			get {
				// The call runs on the caller's thread and returns when isSharedLinkShare returns.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedLinkShare.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedLinkView' and count(parameter)=0]"
		public unsafe bool IsSharedLinkView {
			// isSharedLinkView is registered here. Each getter in this file has exactly one
			// Register attribute, placed on its get accessor.
			[Register ("isSharedLinkView", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedLinkView.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharedNoteOpened' and count(parameter)=0]"
		public unsafe bool IsSharedNoteOpened {
			[Register ("isSharedNoteOpened", "()Z", "")]
			get {
				// This makes a virtual JNI call with no arguments and gets a boolean back from
				// isSharedNoteOpened.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharedNoteOpened.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharingChangeFolderJoinPolicy' and count(parameter)=0]"
		public unsafe bool IsSharingChangeFolderJoinPolicy {
			// isSharingChangeFolderJoinPolicy is named with "Sharing", not "SharedFolder", and
			// must be registered that way.
			[Register ("isSharingChangeFolderJoinPolicy", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharingChangeFolderJoinPolicy.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharingChangeLinkPolicy' and count(parameter)=0]"
		public unsafe bool IsSharingChangeLinkPolicy {
			[Register ("isSharingChangeLinkPolicy", "()Z", "")]
			get {
				// This is distinct from IsSharedFolderChangeLinkPolicy; this key reaches
				// isSharingChangeLinkPolicy only.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharingChangeLinkPolicy.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSharingChangeMemberPolicy' and count(parameter)=0]"
		public unsafe bool IsSharingChangeMemberPolicy {
			// isSharingChangeMemberPolicy, with singular Member, differs from
			// isSharedFolderChangeMembersPolicy. The exact name decides which Java method is
			// bound.
			[Register ("isSharingChangeMemberPolicy", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSharingChangeMemberPolicy.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isShmodelGroupShare' and count(parameter)=0]"
		public unsafe bool IsShmodelGroupShare {
			// The Java name isShmodelGroupShare is used as it stands, and JNI matching depends on
			// this exact spelling.
			[Register ("isShmodelGroupShare", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isShmodelGroupShare.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isShowcaseAccessGranted' and count(parameter)=0]"
		public unsafe bool IsShowcaseAccessGranted {
			// The Showcase getters start with isShowcaseAccessGranted, registered like the rest.
			[Register ("isShowcaseAccessGranted", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isShowcaseAccessGranted.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isShowcaseAddMember' and count(parameter)=0]"
		public unsafe bool IsShowcaseAddMember {
			[Register ("isShowcaseAddMember", "()Z", "")]
			get {
				// The result comes from isShowcaseAddMember on the Java instance, and nothing is
				// stored after the call.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isShowcaseAddMember.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isShowcaseArchived' and count(parameter)=0]"
		public unsafe bool IsShowcaseArchived {
			// isShowcaseArchived is registered with the no-argument boolean descriptor.
			[Register ("isShowcaseArchived", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isShowcaseArchived.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isShowcaseChangeDownloadPolicy' and count(parameter)=0]"
		public unsafe bool IsShowcaseChangeDownloadPolicy {
			[Register ("isShowcaseChangeDownloadPolicy", "()Z", "")]
			get {
				// "Download" is singular here, unlike isSharedContentChangeDownloadsPolicy, so the
				// key must copy this Java name exactly.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isShowcaseChangeDownloadPolicy.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isShowcaseChangeEnabledPolicy' and count(parameter)=0]"
		public unsafe bool IsShowcaseChangeEnabledPolicy {
			// isShowcaseChangeEnabledPolicy uses "()Z". It has only a getter, so the value cannot
			// be set from .NET.
			[Register ("isShowcaseChangeEnabledPolicy", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isShowcaseChangeEnabledPolicy.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isShowcaseChangeExternalSharingPolicy' and count(parameter)=0]"
		public unsafe bool IsShowcaseChangeExternalSharingPolicy {
			[Register ("isShowcaseChangeExternalSharingPolicy", "()Z", "")]
			get {
				// Despite the long name, the path is the usual one: a dot-joined key, this as the
				// target, and null arguments.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isShowcaseChangeExternalSharingPolicy.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isShowcaseCreated' and count(parameter)=0]"
		public unsafe bool IsShowcaseCreated {
			// This registers isShowcaseCreated with the shared no-argument boolean descriptor.
			[Register ("isShowcaseCreated", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isShowcaseCreated.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isShowcaseDeleteComment' and count(parameter)=0]"
		public unsafe bool IsShowcaseDeleteComment {
			[Register ("isShowcaseDeleteComment", "()Z", "")]
			get {
				// The Delete, Edit, Post, Resolve and Unresolve comment getters are each their own
				// Java call, so reading several means several calls.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isShowcaseDeleteComment.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isShowcaseEditComment' and count(parameter)=0]"
		public unsafe bool IsShowcaseEditComment {
			// isShowcaseEditComment is a different method from isShowcaseEdited, which is
			// registered two properties below.
			[Register ("isShowcaseEditComment", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isShowcaseEditComment.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isShowcaseEdited' and count(parameter)=0]"
		public unsafe bool IsShowcaseEdited {
			[Register ("isShowcaseEdited", "()Z", "")]
			get {
				// This reaches isShowcaseEdited only; any Java exception it raises reaches the
				// caller as a managed exception.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isShowcaseEdited.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isShowcaseFileAdded' and count(parameter)=0]"
		public unsafe bool IsShowcaseFileAdded {
			// isShowcaseFileAdded is registered with the shared descriptor. It pairs with
			// isShowcaseFileRemoved by name only.
			[Register ("isShowcaseFileAdded", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isShowcaseFileAdded.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isShowcaseFileDownload' and count(parameter)=0]"
		public unsafe bool IsShowcaseFileDownload {
			[Register ("isShowcaseFileDownload", "()Z", "")]
			get {
				// No arguments are marshalled; only the Java boolean is converted on return.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isShowcaseFileDownload.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isShowcaseFileRemoved' and count(parameter)=0]"
		public unsafe bool IsShowcaseFileRemoved {
			// This registers isShowcaseFileRemoved, with its own key and its own call, independent
			// of the Added getter.
			[Register ("isShowcaseFileRemoved", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isShowcaseFileRemoved.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isShowcaseFileView' and count(parameter)=0]"
		public unsafe bool IsShowcaseFileView {
			[Register ("isShowcaseFileView", "()Z", "")]
			get {
				// This is a virtual call to isShowcaseFileView on this object's Java class.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isShowcaseFileView.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isShowcasePermanentlyDeleted' and count(parameter)=0]"
		public unsafe bool IsShowcasePermanentlyDeleted {
			// isShowcasePermanentlyDeleted is registered separately from isShowcaseTrashed, and
			// this side does not relate the two.
			[Register ("isShowcasePermanentlyDeleted", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isShowcasePermanentlyDeleted.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isShowcasePostComment' and count(parameter)=0]"
		public unsafe bool IsShowcasePostComment {
			[Register ("isShowcasePostComment", "()Z", "")]
			get {
				// Each read makes a fresh call, so the answer reflects the Java object at that
				// moment.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isShowcasePostComment.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isShowcaseRemoveMember' and count(parameter)=0]"
		public unsafe bool IsShowcaseRemoveMember {
			// isShowcaseRemoveMember pairs by name with isShowcaseAddMember, but each is
			// registered and called on its own.
			[Register ("isShowcaseRemoveMember", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isShowcaseRemoveMember.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isShowcaseRenamed' and count(parameter)=0]"
		public unsafe bool IsShowcaseRenamed {
			[Register ("isShowcaseRenamed", "()Z", "")]
			get {
				// The key "isShowcaseRenamed.()Z" is built from the Register name and signature
				// above.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isShowcaseRenamed.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isShowcaseRequestAccess' and count(parameter)=0]"
		public unsafe bool IsShowcaseRequestAccess {
			// isShowcaseRequestAccess is distinct from isSharedContentRequestAccess; the Showcase
			// prefix is part of the Java name.
			[Register ("isShowcaseRequestAccess", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isShowcaseRequestAccess.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isShowcaseResolveComment' and count(parameter)=0]"
		public unsafe bool IsShowcaseResolveComment {
			[Register ("isShowcaseResolveComment", "()Z", "")]
			get {
				// This is one JNI boolean call, and isShowcaseResolveComment's implementation on
				// the runtime class decides the value.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isShowcaseResolveComment.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isShowcaseRestored' and count(parameter)=0]"
		public unsafe bool IsShowcaseRestored {
			// isShowcaseRestored is registered with "()Z" and has no setter.
			[Register ("isShowcaseRestored", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isShowcaseRestored.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isShowcaseTrashed' and count(parameter)=0]"
		public unsafe bool IsShowcaseTrashed {
			[Register ("isShowcaseTrashed", "()Z", "")]
			get {
				// This reaches isShowcaseTrashed only. IsShowcaseTrashedDeprecated calls a
				// different Java method and may give a different answer.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isShowcaseTrashed.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isShowcaseTrashedDeprecated' and count(parameter)=0]"
		public unsafe bool IsShowcaseTrashedDeprecated {
			// The Deprecated suffix is part of the Java method name isShowcaseTrashedDeprecated.
			// It is a separate binding, not an alias of IsShowcaseTrashed.
			[Register ("isShowcaseTrashedDeprecated", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isShowcaseTrashedDeprecated.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isShowcaseUnresolveComment' and count(parameter)=0]"
		public unsafe bool IsShowcaseUnresolveComment {
			[Register ("isShowcaseUnresolveComment", "()Z", "")]
			get {
				// The call path is the same: this as target, no arguments, and a boolean result
				// from isShowcaseUnresolveComment.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isShowcaseUnresolveComment.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isShowcaseUntrashed' and count(parameter)=0]"
		public unsafe bool IsShowcaseUntrashed {
			// isShowcaseUntrashed is registered on its own; the Deprecated variant below binds a
			// different Java method.
			[Register ("isShowcaseUntrashed", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isShowcaseUntrashed.()Z", this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isShowcaseUntrashedDeprecated' and count(parameter)=0]"
		public unsafe bool IsShowcaseUntrashedDeprecated {
			[Register ("isShowcaseUntrashedDeprecated", "()Z", "")]
			get {
				// In the last getter, the key "isShowcaseUntrashedDeprecated.()Z" must keep
				// matching the Register name above for the lookup to succeed.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isShowcaseUntrashedDeprecated.()Z", this, null);
			}
		}
	}
}
