/*
 * Exposes boolean read-only properties on the managed EventType wrapper, each forwarding to the
 * Java method of the same name through JNI. No property keeps a value of its own. Every getter
 * passes an encoded key such as "isNoteShared.()Z" and the current instance to
 * _members.InstanceMethods, which resolves that Java method, calls it on the wrapped Java object
 * and returns the boolean it produced. Each getter's Register attribute repeats the same name and
 * signature so the binding runtime can tie the accessor to its Java method. On the managed side
 * the getters do not depend on one another, but every read crosses into the Java VM.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog;

// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']"
public sealed partial class EventType : global::Java.Lang.Object {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isMicrosoftOfficeAddinChangePolicy' and count(parameter)=0]"
	public unsafe bool IsMicrosoftOfficeAddinChangePolicy {
		// Register names the Java method isMicrosoftOfficeAddinChangePolicy and its JNI signature
		// ()Z, where the empty parentheses mean no parameters and Z is JNI's code for a boolean
		// return. The empty third argument supplies no connector, so no managed override is wired
		// up for Java to call, which fits the sealed class.
		[Register ("isMicrosoftOfficeAddinChangePolicy", "()Z", "")]
		get {
			// The key "isMicrosoftOfficeAddinChangePolicy.()Z" is split at the dot into the method
			// name and the signature, resolved to a JNI method ID and invoked on the Java object
			// behind this instance. Null fills the argument-pointer slot because the method takes
			// no arguments, and that pointer parameter is why the property is marked unsafe.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMicrosoftOfficeAddinChangePolicy.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isNetworkControlChangePolicy' and count(parameter)=0]"
	public unsafe bool IsNetworkControlChangePolicy {
		// The name and signature in this attribute must stay identical to the key on the return
		// line, because the two strings are separate copies of the same Java method identity.
		[Register ("isNetworkControlChangePolicy", "()Z", "")]
		get {
			// The method ID for "isNetworkControlChangePolicy.()Z" is looked up on the first read
			// and then cached under that key, so later reads skip the lookup but still make one
			// JNI call each time.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isNetworkControlChangePolicy.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isNoExpirationLinkGenCreateReport' and count(parameter)=0]"
	public unsafe bool IsNoExpirationLinkGenCreateReport {
		[Register ("isNoExpirationLinkGenCreateReport", "()Z", "")]
		get {
			// The value itself is never cached, so each read of IsNoExpirationLinkGenCreateReport
			// asks the Java object again. Code that tests it repeatedly should copy it into a
			// local first.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isNoExpirationLinkGenCreateReport.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isNoExpirationLinkGenReportFailed' and count(parameter)=0]"
	public unsafe bool IsNoExpirationLinkGenReportFailed {
		[Register ("isNoExpirationLinkGenReportFailed", "()Z", "")]
		get {
			// Abstract invocation dispatches on the Java object's runtime class. If the wrapped
			// object is a Java subclass that overrides isNoExpirationLinkGenReportFailed, the
			// override's answer is the one returned here.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isNoExpirationLinkGenReportFailed.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isNoPasswordLinkGenCreateReport' and count(parameter)=0]"
	public unsafe bool IsNoPasswordLinkGenCreateReport {
		[Register ("isNoPasswordLinkGenCreateReport", "()Z", "")]
		get {
			// The call needs this wrapper's Java reference to still be valid. Reading
			// IsNoPasswordLinkGenCreateReport after the object has been disposed fails instead of
			// returning false.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isNoPasswordLinkGenCreateReport.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isNoPasswordLinkGenReportFailed' and count(parameter)=0]"
	public unsafe bool IsNoPasswordLinkGenReportFailed {
		[Register ("isNoPasswordLinkGenReportFailed", "()Z", "")]
		get {
			// If the Java method throws, the exception crosses the JNI boundary and surfaces from
			// this getter as a managed exception, not as a false result.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isNoPasswordLinkGenReportFailed.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isNoPasswordLinkViewCreateReport' and count(parameter)=0]"
	public unsafe bool IsNoPasswordLinkViewCreateReport {
		// Renaming the C# property would not change what gets called. The strings in this
		// attribute and in the key below, isNoPasswordLinkViewCreateReport with ()Z, decide the
		// Java target.
		[Register ("isNoPasswordLinkViewCreateReport", "()Z", "")]
		get {
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isNoPasswordLinkViewCreateReport.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isNoPasswordLinkViewReportFailed' and count(parameter)=0]"
	public unsafe bool IsNoPasswordLinkViewReportFailed {
		[Register ("isNoPasswordLinkViewReportFailed", "()Z", "")]
		get {
			// The Java boolean comes back as a jboolean and is converted to a C# bool. Whether
			// IsNoPasswordLinkViewReportFailed is true is decided entirely on the Java side.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isNoPasswordLinkViewReportFailed.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isNoteAclInviteOnly' and count(parameter)=0]"
	public unsafe bool IsNoteAclInviteOnly {
		// To add a sibling getter, copy this pattern and change the method name in both the
		// Register attribute and the part of the key before ".()Z". The C# property name can
		// differ from the Java name.
		[Register ("isNoteAclInviteOnly", "()Z", "")]
		get {
			// Worked split of the key: "isNoteAclInviteOnly.()Z" becomes the name
			// isNoteAclInviteOnly and the signature ()Z, which JNI matches against an instance
			// method that takes no arguments and returns boolean.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isNoteAclInviteOnly.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isNoteAclLink' and count(parameter)=0]"
	public unsafe bool IsNoteAclLink {
		[Register ("isNoteAclLink", "()Z", "")]
		get {
			// A key that does not match the Java class, such as a misspelt isNoteAclLink, is not
			// caught at compile time. The JNI lookup fails on the first read at run time.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isNoteAclLink.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isNoteAclTeamLink' and count(parameter)=0]"
	public unsafe bool IsNoteAclTeamLink {
		// The signature ()Z and the null argument pointer belong together. A signature with
		// parameters would need a matching argument buffer, not null.
		[Register ("isNoteAclTeamLink", "()Z", "")]
		get {
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isNoteAclTeamLink.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isNoteShareReceive' and count(parameter)=0]"
	public unsafe bool IsNoteShareReceive {
		[Register ("isNoteShareReceive", "()Z", "")]
		get {
			// Passing this as the target makes the call run against the Java object this wrapper
			// references, not against the Java class.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isNoteShareReceive.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isNoteShared' and count(parameter)=0]"
	public unsafe bool IsNoteShared {
		[Register ("isNoteShared", "()Z", "")]
		get {
			// Every getter here goes through the same _members, so the method ID cached under
			// "isNoteShared.()Z" sits beside those cached under the other getters' keys.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isNoteShared.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isOpenNoteShared' and count(parameter)=0]"
	public unsafe bool IsOpenNoteShared {
		[Register ("isOpenNoteShared", "()Z", "")]
		get {
			// Reading IsOpenNoteShared touches no managed state, so on the managed side the
			// getters here can be read in any order.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOpenNoteShared.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isOther' and count(parameter)=0]"
	public unsafe bool IsOther {
		// Like every other getter here, isOther is registered with an empty connector. Calls go
		// only from managed code into Java, never back.
		[Register ("isOther", "()Z", "")]
		get {
			// IsOther queries the Java object through the same path as every other getter. Nothing
			// here treats it as a fallback or derives it from the other flags.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOther.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isOutdatedLinkViewCreateReport' and count(parameter)=0]"
	public unsafe bool IsOutdatedLinkViewCreateReport {
		[Register ("isOutdatedLinkViewCreateReport", "()Z", "")]
		get {
			// The key is a constant string, so each read of IsOutdatedLinkViewCreateReport reaches
			// the same cached method-ID entry once the first lookup has succeeded.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOutdatedLinkViewCreateReport.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isOutdatedLinkViewReportFailed' and count(parameter)=0]"
	public unsafe bool IsOutdatedLinkViewReportFailed {
		[Register ("isOutdatedLinkViewReportFailed", "()Z", "")]
		get {
			// Only the two name strings make this getter different from its neighbours. Invocation
			// helper, target and null arguments are identical across the file.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOutdatedLinkViewReportFailed.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperAdminExportStart' and count(parameter)=0]"
	public unsafe bool IsPaperAdminExportStart {
		[Register ("isPaperAdminExportStart", "()Z", "")]
		get {
			// An example trace for a live instance: the first read of IsPaperAdminExportStart
			// resolves "isPaperAdminExportStart.()Z", makes one boolean JNI call and returns that
			// bool unchanged. Later reads repeat only the call.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperAdminExportStart.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperChangeDeploymentPolicy' and count(parameter)=0]"
	public unsafe bool IsPaperChangeDeploymentPolicy {
		// The "()Z" here must equal the text after the dot in the key on the return line.
		// Otherwise the attribute and the actual invocation describe different methods.
		[Register ("isPaperChangeDeploymentPolicy", "()Z", "")]
		get {
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperChangeDeploymentPolicy.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperChangeMemberLinkPolicy' and count(parameter)=0]"
	public unsafe bool IsPaperChangeMemberLinkPolicy {
		[Register ("isPaperChangeMemberLinkPolicy", "()Z", "")]
		get {
			// Each read is a JNI transition into the VM for isPaperChangeMemberLinkPolicy, which
			// costs far more than a field read.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperChangeMemberLinkPolicy.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperChangeMemberPolicy' and count(parameter)=0]"
	public unsafe bool IsPaperChangeMemberPolicy {
		[Register ("isPaperChangeMemberPolicy", "()Z", "")]
		get {
			// The result reflects the Java object's state at the moment of this call, because
			// nothing is stored between reads of IsPaperChangeMemberPolicy.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperChangeMemberPolicy.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperChangePolicy' and count(parameter)=0]"
	public unsafe bool IsPaperChangePolicy {
		// isPaperChangePolicy, isPaperChangeMemberPolicy and isPaperChangeMemberLinkPolicy differ
		// only by inserted words. When a neighbouring getter is copied and edited, both strings
		// must change or the wrong Java method is queried.
		[Register ("isPaperChangePolicy", "()Z", "")]
		get {
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperChangePolicy.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperContentAddMember' and count(parameter)=0]"
	public unsafe bool IsPaperContentAddMember {
		[Register ("isPaperContentAddMember", "()Z", "")]
		get {
			// No validation or defaulting is added around the call. IsPaperContentAddMember
			// returns exactly what the Java method returned.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperContentAddMember.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperContentAddToFolder' and count(parameter)=0]"
	public unsafe bool IsPaperContentAddToFolder {
		[Register ("isPaperContentAddToFolder", "()Z", "")]
		get {
			// The helper takes a raw pointer to argument values, and a zero-parameter signature
			// reads none of them, so null is passed instead of an empty buffer.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperContentAddToFolder.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperContentArchive' and count(parameter)=0]"
	public unsafe bool IsPaperContentArchive {
		[Register ("isPaperContentArchive", "()Z", "")]
		get {
			// If the wrapper's Java reference has been released, this call for
			// isPaperContentArchive cannot reach a Java object and fails rather than yielding a
			// default value.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperContentArchive.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperContentCreate' and count(parameter)=0]"
	public unsafe bool IsPaperContentCreate {
		// The third argument is empty for every getter in this file, so none can be overridden
		// from managed code. EventType is sealed, so no managed subclass exists anyway.
		[Register ("isPaperContentCreate", "()Z", "")]
		get {
			// Whatever isPaperContentCreate returns in Java is passed straight back. The only
			// conversion is from jboolean to bool.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperContentCreate.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperContentPermanentlyDelete' and count(parameter)=0]"
	public unsafe bool IsPaperContentPermanentlyDelete {
		[Register ("isPaperContentPermanentlyDelete", "()Z", "")]
		get {
			// If the Java method does not exist under this exact name and signature, the JNI
			// lookup fails on the first read of IsPaperContentPermanentlyDelete.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperContentPermanentlyDelete.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperContentRemoveFromFolder' and count(parameter)=0]"
	public unsafe bool IsPaperContentRemoveFromFolder {
		[Register ("isPaperContentRemoveFromFolder", "()Z", "")]
		get {
			// The key "isPaperContentRemoveFromFolder.()Z" has no dots except the separator, so
			// splitting at that dot yields the method name and the signature cleanly.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperContentRemoveFromFolder.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperContentRemoveMember' and count(parameter)=0]"
	public unsafe bool IsPaperContentRemoveMember {
		[Register ("isPaperContentRemoveMember", "()Z", "")]
		get {
			// Dispatch is virtual on the Java side, so the runtime class of the wrapped object
			// decides which isPaperContentRemoveMember body runs.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperContentRemoveMember.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperContentRename' and count(parameter)=0]"
	public unsafe bool IsPaperContentRename {
		[Register ("isPaperContentRename", "()Z", "")]
		get {
			// No result is stored in the wrapper. Two reads of IsPaperContentRename can differ if
			// the Java object changes between them.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperContentRename.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperContentRestore' and count(parameter)=0]"
	public unsafe bool IsPaperContentRestore {
		[Register ("isPaperContentRestore", "()Z", "")]
		get {
			// A Java exception thrown by isPaperContentRestore propagates out of this getter.
			// Callers that need a plain true or false must handle it themselves.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperContentRestore.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperDefaultFolderPolicyChanged' and count(parameter)=0]"
	public unsafe bool IsPaperDefaultFolderPolicyChanged {
		// The binding runtime uses this attribute to tie the getter to
		// isPaperDefaultFolderPolicyChanged. The call below does not read the attribute; it uses
		// its own copy of the key.
		[Register ("isPaperDefaultFolderPolicyChanged", "()Z", "")]
		get {
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperDefaultFolderPolicyChanged.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperDesktopPolicyChanged' and count(parameter)=0]"
	public unsafe bool IsPaperDesktopPolicyChanged {
		[Register ("isPaperDesktopPolicyChanged", "()Z", "")]
		get {
			// The first read pays for the method-ID lookup of "isPaperDesktopPolicyChanged.()Z".
			// Every later read reuses the cached ID.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperDesktopPolicyChanged.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperDocAddComment' and count(parameter)=0]"
	public unsafe bool IsPaperDocAddComment {
		[Register ("isPaperDocAddComment", "()Z", "")]
		get {
			// The target is this wrapper's Java object. A null or disposed wrapper cannot serve as
			// the target for isPaperDocAddComment.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperDocAddComment.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperDocChangeMemberRole' and count(parameter)=0]"
	public unsafe bool IsPaperDocChangeMemberRole {
		[Register ("isPaperDocChangeMemberRole", "()Z", "")]
		get {
			// IsPaperDocChangeMemberRole takes no arguments on either side, which matches the
			// empty parentheses in its signature.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperDocChangeMemberRole.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperDocChangeSharingPolicy' and count(parameter)=0]"
	public unsafe bool IsPaperDocChangeSharingPolicy {
		[Register ("isPaperDocChangeSharingPolicy", "()Z", "")]
		get {
			// The property exposes only a getter, so this value can be read through the wrapper
			// but never set through it.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperDocChangeSharingPolicy.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperDocChangeSubscription' and count(parameter)=0]"
	public unsafe bool IsPaperDocChangeSubscription {
		[Register ("isPaperDocChangeSubscription", "()Z", "")]
		get {
			// The boolean comes from isPaperDocChangeSubscription on the wrapped object. Nothing
			// in this file combines or cross-checks it with the other flags.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperDocChangeSubscription.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperDocDeleteComment' and count(parameter)=0]"
	public unsafe bool IsPaperDocDeleteComment {
		[Register ("isPaperDocDeleteComment", "()Z", "")]
		get {
			// Keep this key in step with the Register attribute above it. The attribute and the
			// key each carry the name isPaperDocDeleteComment separately.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperDocDeleteComment.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperDocDeleted' and count(parameter)=0]"
	public unsafe bool IsPaperDocDeleted {
		[Register ("isPaperDocDeleted", "()Z", "")]
		get {
			// IsPaperDocDeleted and IsPaperDocDeleteComment query different Java methods even
			// though the names are close. Each key names exactly one Java method.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperDocDeleted.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperDocDownload' and count(parameter)=0]"
	public unsafe bool IsPaperDocDownload {
		[Register ("isPaperDocDownload", "()Z", "")]
		get {
			// One JNI call per read: code that checks IsPaperDocDownload alongside many sibling
			// flags makes one VM transition for each flag it reads.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperDocDownload.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperDocEdit' and count(parameter)=0]"
	public unsafe bool IsPaperDocEdit {
		[Register ("isPaperDocEdit", "()Z", "")]
		get {
			// Virtual dispatch means a Java override of isPaperDocEdit in the object's runtime
			// class would be the code that runs.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperDocEdit.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperDocEditComment' and count(parameter)=0]"
	public unsafe bool IsPaperDocEditComment {
		[Register ("isPaperDocEditComment", "()Z", "")]
		get {
			// A lookup failure or a Java-side exception for "isPaperDocEditComment.()Z" surfaces
			// as a managed exception from this getter.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperDocEditComment.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperDocFollowed' and count(parameter)=0]"
	public unsafe bool IsPaperDocFollowed {
		[Register ("isPaperDocFollowed", "()Z", "")]
		get {
			// The unsafe modifier only allows the null argument pointer to be passed. No managed
			// memory is read or written here.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperDocFollowed.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperDocMention' and count(parameter)=0]"
	public unsafe bool IsPaperDocMention {
		[Register ("isPaperDocMention", "()Z", "")]
		get {
			// The cached method ID for isPaperDocMention is keyed by the full encoded string, so
			// changing either the name or the signature creates a separate cache entry.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperDocMention.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperDocOwnershipChanged' and count(parameter)=0]"
	public unsafe bool IsPaperDocOwnershipChanged {
		[Register ("isPaperDocOwnershipChanged", "()Z", "")]
		get {
			// This read reports the Java object's current answer to isPaperDocOwnershipChanged.
			// The managed wrapper holds no copy of it.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperDocOwnershipChanged.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperDocRequestAccess' and count(parameter)=0]"
	public unsafe bool IsPaperDocRequestAccess {
		[Register ("isPaperDocRequestAccess", "()Z", "")]
		get {
			// The getter for isPaperDocRequestAccess has the same shape as every other getter in
			// this file: encoded key, this as the target, and null arguments.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperDocRequestAccess.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperDocResolveComment' and count(parameter)=0]"
	public unsafe bool IsPaperDocResolveComment {
		[Register ("isPaperDocResolveComment", "()Z", "")]
		get {
			// If the wrapper has been disposed, the Java reference is invalid and this call fails
			// before isPaperDocResolveComment is reached.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperDocResolveComment.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperDocRevert' and count(parameter)=0]"
	public unsafe bool IsPaperDocRevert {
		[Register ("isPaperDocRevert", "()Z", "")]
		get {
			// Nothing on the managed side changes during this call, so repeated reads of
			// IsPaperDocRevert are only as stable as the Java object they query.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperDocRevert.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperDocSlackShare' and count(parameter)=0]"
	public unsafe bool IsPaperDocSlackShare {
		[Register ("isPaperDocSlackShare", "()Z", "")]
		get {
			// For "isPaperDocSlackShare.()Z", the text before the dot names the Java method and
			// ()Z after it says the method takes nothing and returns boolean.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperDocSlackShare.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperDocTeamInvite' and count(parameter)=0]"
	public unsafe bool IsPaperDocTeamInvite {
		// Register carries the Java name isPaperDocTeamInvite and signature ()Z. The property name
		// is only the managed-facing label.
		[Register ("isPaperDocTeamInvite", "()Z", "")]
		get {
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperDocTeamInvite.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperDocTrashed' and count(parameter)=0]"
	public unsafe bool IsPaperDocTrashed {
		[Register ("isPaperDocTrashed", "()Z", "")]
		get {
			// Because dispatch is by runtime class, the result of isPaperDocTrashed depends on the
			// actual Java object wrapped, not just its declared type.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperDocTrashed.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperDocUnresolveComment' and count(parameter)=0]"
	public unsafe bool IsPaperDocUnresolveComment {
		[Register ("isPaperDocUnresolveComment", "()Z", "")]
		get {
			// IsPaperDocUnresolveComment is a separate Java query from IsPaperDocResolveComment.
			// This getter does not negate or derive from the other one.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperDocUnresolveComment.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperDocUntrashed' and count(parameter)=0]"
	public unsafe bool IsPaperDocUntrashed {
		[Register ("isPaperDocUntrashed", "()Z", "")]
		get {
			// Every read crosses into the Java VM to call isPaperDocUntrashed. In hot paths, read
			// the value once and keep it in a local.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperDocUntrashed.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperDocView' and count(parameter)=0]"
	public unsafe bool IsPaperDocView {
		[Register ("isPaperDocView", "()Z", "")]
		get {
			// The returned bool is exactly the Java result of isPaperDocView, converted from
			// jboolean with no extra logic.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperDocView.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperEnabledUsersGroupAddition' and count(parameter)=0]"
	public unsafe bool IsPaperEnabledUsersGroupAddition {
		[Register ("isPaperEnabledUsersGroupAddition", "()Z", "")]
		get {
			// A mismatched name in "isPaperEnabledUsersGroupAddition.()Z" would fail at run time
			// on first use, not at compile time.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperEnabledUsersGroupAddition.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperEnabledUsersGroupRemoval' and count(parameter)=0]"
	public unsafe bool IsPaperEnabledUsersGroupRemoval {
		[Register ("isPaperEnabledUsersGroupRemoval", "()Z", "")]
		get {
			// The Addition and Removal getters each have their own key and cache entry, so both
			// can be read without affecting each other.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperEnabledUsersGroupRemoval.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperExternalViewAllow' and count(parameter)=0]"
	public unsafe bool IsPaperExternalViewAllow {
		[Register ("isPaperExternalViewAllow", "()Z", "")]
		get {
			// The three PaperExternalView getters are independent JNI calls. Nothing here ensures
			// that only one of them is true.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperExternalViewAllow.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperExternalViewDefaultTeam' and count(parameter)=0]"
	public unsafe bool IsPaperExternalViewDefaultTeam {
		[Register ("isPaperExternalViewDefaultTeam", "()Z", "")]
		get {
			// The wrapped Java object answers isPaperExternalViewDefaultTeam. This getter neither
			// checks nor defaults the result.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperExternalViewDefaultTeam.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperExternalViewForbid' and count(parameter)=0]"
	public unsafe bool IsPaperExternalViewForbid {
		[Register ("isPaperExternalViewForbid", "()Z", "")]
		get {
			// Null is passed for the arguments because ()Z declares none. Supplying arguments
			// would contradict the signature.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperExternalViewForbid.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperFolderChangeSubscription' and count(parameter)=0]"
	public unsafe bool IsPaperFolderChangeSubscription {
		[Register ("isPaperFolderChangeSubscription", "()Z", "")]
		get {
			// The method ID for "isPaperFolderChangeSubscription.()Z" is resolved once per key and
			// then reused for every later read.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperFolderChangeSubscription.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperFolderDeleted' and count(parameter)=0]"
	public unsafe bool IsPaperFolderDeleted {
		[Register ("isPaperFolderDeleted", "()Z", "")]
		get {
			// A Java exception from isPaperFolderDeleted is rethrown here as a managed exception,
			// so callers cannot treat a failure as false.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperFolderDeleted.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperFolderFollowed' and count(parameter)=0]"
	public unsafe bool IsPaperFolderFollowed {
		[Register ("isPaperFolderFollowed", "()Z", "")]
		get {
			// A disposed wrapper has no valid Java reference, so reading IsPaperFolderFollowed on
			// it fails instead of returning a value.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperFolderFollowed.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperFolderTeamInvite' and count(parameter)=0]"
	public unsafe bool IsPaperFolderTeamInvite {
		// The attribute's name isPaperFolderTeamInvite must match the key on the return line
		// exactly, including case, because JNI method names are case-sensitive.
		[Register ("isPaperFolderTeamInvite", "()Z", "")]
		get {
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperFolderTeamInvite.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperPublishedLinkChangePermission' and count(parameter)=0]"
	public unsafe bool IsPaperPublishedLinkChangePermission {
		[Register ("isPaperPublishedLinkChangePermission", "()Z", "")]
		get {
			// Dispatch is virtual, so the runtime class of the wrapped object decides which
			// implementation of isPaperPublishedLinkChangePermission answers.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperPublishedLinkChangePermission.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperPublishedLinkCreate' and count(parameter)=0]"
	public unsafe bool IsPaperPublishedLinkCreate {
		[Register ("isPaperPublishedLinkCreate", "()Z", "")]
		get {
			// Each PaperPublishedLink getter asks Java separately. Checking all four costs four
			// JNI calls and four VM transitions.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperPublishedLinkCreate.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperPublishedLinkDisabled' and count(parameter)=0]"
	public unsafe bool IsPaperPublishedLinkDisabled {
		[Register ("isPaperPublishedLinkDisabled", "()Z", "")]
		get {
			// The value of isPaperPublishedLinkDisabled is not remembered between reads, so it
			// reflects the Java object at the time of each call.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperPublishedLinkDisabled.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPaperPublishedLinkView' and count(parameter)=0]"
	public unsafe bool IsPaperPublishedLinkView {
		[Register ("isPaperPublishedLinkView", "()Z", "")]
		get {
			// The first read resolves "isPaperPublishedLinkView.()Z". Later reads reuse the cached
			// method ID but still call Java each time.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperPublishedLinkView.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPasswordChange' and count(parameter)=0]"
	public unsafe bool IsPasswordChange {
		[Register ("isPasswordChange", "()Z", "")]
		get {
			// IsPasswordChange returns exactly the Java boolean. No managed-side condition can
			// make it differ from what isPasswordChange reported.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPasswordChange.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPasswordReset' and count(parameter)=0]"
	public unsafe bool IsPasswordReset {
		[Register ("isPasswordReset", "()Z", "")]
		get {
			// IsPasswordReset and IsPasswordResetAll use distinct keys. A copy-paste slip that
			// dropped "All" would make both query the same Java method.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPasswordReset.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPasswordResetAll' and count(parameter)=0]"
	public unsafe bool IsPasswordResetAll {
		[Register ("isPasswordResetAll", "()Z", "")]
		get {
			// The key "isPasswordResetAll.()Z" splits into isPasswordResetAll and ()Z, so JNI
			// looks for a zero-argument boolean instance method with that name.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPasswordResetAll.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPasswordStrengthRequirementsChangePolicy' and count(parameter)=0]"
	public unsafe bool IsPasswordStrengthRequirementsChangePolicy {
		[Register ("isPasswordStrengthRequirementsChangePolicy", "()Z", "")]
		get {
			// The long name isPasswordStrengthRequirementsChangePolicy appears in both strings,
			// and both copies must be kept identical.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPasswordStrengthRequirementsChangePolicy.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPendingSecondaryEmailAdded' and count(parameter)=0]"
	public unsafe bool IsPendingSecondaryEmailAdded {
		[Register ("isPendingSecondaryEmailAdded", "()Z", "")]
		get {
			// The call runs on the caller's thread as a JNI call into the VM. The wrapper adds no
			// locking around isPendingSecondaryEmailAdded.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPendingSecondaryEmailAdded.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isPermanentDeleteChangePolicy' and count(parameter)=0]"
	public unsafe bool IsPermanentDeleteChangePolicy {
		[Register ("isPermanentDeleteChangePolicy", "()Z", "")]
		get {
			// A null argument pointer is correct only because the signature is ()Z with no
			// parameters.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPermanentDeleteChangePolicy.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isResellerSupportChangePolicy' and count(parameter)=0]"
	public unsafe bool IsResellerSupportChangePolicy {
		[Register ("isResellerSupportChangePolicy", "()Z", "")]
		get {
			// isResellerSupportChangePolicy is answered by the Java object's runtime class through
			// virtual dispatch.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isResellerSupportChangePolicy.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isResellerSupportSessionEnd' and count(parameter)=0]"
	public unsafe bool IsResellerSupportSessionEnd {
		[Register ("isResellerSupportSessionEnd", "()Z", "")]
		get {
			// IsResellerSupportSessionEnd and IsResellerSupportSessionStart are independent
			// queries. Nothing here relates the two results.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isResellerSupportSessionEnd.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isResellerSupportSessionStart' and count(parameter)=0]"
	public unsafe bool IsResellerSupportSessionStart {
		[Register ("isResellerSupportSessionStart", "()Z", "")]
		get {
			// If the wrapper's Java reference is gone, reading IsResellerSupportSessionStart fails
			// before any Java code runs.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isResellerSupportSessionStart.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isRewindFolder' and count(parameter)=0]"
	public unsafe bool IsRewindFolder {
		[Register ("isRewindFolder", "()Z", "")]
		get {
			// A Java exception raised inside isRewindFolder reaches the caller of IsRewindFolder
			// as a managed exception.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isRewindFolder.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isRewindPolicyChanged' and count(parameter)=0]"
	public unsafe bool IsRewindPolicyChanged {
		[Register ("isRewindPolicyChanged", "()Z", "")]
		get {
			// Each read of IsRewindPolicyChanged costs one JNI call after the first read, which
			// also pays for the method-ID lookup.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isRewindPolicyChanged.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSecondaryEmailDeleted' and count(parameter)=0]"
	public unsafe bool IsSecondaryEmailDeleted {
		[Register ("isSecondaryEmailDeleted", "()Z", "")]
		get {
			// IsSecondaryEmailDeleted returns the Java result unchanged. Its only link to
			// IsSecondaryEmailVerified is the shared call path.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSecondaryEmailDeleted.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSecondaryEmailVerified' and count(parameter)=0]"
	public unsafe bool IsSecondaryEmailVerified {
		[Register ("isSecondaryEmailVerified", "()Z", "")]
		get {
			// The key "isSecondaryEmailVerified.()Z" must match a Java instance method taking no
			// arguments and returning boolean, or the first read fails.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSecondaryEmailVerified.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSecondaryMailsPolicyChanged' and count(parameter)=0]"
	public unsafe bool IsSecondaryMailsPolicyChanged {
		[Register ("isSecondaryMailsPolicyChanged", "()Z", "")]
		get {
			// The name isSecondaryMailsPolicyChanged is used exactly as it stands in both strings.
			// Editing it in only one place splits the attribute from the call.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSecondaryMailsPolicyChanged.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSendForSignaturePolicyChanged' and count(parameter)=0]"
	public unsafe bool IsSendForSignaturePolicyChanged {
		[Register ("isSendForSignaturePolicyChanged", "()Z", "")]
		get {
			// Nothing is cached between reads of IsSendForSignaturePolicyChanged, so each read
			// reports the Java object's answer at that moment.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSendForSignaturePolicyChanged.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSfAddGroup' and count(parameter)=0]"
	public unsafe bool IsSfAddGroup {
		[Register ("isSfAddGroup", "()Z", "")]
		get {
			// The string "isSfAddGroup.()Z" is looked up once and then served from the method-ID
			// cache for every later read.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSfAddGroup.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSfAllowNonMembersToViewSharedLinks' and count(parameter)=0]"
	public unsafe bool IsSfAllowNonMembersToViewSharedLinks {
		[Register ("isSfAllowNonMembersToViewSharedLinks", "()Z", "")]
		get {
			// Virtual dispatch means the runtime class of the wrapped object provides the body of
			// isSfAllowNonMembersToViewSharedLinks.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSfAllowNonMembersToViewSharedLinks.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSfExternalInviteWarn' and count(parameter)=0]"
	public unsafe bool IsSfExternalInviteWarn {
		[Register ("isSfExternalInviteWarn", "()Z", "")]
		get {
			// IsSfExternalInviteWarn adds no logic of its own. The bool comes straight from the
			// JNI boolean call.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSfExternalInviteWarn.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSfFbInvite' and count(parameter)=0]"
	public unsafe bool IsSfFbInvite {
		[Register ("isSfFbInvite", "()Z", "")]
		get {
			// IsSfFbInvite and IsSfFbInviteChangeRole have keys that share a prefix, but JNI
			// matches the whole name, so they reach different methods.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSfFbInvite.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSfFbInviteChangeRole' and count(parameter)=0]"
	public unsafe bool IsSfFbInviteChangeRole {
		[Register ("isSfFbInviteChangeRole", "()Z", "")]
		get {
			// A disposed wrapper cannot serve as the target here, and reading
			// IsSfFbInviteChangeRole on it fails rather than returning false.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSfFbInviteChangeRole.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSfFbUninvite' and count(parameter)=0]"
	public unsafe bool IsSfFbUninvite {
		[Register ("isSfFbUninvite", "()Z", "")]
		get {
			// Exceptions thrown by isSfFbUninvite on the Java side are not swallowed and reach the
			// caller.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSfFbUninvite.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSfInviteGroup' and count(parameter)=0]"
	public unsafe bool IsSfInviteGroup {
		[Register ("isSfInviteGroup", "()Z", "")]
		get {
			// The method takes nothing, so null is passed for the arguments, matching the ()Z in
			// "isSfInviteGroup.()Z".
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSfInviteGroup.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isSfTeamGrantAccess' and count(parameter)=0]"
	public unsafe bool IsSfTeamGrantAccess {
		// This attribute, like all the others, pairs the Java name isSfTeamGrantAccess with the
		// signature ()Z and an empty connector.
		[Register ("isSfTeamGrantAccess", "()Z", "")]
		get {
			// The pattern is the same as every getter above: the key names the Java method, this
			// is the target, null fills the arguments, and the JNI boolean comes back as the
			// property value.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSfTeamGrantAccess.()Z", this, null);
		}
	}

}
