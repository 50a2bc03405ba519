/*
 * Exposes the payloads of the event-details union as read-only properties, each reading one
 * variant from the wrapped Java object. Every getter follows the same path: it builds a constant
 * key from the Java method name and its JNI signature, invokes that method on the Java peer
 * through _members, then wraps the returned local reference as a managed object of the matching
 * type. The RegisterAttribute on each getter carries the same name and signature as its key, so
 * the two strings must be edited together. The getters keep no state of their own and need no call
 * order; every read makes a fresh JNI call.
 */
namespace Com.Dropbox.Core.V2.Teamlog
{
    /// <summary>
    /// <para>Additional fields depending on the event type.</para>
    /// </summary>
    public sealed partial class EventDetails : global::Java.Lang.Object
    {
        /// <summary>
        /// <para>Get the value of <c>DeviceDeleteOnUnlinkSuccessDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkSuccessDetails DeviceDeleteOnUnlinkSuccessDetailsValue
        {
            // Binds this getter to the Java method getDeviceDeleteOnUnlinkSuccessDetailsValue; the
            // descriptor "()L...;" means it takes no parameters and returns a reference to an
            // instance of the named Java class.
            [global::Android.Runtime.RegisterAttribute("getDeviceDeleteOnUnlinkSuccessDetailsValue", "()Lcom/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkSuccessDetails;", "")]
            get
            {
                // The key is the Java method name, a dot, then the same JNI descriptor as in the
                // attribute above, and it is used to look up the method on the peer. A mismatch in
                // either part makes the lookup fail at call time, not at compile time.
                const string __id = "getDeviceDeleteOnUnlinkSuccessDetailsValue.()Lcom/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkSuccessDetails;";
                // InvokeAbstractObjectMethod dispatches on the Java object's runtime class; the
                // null argument pointer matches the empty parameter list. TransferLocalRef hands
                // the returned local reference to GetObject, which then owns and releases it.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkSuccessDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>DeviceLinkFailDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceLinkFailDetails DeviceLinkFailDetailsValue
        {
            // The name and descriptor here must stay identical to the key string below, since each
            // describes the same Java method getDeviceLinkFailDetailsValue.
            [global::Android.Runtime.RegisterAttribute("getDeviceLinkFailDetailsValue", "()Lcom/dropbox/core/v2/teamlog/DeviceLinkFailDetails;", "")]
            get
            {
                // For example, "getDeviceLinkFailDetailsValue" plus "." plus
                // "()Lcom/dropbox/core/v2/teamlog/DeviceLinkFailDetails;" gives exactly this
                // constant.
                const string __id = "getDeviceLinkFailDetailsValue.()Lcom/dropbox/core/v2/teamlog/DeviceLinkFailDetails;";
                // When the Java method returns null the handle is zero and GetObject yields null,
                // so callers must allow a null DeviceLinkFailDetails.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceLinkFailDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>DeviceLinkSuccessDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceLinkSuccessDetails DeviceLinkSuccessDetailsValue
        {
            // Renaming the C# property does not affect the Java binding; only the strings in this
            // attribute and in the key decide which Java method is called.
            [global::Android.Runtime.RegisterAttribute("getDeviceLinkSuccessDetailsValue", "()Lcom/dropbox/core/v2/teamlog/DeviceLinkSuccessDetails;", "")]
            get
            {
                // Declared const so the same key text is reused on every read without building a
                // new string.
                const string __id = "getDeviceLinkSuccessDetailsValue.()Lcom/dropbox/core/v2/teamlog/DeviceLinkSuccessDetails;";
                // The unsafe modifier on the property is needed because the argument slot passed
                // here is a pointer type, set to null since the Java method takes no arguments.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceLinkSuccessDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>DeviceManagementDisabledDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceManagementDisabledDetails DeviceManagementDisabledDetailsValue
        {
            // The return descriptor names DeviceManagementDisabledDetails, which must be the same
            // class as the GetObject type argument on the return line.
            [global::Android.Runtime.RegisterAttribute("getDeviceManagementDisabledDetailsValue", "()Lcom/dropbox/core/v2/teamlog/DeviceManagementDisabledDetails;", "")]
            get
            {
                // Key for the call below; it repeats the attribute's name and descriptor joined by
                // a dot.
                const string __id = "getDeviceManagementDisabledDetailsValue.()Lcom/dropbox/core/v2/teamlog/DeviceManagementDisabledDetails;";
                // Nothing is cached: each read crosses JNI again, so code that reads this value
                // several times can keep it in a local variable.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceManagementDisabledDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>DeviceManagementEnabledDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceManagementEnabledDetails DeviceManagementEnabledDetailsValue
        {
            // Ties the property to getDeviceManagementEnabledDetailsValue, which takes no
            // arguments and returns an object reference.
            [global::Android.Runtime.RegisterAttribute("getDeviceManagementEnabledDetailsValue", "()Lcom/dropbox/core/v2/teamlog/DeviceManagementEnabledDetails;", "")]
            get
            {
                // The descriptor part after the dot decides which overload is matched; here it is
                // the overload with no parameters.
                const string __id = "getDeviceManagementEnabledDetailsValue.()Lcom/dropbox/core/v2/teamlog/DeviceManagementEnabledDetails;";
                // A Java exception raised by the callee surfaces as a managed exception from this
                // getter; nothing here catches or translates it.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceManagementEnabledDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>DeviceUnlinkDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceUnlinkDetails DeviceUnlinkDetailsValue
        {
            // Descriptor "()Lcom/dropbox/core/v2/teamlog/DeviceUnlinkDetails;" fixes both the
            // empty parameter list and the returned Java class.
            [global::Android.Runtime.RegisterAttribute("getDeviceUnlinkDetailsValue", "()Lcom/dropbox/core/v2/teamlog/DeviceUnlinkDetails;", "")]
            get
            {
                // Must match the attribute above character for character, including the package
                // path with slashes and the trailing semicolon.
                const string __id = "getDeviceUnlinkDetailsValue.()Lcom/dropbox/core/v2/teamlog/DeviceUnlinkDetails;";
                // The call returns a JNI object reference whose raw Handle is passed on; GetObject
                // takes ownership of that local reference through TransferLocalRef, so it must not
                // be deleted again here.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceUnlinkDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>DirectoryRestrictionsAddMembersDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.DirectoryRestrictionsAddMembersDetails DirectoryRestrictionsAddMembersDetailsValue
        {
            // Registers getDirectoryRestrictionsAddMembersDetailsValue with the same descriptor
            // format used by the other getters in this class.
            [global::Android.Runtime.RegisterAttribute("getDirectoryRestrictionsAddMembersDetailsValue", "()Lcom/dropbox/core/v2/teamlog/DirectoryRestrictionsAddMembersDetails;", "")]
            get
            {
                // The key joins name and descriptor with a single dot; dropping or doubling the
                // dot gives a key that no longer names the Java method.
                const string __id = "getDirectoryRestrictionsAddMembersDetailsValue.()Lcom/dropbox/core/v2/teamlog/DirectoryRestrictionsAddMembersDetails;";
                // GetObject converts the raw handle into a DirectoryRestrictionsAddMembersDetails
                // wrapper; a zero handle from a null Java result gives null instead.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DirectoryRestrictionsAddMembersDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>DirectoryRestrictionsRemoveMembersDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.DirectoryRestrictionsRemoveMembersDetails DirectoryRestrictionsRemoveMembersDetailsValue
        {
            // This getter maps to getDirectoryRestrictionsRemoveMembersDetailsValue; no setter
            // exists, so the value is read-only from managed code.
            [global::Android.Runtime.RegisterAttribute("getDirectoryRestrictionsRemoveMembersDetailsValue", "()Lcom/dropbox/core/v2/teamlog/DirectoryRestrictionsRemoveMembersDetails;", "")]
            get
            {
                // The same string is used both to find and to invoke the method, so it is the only
                // place the call target is named at run time.
                const string __id = "getDirectoryRestrictionsRemoveMembersDetailsValue.()Lcom/dropbox/core/v2/teamlog/DirectoryRestrictionsRemoveMembersDetails;";
                // Passing null for the arguments is valid only because the descriptor declares no
                // parameters; a descriptor with parameters would need an argument block.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DirectoryRestrictionsRemoveMembersDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>DisabledDomainInvitesDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.DisabledDomainInvitesDetails DisabledDomainInvitesDetailsValue
        {
            // The class named in the return descriptor, DisabledDomainInvitesDetails, is the Java
            // class whose wrapper this property returns.
            [global::Android.Runtime.RegisterAttribute("getDisabledDomainInvitesDetailsValue", "()Lcom/dropbox/core/v2/teamlog/DisabledDomainInvitesDetails;", "")]
            get
            {
                // Key for getDisabledDomainInvitesDetailsValue, built from the attribute's name
                // and descriptor.
                const string __id = "getDisabledDomainInvitesDetailsValue.()Lcom/dropbox/core/v2/teamlog/DisabledDomainInvitesDetails;";
                // The type argument of GetObject has to correspond to the Java class in the
                // descriptor; a different type would misrepresent the returned object.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DisabledDomainInvitesDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>DomainInvitesApproveRequestToJoinTeamDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesApproveRequestToJoinTeamDetails DomainInvitesApproveRequestToJoinTeamDetailsValue
        {
            // Names getDomainInvitesApproveRequestToJoinTeamDetailsValue; long names are kept
            // exactly as the Java side spells them.
            [global::Android.Runtime.RegisterAttribute("getDomainInvitesApproveRequestToJoinTeamDetailsValue", "()Lcom/dropbox/core/v2/teamlog/DomainInvitesApproveRequestToJoinTeamDetails;", "")]
            get
            {
                // Any edit to the method name must be made both here and in the attribute, or the
                // call and the registration describe different methods.
                const string __id = "getDomainInvitesApproveRequestToJoinTeamDetailsValue.()Lcom/dropbox/core/v2/teamlog/DomainInvitesApproveRequestToJoinTeamDetails;";
                // Ownership of the local reference passes to GetObject with TransferLocalRef; the
                // JNI call and the wrap happen in one expression, so no raw reference remains in
                // this method afterwards.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesApproveRequestToJoinTeamDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>DomainInvitesDeclineRequestToJoinTeamDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesDeclineRequestToJoinTeamDetails DomainInvitesDeclineRequestToJoinTeamDetailsValue
        {
            // Binds the getter to getDomainInvitesDeclineRequestToJoinTeamDetailsValue, which
            // takes no arguments and returns an object reference.
            [global::Android.Runtime.RegisterAttribute("getDomainInvitesDeclineRequestToJoinTeamDetailsValue", "()Lcom/dropbox/core/v2/teamlog/DomainInvitesDeclineRequestToJoinTeamDetails;", "")]
            get
            {
                // The key is const and local to this getter, so no other getter can accidentally
                // share it.
                const string __id = "getDomainInvitesDeclineRequestToJoinTeamDetailsValue.()Lcom/dropbox/core/v2/teamlog/DomainInvitesDeclineRequestToJoinTeamDetails;";
                // Dispatch is virtual, so if the Java object is a subclass that overrides this
                // method, the override runs.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesDeclineRequestToJoinTeamDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>DomainInvitesEmailExistingUsersDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesEmailExistingUsersDetails DomainInvitesEmailExistingUsersDetailsValue
        {
            // The descriptor's return type, DomainInvitesEmailExistingUsersDetails, appears again
            // as the GetObject type argument on the return line.
            [global::Android.Runtime.RegisterAttribute("getDomainInvitesEmailExistingUsersDetailsValue", "()Lcom/dropbox/core/v2/teamlog/DomainInvitesEmailExistingUsersDetails;", "")]
            get
            {
                // For example, "getDomainInvitesEmailExistingUsersDetailsValue" plus "." plus its
                // descriptor yields this constant exactly.
                const string __id = "getDomainInvitesEmailExistingUsersDetailsValue.()Lcom/dropbox/core/v2/teamlog/DomainInvitesEmailExistingUsersDetails;";
                // Reads the variant payload anew on every access; the result may be null when the
                // Java method returns null.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesEmailExistingUsersDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>DomainInvitesRequestToJoinTeamDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesRequestToJoinTeamDetails DomainInvitesRequestToJoinTeamDetailsValue
        {
            // Registers getDomainInvitesRequestToJoinTeamDetailsValue; no parameter types appear
            // between the parentheses.
            [global::Android.Runtime.RegisterAttribute("getDomainInvitesRequestToJoinTeamDetailsValue", "()Lcom/dropbox/core/v2/teamlog/DomainInvitesRequestToJoinTeamDetails;", "")]
            get
            {
                // This key is the only run-time link between the property and its Java method.
                const string __id = "getDomainInvitesRequestToJoinTeamDetailsValue.()Lcom/dropbox/core/v2/teamlog/DomainInvitesRequestToJoinTeamDetails;";
                // The Handle is read from the returned reference and consumed immediately, so the
                // local reference lives only for the span of this expression.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesRequestToJoinTeamDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>DomainInvitesSetInviteNewUserPrefToNoDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesSetInviteNewUserPrefToNoDetails DomainInvitesSetInviteNewUserPrefToNoDetailsValue
        {
            // Maps to getDomainInvitesSetInviteNewUserPrefToNoDetailsValue; the Yes counterpart
            // below is a separate method with its own key.
            [global::Android.Runtime.RegisterAttribute("getDomainInvitesSetInviteNewUserPrefToNoDetailsValue", "()Lcom/dropbox/core/v2/teamlog/DomainInvitesSetInviteNewUserPrefToNoDetails;", "")]
            get
            {
                // The No and Yes keys differ only in that one word, so copying one getter to make
                // another needs both strings updated together.
                const string __id = "getDomainInvitesSetInviteNewUserPrefToNoDetailsValue.()Lcom/dropbox/core/v2/teamlog/DomainInvitesSetInviteNewUserPrefToNoDetails;";
                // Returns a DomainInvitesSetInviteNewUserPrefToNoDetails wrapper or null; any Java
                // exception propagates to the caller.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesSetInviteNewUserPrefToNoDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>DomainInvitesSetInviteNewUserPrefToYesDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesSetInviteNewUserPrefToYesDetails DomainInvitesSetInviteNewUserPrefToYesDetailsValue
        {
            // Binds getDomainInvitesSetInviteNewUserPrefToYesDetailsValue with a descriptor that
            // returns DomainInvitesSetInviteNewUserPrefToYesDetails.
            [global::Android.Runtime.RegisterAttribute("getDomainInvitesSetInviteNewUserPrefToYesDetailsValue", "()Lcom/dropbox/core/v2/teamlog/DomainInvitesSetInviteNewUserPrefToYesDetails;", "")]
            get
            {
                // Key for the Yes variant; it must not match the No variant above or both
                // properties would call the same Java method.
                const string __id = "getDomainInvitesSetInviteNewUserPrefToYesDetailsValue.()Lcom/dropbox/core/v2/teamlog/DomainInvitesSetInviteNewUserPrefToYesDetails;";
                // GetObject with TransferLocalRef wraps the result and frees the local reference,
                // which keeps the JNI local frame from filling when this is read in a loop.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesSetInviteNewUserPrefToYesDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>DomainVerificationAddDomainFailDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.DomainVerificationAddDomainFailDetails DomainVerificationAddDomainFailDetailsValue
        {
            // Ties the getter to getDomainVerificationAddDomainFailDetailsValue, with no
            // parameters and an object result.
            [global::Android.Runtime.RegisterAttribute("getDomainVerificationAddDomainFailDetailsValue", "()Lcom/dropbox/core/v2/teamlog/DomainVerificationAddDomainFailDetails;", "")]
            get
            {
                // Fail and Success variants are separate methods; this key names the Fail one.
                const string __id = "getDomainVerificationAddDomainFailDetailsValue.()Lcom/dropbox/core/v2/teamlog/DomainVerificationAddDomainFailDetails;";
                // When the Java result is null the handle is zero and the property returns null
                // rather than an empty wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DomainVerificationAddDomainFailDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>DomainVerificationAddDomainSuccessDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.DomainVerificationAddDomainSuccessDetails DomainVerificationAddDomainSuccessDetailsValue
        {
            // Registers getDomainVerificationAddDomainSuccessDetailsValue; the descriptor's class
            // sets the Java type of the result.
            [global::Android.Runtime.RegisterAttribute("getDomainVerificationAddDomainSuccessDetailsValue", "()Lcom/dropbox/core/v2/teamlog/DomainVerificationAddDomainSuccessDetails;", "")]
            get
            {
                // The key repeats the attribute's name and descriptor so the lookup finds the same
                // method the attribute registers.
                const string __id = "getDomainVerificationAddDomainSuccessDetailsValue.()Lcom/dropbox/core/v2/teamlog/DomainVerificationAddDomainSuccessDetails;";
                // Each read is a separate JNI call; reading this property twice makes two calls to
                // the Java method.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DomainVerificationAddDomainSuccessDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>DomainVerificationRemoveDomainDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.DomainVerificationRemoveDomainDetails DomainVerificationRemoveDomainDetailsValue
        {
            // Maps to getDomainVerificationRemoveDomainDetailsValue with an empty parameter list.
            [global::Android.Runtime.RegisterAttribute("getDomainVerificationRemoveDomainDetailsValue", "()Lcom/dropbox/core/v2/teamlog/DomainVerificationRemoveDomainDetails;", "")]
            get
            {
                // Lookup key; a typo here shows up only when the property is read, as a failed
                // method lookup.
                const string __id = "getDomainVerificationRemoveDomainDetailsValue.()Lcom/dropbox/core/v2/teamlog/DomainVerificationRemoveDomainDetails;";
                // The null argument pointer and the "()" descriptor go together; both say the Java
                // method takes nothing.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DomainVerificationRemoveDomainDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>EmmAddExceptionDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.EmmAddExceptionDetails EmmAddExceptionDetailsValue
        {
            // Binds getEmmAddExceptionDetailsValue; the class path in the descriptor uses slashes,
            // as JNI requires, not dots.
            [global::Android.Runtime.RegisterAttribute("getEmmAddExceptionDetailsValue", "()Lcom/dropbox/core/v2/teamlog/EmmAddExceptionDetails;", "")]
            get
            {
                // The one dot in the key separates the method name from the descriptor; the
                // descriptor itself uses only slashes.
                const string __id = "getEmmAddExceptionDetailsValue.()Lcom/dropbox/core/v2/teamlog/EmmAddExceptionDetails;";
                // Wraps the returned reference as EmmAddExceptionDetails; the wrapper's type comes
                // from the type argument, not from inspecting the Java object.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EmmAddExceptionDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>EmmChangePolicyDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.EmmChangePolicyDetails EmmChangePolicyDetailsValue
        {
            // Registers getEmmChangePolicyDetailsValue, returning an EmmChangePolicyDetails
            // reference.
            [global::Android.Runtime.RegisterAttribute("getEmmChangePolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/EmmChangePolicyDetails;", "")]
            get
            {
                // Key for the call below, in the name-dot-descriptor form used throughout this
                // class.
                const string __id = "getEmmChangePolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/EmmChangePolicyDetails;";
                // A Java exception thrown inside the method reaches the caller as a managed
                // exception; no result is produced in that case.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EmmChangePolicyDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>EmmCreateExceptionsReportDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.EmmCreateExceptionsReportDetails EmmCreateExceptionsReportDetailsValue
        {
            // Binds the getter to getEmmCreateExceptionsReportDetailsValue with no arguments.
            [global::Android.Runtime.RegisterAttribute("getEmmCreateExceptionsReportDetailsValue", "()Lcom/dropbox/core/v2/teamlog/EmmCreateExceptionsReportDetails;", "")]
            get
            {
                // The Exceptions and Usage report getters differ only in that word, so their keys
                // must be kept distinct.
                const string __id = "getEmmCreateExceptionsReportDetailsValue.()Lcom/dropbox/core/v2/teamlog/EmmCreateExceptionsReportDetails;";
                // TransferLocalRef means GetObject, not this getter, is responsible for releasing
                // the JNI local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EmmCreateExceptionsReportDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>EmmCreateUsageReportDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.EmmCreateUsageReportDetails EmmCreateUsageReportDetailsValue
        {
            // Maps to getEmmCreateUsageReportDetailsValue, whose result class is
            // EmmCreateUsageReportDetails.
            [global::Android.Runtime.RegisterAttribute("getEmmCreateUsageReportDetailsValue", "()Lcom/dropbox/core/v2/teamlog/EmmCreateUsageReportDetails;", "")]
            get
            {
                // For example, the name "getEmmCreateUsageReportDetailsValue", a dot, and the
                // descriptor give this exact string.
                const string __id = "getEmmCreateUsageReportDetailsValue.()Lcom/dropbox/core/v2/teamlog/EmmCreateUsageReportDetails;";
                // Returns null if the Java side returns null; otherwise a wrapper of the type
                // named in the descriptor.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EmmCreateUsageReportDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>EmmErrorDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.EmmErrorDetails EmmErrorDetailsValue
        {
            // Registers getEmmErrorDetailsValue; the descriptor fixes an empty parameter list and
            // an object return.
            [global::Android.Runtime.RegisterAttribute("getEmmErrorDetailsValue", "()Lcom/dropbox/core/v2/teamlog/EmmErrorDetails;", "")]
            get
            {
                // Matching key for the attribute above; both must change together.
                const string __id = "getEmmErrorDetailsValue.()Lcom/dropbox/core/v2/teamlog/EmmErrorDetails;";
                // Virtual dispatch through InvokeAbstractObjectMethod means the Java object's own
                // class decides which implementation runs.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EmmErrorDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>EmmRefreshAuthTokenDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.EmmRefreshAuthTokenDetails EmmRefreshAuthTokenDetailsValue
        {
            // Binds getEmmRefreshAuthTokenDetailsValue to this property.
            [global::Android.Runtime.RegisterAttribute("getEmmRefreshAuthTokenDetailsValue", "()Lcom/dropbox/core/v2/teamlog/EmmRefreshAuthTokenDetails;", "")]
            get
            {
                // The key names the method to look up on the Java peer when the property is read.
                const string __id = "getEmmRefreshAuthTokenDetailsValue.()Lcom/dropbox/core/v2/teamlog/EmmRefreshAuthTokenDetails;";
                // Like the other getters, this makes one JNI call per read and keeps no copy of
                // the result.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EmmRefreshAuthTokenDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>EmmRemoveExceptionDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.EmmRemoveExceptionDetails EmmRemoveExceptionDetailsValue
        {
            // Maps to getEmmRemoveExceptionDetailsValue; the Add counterpart earlier has its own
            // key and attribute.
            [global::Android.Runtime.RegisterAttribute("getEmmRemoveExceptionDetailsValue", "()Lcom/dropbox/core/v2/teamlog/EmmRemoveExceptionDetails;", "")]
            get
            {
                // Key combining the method name and descriptor; it differs from the Add variant
                // only in the verb.
                const string __id = "getEmmRemoveExceptionDetailsValue.()Lcom/dropbox/core/v2/teamlog/EmmRemoveExceptionDetails;";
                // The local reference from the call is handed to GetObject and released there, so
                // the getter holds no JNI reference after it returns.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EmmRemoveExceptionDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>EnabledDomainInvitesDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.EnabledDomainInvitesDetails EnabledDomainInvitesDetailsValue
        {
            // Registers getEnabledDomainInvitesDetailsValue, the counterpart of the Disabled
            // getter earlier in this class.
            [global::Android.Runtime.RegisterAttribute("getEnabledDomainInvitesDetailsValue", "()Lcom/dropbox/core/v2/teamlog/EnabledDomainInvitesDetails;", "")]
            get
            {
                // Enabled and Disabled keys must remain distinct so each property reaches its own
                // Java method.
                const string __id = "getEnabledDomainInvitesDetailsValue.()Lcom/dropbox/core/v2/teamlog/EnabledDomainInvitesDetails;";
                // GetObject returns an EnabledDomainInvitesDetails wrapper, or null when the Java
                // result is null.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EnabledDomainInvitesDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>EndedEnterpriseAdminSessionDeprecatedDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.EndedEnterpriseAdminSessionDeprecatedDetails EndedEnterpriseAdminSessionDeprecatedDetailsValue
        {
            // Binds getEndedEnterpriseAdminSessionDeprecatedDetailsValue; the name is used exactly
            // as the Java method spells it.
            [global::Android.Runtime.RegisterAttribute("getEndedEnterpriseAdminSessionDeprecatedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/EndedEnterpriseAdminSessionDeprecatedDetails;", "")]
            get
            {
                // The key and the attribute carry the same long name, so a change to one must be
                // copied to the other.
                const string __id = "getEndedEnterpriseAdminSessionDeprecatedDetailsValue.()Lcom/dropbox/core/v2/teamlog/EndedEnterpriseAdminSessionDeprecatedDetails;";
                // Passing null arguments is consistent with the "()" descriptor; any Java
                // exception propagates unchanged in kind as a managed exception.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EndedEnterpriseAdminSessionDeprecatedDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>EndedEnterpriseAdminSessionDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.EndedEnterpriseAdminSessionDetails EndedEnterpriseAdminSessionDetailsValue
        {
            // Maps to getEndedEnterpriseAdminSessionDetailsValue, distinct from the Deprecated
            // variant just above.
            [global::Android.Runtime.RegisterAttribute("getEndedEnterpriseAdminSessionDetailsValue", "()Lcom/dropbox/core/v2/teamlog/EndedEnterpriseAdminSessionDetails;", "")]
            get
            {
                // The only difference from the previous key is the missing word Deprecated, which
                // selects a different Java method.
                const string __id = "getEndedEnterpriseAdminSessionDetailsValue.()Lcom/dropbox/core/v2/teamlog/EndedEnterpriseAdminSessionDetails;";
                // Wraps the result as EndedEnterpriseAdminSessionDetails; the type argument must
                // match the class in the descriptor.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EndedEnterpriseAdminSessionDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>EnterpriseSettingsLockingDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.EnterpriseSettingsLockingDetails EnterpriseSettingsLockingDetailsValue
        {
            // Registers getEnterpriseSettingsLockingDetailsValue with a no-argument descriptor.
            [global::Android.Runtime.RegisterAttribute("getEnterpriseSettingsLockingDetailsValue", "()Lcom/dropbox/core/v2/teamlog/EnterpriseSettingsLockingDetails;", "")]
            get
            {
                // Key for the lookup on the Java peer when this property is read.
                const string __id = "getEnterpriseSettingsLockingDetailsValue.()Lcom/dropbox/core/v2/teamlog/EnterpriseSettingsLockingDetails;";
                // One JNI round trip per read; the returned local reference is released by
                // GetObject through TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EnterpriseSettingsLockingDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>ExportMembersReportDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ExportMembersReportDetails ExportMembersReportDetailsValue
        {
            // Binds getExportMembersReportDetailsValue; the Fail variant below is a separate Java
            // method.
            [global::Android.Runtime.RegisterAttribute("getExportMembersReportDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ExportMembersReportDetails;", "")]
            get
            {
                // For example, "getExportMembersReportDetailsValue" followed by "." and its
                // descriptor forms this key.
                const string __id = "getExportMembersReportDetailsValue.()Lcom/dropbox/core/v2/teamlog/ExportMembersReportDetails;";
                // Returns null when the Java call returns null, so callers must check before using
                // the result.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ExportMembersReportDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>ExportMembersReportFailDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ExportMembersReportFailDetails ExportMembersReportFailDetailsValue
        {
            // Maps to getExportMembersReportFailDetailsValue, returning
            // ExportMembersReportFailDetails.
            [global::Android.Runtime.RegisterAttribute("getExportMembersReportFailDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ExportMembersReportFailDetails;", "")]
            get
            {
                // Key that names the Fail variant; it must differ from the plain report key above.
                const string __id = "getExportMembersReportFailDetailsValue.()Lcom/dropbox/core/v2/teamlog/ExportMembersReportFailDetails;";
                // The call dispatches virtually and converts the returned handle into a managed
                // wrapper in a single expression.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ExportMembersReportFailDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>ExtendedVersionHistoryChangePolicyDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ExtendedVersionHistoryChangePolicyDetails ExtendedVersionHistoryChangePolicyDetailsValue
        {
            // Registers getExtendedVersionHistoryChangePolicyDetailsValue with no parameters.
            [global::Android.Runtime.RegisterAttribute("getExtendedVersionHistoryChangePolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ExtendedVersionHistoryChangePolicyDetails;", "")]
            get
            {
                // Must match the attribute's name and descriptor exactly for the lookup to
                // succeed.
                const string __id = "getExtendedVersionHistoryChangePolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/ExtendedVersionHistoryChangePolicyDetails;";
                // Any exception from the Java side surfaces from this getter; there is no fallback
                // value.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ExtendedVersionHistoryChangePolicyDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>ExternalSharingCreateReportDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ExternalSharingCreateReportDetails ExternalSharingCreateReportDetailsValue
        {
            // Binds getExternalSharingCreateReportDetailsValue to this property.
            [global::Android.Runtime.RegisterAttribute("getExternalSharingCreateReportDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ExternalSharingCreateReportDetails;", "")]
            get
            {
                // Key for the create-report getter, in the same name-dot-descriptor form.
                const string __id = "getExternalSharingCreateReportDetailsValue.()Lcom/dropbox/core/v2/teamlog/ExternalSharingCreateReportDetails;";
                // GetObject takes over the local reference; wrapping it again elsewhere would
                // duplicate its release.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ExternalSharingCreateReportDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>ExternalSharingReportFailedDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ExternalSharingReportFailedDetails ExternalSharingReportFailedDetailsValue
        {
            // Maps to getExternalSharingReportFailedDetailsValue; note the Java name uses Failed
            // here, unlike the Fail used by other getters.
            [global::Android.Runtime.RegisterAttribute("getExternalSharingReportFailedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ExternalSharingReportFailedDetails;", "")]
            get
            {
                // The spelling Failed must be kept in the key too, or the lookup names a method
                // that does not exist.
                const string __id = "getExternalSharingReportFailedDetailsValue.()Lcom/dropbox/core/v2/teamlog/ExternalSharingReportFailedDetails;";
                // Returns an ExternalSharingReportFailedDetails wrapper, or null for a null Java
                // result.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ExternalSharingReportFailedDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>FileAddCommentDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileAddCommentDetails FileAddCommentDetailsValue
        {
            // Registers getFileAddCommentDetailsValue; the result class is FileAddCommentDetails.
            [global::Android.Runtime.RegisterAttribute("getFileAddCommentDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileAddCommentDetails;", "")]
            get
            {
                // Key for the add-comment getter; it differs from the FileAdd key below by the
                // word Comment.
                const string __id = "getFileAddCommentDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileAddCommentDetails;";
                // Each read calls into Java again; the null argument pointer reflects the empty
                // parameter list.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileAddCommentDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>FileAddDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileAddDetails FileAddDetailsValue
        {
            // Binds getFileAddDetailsValue, which returns FileAddDetails.
            [global::Android.Runtime.RegisterAttribute("getFileAddDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileAddDetails;", "")]
            get
            {
                // For example, "getFileAddDetailsValue" plus "." plus
                // "()Lcom/dropbox/core/v2/teamlog/FileAddDetails;" gives this key.
                const string __id = "getFileAddDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileAddDetails;";
                // The type argument FileAddDetails must agree with the descriptor's class for the
                // wrapper to represent the Java object correctly.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileAddDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>FileChangeCommentSubscriptionDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileChangeCommentSubscriptionDetails FileChangeCommentSubscriptionDetailsValue
        {
            // Maps to getFileChangeCommentSubscriptionDetailsValue with no parameters.
            [global::Android.Runtime.RegisterAttribute("getFileChangeCommentSubscriptionDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileChangeCommentSubscriptionDetails;", "")]
            get
            {
                // Lookup key matching the attribute; both carry the same method name and
                // descriptor.
                const string __id = "getFileChangeCommentSubscriptionDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileChangeCommentSubscriptionDetails;";
                // Wraps the result and frees the local reference; a null Java result gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileChangeCommentSubscriptionDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>FileCommentsChangePolicyDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileCommentsChangePolicyDetails FileCommentsChangePolicyDetailsValue
        {
            // Registers getFileCommentsChangePolicyDetailsValue; note Comments is plural here,
            // unlike the other comment getters.
            [global::Android.Runtime.RegisterAttribute("getFileCommentsChangePolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileCommentsChangePolicyDetails;", "")]
            get
            {
                // The plural Comments must be kept in the key, or the call names a different
                // method.
                const string __id = "getFileCommentsChangePolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileCommentsChangePolicyDetails;";
                // Virtual dispatch on the peer, followed by conversion of the handle into a
                // FileCommentsChangePolicyDetails wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileCommentsChangePolicyDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>FileCopyDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileCopyDetails FileCopyDetailsValue
        {
            // Binds getFileCopyDetailsValue, returning FileCopyDetails.
            [global::Android.Runtime.RegisterAttribute("getFileCopyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileCopyDetails;", "")]
            get
            {
                // Key for the copy getter, built from the name and descriptor.
                const string __id = "getFileCopyDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileCopyDetails;";
                // No result is cached; every read invokes the Java method again.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileCopyDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>FileDeleteCommentDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileDeleteCommentDetails FileDeleteCommentDetailsValue
        {
            // Maps to getFileDeleteCommentDetailsValue; the plain delete getter below is a
            // separate method.
            [global::Android.Runtime.RegisterAttribute("getFileDeleteCommentDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileDeleteCommentDetails;", "")]
            get
            {
                // Differs from the FileDelete key only by the word Comment, so the two must not be
                // merged.
                const string __id = "getFileDeleteCommentDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileDeleteCommentDetails;";
                // GetObject owns the returned local reference under TransferLocalRef and releases
                // it after wrapping.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileDeleteCommentDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>FileDeleteDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileDeleteDetails FileDeleteDetailsValue
        {
            // Registers getFileDeleteDetailsValue with a descriptor that returns
            // FileDeleteDetails.
            [global::Android.Runtime.RegisterAttribute("getFileDeleteDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileDeleteDetails;", "")]
            get
            {
                // Key for the call below, matching the attribute exactly.
                const string __id = "getFileDeleteDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileDeleteDetails;";
                // A null Java result yields null; a Java exception propagates to the caller.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileDeleteDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>FileDownloadDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileDownloadDetails FileDownloadDetailsValue
        {
            // Binds getFileDownloadDetailsValue to this read-only property.
            [global::Android.Runtime.RegisterAttribute("getFileDownloadDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileDownloadDetails;", "")]
            get
            {
                // The key names both the method and its no-argument, object-returning signature.
                const string __id = "getFileDownloadDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileDownloadDetails;";
                // One JNI call per read, with the returned reference wrapped as
                // FileDownloadDetails.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileDownloadDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Get the value of <c>FileEditCommentDetails</c> if the union has that tag. Otherwise throws <c>IllegalStateException</c>.</para>
        /// </summary>
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileEditCommentDetails FileEditCommentDetailsValue
        {
            // Maps to getFileEditCommentDetailsValue, returning FileEditCommentDetails.
            [global::Android.Runtime.RegisterAttribute("getFileEditCommentDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileEditCommentDetails;", "")]
            get
            {
                // For example, "getFileEditCommentDetailsValue", a dot, and
                // "()Lcom/dropbox/core/v2/teamlog/FileEditCommentDetails;" form this constant.
                const string __id = "getFileEditCommentDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileEditCommentDetails;";
                // Dispatches virtually with no arguments, then GetObject wraps the handle and
                // releases the local reference; a null Java result gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileEditCommentDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
