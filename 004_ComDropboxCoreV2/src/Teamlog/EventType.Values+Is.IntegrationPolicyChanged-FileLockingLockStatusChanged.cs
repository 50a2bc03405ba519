/*
 * Exposes getters of a wrapped Java object as read-only C# properties: one returns a typed Java
 * object, and the rest return booleans. Each getter builds a constant key from the Java method
 * name and its JNI signature. It passes that key with this to the shared _members instance-method
 * table, which finds and invokes the Java method. Booleans are returned directly, while the object
 * result is wrapped through GetObject, which takes ownership of the JNI reference. No result is
 * kept in C#, so every property read is a new call into Java, and no call order is required.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog {
	public sealed partial class EventType : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getIntegrationPolicyChangedValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.IntegrationPolicyChangedType IntegrationPolicyChangedValue {
			// Binds this getter to Java getIntegrationPolicyChangedValue, whose signature takes no
			// arguments and returns an object of that Java class. The empty third argument wires
			// no connector for managed overrides.
			[global::Android.Runtime.Register ("getIntegrationPolicyChangedValue", "()Lcom/dropbox/core/v2/teamlog/IntegrationPolicyChangedType;", "")]
			get {
				// The key is the Java name, a dot, then the signature, and the invoke below uses
				// it to find the method. A typo here compiles fine but fails only when the
				// property is read.
				const string __id = "getIntegrationPolicyChangedValue.()Lcom/dropbox/core/v2/teamlog/IntegrationPolicyChangedType;";
				// Passes this so the call runs on the Java object this wrapper holds, and null as
				// the argument pointer because the signature lists no parameters. The result is a
				// JNI local reference, not yet a C# object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject wraps the handle as an IntegrationPolicyChangedType. TransferLocalRef
				// gives the local reference's ownership to GetObject, so nothing here may delete
				// it again. A zero handle from a Java null yields null, and the ! only silences
				// the nullable warning without adding a check.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.IntegrationPolicyChangedType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isAccountCaptureChangeAvailability' and count(parameter)=0]"
		public unsafe bool IsAccountCaptureChangeAvailability {
			[global::Android.Runtime.Register ("isAccountCaptureChangeAvailability", "()Z", "")]
			get {
				// Split at the dot, this key gives the name isAccountCaptureChangeAvailability and
				// the signature ()Z. That means no parameters, and Z is JNI's code for a boolean
				// result.
				const string __id = "isAccountCaptureChangeAvailability.()Z";
				// Nothing is cached in C#, so each read makes a fresh JNI call and returns
				// whatever the Java method reports at that moment.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isAccountCaptureChangePolicy' and count(parameter)=0]"
		public unsafe bool IsAccountCaptureChangePolicy {
			[global::Android.Runtime.Register ("isAccountCaptureChangePolicy", "()Z", "")]
			get {
				const string __id = "isAccountCaptureChangePolicy.()Z";
				// Uses the boolean invoke, which hands back the Java boolean as a C# bool, so
				// there is no handle to wrap or release.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isAccountCaptureMigrateAccount' and count(parameter)=0]"
		public unsafe bool IsAccountCaptureMigrateAccount {
			// Registers the name isAccountCaptureMigrateAccount and the signature ()Z, linking
			// this getter to that Java method. Like every attribute in this file, it leaves the
			// connector empty.
			[global::Android.Runtime.Register ("isAccountCaptureMigrateAccount", "()Z", "")]
			get {
				const string __id = "isAccountCaptureMigrateAccount.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isAccountCaptureNotificationEmailsSent' and count(parameter)=0]"
		public unsafe bool IsAccountCaptureNotificationEmailsSent {
			[global::Android.Runtime.Register ("isAccountCaptureNotificationEmailsSent", "()Z", "")]
			get {
				const string __id = "isAccountCaptureNotificationEmailsSent.()Z";
				// If the Java method throws, the bridge raises it as a managed exception from this
				// call, so callers see it at the property read.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isAccountCaptureRelinquishAccount' and count(parameter)=0]"
		public unsafe bool IsAccountCaptureRelinquishAccount {
			[global::Android.Runtime.Register ("isAccountCaptureRelinquishAccount", "()Z", "")]
			get {
				// As a const, the key is a compile-time literal. Changing the name or the ()Z part
				// without a matching Java method breaks the lookup when the property is read.
				const string __id = "isAccountCaptureRelinquishAccount.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isAccountLockOrUnlocked' and count(parameter)=0]"
		public unsafe bool IsAccountLockOrUnlocked {
			[global::Android.Runtime.Register ("isAccountLockOrUnlocked", "()Z", "")]
			get {
				const string __id = "isAccountLockOrUnlocked.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				// Returned as is: the invoke has already converted the JNI boolean, so unlike the
				// object getter at the top there is no GetObject step.
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isAllowDownloadDisabled' and count(parameter)=0]"
		public unsafe bool IsAllowDownloadDisabled {
			[global::Android.Runtime.Register ("isAllowDownloadDisabled", "()Z", "")]
			get {
				const string __id = "isAllowDownloadDisabled.()Z";
				// The this argument selects the Java instance. A null argument pointer fits here
				// only because ()Z declares no parameters.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isAllowDownloadEnabled' and count(parameter)=0]"
		public unsafe bool IsAllowDownloadEnabled {
			[global::Android.Runtime.Register ("isAllowDownloadEnabled", "()Z", "")]
			get {
				// Example: splitting this key at the dot yields isAllowDownloadEnabled and ()Z.
				// The lookup needs both parts, since Java methods sharing a name can differ by
				// signature.
				const string __id = "isAllowDownloadEnabled.()Z";
				// This is a separate Java call from IsAllowDownloadDisabled, and nothing in this
				// wrapper ties the two answers together.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isAppLinkTeam' and count(parameter)=0]"
		public unsafe bool IsAppLinkTeam {
			// The property has only a getter, so it is read-only from C#. The attribute maps it to
			// Java isAppLinkTeam returning boolean.
			[global::Android.Runtime.Register ("isAppLinkTeam", "()Z", "")]
			get {
				const string __id = "isAppLinkTeam.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isAppLinkUser' and count(parameter)=0]"
		public unsafe bool IsAppLinkUser {
			[global::Android.Runtime.Register ("isAppLinkUser", "()Z", "")]
			get {
				const string __id = "isAppLinkUser.()Z";
				// Goes through the abstract-method path of the member table, which calls the Java
				// method on the wrapped object by ordinary virtual lookup.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isAppUnlinkTeam' and count(parameter)=0]"
		public unsafe bool IsAppUnlinkTeam {
			[global::Android.Runtime.Register ("isAppUnlinkTeam", "()Z", "")]
			get {
				// The key holds the name isAppUnlinkTeam and the signature ()Z. Java names are
				// case-sensitive, so a spelling that differs only in case would not resolve.
				const string __id = "isAppUnlinkTeam.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isAppUnlinkUser' and count(parameter)=0]"
		public unsafe bool IsAppUnlinkUser {
			[global::Android.Runtime.Register ("isAppUnlinkUser", "()Z", "")]
			get {
				const string __id = "isAppUnlinkUser.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				// A plain C# bool comes back holding no JNI reference, so callers may keep or
				// compare it after the call returns.
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isBinderAddPage' and count(parameter)=0]"
		public unsafe bool IsBinderAddPage {
			[global::Android.Runtime.Register ("isBinderAddPage", "()Z", "")]
			get {
				const string __id = "isBinderAddPage.()Z";
				// Every read crosses into Java, so code testing several of these properties in a
				// row pays one JNI call per test.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isBinderAddSection' and count(parameter)=0]"
		public unsafe bool IsBinderAddSection {
			// Binds to Java isBinderAddSection with signature ()Z. The unsafe modifier on the
			// property permits the pointer-typed argument slot, which is filled with null here.
			[global::Android.Runtime.Register ("isBinderAddSection", "()Z", "")]
			get {
				const string __id = "isBinderAddSection.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isBinderRemovePage' and count(parameter)=0]"
		public unsafe bool IsBinderRemovePage {
			[global::Android.Runtime.Register ("isBinderRemovePage", "()Z", "")]
			get {
				// The key for Java isBinderRemovePage with signature ()Z is passed unchanged to
				// the member table on each read.
				const string __id = "isBinderRemovePage.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isBinderRemoveSection' and count(parameter)=0]"
		public unsafe bool IsBinderRemoveSection {
			[global::Android.Runtime.Register ("isBinderRemoveSection", "()Z", "")]
			get {
				const string __id = "isBinderRemoveSection.()Z";
				// Uses the boolean variant of the invoke to match the Z return type in the key.
				// Other variants expect other return types.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isBinderRenamePage' and count(parameter)=0]"
		public unsafe bool IsBinderRenamePage {
			[global::Android.Runtime.Register ("isBinderRenamePage", "()Z", "")]
			get {
				const string __id = "isBinderRenamePage.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				// __rm is already the boolean the Java method produced and passes through
				// unchanged.
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isBinderRenameSection' and count(parameter)=0]"
		public unsafe bool IsBinderRenameSection {
			[global::Android.Runtime.Register ("isBinderRenameSection", "()Z", "")]
			get {
				// Trace: reading IsBinderRenameSection looks up isBinderRenameSection with ()Z,
				// calls it on this object's Java peer, and returns its boolean.
				const string __id = "isBinderRenameSection.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isBinderReorderPage' and count(parameter)=0]"
		public unsafe bool IsBinderReorderPage {
			// The attribute names Java isBinderReorderPage and ()Z. The call itself resolves the
			// method from the key string below.
			[global::Android.Runtime.Register ("isBinderReorderPage", "()Z", "")]
			get {
				const string __id = "isBinderReorderPage.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isBinderReorderSection' and count(parameter)=0]"
		public unsafe bool IsBinderReorderSection {
			[global::Android.Runtime.Register ("isBinderReorderSection", "()Z", "")]
			get {
				const string __id = "isBinderReorderSection.()Z";
				// The same this and null pair as every boolean getter here: the target instance,
				// and an empty argument list.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isCameraUploadsPolicyChanged' and count(parameter)=0]"
		public unsafe bool IsCameraUploadsPolicyChanged {
			[global::Android.Runtime.Register ("isCameraUploadsPolicyChanged", "()Z", "")]
			get {
				// The key gives the name isCameraUploadsPolicyChanged and the signature ()Z, with
				// no parameters and a boolean result.
				const string __id = "isCameraUploadsPolicyChanged.()Z";
				// A fresh Java call on each read, so two reads in a row can differ only if the
				// Java side changes between them.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isChangedEnterpriseAdminRole' and count(parameter)=0]"
		public unsafe bool IsChangedEnterpriseAdminRole {
			[global::Android.Runtime.Register ("isChangedEnterpriseAdminRole", "()Z", "")]
			get {
				// The name isChangedEnterpriseAdminRole followed by ()Z forms the member-table key
				// for this getter.
				const string __id = "isChangedEnterpriseAdminRole.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				// Returned without conversion: the invoke already produced a C# bool.
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isChangedEnterpriseConnectedTeamStatus' and count(parameter)=0]"
		public unsafe bool IsChangedEnterpriseConnectedTeamStatus {
			// Maps to Java isChangedEnterpriseConnectedTeamStatus with no parameters and a boolean
			// result.
			[global::Android.Runtime.Register ("isChangedEnterpriseConnectedTeamStatus", "()Z", "")]
			get {
				const string __id = "isChangedEnterpriseConnectedTeamStatus.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isCollectionShare' and count(parameter)=0]"
		public unsafe bool IsCollectionShare {
			[global::Android.Runtime.Register ("isCollectionShare", "()Z", "")]
			get {
				const string __id = "isCollectionShare.()Z";
				// Invokes isCollectionShare on the wrapped object. A Java exception thrown there
				// surfaces at this line.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isContentAdministrationPolicyChanged' and count(parameter)=0]"
		public unsafe bool IsContentAdministrationPolicyChanged {
			[global::Android.Runtime.Register ("isContentAdministrationPolicyChanged", "()Z", "")]
			get {
				// The key pairs isContentAdministrationPolicyChanged with ()Z, and the part after
				// the dot must match the Java method's real signature.
				const string __id = "isContentAdministrationPolicyChanged.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isCreateFolder' and count(parameter)=0]"
		public unsafe bool IsCreateFolder {
			[global::Android.Runtime.Register ("isCreateFolder", "()Z", "")]
			get {
				// The key for Java isCreateFolder: the text before the dot is the name, and after
				// it the JNI signature ()Z.
				const string __id = "isCreateFolder.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				// The bool goes straight back to the caller, and no JNI reference is left to clean
				// up.
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isCreateTeamInviteLink' and count(parameter)=0]"
		public unsafe bool IsCreateTeamInviteLink {
			// Binds to isCreateTeamInviteLink with signature ()Z, a no-argument boolean query on
			// the Java object.
			[global::Android.Runtime.Register ("isCreateTeamInviteLink", "()Z", "")]
			get {
				const string __id = "isCreateTeamInviteLink.()Z";
				// Each read re-invokes the Java method through _members, and nothing is stored on
				// this wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isDataPlacementRestrictionChangePolicy' and count(parameter)=0]"
		public unsafe bool IsDataPlacementRestrictionChangePolicy {
			[global::Android.Runtime.Register ("isDataPlacementRestrictionChangePolicy", "()Z", "")]
			get {
				// The key combines isDataPlacementRestrictionChangePolicy and ()Z. The name alone
				// would not identify a method if overloads existed.
				const string __id = "isDataPlacementRestrictionChangePolicy.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isDataPlacementRestrictionSatisfyPolicy' and count(parameter)=0]"
		public unsafe bool IsDataPlacementRestrictionSatisfyPolicy {
			[global::Android.Runtime.Register ("isDataPlacementRestrictionSatisfyPolicy", "()Z", "")]
			get {
				// Trace: isDataPlacementRestrictionSatisfyPolicy plus ()Z is looked up, and the
				// boolean it returns becomes this property's value.
				const string __id = "isDataPlacementRestrictionSatisfyPolicy.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isDeleteTeamInviteLink' and count(parameter)=0]"
		public unsafe bool IsDeleteTeamInviteLink {
			[global::Android.Runtime.Register ("isDeleteTeamInviteLink", "()Z", "")]
			get {
				const string __id = "isDeleteTeamInviteLink.()Z";
				// Calls isDeleteTeamInviteLink on this object's Java peer. The null argument
				// pointer matches the empty parameter list.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isDeviceApprovalsAddException' and count(parameter)=0]"
		public unsafe bool IsDeviceApprovalsAddException {
			// The attribute names Java isDeviceApprovalsAddException with signature ()Z and leaves
			// the connector empty.
			[global::Android.Runtime.Register ("isDeviceApprovalsAddException", "()Z", "")]
			get {
				const string __id = "isDeviceApprovalsAddException.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isDeviceApprovalsChangeDesktopPolicy' and count(parameter)=0]"
		public unsafe bool IsDeviceApprovalsChangeDesktopPolicy {
			[global::Android.Runtime.Register ("isDeviceApprovalsChangeDesktopPolicy", "()Z", "")]
			get {
				// The key gives the name isDeviceApprovalsChangeDesktopPolicy and the signature
				// ()Z.
				const string __id = "isDeviceApprovalsChangeDesktopPolicy.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isDeviceApprovalsChangeMobilePolicy' and count(parameter)=0]"
		public unsafe bool IsDeviceApprovalsChangeMobilePolicy {
			[global::Android.Runtime.Register ("isDeviceApprovalsChangeMobilePolicy", "()Z", "")]
			get {
				const string __id = "isDeviceApprovalsChangeMobilePolicy.()Z";
				// This is a separate Java call from the desktop variant above, and the two results
				// are not linked by this code.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isDeviceApprovalsChangeOverageAction' and count(parameter)=0]"
		public unsafe bool IsDeviceApprovalsChangeOverageAction {
			[global::Android.Runtime.Register ("isDeviceApprovalsChangeOverageAction", "()Z", "")]
			get {
				// The key for isDeviceApprovalsChangeOverageAction with ()Z. Renaming the Java
				// method would require changing this string and the attribute above.
				const string __id = "isDeviceApprovalsChangeOverageAction.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isDeviceApprovalsChangeUnlinkAction' and count(parameter)=0]"
		public unsafe bool IsDeviceApprovalsChangeUnlinkAction {
			[global::Android.Runtime.Register ("isDeviceApprovalsChangeUnlinkAction", "()Z", "")]
			get {
				const string __id = "isDeviceApprovalsChangeUnlinkAction.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				// The boolean from Java isDeviceApprovalsChangeUnlinkAction is returned unchanged.
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isDeviceApprovalsRemoveException' and count(parameter)=0]"
		public unsafe bool IsDeviceApprovalsRemoveException {
			[global::Android.Runtime.Register ("isDeviceApprovalsRemoveException", "()Z", "")]
			get {
				const string __id = "isDeviceApprovalsRemoveException.()Z";
				// Invokes isDeviceApprovalsRemoveException on the wrapped object through the
				// boolean abstract-method path.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isDeviceChangeIpDesktop' and count(parameter)=0]"
		public unsafe bool IsDeviceChangeIpDesktop {
			[global::Android.Runtime.Register ("isDeviceChangeIpDesktop", "()Z", "")]
			get {
				// The key gives the name isDeviceChangeIpDesktop and the signature ()Z, with no
				// parameters and a boolean result.
				const string __id = "isDeviceChangeIpDesktop.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isDeviceChangeIpMobile' and count(parameter)=0]"
		public unsafe bool IsDeviceChangeIpMobile {
			[global::Android.Runtime.Register ("isDeviceChangeIpMobile", "()Z", "")]
			get {
				const string __id = "isDeviceChangeIpMobile.()Z";
				// The Mobile variant is its own Java call. Reading Desktop, Mobile and Web
				// together costs three JNI calls.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isDeviceChangeIpWeb' and count(parameter)=0]"
		public unsafe bool IsDeviceChangeIpWeb {
			[global::Android.Runtime.Register ("isDeviceChangeIpWeb", "()Z", "")]
			get {
				// The name isDeviceChangeIpWeb plus ()Z is the lookup key used on every read of
				// this property.
				const string __id = "isDeviceChangeIpWeb.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isDeviceDeleteOnUnlinkFail' and count(parameter)=0]"
		public unsafe bool IsDeviceDeleteOnUnlinkFail {
			[global::Android.Runtime.Register ("isDeviceDeleteOnUnlinkFail", "()Z", "")]
			get {
				// The key for isDeviceDeleteOnUnlinkFail with signature ()Z, passed with this to
				// the member table.
				const string __id = "isDeviceDeleteOnUnlinkFail.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isDeviceDeleteOnUnlinkSuccess' and count(parameter)=0]"
		public unsafe bool IsDeviceDeleteOnUnlinkSuccess {
			[global::Android.Runtime.Register ("isDeviceDeleteOnUnlinkSuccess", "()Z", "")]
			get {
				const string __id = "isDeviceDeleteOnUnlinkSuccess.()Z";
				// Calls isDeviceDeleteOnUnlinkSuccess. Its answer comes from Java and is
				// independent of the Fail getter above as far as this code goes.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isDeviceLinkFail' and count(parameter)=0]"
		public unsafe bool IsDeviceLinkFail {
			// Binds to Java isDeviceLinkFail, a no-argument method returning boolean.
			[global::Android.Runtime.Register ("isDeviceLinkFail", "()Z", "")]
			get {
				const string __id = "isDeviceLinkFail.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isDeviceLinkSuccess' and count(parameter)=0]"
		public unsafe bool IsDeviceLinkSuccess {
			[global::Android.Runtime.Register ("isDeviceLinkSuccess", "()Z", "")]
			get {
				const string __id = "isDeviceLinkSuccess.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				// Returns the C# bool converted from isDeviceLinkSuccess's JNI boolean.
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isDeviceManagementDisabled' and count(parameter)=0]"
		public unsafe bool IsDeviceManagementDisabled {
			[global::Android.Runtime.Register ("isDeviceManagementDisabled", "()Z", "")]
			get {
				// The key gives the name isDeviceManagementDisabled and the signature ()Z.
				const string __id = "isDeviceManagementDisabled.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isDeviceManagementEnabled' and count(parameter)=0]"
		public unsafe bool IsDeviceManagementEnabled {
			[global::Android.Runtime.Register ("isDeviceManagementEnabled", "()Z", "")]
			get {
				const string __id = "isDeviceManagementEnabled.()Z";
				// This is a separate Java call from IsDeviceManagementDisabled, and this wrapper
				// does not check that the two agree.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isDeviceUnlink' and count(parameter)=0]"
		public unsafe bool IsDeviceUnlink {
			[global::Android.Runtime.Register ("isDeviceUnlink", "()Z", "")]
			get {
				// The key pairs isDeviceUnlink with ()Z. A key that named an absent method would
				// fail at run time, not at build time.
				const string __id = "isDeviceUnlink.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isDirectoryRestrictionsAddMembers' and count(parameter)=0]"
		public unsafe bool IsDirectoryRestrictionsAddMembers {
			[global::Android.Runtime.Register ("isDirectoryRestrictionsAddMembers", "()Z", "")]
			get {
				const string __id = "isDirectoryRestrictionsAddMembers.()Z";
				// Invokes isDirectoryRestrictionsAddMembers on the Java peer of this wrapper, with
				// an empty argument list.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isDirectoryRestrictionsRemoveMembers' and count(parameter)=0]"
		public unsafe bool IsDirectoryRestrictionsRemoveMembers {
			[global::Android.Runtime.Register ("isDirectoryRestrictionsRemoveMembers", "()Z", "")]
			get {
				// The key gives the name isDirectoryRestrictionsRemoveMembers and the signature
				// ()Z for the member-table lookup.
				const string __id = "isDirectoryRestrictionsRemoveMembers.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isDisabledDomainInvites' and count(parameter)=0]"
		public unsafe bool IsDisabledDomainInvites {
			// Maps to Java isDisabledDomainInvites, signature ()Z, taking no arguments and
			// returning boolean.
			[global::Android.Runtime.Register ("isDisabledDomainInvites", "()Z", "")]
			get {
				const string __id = "isDisabledDomainInvites.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isDomainInvitesApproveRequestToJoinTeam' and count(parameter)=0]"
		public unsafe bool IsDomainInvitesApproveRequestToJoinTeam {
			[global::Android.Runtime.Register ("isDomainInvitesApproveRequestToJoinTeam", "()Z", "")]
			get {
				// The key for isDomainInvitesApproveRequestToJoinTeam, where the text after the
				// dot is the signature ()Z.
				const string __id = "isDomainInvitesApproveRequestToJoinTeam.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isDomainInvitesDeclineRequestToJoinTeam' and count(parameter)=0]"
		public unsafe bool IsDomainInvitesDeclineRequestToJoinTeam {
			[global::Android.Runtime.Register ("isDomainInvitesDeclineRequestToJoinTeam", "()Z", "")]
			get {
				const string __id = "isDomainInvitesDeclineRequestToJoinTeam.()Z";
				// Calls isDomainInvitesDeclineRequestToJoinTeam through the boolean invoke and
				// returns its result directly.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isDomainInvitesEmailExistingUsers' and count(parameter)=0]"
		public unsafe bool IsDomainInvitesEmailExistingUsers {
			[global::Android.Runtime.Register ("isDomainInvitesEmailExistingUsers", "()Z", "")]
			get {
				// The name isDomainInvitesEmailExistingUsers followed by ()Z is the key handed to
				// _members.
				const string __id = "isDomainInvitesEmailExistingUsers.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isDomainInvitesRequestToJoinTeam' and count(parameter)=0]"
		public unsafe bool IsDomainInvitesRequestToJoinTeam {
			[global::Android.Runtime.Register ("isDomainInvitesRequestToJoinTeam", "()Z", "")]
			get {
				const string __id = "isDomainInvitesRequestToJoinTeam.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				// The value from isDomainInvitesRequestToJoinTeam passes through with no wrapping
				// or ownership step.
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isDomainInvitesSetInviteNewUserPrefToNo' and count(parameter)=0]"
		public unsafe bool IsDomainInvitesSetInviteNewUserPrefToNo {
			[global::Android.Runtime.Register ("isDomainInvitesSetInviteNewUserPrefToNo", "()Z", "")]
			get {
				// The key for isDomainInvitesSetInviteNewUserPrefToNo with ()Z. The No and Yes
				// getters use different keys and make separate calls.
				const string __id = "isDomainInvitesSetInviteNewUserPrefToNo.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isDomainInvitesSetInviteNewUserPrefToYes' and count(parameter)=0]"
		public unsafe bool IsDomainInvitesSetInviteNewUserPrefToYes {
			[global::Android.Runtime.Register ("isDomainInvitesSetInviteNewUserPrefToYes", "()Z", "")]
			get {
				const string __id = "isDomainInvitesSetInviteNewUserPrefToYes.()Z";
				// Invokes isDomainInvitesSetInviteNewUserPrefToYes on the wrapped object, one JNI
				// call per read.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isDomainVerificationAddDomainFail' and count(parameter)=0]"
		public unsafe bool IsDomainVerificationAddDomainFail {
			[global::Android.Runtime.Register ("isDomainVerificationAddDomainFail", "()Z", "")]
			get {
				// The key gives the name isDomainVerificationAddDomainFail and the signature ()Z.
				const string __id = "isDomainVerificationAddDomainFail.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isDomainVerificationAddDomainSuccess' and count(parameter)=0]"
		public unsafe bool IsDomainVerificationAddDomainSuccess {
			[global::Android.Runtime.Register ("isDomainVerificationAddDomainSuccess", "()Z", "")]
			get {
				const string __id = "isDomainVerificationAddDomainSuccess.()Z";
				// Calls isDomainVerificationAddDomainSuccess. A Java exception raised there would
				// surface from this call as a managed exception.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isDomainVerificationRemoveDomain' and count(parameter)=0]"
		public unsafe bool IsDomainVerificationRemoveDomain {
			[global::Android.Runtime.Register ("isDomainVerificationRemoveDomain", "()Z", "")]
			get {
				// The key for isDomainVerificationRemoveDomain, which takes no parameters and
				// returns boolean.
				const string __id = "isDomainVerificationRemoveDomain.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isEmmAddException' and count(parameter)=0]"
		public unsafe bool IsEmmAddException {
			// Binds to Java isEmmAddException with signature ()Z, leaving the connector empty.
			[global::Android.Runtime.Register ("isEmmAddException", "()Z", "")]
			get {
				const string __id = "isEmmAddException.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isEmmChangePolicy' and count(parameter)=0]"
		public unsafe bool IsEmmChangePolicy {
			[global::Android.Runtime.Register ("isEmmChangePolicy", "()Z", "")]
			get {
				const string __id = "isEmmChangePolicy.()Z";
				// Invokes isEmmChangePolicy on this object's Java peer and yields a C# bool.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isEmmCreateExceptionsReport' and count(parameter)=0]"
		public unsafe bool IsEmmCreateExceptionsReport {
			[global::Android.Runtime.Register ("isEmmCreateExceptionsReport", "()Z", "")]
			get {
				// The key gives the name isEmmCreateExceptionsReport and the signature ()Z for
				// lookup.
				const string __id = "isEmmCreateExceptionsReport.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isEmmCreateUsageReport' and count(parameter)=0]"
		public unsafe bool IsEmmCreateUsageReport {
			[global::Android.Runtime.Register ("isEmmCreateUsageReport", "()Z", "")]
			get {
				// The key for isEmmCreateUsageReport plus ()Z. Only the name part differs from the
				// getter above.
				const string __id = "isEmmCreateUsageReport.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isEmmError' and count(parameter)=0]"
		public unsafe bool IsEmmError {
			[global::Android.Runtime.Register ("isEmmError", "()Z", "")]
			get {
				const string __id = "isEmmError.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				// Returns the boolean from Java isEmmError unchanged.
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isEmmRefreshAuthToken' and count(parameter)=0]"
		public unsafe bool IsEmmRefreshAuthToken {
			[global::Android.Runtime.Register ("isEmmRefreshAuthToken", "()Z", "")]
			get {
				// The key pairs isEmmRefreshAuthToken with ()Z, a no-argument boolean method.
				const string __id = "isEmmRefreshAuthToken.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isEmmRemoveException' and count(parameter)=0]"
		public unsafe bool IsEmmRemoveException {
			[global::Android.Runtime.Register ("isEmmRemoveException", "()Z", "")]
			get {
				const string __id = "isEmmRemoveException.()Z";
				// Calls isEmmRemoveException on the wrapped object with an empty argument list.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isEnabledDomainInvites' and count(parameter)=0]"
		public unsafe bool IsEnabledDomainInvites {
			[global::Android.Runtime.Register ("isEnabledDomainInvites", "()Z", "")]
			get {
				// The key gives the name isEnabledDomainInvites and the signature ()Z.
				const string __id = "isEnabledDomainInvites.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isEndedEnterpriseAdminSession' and count(parameter)=0]"
		public unsafe bool IsEndedEnterpriseAdminSession {
			[global::Android.Runtime.Register ("isEndedEnterpriseAdminSession", "()Z", "")]
			get {
				// The key for isEndedEnterpriseAdminSession with ()Z. It differs from the next
				// getter's key only by a suffix.
				const string __id = "isEndedEnterpriseAdminSession.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isEndedEnterpriseAdminSessionDeprecated' and count(parameter)=0]"
		public unsafe bool IsEndedEnterpriseAdminSessionDeprecated {
			[global::Android.Runtime.Register ("isEndedEnterpriseAdminSessionDeprecated", "()Z", "")]
			get {
				// The name isEndedEnterpriseAdminSessionDeprecated is a distinct Java method with
				// its own key, not an alias of the getter above.
				const string __id = "isEndedEnterpriseAdminSessionDeprecated.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isEnterpriseSettingsLocking' and count(parameter)=0]"
		public unsafe bool IsEnterpriseSettingsLocking {
			[global::Android.Runtime.Register ("isEnterpriseSettingsLocking", "()Z", "")]
			get {
				const string __id = "isEnterpriseSettingsLocking.()Z";
				// Invokes isEnterpriseSettingsLocking on the Java peer and returns its boolean.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isExportMembersReport' and count(parameter)=0]"
		public unsafe bool IsExportMembersReport {
			[global::Android.Runtime.Register ("isExportMembersReport", "()Z", "")]
			get {
				// The key gives the name isExportMembersReport and the signature ()Z.
				const string __id = "isExportMembersReport.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isExportMembersReportFail' and count(parameter)=0]"
		public unsafe bool IsExportMembersReportFail {
			[global::Android.Runtime.Register ("isExportMembersReportFail", "()Z", "")]
			get {
				const string __id = "isExportMembersReportFail.()Z";
				// Calls isExportMembersReportFail, a separate Java call from the getter above,
				// with no shared state between them here.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isExtendedVersionHistoryChangePolicy' and count(parameter)=0]"
		public unsafe bool IsExtendedVersionHistoryChangePolicy {
			[global::Android.Runtime.Register ("isExtendedVersionHistoryChangePolicy", "()Z", "")]
			get {
				// The key for isExtendedVersionHistoryChangePolicy, with signature ()Z and a
				// boolean result.
				const string __id = "isExtendedVersionHistoryChangePolicy.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isExternalSharingCreateReport' and count(parameter)=0]"
		public unsafe bool IsExternalSharingCreateReport {
			[global::Android.Runtime.Register ("isExternalSharingCreateReport", "()Z", "")]
			get {
				const string __id = "isExternalSharingCreateReport.()Z";
				// Invokes isExternalSharingCreateReport through the boolean abstract-method path
				// of the member table.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isExternalSharingReportFailed' and count(parameter)=0]"
		public unsafe bool IsExternalSharingReportFailed {
			[global::Android.Runtime.Register ("isExternalSharingReportFailed", "()Z", "")]
			get {
				// The key gives the name isExternalSharingReportFailed and the signature ()Z.
				const string __id = "isExternalSharingReportFailed.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isFileAdd' and count(parameter)=0]"
		public unsafe bool IsFileAdd {
			[global::Android.Runtime.Register ("isFileAdd", "()Z", "")]
			get {
				// The key for isFileAdd with ()Z. It is short, but the same name-dot-signature
				// layout applies.
				const string __id = "isFileAdd.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isFileAddComment' and count(parameter)=0]"
		public unsafe bool IsFileAddComment {
			[global::Android.Runtime.Register ("isFileAddComment", "()Z", "")]
			get {
				const string __id = "isFileAddComment.()Z";
				// Calls isFileAddComment on this object's Java peer, one JNI round trip per read.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isFileChangeCommentSubscription' and count(parameter)=0]"
		public unsafe bool IsFileChangeCommentSubscription {
			[global::Android.Runtime.Register ("isFileChangeCommentSubscription", "()Z", "")]
			get {
				// The key gives the name isFileChangeCommentSubscription and the signature ()Z.
				const string __id = "isFileChangeCommentSubscription.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isFileCommentsChangePolicy' and count(parameter)=0]"
		public unsafe bool IsFileCommentsChangePolicy {
			[global::Android.Runtime.Register ("isFileCommentsChangePolicy", "()Z", "")]
			get {
				// The key for isFileCommentsChangePolicy, passed with this to the member table on
				// every read.
				const string __id = "isFileCommentsChangePolicy.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isFileCopy' and count(parameter)=0]"
		public unsafe bool IsFileCopy {
			[global::Android.Runtime.Register ("isFileCopy", "()Z", "")]
			get {
				const string __id = "isFileCopy.()Z";
				// Invokes isFileCopy and returns the converted boolean, with nothing cached.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isFileDelete' and count(parameter)=0]"
		public unsafe bool IsFileDelete {
			[global::Android.Runtime.Register ("isFileDelete", "()Z", "")]
			get {
				// The key gives the name isFileDelete and the signature ()Z, with no parameters
				// and a boolean result.
				const string __id = "isFileDelete.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isFileDeleteComment' and count(parameter)=0]"
		public unsafe bool IsFileDeleteComment {
			[global::Android.Runtime.Register ("isFileDeleteComment", "()Z", "")]
			get {
				const string __id = "isFileDeleteComment.()Z";
				// Calls isFileDeleteComment on the wrapped object with an empty argument list.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isFileDownload' and count(parameter)=0]"
		public unsafe bool IsFileDownload {
			[global::Android.Runtime.Register ("isFileDownload", "()Z", "")]
			get {
				// The key for isFileDownload plus ()Z, resolved against the Java class when the
				// property is read.
				const string __id = "isFileDownload.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isFileEdit' and count(parameter)=0]"
		public unsafe bool IsFileEdit {
			[global::Android.Runtime.Register ("isFileEdit", "()Z", "")]
			get {
				const string __id = "isFileEdit.()Z";
				// Invokes isFileEdit. A Java exception thrown there reaches the caller from this
				// property read.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isFileEditComment' and count(parameter)=0]"
		public unsafe bool IsFileEditComment {
			[global::Android.Runtime.Register ("isFileEditComment", "()Z", "")]
			get {
				// The key gives the name isFileEditComment and the signature ()Z.
				const string __id = "isFileEditComment.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isFileGetCopyReference' and count(parameter)=0]"
		public unsafe bool IsFileGetCopyReference {
			[global::Android.Runtime.Register ("isFileGetCopyReference", "()Z", "")]
			get {
				const string __id = "isFileGetCopyReference.()Z";
				// Calls isFileGetCopyReference and yields a C# bool with no JNI reference to
				// release.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isFileLikeComment' and count(parameter)=0]"
		public unsafe bool IsFileLikeComment {
			[global::Android.Runtime.Register ("isFileLikeComment", "()Z", "")]
			get {
				// The key for isFileLikeComment with ()Z, looked up on each read of this getter.
				const string __id = "isFileLikeComment.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='isFileLockingLockStatusChanged' and count(parameter)=0]"
		public unsafe bool IsFileLockingLockStatusChanged {
			// Binds the last getter here to Java isFileLockingLockStatusChanged with signature ()Z
			// and an empty connector.
			[global::Android.Runtime.Register ("isFileLockingLockStatusChanged", "()Z", "")]
			get {
				const string __id = "isFileLockingLockStatusChanged.()Z";
				// Invokes isFileLockingLockStatusChanged on the Java peer through the boolean
				// abstract-method path.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				// Returns the boolean directly, the same final step as every boolean getter above.
				return __rm;
			}
		}
	}
}
