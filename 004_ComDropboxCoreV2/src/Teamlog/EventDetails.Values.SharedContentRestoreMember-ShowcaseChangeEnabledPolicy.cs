/*
 * Exposes a run of Java getters as read-only managed properties on the partial EventDetails
 * wrapper. Each getter returns one typed details object from the wrapped Java EventDetails
 * instance. Every property follows the same path. A constant key, made from the Java method name
 * and its JNI signature, goes to the class's JNI member table, which finds that method on this
 * object and calls it with virtual dispatch. The returned local reference is then wrapped as the
 * matching managed type. Nothing is cached here, so the properties can be read in any order, and
 * each read is a fresh call across JNI.
 */
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog
{
    public sealed partial class EventDetails : global::Java.Lang.Object
    {
        /// <summary>
        /// Returns the SharedContentRestoreMemberDetails payload by calling the Java getter named
        /// in the Register attribute. The attribute ties this managed getter to that Java name and
        /// its JNI signature. The empty third argument means no connector is supplied, so Java code
        /// has no route to override this getter.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedContentRestoreMemberDetails SharedContentRestoreMemberDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedContentRestoreMemberDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSharedContentRestoreMemberDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentRestoreMemberDetails;", "")]
            get {
                // The key has the form "name.signature". The member table splits it at the dot to
                // look up the Java method, and it caches the method ID after the first successful
                // lookup, so later reads skip the lookup. Both halves must match the Java class
                // exactly, or the lookup fails with a Java NoSuchMethodError raised as a managed
                // exception.
                const string __id = "getSharedContentRestoreMemberDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedContentRestoreMemberDetails;";

                // The call returns a JNI local reference, and .Handle takes its raw pointer.
                // TransferLocalRef hands ownership of that reference to GetObject, which releases
                // it after wrapping, so no local reference is leaked across repeated reads. If the
                // Java getter returns null, the handle is zero and the property yields null.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentRestoreMemberDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same pattern for SharedContentUnshareDetails. If the Java getter throws, for example
        /// because this event holds a different kind of details, the Java exception is raised on
        /// the managed side as a Java.Lang.Throwable subclass instead of yielding null.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedContentUnshareDetails SharedContentUnshareDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedContentUnshareDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSharedContentUnshareDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentUnshareDetails;", "")]
            get {
                // Worked example of the signature half. "()" declares no parameters.
                // "Lcom/dropbox/core/v2/teamlog/SharedContentUnshareDetails;" declares an object
                // return of that Java class, with the package dots written as slashes and the name
                // closed by a semicolon.
                const string __id = "getSharedContentUnshareDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedContentUnshareDetails;";

                // The null argument list matches the empty "()" parameter list in the key. Adding
                // a parameter to the Java method would require changing both the key and this
                // argument together.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentUnshareDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SharedContentViewDetails. Every read crosses JNI, so a caller that needs the value
        /// several times should keep it in a local instead of reading the property again.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedContentViewDetails SharedContentViewDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedContentViewDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSharedContentViewDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentViewDetails;", "")]
            get {
                const string __id = "getSharedContentViewDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedContentViewDetails;";

                // GetObject either finds an existing managed peer for the returned Java instance
                // or creates a SharedContentViewDetails wrapper around it. The generic argument
                // must be a bound type whose Java class matches the signature's return type.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentViewDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SharedFolderChangeLinkPolicyDetails through the getter of the same stem. Like its
        /// neighbours, this property has no setter, because the Java side is only read here.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedFolderChangeLinkPolicyDetails SharedFolderChangeLinkPolicyDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedFolderChangeLinkPolicyDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSharedFolderChangeLinkPolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedFolderChangeLinkPolicyDetails;", "")]
            get {
                // The return class in this key, SharedFolderChangeLinkPolicyDetails, must agree
                // with the generic type used below. A mismatch would still find the method but
                // would then wrap the object as the wrong managed type.
                const string __id = "getSharedFolderChangeLinkPolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedFolderChangeLinkPolicyDetails;";

                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedFolderChangeLinkPolicyDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SharedFolderChangeMembersInheritancePolicyDetails. The call dispatches virtually
        /// on the object's actual Java class, so a Java subclass that overrides the getter has its
        /// override run.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedFolderChangeMembersInheritancePolicyDetails SharedFolderChangeMembersInheritancePolicyDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedFolderChangeMembersInheritancePolicyDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSharedFolderChangeMembersInheritancePolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedFolderChangeMembersInheritancePolicyDetails;", "")]
            get {
                const string __id = "getSharedFolderChangeMembersInheritancePolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedFolderChangeMembersInheritancePolicyDetails;";

                // InvokeAbstractObjectMethod is the instance-call form that performs virtual
                // dispatch and returns an object reference, as opposed to a primitive. The
                // reference it returns is the one whose ownership TransferLocalRef hands over.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedFolderChangeMembersInheritancePolicyDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SharedFolderChangeMembersManagementPolicyDetails. The property name and the Java
        /// getter differ only by the "get" prefix, which is how the binding maps Java getters to
        /// properties.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedFolderChangeMembersManagementPolicyDetails SharedFolderChangeMembersManagementPolicyDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedFolderChangeMembersManagementPolicyDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSharedFolderChangeMembersManagementPolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedFolderChangeMembersManagementPolicyDetails;", "")]
            get {
                const string __id = "getSharedFolderChangeMembersManagementPolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedFolderChangeMembersManagementPolicyDetails;";

                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedFolderChangeMembersManagementPolicyDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SharedFolderChangeMembersPolicyDetails. This is a separate Java method and return
        /// type from the two membership-policy properties above; it is not an alias for either of
        /// them.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedFolderChangeMembersPolicyDetails SharedFolderChangeMembersPolicyDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedFolderChangeMembersPolicyDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSharedFolderChangeMembersPolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedFolderChangeMembersPolicyDetails;", "")]
            get {
                // If this key is changed, the Register attribute above must be changed with it.
                // The attribute and the key describe the same Java method, and they would
                // otherwise point at different members.
                const string __id = "getSharedFolderChangeMembersPolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedFolderChangeMembersPolicyDetails;";

                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedFolderChangeMembersPolicyDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SharedFolderCreateDetails. Holding the returned wrapper keeps the underlying Java
        /// object reachable, because the peer owns a reference to it once GetObject has taken over
        /// the local one.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedFolderCreateDetails SharedFolderCreateDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedFolderCreateDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSharedFolderCreateDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedFolderCreateDetails;", "")]
            get {
                const string __id = "getSharedFolderCreateDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedFolderCreateDetails;";

                // The this argument supplies the Java instance that the getter runs on. Its handle
                // must still be valid, so reading the property after the wrapper has been disposed
                // fails instead of returning data.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedFolderCreateDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SharedFolderDeclineInvitationDetails from the current event through the matching
        /// Java getter.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedFolderDeclineInvitationDetails SharedFolderDeclineInvitationDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedFolderDeclineInvitationDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSharedFolderDeclineInvitationDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedFolderDeclineInvitationDetails;", "")]
            get {
                // Trace for this key: the name part is
                // getSharedFolderDeclineInvitationDetailsValue, the signature part is "()"
                // followed by the object type of the same name in the teamlog package.
                const string __id = "getSharedFolderDeclineInvitationDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedFolderDeclineInvitationDetails;";

                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedFolderDeclineInvitationDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SharedFolderMountDetails. The getter does not check which kind of details the
        /// event carries; any such checking is left entirely to the Java getter it calls.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedFolderMountDetails SharedFolderMountDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedFolderMountDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSharedFolderMountDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedFolderMountDetails;", "")]
            get {
                const string __id = "getSharedFolderMountDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedFolderMountDetails;";

                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedFolderMountDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SharedFolderNestDetails. The member table is shared by all properties of this
        /// class, so each key here must be unique, or two properties would resolve to the same
        /// cached method.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedFolderNestDetails SharedFolderNestDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedFolderNestDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSharedFolderNestDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedFolderNestDetails;", "")]
            get {
                const string __id = "getSharedFolderNestDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedFolderNestDetails;";

                // As in every property here, the Java exception or null result passes straight
                // through to the caller without being translated or retried.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedFolderNestDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SharedFolderTransferOwnershipDetails through the Java getter of the same stem.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedFolderTransferOwnershipDetails SharedFolderTransferOwnershipDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedFolderTransferOwnershipDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSharedFolderTransferOwnershipDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedFolderTransferOwnershipDetails;", "")]
            get {
                const string __id = "getSharedFolderTransferOwnershipDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedFolderTransferOwnershipDetails;";

                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedFolderTransferOwnershipDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SharedFolderUnmountDetails. This getter is distinct from the mount details
        /// property above, with its own Java method and return type.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedFolderUnmountDetails SharedFolderUnmountDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedFolderUnmountDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSharedFolderUnmountDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedFolderUnmountDetails;", "")]
            get {
                const string __id = "getSharedFolderUnmountDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedFolderUnmountDetails;";

                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedFolderUnmountDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SharedLinkAddExpiryDetails, the first of the shared-link properties in this group,
        /// all of which use the same call path.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkAddExpiryDetails SharedLinkAddExpiryDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedLinkAddExpiryDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSharedLinkAddExpiryDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkAddExpiryDetails;", "")]
            get {
                const string __id = "getSharedLinkAddExpiryDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkAddExpiryDetails;";

                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkAddExpiryDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SharedLinkChangeExpiryDetails. It is separate from the
        /// SharedLinkSettingsChangeExpirationDetails property further down; the two names resolve
        /// to different Java methods and types.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkChangeExpiryDetails SharedLinkChangeExpiryDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedLinkChangeExpiryDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSharedLinkChangeExpiryDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkChangeExpiryDetails;", "")]
            get {
                const string __id = "getSharedLinkChangeExpiryDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkChangeExpiryDetails;";

                // GetObject is generic over SharedLinkChangeExpiryDetails, so the result is
                // already typed and callers need no cast. A null handle still comes back as null.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkChangeExpiryDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SharedLinkChangeVisibilityDetails from the event through its Java getter.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkChangeVisibilityDetails SharedLinkChangeVisibilityDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedLinkChangeVisibilityDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSharedLinkChangeVisibilityDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkChangeVisibilityDetails;", "")]
            get {
                const string __id = "getSharedLinkChangeVisibilityDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkChangeVisibilityDetails;";

                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkChangeVisibilityDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SharedLinkCopyDetails. The empty connector in the Register attribute matches the
        /// sealed class: neither managed nor Java subclasses hook this getter.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkCopyDetails SharedLinkCopyDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedLinkCopyDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSharedLinkCopyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkCopyDetails;", "")]
            get {
                // Worked example: the signature
                // "()Lcom/dropbox/core/v2/teamlog/SharedLinkCopyDetails;" corresponds to a Java
                // method taking nothing and returning
                // com.dropbox.core.v2.teamlog.SharedLinkCopyDetails.
                const string __id = "getSharedLinkCopyDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkCopyDetails;";

                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkCopyDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SharedLinkCreateDetails through the getter named in its Register attribute.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkCreateDetails SharedLinkCreateDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedLinkCreateDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSharedLinkCreateDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkCreateDetails;", "")]
            get {
                const string __id = "getSharedLinkCreateDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkCreateDetails;";

                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkCreateDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SharedLinkDisableDetails. Because each read goes to Java, the property reflects
        /// the Java object's state at the moment of the call.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkDisableDetails SharedLinkDisableDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedLinkDisableDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSharedLinkDisableDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkDisableDetails;", "")]
            get {
                const string __id = "getSharedLinkDisableDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkDisableDetails;";

                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkDisableDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SharedLinkDownloadDetails through the getter of the same stem.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkDownloadDetails SharedLinkDownloadDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedLinkDownloadDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSharedLinkDownloadDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkDownloadDetails;", "")]
            get {
                const string __id = "getSharedLinkDownloadDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkDownloadDetails;";

                // After GetObject returns, the local reference from the call has been released.
                // Only the wrapper's own reference keeps the Java object alive.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkDownloadDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SharedLinkRemoveExpiryDetails. It is distinct from
        /// SharedLinkSettingsRemoveExpirationDetails below.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkRemoveExpiryDetails SharedLinkRemoveExpiryDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedLinkRemoveExpiryDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSharedLinkRemoveExpiryDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkRemoveExpiryDetails;", "")]
            get {
                const string __id = "getSharedLinkRemoveExpiryDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkRemoveExpiryDetails;";

                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkRemoveExpiryDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SharedLinkSettingsAddExpirationDetails, the first of the link-settings properties.
        /// They all share the same form, differing only in method name and return type.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsAddExpirationDetails SharedLinkSettingsAddExpirationDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedLinkSettingsAddExpirationDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSharedLinkSettingsAddExpirationDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsAddExpirationDetails;", "")]
            get {
                const string __id = "getSharedLinkSettingsAddExpirationDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsAddExpirationDetails;";

                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsAddExpirationDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SharedLinkSettingsAddPasswordDetails through its Java getter.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsAddPasswordDetails SharedLinkSettingsAddPasswordDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedLinkSettingsAddPasswordDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSharedLinkSettingsAddPasswordDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsAddPasswordDetails;", "")]
            get {
                const string __id = "getSharedLinkSettingsAddPasswordDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsAddPasswordDetails;";

                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsAddPasswordDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SharedLinkSettingsAllowDownloadDisabledDetails. Its disabled and enabled variants
        /// are two separate Java getters, each returning its own type.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsAllowDownloadDisabledDetails SharedLinkSettingsAllowDownloadDisabledDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedLinkSettingsAllowDownloadDisabledDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSharedLinkSettingsAllowDownloadDisabledDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsAllowDownloadDisabledDetails;", "")]
            get {
                const string __id = "getSharedLinkSettingsAllowDownloadDisabledDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsAllowDownloadDisabledDetails;";

                // The disabled variant is wrapped as
                // SharedLinkSettingsAllowDownloadDisabledDetails, matching the return type in the
                // key above.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsAllowDownloadDisabledDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SharedLinkSettingsAllowDownloadEnabledDetails, the enabled counterpart of the
        /// property above.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsAllowDownloadEnabledDetails SharedLinkSettingsAllowDownloadEnabledDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedLinkSettingsAllowDownloadEnabledDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSharedLinkSettingsAllowDownloadEnabledDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsAllowDownloadEnabledDetails;", "")]
            get {
                const string __id = "getSharedLinkSettingsAllowDownloadEnabledDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsAllowDownloadEnabledDetails;";

                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsAllowDownloadEnabledDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SharedLinkSettingsChangeAudienceDetails through the getter of the same stem.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsChangeAudienceDetails SharedLinkSettingsChangeAudienceDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedLinkSettingsChangeAudienceDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSharedLinkSettingsChangeAudienceDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsChangeAudienceDetails;", "")]
            get {
                const string __id = "getSharedLinkSettingsChangeAudienceDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsChangeAudienceDetails;";

                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsChangeAudienceDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SharedLinkSettingsChangeExpirationDetails. It is independent of
        /// SharedLinkChangeExpiryDetails above.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsChangeExpirationDetails SharedLinkSettingsChangeExpirationDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedLinkSettingsChangeExpirationDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSharedLinkSettingsChangeExpirationDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsChangeExpirationDetails;", "")]
            get {
                const string __id = "getSharedLinkSettingsChangeExpirationDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsChangeExpirationDetails;";

                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsChangeExpirationDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SharedLinkSettingsChangePasswordDetails through its Java getter.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsChangePasswordDetails SharedLinkSettingsChangePasswordDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedLinkSettingsChangePasswordDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSharedLinkSettingsChangePasswordDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsChangePasswordDetails;", "")]
            get {
                const string __id = "getSharedLinkSettingsChangePasswordDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsChangePasswordDetails;";

                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsChangePasswordDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SharedLinkSettingsRemoveExpirationDetails through its Java getter.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsRemoveExpirationDetails SharedLinkSettingsRemoveExpirationDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedLinkSettingsRemoveExpirationDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSharedLinkSettingsRemoveExpirationDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsRemoveExpirationDetails;", "")]
            get {
                const string __id = "getSharedLinkSettingsRemoveExpirationDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsRemoveExpirationDetails;";

                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsRemoveExpirationDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SharedLinkSettingsRemovePasswordDetails, the last of the link-settings properties.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsRemovePasswordDetails SharedLinkSettingsRemovePasswordDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedLinkSettingsRemovePasswordDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSharedLinkSettingsRemovePasswordDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsRemovePasswordDetails;", "")]
            get {
                const string __id = "getSharedLinkSettingsRemovePasswordDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsRemovePasswordDetails;";

                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsRemovePasswordDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SharedLinkShareDetails through the getter of the same stem.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkShareDetails SharedLinkShareDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedLinkShareDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSharedLinkShareDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkShareDetails;", "")]
            get {
                const string __id = "getSharedLinkShareDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkShareDetails;";

                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkShareDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SharedLinkViewDetails through its Java getter.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkViewDetails SharedLinkViewDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedLinkViewDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSharedLinkViewDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkViewDetails;", "")]
            get {
                const string __id = "getSharedLinkViewDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkViewDetails;";

                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkViewDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SharedNoteOpenedDetails, with the same JNI call and wrapping path as the
        /// shared-link properties.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedNoteOpenedDetails SharedNoteOpenedDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedNoteOpenedDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSharedNoteOpenedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedNoteOpenedDetails;", "")]
            get {
                const string __id = "getSharedNoteOpenedDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedNoteOpenedDetails;";

                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedNoteOpenedDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SharingChangeFolderJoinPolicyDetails. It uses the "Sharing" prefix rather than
        /// "SharedFolder", and the name must be kept as written, because it has to match the Java
        /// getter exactly.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharingChangeFolderJoinPolicyDetails SharingChangeFolderJoinPolicyDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharingChangeFolderJoinPolicyDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSharingChangeFolderJoinPolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharingChangeFolderJoinPolicyDetails;", "")]
            get {
                const string __id = "getSharingChangeFolderJoinPolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharingChangeFolderJoinPolicyDetails;";

                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharingChangeFolderJoinPolicyDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SharingChangeLinkPolicyDetails. It is separate from
        /// SharedFolderChangeLinkPolicyDetails above, with its own Java method and return type.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharingChangeLinkPolicyDetails SharingChangeLinkPolicyDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharingChangeLinkPolicyDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSharingChangeLinkPolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharingChangeLinkPolicyDetails;", "")]
            get {
                const string __id = "getSharingChangeLinkPolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharingChangeLinkPolicyDetails;";

                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharingChangeLinkPolicyDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SharingChangeMemberPolicyDetails through its Java getter.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharingChangeMemberPolicyDetails SharingChangeMemberPolicyDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharingChangeMemberPolicyDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSharingChangeMemberPolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharingChangeMemberPolicyDetails;", "")]
            get {
                const string __id = "getSharingChangeMemberPolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharingChangeMemberPolicyDetails;";

                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharingChangeMemberPolicyDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads ShmodelGroupShareDetails. The type and method names are used here exactly as the
        /// Java class declares them.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShmodelGroupShareDetails ShmodelGroupShareDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getShmodelGroupShareDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getShmodelGroupShareDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ShmodelGroupShareDetails;", "")]
            get {
                // The key repeats the name exactly as it appears in the Register attribute,
                // ShmodelGroupShareDetails, in both the method-name part and the return class.
                const string __id = "getShmodelGroupShareDetailsValue.()Lcom/dropbox/core/v2/teamlog/ShmodelGroupShareDetails;";

                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShmodelGroupShareDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads ShowcaseAccessGrantedDetails, the first of the Showcase properties, which end this
        /// part of the class.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseAccessGrantedDetails ShowcaseAccessGrantedDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getShowcaseAccessGrantedDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getShowcaseAccessGrantedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseAccessGrantedDetails;", "")]
            get {
                const string __id = "getShowcaseAccessGrantedDetailsValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseAccessGrantedDetails;";

                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseAccessGrantedDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads ShowcaseAddMemberDetails through the getter of the same stem.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseAddMemberDetails ShowcaseAddMemberDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getShowcaseAddMemberDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getShowcaseAddMemberDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseAddMemberDetails;", "")]
            get {
                const string __id = "getShowcaseAddMemberDetailsValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseAddMemberDetails;";

                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseAddMemberDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads ShowcaseArchivedDetails through its Java getter.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseArchivedDetails ShowcaseArchivedDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getShowcaseArchivedDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getShowcaseArchivedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseArchivedDetails;", "")]
            get {
                const string __id = "getShowcaseArchivedDetailsValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseArchivedDetails;";

                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseArchivedDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads ShowcaseChangeDownloadPolicyDetails through its Java getter.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseChangeDownloadPolicyDetails ShowcaseChangeDownloadPolicyDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getShowcaseChangeDownloadPolicyDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getShowcaseChangeDownloadPolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseChangeDownloadPolicyDetails;", "")]
            get {
                const string __id = "getShowcaseChangeDownloadPolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseChangeDownloadPolicyDetails;";

                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseChangeDownloadPolicyDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads ShowcaseChangeEnabledPolicyDetails, the last property in this part. As with the
        /// others, the result is null when the Java getter returns null, and a Java exception is
        /// raised as a managed exception.
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseChangeEnabledPolicyDetails ShowcaseChangeEnabledPolicyDetailsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getShowcaseChangeEnabledPolicyDetailsValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getShowcaseChangeEnabledPolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseChangeEnabledPolicyDetails;", "")]
            get {
                const string __id = "getShowcaseChangeEnabledPolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseChangeEnabledPolicyDetails;";

                // Wraps the returned reference as ShowcaseChangeEnabledPolicyDetails and takes
                // ownership of it, releasing the local reference exactly as the earlier properties
                // do.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseChangeEnabledPolicyDetails>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
