/*
 * Exposes read-only properties of the bound EventType class, each of which forwards to the wrapped
 * Java object over JNI and keeps no managed state of its own. The boolean properties call a Java
 * is... method with signature ()Z on this instance through the shared _members method table and
 * return the answer unchanged. The typed properties call a get...Value method and wrap the
 * returned Java reference as a managed object of the matching Teamlog type. Every property
 * resolves its call independently, so they may be read in any order and any number of times.
 */
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog
{
    public sealed partial class EventType : Java.Lang.Object
    {
        /// <summary>
        /// Nothing is cached here: each read crosses into Java again, so the value reflects the
        /// Java object at the moment of the call.
        /// </summary>
        public unsafe bool IsShowcaseView {
            // Register binds this getter to the Java method isShowcaseView with JNI signature ()Z,
            // meaning no parameters and a Java boolean result; the empty third argument wires no
            // connector for Java to call back into managed code.
            [Register(
                "isShowcaseView",
                "()Z",
                "")
            ]
            get {
                // The key string joins method name and signature with a dot; _members resolves it
                // to a JNI method ID, and the null argument list means the call passes no
                // parameters.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isShowcaseView.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Reads a Java boolean through the same lookup path; the key below must match the Register
        /// name and signature exactly, or the lookup fails when the property is first read, not at
        /// compile time.
        /// </summary>
        public unsafe bool IsSignInAsSessionEnd {
            [Register(
                "isSignInAsSessionEnd",
                "()Z",
                "")
            ]
            get {
                // For example, the key "isSignInAsSessionEnd.()Z" is the name
                // "isSignInAsSessionEnd", a dot, then the signature "()Z".
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isSignInAsSessionEnd.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Each read returns whatever the Java isSignInAsSessionStart reports for this instance,
        /// with the JNI boolean converted to a C# bool.
        /// </summary>
        public unsafe bool IsSignInAsSessionStart {
            [Register(
                "isSignInAsSessionStart",
                "()Z",
                "")
            ]
            get {
                // Passing this makes the wrapped Java object the receiver of the call, so the
                // answer comes from that object and not from any other EventType.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isSignInAsSessionStart.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Same forwarding pattern: the Java method takes no arguments, so no marshalling of
        /// parameters happens before the call.
        /// </summary>
        public unsafe bool IsSmartSyncChangePolicy {
            [Register(
                "isSmartSyncChangePolicy",
                "()Z",
                "")
            ]
            get {
                // The Abstract variant dispatches through the receiver's own Java class, so an
                // override in a Java subclass of the bound type is what actually runs.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isSmartSyncChangePolicy.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Forwards to isSmartSyncCreateAdminPrivilegeReport; renaming this C# property is
        /// harmless, but the Register name and the key string must keep the Java spelling.
        /// </summary>
        public unsafe bool IsSmartSyncCreateAdminPrivilegeReport {
            [Register(
                "isSmartSyncCreateAdminPrivilegeReport",
                "()Z",
                "")
            ]
            get {
                // The lookup result for this key is kept by _members, so repeat reads skip
                // resolving the method ID again.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isSmartSyncCreateAdminPrivilegeReport.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Returns the Java answer for isSmartSyncNotOptOut; the class is sealed, so managed code
        /// cannot override this getter either.
        /// </summary>
        public unsafe bool IsSmartSyncNotOptOut {
            [Register(
                "isSmartSyncNotOptOut",
                "()Z",
                "")
            ]
            get {
                // Null stands for an empty argument list; supplying arguments here would not match
                // the ()Z signature, which declares none.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isSmartSyncNotOptOut.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so the flag can only change through the Java object
        /// itself.
        /// </summary>
        public unsafe bool IsSmartSyncOptOut {
            [Register(
                "isSmartSyncOptOut",
                "()Z",
                "")
            ]
            get {
                // Same call shape as the properties above; only the method name inside the key
                // differs.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isSmartSyncOptOut.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Boolean view of isSmarterSmartSyncPolicyChanged, fetched fresh on every read.
        /// </summary>
        public unsafe bool IsSmarterSmartSyncPolicyChanged {
            [Register(
                "isSmarterSmartSyncPolicyChanged",
                "()Z",
                "")
            ]
            get {
                // The signature part after the dot, ()Z, must stay identical to the one in the
                // Register attribute so both name the same Java method.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isSmarterSmartSyncPolicyChanged.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Exposes the Java isSsoAddCert result; the name is kept as the Java side spells it, with
        /// only the first letter capitalised.
        /// </summary>
        public unsafe bool IsSsoAddCert {
            [Register(
                "isSsoAddCert",
                "()Z",
                "")
            ]
            get {
                // The call blocks until the Java method returns, so the cost of each read is one
                // JNI transition.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isSsoAddCert.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Forwards to isSsoAddLoginUrl with no arguments and returns its boolean.
        /// </summary>
        public unsafe bool IsSsoAddLoginUrl {
            [Register(
                "isSsoAddLoginUrl",
                "()Z",
                "")
            ]
            get {
                // Example key: "isSsoAddLoginUrl" + "." + "()Z" gives "isSsoAddLoginUrl.()Z", the
                // string passed below.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isSsoAddLoginUrl.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Reads isSsoAddLogoutUrl from the wrapped Java object; no managed field backs this value.
        /// </summary>
        public unsafe bool IsSsoAddLogoutUrl {
            [Register(
                "isSsoAddLogoutUrl",
                "()Z",
                "")
            ]
            get {
                // The instance method table is keyed by name plus signature, so two Java overloads
                // with different signatures would resolve to different entries.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isSsoAddLogoutUrl.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Boolean check forwarded to isSsoChangeCert on each access.
        /// </summary>
        public unsafe bool IsSsoChangeCert {
            [Register(
                "isSsoChangeCert",
                "()Z",
                "")
            ]
            get {
                // The unsafe modifier on these properties is not used by any pointer code in this
                // getter body.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isSsoChangeCert.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Returns what the Java isSsoChangeLoginUrl reports for this instance.
        /// </summary>
        public unsafe bool IsSsoChangeLoginUrl {
            [Register(
                "isSsoChangeLoginUrl",
                "()Z",
                "")
            ]
            get {
                // Same dispatch through the receiver's Java class as the other boolean getters.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isSsoChangeLoginUrl.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Forwarding getter for isSsoChangeLogoutUrl; adding a cache here would hide later changes
        /// made on the Java side.
        /// </summary>
        public unsafe bool IsSsoChangeLogoutUrl {
            [Register(
                "isSsoChangeLogoutUrl",
                "()Z",
                "")
            ]
            get {
                // Passes this as the receiver and null as the argument list, matching the
                // parameterless ()Z signature.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isSsoChangeLogoutUrl.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Returns the Java isSsoChangePolicy result as a C# bool.
        /// </summary>
        public unsafe bool IsSsoChangePolicy {
            [Register(
                "isSsoChangePolicy",
                "()Z",
                "")
            ]
            get {
                // The key must stay in sync with the Register attribute above if the Java method
                // is ever renamed.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isSsoChangePolicy.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Forwards to isSsoChangeSamlIdentityMode; the C# name mirrors the Java name with its
        /// leading letter raised.
        /// </summary>
        public unsafe bool IsSsoChangeSamlIdentityMode {
            [Register(
                "isSsoChangeSamlIdentityMode",
                "()Z",
                "")
            ]
            get {
                // Resolved once by _members from its name and signature key, then reused on later
                // reads.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isSsoChangeSamlIdentityMode.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Reads the Java isSsoError flag for this instance.
        /// </summary>
        public unsafe bool IsSsoError {
            [Register(
                "isSsoError",
                "()Z",
                "")
            ]
            get {
                // A lookup failure for this key would surface when this property is read, since
                // resolution happens at call time.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isSsoError.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Boolean getter forwarding to isSsoRemoveCert.
        /// </summary>
        public unsafe bool IsSsoRemoveCert {
            [Register(
                "isSsoRemoveCert",
                "()Z",
                "")
            ]
            get {
                // Example key: "isSsoRemoveCert.()Z", the method name followed by a dot and the
                // no-argument boolean signature.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isSsoRemoveCert.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Returns the Java isSsoRemoveLoginUrl answer, fetched on every access.
        /// </summary>
        public unsafe bool IsSsoRemoveLoginUrl {
            [Register(
                "isSsoRemoveLoginUrl",
                "()Z",
                "")
            ]
            get {
                // The same receiver-class dispatch applies, so a Java subclass override of this
                // method is honoured.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isSsoRemoveLoginUrl.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Forwards to isSsoRemoveLogoutUrl with no parameters.
        /// </summary>
        public unsafe bool IsSsoRemoveLogoutUrl {
            [Register(
                "isSsoRemoveLogoutUrl",
                "()Z",
                "")
            ]
            get {
                // Null argument list, this as receiver; the boolean comes back unchanged.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isSsoRemoveLogoutUrl.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Reads isStartedEnterpriseAdminSession from the Java object and returns it.
        /// </summary>
        public unsafe bool IsStartedEnterpriseAdminSession {
            [Register(
                "isStartedEnterpriseAdminSession",
                "()Z",
                "")
            ]
            get {
                // Key string and Register values must describe the same Java method, or the read
                // fails at lookup.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isStartedEnterpriseAdminSession.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Boolean getter for isTeamActivityCreateReport.
        /// </summary>
        public unsafe bool IsTeamActivityCreateReport {
            [Register(
                "isTeamActivityCreateReport",
                "()Z",
                "")
            ]
            get {
                // No managed state is touched; the answer depends only on the wrapped Java object.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTeamActivityCreateReport.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Forwards to isTeamActivityCreateReportFail, a separate Java method from the one queried
        /// just above, with its own key.
        /// </summary>
        public unsafe bool IsTeamActivityCreateReportFail {
            [Register(
                "isTeamActivityCreateReportFail",
                "()Z",
                "")
            ]
            get {
                // The key differs from the previous property only by the Fail suffix, so both
                // resolve to distinct method IDs.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTeamActivityCreateReportFail.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Returns the Java isTeamExtensionsPolicyChanged result.
        /// </summary>
        public unsafe bool IsTeamExtensionsPolicyChanged {
            [Register(
                "isTeamExtensionsPolicyChanged",
                "()Z",
                "")
            ]
            get {
                // Same parameterless boolean call; only the method name in the key varies.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTeamExtensionsPolicyChanged.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Reads isTeamFolderChangeStatus afresh on each access.
        /// </summary>
        public unsafe bool IsTeamFolderChangeStatus {
            [Register(
                "isTeamFolderChangeStatus",
                "()Z",
                "")
            ]
            get {
                // Dispatch goes through the receiver's runtime Java class.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTeamFolderChangeStatus.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Boolean getter forwarding to isTeamFolderCreate.
        /// </summary>
        public unsafe bool IsTeamFolderCreate {
            [Register(
                "isTeamFolderCreate",
                "()Z",
                "")
            ]
            get {
                // Example key: "isTeamFolderCreate" + ".()Z", resolved by _members to a method ID
                // on first use.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTeamFolderCreate.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Returns what isTeamFolderDowngrade reports for this object.
        /// </summary>
        public unsafe bool IsTeamFolderDowngrade {
            [Register(
                "isTeamFolderDowngrade",
                "()Z",
                "")
            ]
            get {
                // Null means the Java call receives no arguments, as ()Z requires.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTeamFolderDowngrade.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Forwards to isTeamFolderPermanentlyDelete; read-only, no setter.
        /// </summary>
        public unsafe bool IsTeamFolderPermanentlyDelete {
            [Register(
                "isTeamFolderPermanentlyDelete",
                "()Z",
                "")
            ]
            get {
                // Same call shape as the neighbouring properties.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTeamFolderPermanentlyDelete.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Reads isTeamFolderRename from the wrapped Java object.
        /// </summary>
        public unsafe bool IsTeamFolderRename {
            [Register(
                "isTeamFolderRename",
                "()Z",
                "")
            ]
            get {
                // The key string must keep the exact Java spelling and case, since JNI lookup is
                // case-sensitive.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTeamFolderRename.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Boolean getter for isTeamMergeFrom.
        /// </summary>
        public unsafe bool IsTeamMergeFrom {
            [Register(
                "isTeamMergeFrom",
                "()Z",
                "")
            ]
            get {
                // this selects the Java object that answers; no other instance is consulted.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTeamMergeFrom.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Returns the Java isTeamMergeRequestAccepted flag.
        /// </summary>
        public unsafe bool IsTeamMergeRequestAccepted {
            [Register(
                "isTeamMergeRequestAccepted",
                "()Z",
                "")
            ]
            get {
                // Resolved through the shared _members table by its name and signature key.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTeamMergeRequestAccepted.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Forwards to isTeamMergeRequestAcceptedShownToPrimaryTeam; separate from the plain
        /// Accepted check above, with its own Java method.
        /// </summary>
        public unsafe bool IsTeamMergeRequestAcceptedShownToPrimaryTeam {
            [Register(
                "isTeamMergeRequestAcceptedShownToPrimaryTeam",
                "()Z",
                "")
            ]
            get {
                // Its key carries the full suffix, so it never collides with the shorter
                // isTeamMergeRequestAccepted key.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTeamMergeRequestAcceptedShownToPrimaryTeam.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Reads isTeamMergeRequestAcceptedShownToSecondaryTeam on each access.
        /// </summary>
        public unsafe bool IsTeamMergeRequestAcceptedShownToSecondaryTeam {
            [Register(
                "isTeamMergeRequestAcceptedShownToSecondaryTeam",
                "()Z",
                "")
            ]
            get {
                // Same parameterless boolean call dispatched through the receiver's class.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTeamMergeRequestAcceptedShownToSecondaryTeam.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Returns the Java isTeamMergeRequestAutoCanceled result.
        /// </summary>
        public unsafe bool IsTeamMergeRequestAutoCanceled {
            [Register(
                "isTeamMergeRequestAutoCanceled",
                "()Z",
                "")
            ]
            get {
                // Example key: "isTeamMergeRequestAutoCanceled.()Z".
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTeamMergeRequestAutoCanceled.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Forwards to isTeamMergeRequestCanceled with no arguments.
        /// </summary>
        public unsafe bool IsTeamMergeRequestCanceled {
            [Register(
                "isTeamMergeRequestCanceled",
                "()Z",
                "")
            ]
            get {
                // Result is the Java boolean converted to bool, with no further processing.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTeamMergeRequestCanceled.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Boolean getter for isTeamMergeRequestCanceledShownToPrimaryTeam.
        /// </summary>
        public unsafe bool IsTeamMergeRequestCanceledShownToPrimaryTeam {
            [Register(
                "isTeamMergeRequestCanceledShownToPrimaryTeam",
                "()Z",
                "")
            ]
            get {
                // Key and Register name must match character for character.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTeamMergeRequestCanceledShownToPrimaryTeam.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Reads isTeamMergeRequestCanceledShownToSecondaryTeam from Java.
        /// </summary>
        public unsafe bool IsTeamMergeRequestCanceledShownToSecondaryTeam {
            [Register(
                "isTeamMergeRequestCanceledShownToSecondaryTeam",
                "()Z",
                "")
            ]
            get {
                // Null argument list for the parameterless signature.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTeamMergeRequestCanceledShownToSecondaryTeam.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Returns the Java isTeamMergeRequestExpired flag.
        /// </summary>
        public unsafe bool IsTeamMergeRequestExpired {
            [Register(
                "isTeamMergeRequestExpired",
                "()Z",
                "")
            ]
            get {
                // Lookup by name plus signature, reused after the first resolution.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTeamMergeRequestExpired.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Forwards to isTeamMergeRequestExpiredShownToPrimaryTeam.
        /// </summary>
        public unsafe bool IsTeamMergeRequestExpiredShownToPrimaryTeam {
            [Register(
                "isTeamMergeRequestExpiredShownToPrimaryTeam",
                "()Z",
                "")
            ]
            get {
                // Same receiver-class dispatch as every boolean getter here.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTeamMergeRequestExpiredShownToPrimaryTeam.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Reads isTeamMergeRequestExpiredShownToSecondaryTeam afresh each time.
        /// </summary>
        public unsafe bool IsTeamMergeRequestExpiredShownToSecondaryTeam {
            [Register(
                "isTeamMergeRequestExpiredShownToSecondaryTeam",
                "()Z",
                "")
            ]
            get {
                // Example key: the method name, a dot, then "()Z".
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTeamMergeRequestExpiredShownToSecondaryTeam.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Boolean getter for isTeamMergeRequestRejectedShownToPrimaryTeam.
        /// </summary>
        public unsafe bool IsTeamMergeRequestRejectedShownToPrimaryTeam {
            [Register(
                "isTeamMergeRequestRejectedShownToPrimaryTeam",
                "()Z",
                "")
            ]
            get {
                // No arguments are passed; this is the receiver.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTeamMergeRequestRejectedShownToPrimaryTeam.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Returns the Java isTeamMergeRequestRejectedShownToSecondaryTeam answer.
        /// </summary>
        public unsafe bool IsTeamMergeRequestRejectedShownToSecondaryTeam {
            [Register(
                "isTeamMergeRequestRejectedShownToSecondaryTeam",
                "()Z",
                "")
            ]
            get {
                // Resolved via the _members instance method table.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTeamMergeRequestRejectedShownToSecondaryTeam.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Forwards to isTeamMergeRequestReminder.
        /// </summary>
        public unsafe bool IsTeamMergeRequestReminder {
            [Register(
                "isTeamMergeRequestReminder",
                "()Z",
                "")
            ]
            get {
                // Distinct key from the two ShownTo variants that follow.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTeamMergeRequestReminder.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Reads isTeamMergeRequestReminderShownToPrimaryTeam from the Java object.
        /// </summary>
        public unsafe bool IsTeamMergeRequestReminderShownToPrimaryTeam {
            [Register(
                "isTeamMergeRequestReminderShownToPrimaryTeam",
                "()Z",
                "")
            ]
            get {
                // Same parameterless boolean call shape.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTeamMergeRequestReminderShownToPrimaryTeam.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Boolean getter for isTeamMergeRequestReminderShownToSecondaryTeam.
        /// </summary>
        public unsafe bool IsTeamMergeRequestReminderShownToSecondaryTeam {
            [Register(
                "isTeamMergeRequestReminderShownToSecondaryTeam",
                "()Z",
                "")
            ]
            get {
                // Key must keep the exact Java method name.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTeamMergeRequestReminderShownToSecondaryTeam.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Returns the Java isTeamMergeRequestRevoked result.
        /// </summary>
        public unsafe bool IsTeamMergeRequestRevoked {
            [Register(
                "isTeamMergeRequestRevoked",
                "()Z",
                "")
            ]
            get {
                // Dispatched through the receiver's runtime Java class.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTeamMergeRequestRevoked.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Forwards to isTeamMergeRequestSentShownToPrimaryTeam.
        /// </summary>
        public unsafe bool IsTeamMergeRequestSentShownToPrimaryTeam {
            [Register(
                "isTeamMergeRequestSentShownToPrimaryTeam",
                "()Z",
                "")
            ]
            get {
                // Null argument list, this as receiver.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTeamMergeRequestSentShownToPrimaryTeam.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Reads isTeamMergeRequestSentShownToSecondaryTeam on each access.
        /// </summary>
        public unsafe bool IsTeamMergeRequestSentShownToSecondaryTeam {
            [Register(
                "isTeamMergeRequestSentShownToSecondaryTeam",
                "()Z",
                "")
            ]
            get {
                // Same lookup path as the neighbouring getters.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTeamMergeRequestSentShownToSecondaryTeam.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Boolean getter for isTeamMergeTo, paired in naming with IsTeamMergeFrom but calling a
        /// different Java method.
        /// </summary>
        public unsafe bool IsTeamMergeTo {
            [Register(
                "isTeamMergeTo",
                "()Z",
                "")
            ]
            get {
                // Example key: "isTeamMergeTo.()Z".
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTeamMergeTo.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Returns the Java isTeamProfileAddLogo flag.
        /// </summary>
        public unsafe bool IsTeamProfileAddLogo {
            [Register(
                "isTeamProfileAddLogo",
                "()Z",
                "")
            ]
            get {
                // Parameterless call returning a Java boolean.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTeamProfileAddLogo.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Forwards to isTeamProfileChangeDefaultLanguage.
        /// </summary>
        public unsafe bool IsTeamProfileChangeDefaultLanguage {
            [Register(
                "isTeamProfileChangeDefaultLanguage",
                "()Z",
                "")
            ]
            get {
                // Resolved by name and signature through _members.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTeamProfileChangeDefaultLanguage.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Reads isTeamProfileChangeLogo from the wrapped Java object.
        /// </summary>
        public unsafe bool IsTeamProfileChangeLogo {
            [Register(
                "isTeamProfileChangeLogo",
                "()Z",
                "")
            ]
            get {
                // No caching; every read crosses into Java.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTeamProfileChangeLogo.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Boolean getter for isTeamProfileChangeName.
        /// </summary>
        public unsafe bool IsTeamProfileChangeName {
            [Register(
                "isTeamProfileChangeName",
                "()Z",
                "")
            ]
            get {
                // Same dispatch and argument handling as above.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTeamProfileChangeName.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Returns the Java isTeamProfileRemoveLogo answer.
        /// </summary>
        public unsafe bool IsTeamProfileRemoveLogo {
            [Register(
                "isTeamProfileRemoveLogo",
                "()Z",
                "")
            ]
            get {
                // Key must match the Register attribute exactly.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTeamProfileRemoveLogo.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Forwards to isTeamSelectiveSyncPolicyChanged.
        /// </summary>
        public unsafe bool IsTeamSelectiveSyncPolicyChanged {
            [Register(
                "isTeamSelectiveSyncPolicyChanged",
                "()Z",
                "")
            ]
            get {
                // Null for the empty argument list of ()Z.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTeamSelectiveSyncPolicyChanged.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Reads isTeamSelectiveSyncSettingsChanged, a different Java method from the PolicyChanged
        /// one above.
        /// </summary>
        public unsafe bool IsTeamSelectiveSyncSettingsChanged {
            [Register(
                "isTeamSelectiveSyncSettingsChanged",
                "()Z",
                "")
            ]
            get {
                // Its key differs only in the Settings part, giving a separate method ID.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTeamSelectiveSyncSettingsChanged.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Boolean getter for isTeamSharingWhitelistSubjectsChanged.
        /// </summary>
        public unsafe bool IsTeamSharingWhitelistSubjectsChanged {
            [Register(
                "isTeamSharingWhitelistSubjectsChanged",
                "()Z",
                "")
            ]
            get {
                // Same parameterless boolean call through the receiver's class.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTeamSharingWhitelistSubjectsChanged.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Returns the Java isTfaAddBackupPhone flag.
        /// </summary>
        public unsafe bool IsTfaAddBackupPhone {
            [Register(
                "isTfaAddBackupPhone",
                "()Z",
                "")
            ]
            get {
                // Example key: "isTfaAddBackupPhone.()Z".
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTfaAddBackupPhone.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Forwards to isTfaAddException.
        /// </summary>
        public unsafe bool IsTfaAddException {
            [Register(
                "isTfaAddException",
                "()Z",
                "")
            ]
            get {
                // Resolved via the shared method table.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTfaAddException.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Reads isTfaAddSecurityKey from the Java object.
        /// </summary>
        public unsafe bool IsTfaAddSecurityKey {
            [Register(
                "isTfaAddSecurityKey",
                "()Z",
                "")
            ]
            get {
                // No arguments; this is the receiver.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTfaAddSecurityKey.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Boolean getter for isTfaChangeBackupPhone.
        /// </summary>
        public unsafe bool IsTfaChangeBackupPhone {
            [Register(
                "isTfaChangeBackupPhone",
                "()Z",
                "")
            ]
            get {
                // Same call shape as the other Tfa getters.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTfaChangeBackupPhone.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Returns the Java isTfaChangePolicy result.
        /// </summary>
        public unsafe bool IsTfaChangePolicy {
            [Register(
                "isTfaChangePolicy",
                "()Z",
                "")
            ]
            get {
                // Key must keep the exact Java spelling.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTfaChangePolicy.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Forwards to isTfaChangeStatus.
        /// </summary>
        public unsafe bool IsTfaChangeStatus {
            [Register(
                "isTfaChangeStatus",
                "()Z",
                "")
            ]
            get {
                // Dispatched through the receiver's Java class.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTfaChangeStatus.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Reads isTfaRemoveBackupPhone afresh each time.
        /// </summary>
        public unsafe bool IsTfaRemoveBackupPhone {
            [Register(
                "isTfaRemoveBackupPhone",
                "()Z",
                "")
            ]
            get {
                // Null argument list for ()Z.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTfaRemoveBackupPhone.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Boolean getter for isTfaRemoveException.
        /// </summary>
        public unsafe bool IsTfaRemoveException {
            [Register(
                "isTfaRemoveException",
                "()Z",
                "")
            ]
            get {
                // Resolved by name plus signature.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTfaRemoveException.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Returns the Java isTfaRemoveSecurityKey answer.
        /// </summary>
        public unsafe bool IsTfaRemoveSecurityKey {
            [Register(
                "isTfaRemoveSecurityKey",
                "()Z",
                "")
            ]
            get {
                // Same lookup path as the neighbouring getters.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTfaRemoveSecurityKey.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Forwards to isTfaReset.
        /// </summary>
        public unsafe bool IsTfaReset {
            [Register(
                "isTfaReset",
                "()Z",
                "")
            ]
            get {
                // Example key: "isTfaReset" + "." + "()Z" gives "isTfaReset.()Z".
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTfaReset.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Reads isTwoAccountChangePolicy from the wrapped Java object.
        /// </summary>
        public unsafe bool IsTwoAccountChangePolicy {
            [Register(
                "isTwoAccountChangePolicy",
                "()Z",
                "")
            ]
            get {
                // Parameterless boolean call, this as receiver.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isTwoAccountChangePolicy.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Boolean getter for isViewerInfoPolicyChanged.
        /// </summary>
        public unsafe bool IsViewerInfoPolicyChanged {
            [Register(
                "isViewerInfoPolicyChanged",
                "()Z",
                "")
            ]
            get {
                // Same dispatch and argument handling as above.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isViewerInfoPolicyChanged.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Returns the Java isWatermarkingPolicyChanged flag.
        /// </summary>
        public unsafe bool IsWatermarkingPolicyChanged {
            [Register(
                "isWatermarkingPolicyChanged",
                "()Z",
                "")
            ]
            get {
                // Key must match the Register attribute exactly.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isWatermarkingPolicyChanged.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Forwards to isWebSessionsChangeActiveSessionLimit.
        /// </summary>
        public unsafe bool IsWebSessionsChangeActiveSessionLimit {
            [Register(
                "isWebSessionsChangeActiveSessionLimit",
                "()Z",
                "")
            ]
            get {
                // Resolved through _members and reused on later reads.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isWebSessionsChangeActiveSessionLimit.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Reads isWebSessionsChangeFixedLengthPolicy from Java.
        /// </summary>
        public unsafe bool IsWebSessionsChangeFixedLengthPolicy {
            [Register(
                "isWebSessionsChangeFixedLengthPolicy",
                "()Z",
                "")
            ]
            get {
                // Null argument list, receiver is this.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isWebSessionsChangeFixedLengthPolicy.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Boolean getter for isWebSessionsChangeIdleLengthPolicy.
        /// </summary>
        public unsafe bool IsWebSessionsChangeIdleLengthPolicy {
            [Register(
                "isWebSessionsChangeIdleLengthPolicy",
                "()Z",
                "")
            ]
            get {
                // Last boolean getter; the typed getters below use an object-returning call
                // instead.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (
                    "isWebSessionsChangeIdleLengthPolicy.()Z",
                    this,
                    null);
            }
        }

        /// <summary>
        /// Returns the Java object held for this value as a managed LegalHoldsActivateAHoldType,
        /// created on each read.
        /// </summary>
        public unsafe LegalHoldsActivateAHoldType LegalHoldsActivateAHoldValue {
            // The signature ()L...; declares no parameters and a result of the named Java class;
            // the class path must match the Java class exactly for lookup to succeed.
            [Register(
                "getLegalHoldsActivateAHoldValue",
                "()Lcom/dropbox/core/v2/teamlog/LegalHoldsActivateAHoldType;",
                "")
            ]
            get {
                // InvokeAbstractObjectMethod yields a local JNI reference; GetObject with
                // TransferLocalRef hands that reference to the wrapper, which releases it, so no
                // manual delete is needed. If Java returns null the handle is zero and GetObject
                // returns null.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LegalHoldsActivateAHoldType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLegalHoldsActivateAHoldValue.()Lcom/dropbox/core/v2/teamlog/LegalHoldsActivateAHoldType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the Java result of getLegalHoldsAddMembersValue wrapped as
        /// LegalHoldsAddMembersType.
        /// </summary>
        public unsafe LegalHoldsAddMembersType LegalHoldsAddMembersValue {
            [Register(
                "getLegalHoldsAddMembersValue",
                "()Lcom/dropbox/core/v2/teamlog/LegalHoldsAddMembersType;",
                "")
            ]
            get {
                // Ownership of the local reference passes to the wrapper via TransferLocalRef; a
                // null Java result gives a null property value, so callers should check before
                // use.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LegalHoldsAddMembersType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLegalHoldsAddMembersValue.()Lcom/dropbox/core/v2/teamlog/LegalHoldsAddMembersType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Wraps the Java getLegalHoldsChangeHoldDetailsValue result as a managed
        /// LegalHoldsChangeHoldDetailsType.
        /// </summary>
        public unsafe LegalHoldsChangeHoldDetailsType LegalHoldsChangeHoldDetailsValue {
            [Register(
                "getLegalHoldsChangeHoldDetailsValue",
                "()Lcom/dropbox/core/v2/teamlog/LegalHoldsChangeHoldDetailsType;",
                "")
            ]
            get {
                // Same object path: call, take the raw handle, wrap it as the typed peer while
                // transferring the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LegalHoldsChangeHoldDetailsType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLegalHoldsChangeHoldDetailsValue.()Lcom/dropbox/core/v2/teamlog/LegalHoldsChangeHoldDetailsType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns getLegalHoldsChangeHoldNameValue as LegalHoldsChangeHoldNameType.
        /// </summary>
        public unsafe LegalHoldsChangeHoldNameType LegalHoldsChangeHoldNameValue {
            [Register(
                "getLegalHoldsChangeHoldNameValue",
                "()Lcom/dropbox/core/v2/teamlog/LegalHoldsChangeHoldNameType;",
                "")
            ]
            get {
                // The generic argument fixes the managed type of the wrapper; it must agree with
                // the Java class in the signature.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LegalHoldsChangeHoldNameType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLegalHoldsChangeHoldNameValue.()Lcom/dropbox/core/v2/teamlog/LegalHoldsChangeHoldNameType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Wraps the Java getLegalHoldsExportAHoldValue result as LegalHoldsExportAHoldType.
        /// </summary>
        public unsafe LegalHoldsExportAHoldType LegalHoldsExportAHoldValue {
            [Register(
                "getLegalHoldsExportAHoldValue",
                "()Lcom/dropbox/core/v2/teamlog/LegalHoldsExportAHoldType;",
                "")
            ]
            get {
                // Key is the getter name, a dot, then the object-returning signature, resolved
                // like the boolean keys.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LegalHoldsExportAHoldType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLegalHoldsExportAHoldValue.()Lcom/dropbox/core/v2/teamlog/LegalHoldsExportAHoldType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns getLegalHoldsExportCancelledValue wrapped as LegalHoldsExportCancelledType.
        /// </summary>
        public unsafe LegalHoldsExportCancelledType LegalHoldsExportCancelledValue {
            [Register(
                "getLegalHoldsExportCancelledValue",
                "()Lcom/dropbox/core/v2/teamlog/LegalHoldsExportCancelledType;",
                "")
            ]
            get {
                // Same call, handle extraction and ownership transfer as the typed getters above;
                // a null Java result yields null.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LegalHoldsExportCancelledType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLegalHoldsExportCancelledValue.()Lcom/dropbox/core/v2/teamlog/LegalHoldsExportCancelledType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
