/*
 * Exposes, on the EventType peer, one read-only property per team-log event value, each forwarding
 * to a no-argument Java getter that returns an object of a matching teamlog class. Every getter
 * takes the same path. It invokes the Java method through _members.InstanceMethods with a key made
 * of the method name plus its JNI signature, takes the raw handle of the returned local reference,
 * and passes it to Java.Lang.Object.GetObject, which builds the managed wrapper named by the
 * generic argument. Nothing is cached here, so properties can be read in any order and each read
 * calls into Java anew.
 */
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog
{
    /// <summary>
    /// Represents the Java class "com.dropbox.core.v2.teamlog.EventType".
    /// </summary>
    public sealed partial class EventType : Java.Lang.Object
    {
        /// <summary>
        /// Gets the <see cref="LegalHoldsExportDownloadedType"/> value.
        /// </summary>
        public LegalHoldsExportDownloadedType LegalHoldsExportDownloadedValue
        {
            // Register ties this accessor to the Java method getLegalHoldsExportDownloadedValue.
            // The signature reads left to right: empty parentheses mean no parameters, then L, the
            // class path with slashes in place of dots, and a closing semicolon mark an object
            // return. Here that return is
            // com.dropbox.core.v2.teamlog.LegalHoldsExportDownloadedType.
            [Register("getLegalHoldsExportDownloadedValue", "()Lcom/dropbox/core/v2/teamlog/LegalHoldsExportDownloadedType;", "")]
            get {
                // The key passed to InvokeAbstractObjectMethod is the method name, a dot, then the
                // exact signature from the attribute above. The method is looked up by that
                // string, so a mismatch in spelling or class path fails at run time, not at
                // compile time. The null argument list matches the empty parameter list.
                // TransferLocalRef hands the returned local reference to GetObject, which takes
                // over its release.
                return Java.Lang.Object.GetObject<LegalHoldsExportDownloadedType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getLegalHoldsExportDownloadedValue.()Lcom/dropbox/core/v2/teamlog/LegalHoldsExportDownloadedType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="LegalHoldsExportRemovedType"/> value.
        /// </summary>
        public LegalHoldsExportRemovedType LegalHoldsExportRemovedValue
        {
            // The Java name here, getLegalHoldsExportRemovedValue, must equal the part of the key
            // string below before the dot. The class in both signatures must be the one bound to
            // LegalHoldsExportRemovedType.
            [Register("getLegalHoldsExportRemovedValue", "()Lcom/dropbox/core/v2/teamlog/LegalHoldsExportRemovedType;", "")]
            get {
                // GetObject receives only an IntPtr handle, so the generic argument
                // LegalHoldsExportRemovedType alone decides which managed wrapper is built. It has
                // to stay in step with the return class in the signature.
                return Java.Lang.Object.GetObject<LegalHoldsExportRemovedType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getLegalHoldsExportRemovedValue.()Lcom/dropbox/core/v2/teamlog/LegalHoldsExportRemovedType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="LegalHoldsReleaseAHoldType"/> value.
        /// </summary>
        public LegalHoldsReleaseAHoldType LegalHoldsReleaseAHoldValue
        {
            // Case matters in JNI names: getLegalHoldsReleaseAHoldValue keeps the capital A of
            // ReleaseAHold, and a lower-case a would name a different, absent method.
            [Register("getLegalHoldsReleaseAHoldValue", "()Lcom/dropbox/core/v2/teamlog/LegalHoldsReleaseAHoldType;", "")]
            get {
                // The abstract-style invoke always dispatches virtually on the Java object behind
                // this, with no separate non-virtual path. EventType is sealed, so no managed
                // subclass could need one. Reading .Handle does not free the reference; freeing it
                // is GetObject's job once TransferLocalRef is passed.
                return Java.Lang.Object.GetObject<LegalHoldsReleaseAHoldType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getLegalHoldsReleaseAHoldValue.()Lcom/dropbox/core/v2/teamlog/LegalHoldsReleaseAHoldType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="LegalHoldsRemoveMembersType"/> value.
        /// </summary>
        public LegalHoldsRemoveMembersType LegalHoldsRemoveMembersValue
        {
            // Decoded, this signature says the Java method takes nothing and returns
            // com.dropbox.core.v2.teamlog.LegalHoldsRemoveMembersType. The leading L and trailing
            // semicolon are JNI markers, not part of the class name.
            [Register("getLegalHoldsRemoveMembersValue", "()Lcom/dropbox/core/v2/teamlog/LegalHoldsRemoveMembersType;", "")]
            get {
                // Each read repeats the JNI call and the wrapping. A caller that needs this value
                // several times can keep the returned object rather than reading the property
                // again.
                return Java.Lang.Object.GetObject<LegalHoldsRemoveMembersType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getLegalHoldsRemoveMembersValue.()Lcom/dropbox/core/v2/teamlog/LegalHoldsRemoveMembersType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="LegalHoldsReportAHoldType"/> value.
        /// </summary>
        public LegalHoldsReportAHoldType LegalHoldsReportAHoldValue
        {
            // The managed property name plays no part in the lookup; only the strings do. The C#
            // name can be renamed freely, but getLegalHoldsReportAHoldValue and its signature
            // cannot.
            [Register("getLegalHoldsReportAHoldValue", "()Lcom/dropbox/core/v2/teamlog/LegalHoldsReportAHoldType;", "")]
            get {
                // If the Java method throws, the exception reaches the managed caller from the
                // invoke call, before GetObject runs, so no wrapper is created for that read.
                return Java.Lang.Object.GetObject<LegalHoldsReportAHoldType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getLegalHoldsReportAHoldValue.()Lcom/dropbox/core/v2/teamlog/LegalHoldsReportAHoldType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="LoginFailType"/> value.
        /// </summary>
        public LoginFailType LoginFailValue
        {
            // For LoginFailType the signature decodes to a no-argument method returning
            // com.dropbox.core.v2.teamlog.LoginFailType: turn the slashes into dots and drop the L
            // and semicolon.
            [Register("getLoginFailValue", "()Lcom/dropbox/core/v2/teamlog/LoginFailType;", "")]
            get {
                // Worked key: "getLoginFailValue" plus "." plus
                // "()Lcom/dropbox/core/v2/teamlog/LoginFailType;" gives exactly the string written
                // here, with no spaces.
                return Java.Lang.Object.GetObject<LoginFailType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getLoginFailValue.()Lcom/dropbox/core/v2/teamlog/LoginFailType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="LoginSuccessType"/> value.
        /// </summary>
        public LoginSuccessType LoginSuccessValue
        {
            // Only the name and return class differ from the LoginFail getter. The two are
            // distinct Java methods, each resolved under its own key in _members.
            [Register("getLoginSuccessValue", "()Lcom/dropbox/core/v2/teamlog/LoginSuccessType;", "")]
            get {
                // this is passed as the receiver, so the method runs on the Java instance this
                // EventType wraps rather than on any class-level member.
                return Java.Lang.Object.GetObject<LoginSuccessType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getLoginSuccessValue.()Lcom/dropbox/core/v2/teamlog/LoginSuccessType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="LogoutType"/> value.
        /// </summary>
        public LogoutType LogoutValue
        {
            // The registered name getLogoutValue pairs with the managed property LogoutValue by
            // convention only. The binding relies on the strings, not on that naming match.
            [Register("getLogoutValue", "()Lcom/dropbox/core/v2/teamlog/LogoutType;", "")]
            get {
                // The result is typed LogoutType at compile time, so callers need no cast. The
                // choice of wrapper type is made inside GetObject by the generic argument.
                return Java.Lang.Object.GetObject<LogoutType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getLogoutValue.()Lcom/dropbox/core/v2/teamlog/LogoutType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="MemberAddExternalIdType"/> value.
        /// </summary>
        public MemberAddExternalIdType MemberAddExternalIdValue
        {
            // The empty parentheses mean zero parameters, which is why the call below passes null
            // instead of an argument buffer. Adding a parameter here would require real arguments
            // there too.
            [Register("getMemberAddExternalIdValue", "()Lcom/dropbox/core/v2/teamlog/MemberAddExternalIdType;", "")]
            get {
                // After TransferLocalRef the handle belongs to the wrapper GetObject creates. It
                // must not be stored or used again on its own, since that wrapper is responsible
                // for releasing it.
                return Java.Lang.Object.GetObject<MemberAddExternalIdType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getMemberAddExternalIdValue.()Lcom/dropbox/core/v2/teamlog/MemberAddExternalIdType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="MemberAddNameType"/> value.
        /// </summary>
        public MemberAddNameType MemberAddNameValue
        {
            // A rename of the Java method means changing both this attribute and the key string
            // below. Changing only one leaves the two out of step and breaks the getter when it is
            // called.
            [Register("getMemberAddNameValue", "()Lcom/dropbox/core/v2/teamlog/MemberAddNameType;", "")]
            get {
                // The property has no setter, so the MemberAddNameType value can only be read
                // here. Any change has to come from the Java side.
                return Java.Lang.Object.GetObject<MemberAddNameType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getMemberAddNameValue.()Lcom/dropbox/core/v2/teamlog/MemberAddNameType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="MemberChangeAdminRoleType"/> value.
        /// </summary>
        public MemberChangeAdminRoleType MemberChangeAdminRoleValue
        {
            // Return class decoded: com/dropbox/core/v2/teamlog/MemberChangeAdminRoleType becomes
            // com.dropbox.core.v2.teamlog.MemberChangeAdminRoleType.
            [Register("getMemberChangeAdminRoleValue", "()Lcom/dropbox/core/v2/teamlog/MemberChangeAdminRoleType;", "")]
            get {
                // The key is name, dot, signature:
                // getMemberChangeAdminRoleValue.()Lcom/dropbox/core/v2/teamlog/MemberChangeAdminRoleType;
                // and each getter in this file uses the same pattern.
                return Java.Lang.Object.GetObject<MemberChangeAdminRoleType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getMemberChangeAdminRoleValue.()Lcom/dropbox/core/v2/teamlog/MemberChangeAdminRoleType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="MemberChangeEmailType"/> value.
        /// </summary>
        public MemberChangeEmailType MemberChangeEmailValue
        {
            // getMemberChangeEmailValue is matched exactly, so it cannot be confused with
            // getMemberChangeExternalIdValue or getMemberChangeNameValue, which are registered
            // separately nearby.
            [Register("getMemberChangeEmailValue", "()Lcom/dropbox/core/v2/teamlog/MemberChangeEmailType;", "")]
            get {
                // The call uses the calling thread's JNI environment. The local reference it
                // returns is valid on that thread, so it is wrapped right away instead of being
                // kept as a raw handle.
                return Java.Lang.Object.GetObject<MemberChangeEmailType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getMemberChangeEmailValue.()Lcom/dropbox/core/v2/teamlog/MemberChangeEmailType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="MemberChangeExternalIdType"/> value.
        /// </summary>
        public MemberChangeExternalIdType MemberChangeExternalIdValue
        {
            // The ExternalId family has three separate getters, for add, change and remove. Each
            // names its own Java method and return class.
            [Register("getMemberChangeExternalIdValue", "()Lcom/dropbox/core/v2/teamlog/MemberChangeExternalIdType;", "")]
            get {
                // The generic argument MemberChangeExternalIdType must match the class after the L
                // in the signature. If the two drift apart, the wrapper's type would not describe
                // the returned Java object.
                return Java.Lang.Object.GetObject<MemberChangeExternalIdType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getMemberChangeExternalIdValue.()Lcom/dropbox/core/v2/teamlog/MemberChangeExternalIdType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="MemberChangeMembershipTypeType"/> value.
        /// </summary>
        public MemberChangeMembershipTypeType MemberChangeMembershipTypeValue
        {
            // The doubled Type in MemberChangeMembershipTypeType is part of the Java class name
            // and must stay as written. Dropping one Type would point the signature at a different
            // class.
            [Register("getMemberChangeMembershipTypeValue", "()Lcom/dropbox/core/v2/teamlog/MemberChangeMembershipTypeType;", "")]
            get {
                // Trace: the invoke returns a local reference to a MemberChangeMembershipTypeType
                // instance, .Handle takes its pointer, and GetObject wraps that pointer under the
                // same doubled-Type managed class.
                return Java.Lang.Object.GetObject<MemberChangeMembershipTypeType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getMemberChangeMembershipTypeValue.()Lcom/dropbox/core/v2/teamlog/MemberChangeMembershipTypeType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="MemberChangeNameType"/> value.
        /// </summary>
        public MemberChangeNameType MemberChangeNameValue
        {
            // This signature differs from the MemberChangeEmail one only in the final class name.
            // Copying a getter to make a new one means editing the name in all four places:
            // attribute name, attribute signature, key and generic argument.
            [Register("getMemberChangeNameValue", "()Lcom/dropbox/core/v2/teamlog/MemberChangeNameType;", "")]
            get {
                // TransferLocalRef is required here as in every getter. A non-transferring option
                // would leave the local reference for this code to delete, and nothing in this
                // expression does that.
                return Java.Lang.Object.GetObject<MemberChangeNameType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getMemberChangeNameValue.()Lcom/dropbox/core/v2/teamlog/MemberChangeNameType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="MemberChangeStatusType"/> value.
        /// </summary>
        public MemberChangeStatusType MemberChangeStatusValue
        {
            // Return class: com.dropbox.core.v2.teamlog.MemberChangeStatusType, reached by a Java
            // getter that takes no parameters.
            [Register("getMemberChangeStatusValue", "()Lcom/dropbox/core/v2/teamlog/MemberChangeStatusType;", "")]
            get {
                // The expression evaluates inside out: invoke first, then .Handle, then GetObject.
                // If the invoke throws, the later steps never run.
                return Java.Lang.Object.GetObject<MemberChangeStatusType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getMemberChangeStatusValue.()Lcom/dropbox/core/v2/teamlog/MemberChangeStatusType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="MemberDeleteManualContactsType"/> value.
        /// </summary>
        public MemberDeleteManualContactsType MemberDeleteManualContactsValue
        {
            // getMemberDeleteManualContactsValue is an instance method in the signature sense.
            // There is no static variant, so _members.InstanceMethods is the table used below.
            [Register("getMemberDeleteManualContactsValue", "()Lcom/dropbox/core/v2/teamlog/MemberDeleteManualContactsType;", "")]
            get {
                // The key repeats the attribute's name and signature verbatim. The invoke resolves
                // the Java method from this string, not from the Register attribute above it.
                return Java.Lang.Object.GetObject<MemberDeleteManualContactsType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getMemberDeleteManualContactsValue.()Lcom/dropbox/core/v2/teamlog/MemberDeleteManualContactsType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="MemberDeleteProfilePhotoType"/> value.
        /// </summary>
        public MemberDeleteProfilePhotoType MemberDeleteProfilePhotoValue
        {
            // Profile-photo events have two getters, delete here and set further down. They are
            // independent methods with different return classes.
            [Register("getMemberDeleteProfilePhotoValue", "()Lcom/dropbox/core/v2/teamlog/MemberDeleteProfilePhotoType;", "")]
            get {
                // The wrapper built here has the managed type MemberDeleteProfilePhotoType, taken
                // from the generic argument, whatever the property name suggests.
                return Java.Lang.Object.GetObject<MemberDeleteProfilePhotoType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getMemberDeleteProfilePhotoValue.()Lcom/dropbox/core/v2/teamlog/MemberDeleteProfilePhotoType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="MemberPermanentlyDeleteAccountContentsType"/> value.
        /// </summary>
        public MemberPermanentlyDeleteAccountContentsType MemberPermanentlyDeleteAccountContentsValue
        {
            // Long names cost nothing at run time beyond the string itself, but every character of
            // MemberPermanentlyDeleteAccountContentsType has to match the Java class exactly.
            [Register("getMemberPermanentlyDeleteAccountContentsValue", "()Lcom/dropbox/core/v2/teamlog/MemberPermanentlyDeleteAccountContentsType;", "")]
            get {
                // Worked key: getMemberPermanentlyDeleteAccountContentsValue, a dot, then
                // ()Lcom/dropbox/core/v2/teamlog/MemberPermanentlyDeleteAccountContentsType;
                // joined with no separator besides the dot.
                return Java.Lang.Object.GetObject<MemberPermanentlyDeleteAccountContentsType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getMemberPermanentlyDeleteAccountContentsValue.()Lcom/dropbox/core/v2/teamlog/MemberPermanentlyDeleteAccountContentsType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="MemberRemoveExternalIdType"/> value.
        /// </summary>
        public MemberRemoveExternalIdType MemberRemoveExternalIdValue
        {
            // Counterpart of the add and change ExternalId getters above. The remove variant
            // returns com.dropbox.core.v2.teamlog.MemberRemoveExternalIdType.
            [Register("getMemberRemoveExternalIdValue", "()Lcom/dropbox/core/v2/teamlog/MemberRemoveExternalIdType;", "")]
            get {
                // The null after this means no arguments are marshalled, which agrees with the
                // empty parameter list in the signature.
                return Java.Lang.Object.GetObject<MemberRemoveExternalIdType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getMemberRemoveExternalIdValue.()Lcom/dropbox/core/v2/teamlog/MemberRemoveExternalIdType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="MemberRequestsChangePolicyType"/> value.
        /// </summary>
        public MemberRequestsChangePolicyType MemberRequestsChangePolicyValue
        {
            // Policy-change getters such as this one have the same no-argument, object-returning
            // shape as the event getters. Only the class named after the L differs.
            [Register("getMemberRequestsChangePolicyValue", "()Lcom/dropbox/core/v2/teamlog/MemberRequestsChangePolicyType;", "")]
            get {
                // The result is wrapped as MemberRequestsChangePolicyType, and any Java exception
                // from the call reaches the caller before wrapping.
                return Java.Lang.Object.GetObject<MemberRequestsChangePolicyType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getMemberRequestsChangePolicyValue.()Lcom/dropbox/core/v2/teamlog/MemberRequestsChangePolicyType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="MemberSendInvitePolicyChangedType"/> value.
        /// </summary>
        public MemberSendInvitePolicyChangedType MemberSendInvitePolicyChangedValue
        {
            // This name ends in PolicyChanged, not ChangePolicy as in nearby getters. The strings
            // must keep that order, since JNI matches names character for character.
            [Register("getMemberSendInvitePolicyChangedValue", "()Lcom/dropbox/core/v2/teamlog/MemberSendInvitePolicyChangedType;", "")]
            get {
                // Key check: the text before the dot, getMemberSendInvitePolicyChangedValue,
                // equals the attribute's first argument, and the text after it equals the second.
                return Java.Lang.Object.GetObject<MemberSendInvitePolicyChangedType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getMemberSendInvitePolicyChangedValue.()Lcom/dropbox/core/v2/teamlog/MemberSendInvitePolicyChangedType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="MemberSetProfilePhotoType"/> value.
        /// </summary>
        public MemberSetProfilePhotoType MemberSetProfilePhotoValue
        {
            // Set-profile-photo pairs with the delete getter above; the signature here returns
            // com.dropbox.core.v2.teamlog.MemberSetProfilePhotoType.
            [Register("getMemberSetProfilePhotoValue", "()Lcom/dropbox/core/v2/teamlog/MemberSetProfilePhotoType;", "")]
            get {
                // Every read re-invokes the Java getter; nothing here holds the last
                // MemberSetProfilePhotoType between reads.
                return Java.Lang.Object.GetObject<MemberSetProfilePhotoType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getMemberSetProfilePhotoValue.()Lcom/dropbox/core/v2/teamlog/MemberSetProfilePhotoType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="MemberSpaceLimitsAddCustomQuotaType"/> value.
        /// </summary>
        public MemberSpaceLimitsAddCustomQuotaType MemberSpaceLimitsAddCustomQuotaValue
        {
            // Eight MemberSpaceLimits getters follow, each for a different Java class. They share
            // a prefix, but the lookup is exact, so prefixes never collide.
            [Register("getMemberSpaceLimitsAddCustomQuotaValue", "()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsAddCustomQuotaType;", "")]
            get {
                // The generic argument MemberSpaceLimitsAddCustomQuotaType mirrors the signature
                // class, so the created wrapper matches what Java returned.
                return Java.Lang.Object.GetObject<MemberSpaceLimitsAddCustomQuotaType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getMemberSpaceLimitsAddCustomQuotaValue.()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsAddCustomQuotaType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="MemberSpaceLimitsAddExceptionType"/> value.
        /// </summary>
        public MemberSpaceLimitsAddExceptionType MemberSpaceLimitsAddExceptionValue
        {
            // Decoded: no parameters, returns
            // com.dropbox.core.v2.teamlog.MemberSpaceLimitsAddExceptionType.
            [Register("getMemberSpaceLimitsAddExceptionValue", "()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsAddExceptionType;", "")]
            get {
                // The handle goes straight from the invoke result into GetObject, so the local
                // reference changes owner within this one expression.
                return Java.Lang.Object.GetObject<MemberSpaceLimitsAddExceptionType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getMemberSpaceLimitsAddExceptionValue.()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsAddExceptionType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="MemberSpaceLimitsChangeCapsTypePolicyType"/> value.
        /// </summary>
        public MemberSpaceLimitsChangeCapsTypePolicyType MemberSpaceLimitsChangeCapsTypePolicyValue
        {
            // Type appears twice inside MemberSpaceLimitsChangeCapsTypePolicyType, once mid-name
            // and once at the end. Both are part of the Java class name.
            [Register("getMemberSpaceLimitsChangeCapsTypePolicyValue", "()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsChangeCapsTypePolicyType;", "")]
            get {
                // As with the doubled-Type class above, the generic argument must carry the same
                // full name, or the wrapper would belong to another class.
                return Java.Lang.Object.GetObject<MemberSpaceLimitsChangeCapsTypePolicyType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getMemberSpaceLimitsChangeCapsTypePolicyValue.()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsChangeCapsTypePolicyType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="MemberSpaceLimitsChangeCustomQuotaType"/> value.
        /// </summary>
        public MemberSpaceLimitsChangeCustomQuotaType MemberSpaceLimitsChangeCustomQuotaValue
        {
            // getMemberSpaceLimitsChangeCustomQuotaValue differs from the add and remove
            // custom-quota getters only in its verb. Each is matched on its own.
            [Register("getMemberSpaceLimitsChangeCustomQuotaValue", "()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsChangeCustomQuotaType;", "")]
            get {
                // Wrapped as MemberSpaceLimitsChangeCustomQuotaType, with the reference ownership
                // transferred as in the other getters.
                return Java.Lang.Object.GetObject<MemberSpaceLimitsChangeCustomQuotaType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getMemberSpaceLimitsChangeCustomQuotaValue.()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsChangeCustomQuotaType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="MemberSpaceLimitsChangePolicyType"/> value.
        /// </summary>
        public MemberSpaceLimitsChangePolicyType MemberSpaceLimitsChangePolicyValue
        {
            // Return class com.dropbox.core.v2.teamlog.MemberSpaceLimitsChangePolicyType, reached
            // through a parameterless Java instance method.
            [Register("getMemberSpaceLimitsChangePolicyValue", "()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsChangePolicyType;", "")]
            get {
                // Virtual dispatch on this, no arguments, returned reference handed to GetObject:
                // the same three steps, applied to the change-policy getter.
                return Java.Lang.Object.GetObject<MemberSpaceLimitsChangePolicyType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getMemberSpaceLimitsChangePolicyValue.()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsChangePolicyType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="MemberSpaceLimitsChangeStatusType"/> value.
        /// </summary>
        public MemberSpaceLimitsChangeStatusType MemberSpaceLimitsChangeStatusValue
        {
            // The status getter's signature ends in MemberSpaceLimitsChangeStatusType; the L and
            // semicolon around it are JNI markers.
            [Register("getMemberSpaceLimitsChangeStatusValue", "()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsChangeStatusType;", "")]
            get {
                // If this name or class were misspelled, only reading this one property would
                // fail. The other getters resolve their own keys separately.
                return Java.Lang.Object.GetObject<MemberSpaceLimitsChangeStatusType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getMemberSpaceLimitsChangeStatusValue.()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsChangeStatusType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="MemberSpaceLimitsRemoveCustomQuotaType"/> value.
        /// </summary>
        public MemberSpaceLimitsRemoveCustomQuotaType MemberSpaceLimitsRemoveCustomQuotaValue
        {
            // Remove-custom-quota returns
            // com.dropbox.core.v2.teamlog.MemberSpaceLimitsRemoveCustomQuotaType.
            [Register("getMemberSpaceLimitsRemoveCustomQuotaValue", "()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsRemoveCustomQuotaType;", "")]
            get {
                // The key follows the name-dot-signature pattern, here ending in
                // MemberSpaceLimitsRemoveCustomQuotaType;.
                return Java.Lang.Object.GetObject<MemberSpaceLimitsRemoveCustomQuotaType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getMemberSpaceLimitsRemoveCustomQuotaValue.()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsRemoveCustomQuotaType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="MemberSpaceLimitsRemoveExceptionType"/> value.
        /// </summary>
        public MemberSpaceLimitsRemoveExceptionType MemberSpaceLimitsRemoveExceptionValue
        {
            // Last of the MemberSpaceLimits getters, the remove-exception counterpart of the
            // add-exception getter above.
            [Register("getMemberSpaceLimitsRemoveExceptionValue", "()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsRemoveExceptionType;", "")]
            get {
                // GetObject takes the transferred handle and returns it typed as
                // MemberSpaceLimitsRemoveExceptionType.
                return Java.Lang.Object.GetObject<MemberSpaceLimitsRemoveExceptionType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getMemberSpaceLimitsRemoveExceptionValue.()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsRemoveExceptionType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="MemberSuggestType"/> value.
        /// </summary>
        public MemberSuggestType MemberSuggestValue
        {
            // getMemberSuggestValue and getMemberSuggestionsChangePolicyValue share a prefix but
            // are separate Java methods. Exact matching keeps them apart.
            [Register("getMemberSuggestValue", "()Lcom/dropbox/core/v2/teamlog/MemberSuggestType;", "")]
            get {
                // The generic argument MemberSuggestType fixes the returned wrapper type for this
                // short-named getter.
                return Java.Lang.Object.GetObject<MemberSuggestType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getMemberSuggestValue.()Lcom/dropbox/core/v2/teamlog/MemberSuggestType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="MemberSuggestionsChangePolicyType"/> value.
        /// </summary>
        public MemberSuggestionsChangePolicyType MemberSuggestionsChangePolicyValue
        {
            // Return class: com.dropbox.core.v2.teamlog.MemberSuggestionsChangePolicyType, with
            // Suggestions in the plural, unlike the getter above.
            [Register("getMemberSuggestionsChangePolicyValue", "()Lcom/dropbox/core/v2/teamlog/MemberSuggestionsChangePolicyType;", "")]
            get {
                // The plural Suggestions appears in the key as well, so that the attribute and the
                // invoke name the same Java method.
                return Java.Lang.Object.GetObject<MemberSuggestionsChangePolicyType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getMemberSuggestionsChangePolicyValue.()Lcom/dropbox/core/v2/teamlog/MemberSuggestionsChangePolicyType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="MemberTransferAccountContentsType"/> value.
        /// </summary>
        public MemberTransferAccountContentsType MemberTransferAccountContentsValue
        {
            // Decoded: no parameters, returns
            // com.dropbox.core.v2.teamlog.MemberTransferAccountContentsType.
            [Register("getMemberTransferAccountContentsValue", "()Lcom/dropbox/core/v2/teamlog/MemberTransferAccountContentsType;", "")]
            get {
                // Each invoke is independent, so reading this property tells nothing about the
                // other getters' results on the same EventType.
                return Java.Lang.Object.GetObject<MemberTransferAccountContentsType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getMemberTransferAccountContentsValue.()Lcom/dropbox/core/v2/teamlog/MemberTransferAccountContentsType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="MicrosoftOfficeAddinChangePolicyType"/> value.
        /// </summary>
        public MicrosoftOfficeAddinChangePolicyType MicrosoftOfficeAddinChangePolicyValue
        {
            // Addin keeps its lower-case i-n in the Java names; MicrosoftOfficeAddIn would not
            // resolve.
            [Register("getMicrosoftOfficeAddinChangePolicyValue", "()Lcom/dropbox/core/v2/teamlog/MicrosoftOfficeAddinChangePolicyType;", "")]
            get {
                // The wrapper type MicrosoftOfficeAddinChangePolicyType carries the same casing as
                // the signature class.
                return Java.Lang.Object.GetObject<MicrosoftOfficeAddinChangePolicyType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getMicrosoftOfficeAddinChangePolicyValue.()Lcom/dropbox/core/v2/teamlog/MicrosoftOfficeAddinChangePolicyType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="NetworkControlChangePolicyType"/> value.
        /// </summary>
        public NetworkControlChangePolicyType NetworkControlChangePolicyValue
        {
            // Return class com.dropbox.core.v2.teamlog.NetworkControlChangePolicyType, from a
            // parameterless instance getter.
            [Register("getNetworkControlChangePolicyValue", "()Lcom/dropbox/core/v2/teamlog/NetworkControlChangePolicyType;", "")]
            get {
                // Same invoke, handle and wrap sequence; the local reference is transferred so
                // this getter frees nothing itself.
                return Java.Lang.Object.GetObject<NetworkControlChangePolicyType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getNetworkControlChangePolicyValue.()Lcom/dropbox/core/v2/teamlog/NetworkControlChangePolicyType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="NoExpirationLinkGenCreateReportType"/> value.
        /// </summary>
        public NoExpirationLinkGenCreateReportType NoExpirationLinkGenCreateReportValue
        {
            // Four report getters follow in two pairs, one for create-report and one for
            // report-failed. The NoExpiration pair is first.
            [Register("getNoExpirationLinkGenCreateReportValue", "()Lcom/dropbox/core/v2/teamlog/NoExpirationLinkGenCreateReportType;", "")]
            get {
                // Key:
                // getNoExpirationLinkGenCreateReportValue.()Lcom/dropbox/core/v2/teamlog/NoExpirationLinkGenCreateReportType;
                // built by the usual name-dot-signature rule.
                return Java.Lang.Object.GetObject<NoExpirationLinkGenCreateReportType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getNoExpirationLinkGenCreateReportValue.()Lcom/dropbox/core/v2/teamlog/NoExpirationLinkGenCreateReportType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="NoExpirationLinkGenReportFailedType"/> value.
        /// </summary>
        public NoExpirationLinkGenReportFailedType NoExpirationLinkGenReportFailedValue
        {
            // The failed-report partner differs from the line above only in ReportFailed versus
            // CreateReport, in both the name and the class.
            [Register("getNoExpirationLinkGenReportFailedValue", "()Lcom/dropbox/core/v2/teamlog/NoExpirationLinkGenReportFailedType;", "")]
            get {
                // Wrapped as NoExpirationLinkGenReportFailedType. A Java exception from the call
                // reaches the caller before any wrapper is made.
                return Java.Lang.Object.GetObject<NoExpirationLinkGenReportFailedType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getNoExpirationLinkGenReportFailedValue.()Lcom/dropbox/core/v2/teamlog/NoExpirationLinkGenReportFailedType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="NoPasswordLinkGenCreateReportType"/> value.
        /// </summary>
        public NoPasswordLinkGenCreateReportType NoPasswordLinkGenCreateReportValue
        {
            // NoPassword getters split into LinkGen and LinkView groups, each with create and
            // failed variants, for four methods in all from here on.
            [Register("getNoPasswordLinkGenCreateReportValue", "()Lcom/dropbox/core/v2/teamlog/NoPasswordLinkGenCreateReportType;", "")]
            get {
                // The generic argument NoPasswordLinkGenCreateReportType must match the class
                // after the L in the attribute's signature.
                return Java.Lang.Object.GetObject<NoPasswordLinkGenCreateReportType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getNoPasswordLinkGenCreateReportValue.()Lcom/dropbox/core/v2/teamlog/NoPasswordLinkGenCreateReportType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="NoPasswordLinkGenReportFailedType"/> value.
        /// </summary>
        public NoPasswordLinkGenReportFailedType NoPasswordLinkGenReportFailedValue
        {
            // Returns com.dropbox.core.v2.teamlog.NoPasswordLinkGenReportFailedType and takes no
            // parameters.
            [Register("getNoPasswordLinkGenReportFailedValue", "()Lcom/dropbox/core/v2/teamlog/NoPasswordLinkGenReportFailedType;", "")]
            get {
                // The local reference returned here is owned by the wrapper once GetObject
                // receives it with TransferLocalRef.
                return Java.Lang.Object.GetObject<NoPasswordLinkGenReportFailedType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getNoPasswordLinkGenReportFailedValue.()Lcom/dropbox/core/v2/teamlog/NoPasswordLinkGenReportFailedType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="NoPasswordLinkViewCreateReportType"/> value.
        /// </summary>
        public NoPasswordLinkViewCreateReportType NoPasswordLinkViewCreateReportValue
        {
            // LinkView replaces LinkGen in this name and class. Swapping those words would bind to
            // the other group's method.
            [Register("getNoPasswordLinkViewCreateReportValue", "()Lcom/dropbox/core/v2/teamlog/NoPasswordLinkViewCreateReportType;", "")]
            get {
                // Key and attribute agree on getNoPasswordLinkViewCreateReportValue, as the
                // runtime lookup requires.
                return Java.Lang.Object.GetObject<NoPasswordLinkViewCreateReportType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getNoPasswordLinkViewCreateReportValue.()Lcom/dropbox/core/v2/teamlog/NoPasswordLinkViewCreateReportType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="NoPasswordLinkViewReportFailedType"/> value.
        /// </summary>
        public NoPasswordLinkViewReportFailedType NoPasswordLinkViewReportFailedValue
        {
            // Return class com.dropbox.core.v2.teamlog.NoPasswordLinkViewReportFailedType.
            [Register("getNoPasswordLinkViewReportFailedValue", "()Lcom/dropbox/core/v2/teamlog/NoPasswordLinkViewReportFailedType;", "")]
            get {
                // Same sequence as the LinkGen failed-report getter, differing only in the
                // LinkView names and wrapper type.
                return Java.Lang.Object.GetObject<NoPasswordLinkViewReportFailedType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getNoPasswordLinkViewReportFailedValue.()Lcom/dropbox/core/v2/teamlog/NoPasswordLinkViewReportFailedType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="NoteAclInviteOnlyType"/> value.
        /// </summary>
        public NoteAclInviteOnlyType NoteAclInviteOnlyValue
        {
            // Three NoteAcl getters close the file, for invite-only, link and team-link values,
            // each with its own Java class.
            [Register("getNoteAclInviteOnlyValue", "()Lcom/dropbox/core/v2/teamlog/NoteAclInviteOnlyType;", "")]
            get {
                // Wrapped as NoteAclInviteOnlyType after a parameterless virtual call on the Java
                // object behind this.
                return Java.Lang.Object.GetObject<NoteAclInviteOnlyType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getNoteAclInviteOnlyValue.()Lcom/dropbox/core/v2/teamlog/NoteAclInviteOnlyType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="NoteAclLinkType"/> value.
        /// </summary>
        public NoteAclLinkType NoteAclLinkValue
        {
            // getNoteAclLinkValue is a prefix of getNoteAclTeamLinkValue only after its first
            // words. JNI compares whole names, so the two never clash.
            [Register("getNoteAclLinkValue", "()Lcom/dropbox/core/v2/teamlog/NoteAclLinkType;", "")]
            get {
                // The key ends in NoteAclLinkType;, the class GetObject's generic argument also
                // names.
                return Java.Lang.Object.GetObject<NoteAclLinkType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getNoteAclLinkValue.()Lcom/dropbox/core/v2/teamlog/NoteAclLinkType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the <see cref="NoteAclTeamLinkType"/> value.
        /// </summary>
        public NoteAclTeamLinkType NoteAclTeamLinkValue
        {
            // Decoded: no parameters, returns com.dropbox.core.v2.teamlog.NoteAclTeamLinkType.
            [Register("getNoteAclTeamLinkValue", "()Lcom/dropbox/core/v2/teamlog/NoteAclTeamLinkType;", "")]
            get {
                // As in every getter here, the invoke result's handle is transferred straight into
                // GetObject, which returns the NoteAclTeamLinkType wrapper.
                return Java.Lang.Object.GetObject<NoteAclTeamLinkType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getNoteAclTeamLinkValue.()Lcom/dropbox/core/v2/teamlog/NoteAclTeamLinkType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
