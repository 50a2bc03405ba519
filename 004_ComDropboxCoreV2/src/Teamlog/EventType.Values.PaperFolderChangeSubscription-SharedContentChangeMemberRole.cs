/*
 * Exposes a run of read-only properties on the EventType wrapper, each of which calls one
 * no-argument Java getter on the underlying Java object through JNI and returns the result as the
 * matching C# type. Every getter takes the same path: a key of Java method name plus JNI signature
 * goes to _members.InstanceMethods.InvokeAbstractObjectMethod along with this instance, and the
 * returned local reference's handle is passed to Java.Lang.Object.GetObject with TransferLocalRef.
 * The only shared state is _members and this object's Java handle. Nothing is cached, and no call
 * order is needed beyond the instance still holding a live Java object.
 */
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog {
	public sealed partial class EventType : Java.Lang.Object {

		/// <summary>
		/// Read-only accessor for the PaperFolderChangeSubscriptionType payload. The getter keeps
		/// no field, so each read crosses into Java and returns whatever the Java getter yields at
		/// that moment.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperFolderChangeSubscriptionType PaperFolderChangeSubscriptionValue {
			// Register records the Java method name and its JNI signature. The empty third
			// argument names no connector, so no managed override is wired for Java to call back
			// into, which fits the sealed class.
			[global::Android.Runtime.Register ("getPaperFolderChangeSubscriptionValue", "()Lcom/dropbox/core/v2/teamlog/PaperFolderChangeSubscriptionType;", "")]
			get {
				// Traced: the key names getPaperFolderChangeSubscriptionValue with signature
				// ()L…;, this supplies the Java receiver, and null stands for the empty argument
				// list. The call returns a local reference, and GetObject takes that reference
				// over and hands back a wrapper of the named C# type.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperFolderChangeSubscriptionType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperFolderChangeSubscriptionValue.()Lcom/dropbox/core/v2/teamlog/PaperFolderChangeSubscriptionType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The Java name and signature here must match both the Register attribute and the Java
		/// class. If they don't, the method lookup fails when the property is first read, not when
		/// the assembly loads.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperFolderDeletedType PaperFolderDeletedValue {
			[global::Android.Runtime.Register ("getPaperFolderDeletedValue", "()Lcom/dropbox/core/v2/teamlog/PaperFolderDeletedType;", "")]
			get {
				// The null third argument is an empty argument pointer, matching the () in the
				// signature. A getter with parameters would pass a JniArgumentValue pointer
				// instead, and that pointer parameter is why these properties carry the unsafe
				// modifier.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperFolderDeletedType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperFolderDeletedValue.()Lcom/dropbox/core/v2/teamlog/PaperFolderDeletedType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The return descriptor Lcom/dropbox/core/v2/teamlog/PaperFolderFollowedType; uses slashes
		/// between package parts and ends with a semicolon. This is the JNI form of the Java class
		/// that the C# return type wraps.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperFolderFollowedType PaperFolderFollowedValue {
			[global::Android.Runtime.Register ("getPaperFolderFollowedValue", "()Lcom/dropbox/core/v2/teamlog/PaperFolderFollowedType;", "")]
			get {
				// When the Java getter returns null, the handle is zero and GetObject returns
				// null, so callers should check the result before using it.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperFolderFollowedType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperFolderFollowedValue.()Lcom/dropbox/core/v2/teamlog/PaperFolderFollowedType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// InvokeAbstractObjectMethod dispatches virtually on the Java object's runtime class. If
		/// that class overrides getPaperFolderTeamInviteValue, the override is what runs.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperFolderTeamInviteType PaperFolderTeamInviteValue {
			[global::Android.Runtime.Register ("getPaperFolderTeamInviteValue", "()Lcom/dropbox/core/v2/teamlog/PaperFolderTeamInviteType;", "")]
			get {
				// TransferLocalRef hands the JNI local reference to GetObject, which takes
				// responsibility for releasing it. The handle must not be used or deleted again
				// after this line.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperFolderTeamInviteType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperFolderTeamInviteValue.()Lcom/dropbox/core/v2/teamlog/PaperFolderTeamInviteType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Each read costs one JNI method call plus finding or creating a wrapper. Code that reads
		/// this value several times in a loop can keep the result in a local instead.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperPublishedLinkChangePermissionType PaperPublishedLinkChangePermissionValue {
			[global::Android.Runtime.Register ("getPaperPublishedLinkChangePermissionValue", "()Lcom/dropbox/core/v2/teamlog/PaperPublishedLinkChangePermissionType;", "")]
			get {
				// Only the key string and the generic type argument differ from the neighbouring
				// getters. When editing, change the key, the Register signature and the C# return
				// type together.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperPublishedLinkChangePermissionType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperPublishedLinkChangePermissionValue.()Lcom/dropbox/core/v2/teamlog/PaperPublishedLinkChangePermissionType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperPublishedLinkCreateType PaperPublishedLinkCreateValue {
			[global::Android.Runtime.Register ("getPaperPublishedLinkCreateValue", "()Lcom/dropbox/core/v2/teamlog/PaperPublishedLinkCreateType;", "")]
			get {
				// Any exception thrown by the Java getter surfaces here as a managed exception
				// raised from the invoke call, before GetObject runs.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperPublishedLinkCreateType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperPublishedLinkCreateValue.()Lcom/dropbox/core/v2/teamlog/PaperPublishedLinkCreateType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The C# property name is the Java getter name without its get prefix, and the payload
		/// type name ends in Type as in the descriptor.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperPublishedLinkDisabledType PaperPublishedLinkDisabledValue {
			[global::Android.Runtime.Register ("getPaperPublishedLinkDisabledValue", "()Lcom/dropbox/core/v2/teamlog/PaperPublishedLinkDisabledType;", "")]
			get {
				// The generic argument to GetObject decides the C# wrapper type and must name the
				// same class as the descriptor's return type; a mismatch shows up only at run
				// time.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperPublishedLinkDisabledType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperPublishedLinkDisabledValue.()Lcom/dropbox/core/v2/teamlog/PaperPublishedLinkDisabledType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperPublishedLinkViewType PaperPublishedLinkViewValue {
			[global::Android.Runtime.Register ("getPaperPublishedLinkViewValue", "()Lcom/dropbox/core/v2/teamlog/PaperPublishedLinkViewType;", "")]
			get {
				// The key is the Java method name, a dot, then the JNI signature. Everything after
				// the first dot is the signature, so the method name itself must contain no dot.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperPublishedLinkViewType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperPublishedLinkViewValue.()Lcom/dropbox/core/v2/teamlog/PaperPublishedLinkViewType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The Register name omits the Java class because the method is looked up on this object's
		/// own class.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PasswordChangeType PasswordChangeValue {
			[global::Android.Runtime.Register ("getPasswordChangeValue", "()Lcom/dropbox/core/v2/teamlog/PasswordChangeType;", "")]
			get {
				// this is passed as the receiver, so the call runs against this wrapper's Java
				// instance and reads its state.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PasswordChangeType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPasswordChangeValue.()Lcom/dropbox/core/v2/teamlog/PasswordChangeType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// PasswordResetAllValue and PasswordResetValue below call different Java methods. Keys are
		/// matched whole, so one name being a prefix of the other causes no clash.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PasswordResetAllType PasswordResetAllValue {
			[global::Android.Runtime.Register ("getPasswordResetAllValue", "()Lcom/dropbox/core/v2/teamlog/PasswordResetAllType;", "")]
			get {
				// The key string here and the one in the Register attribute above must be kept in
				// step by hand; the compiler checks neither.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PasswordResetAllType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPasswordResetAllValue.()Lcom/dropbox/core/v2/teamlog/PasswordResetAllType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Distinct from PasswordResetAllValue above: getPasswordResetValue returns
		/// PasswordResetType, a separate Java class with its own wrapper.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PasswordResetType PasswordResetValue {
			[global::Android.Runtime.Register ("getPasswordResetValue", "()Lcom/dropbox/core/v2/teamlog/PasswordResetType;", "")]
			get {
				// The returned wrapper is a separate Java.Lang.Object. Disposing it releases only
				// its own Java reference and leaves this EventType usable.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PasswordResetType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPasswordResetValue.()Lcom/dropbox/core/v2/teamlog/PasswordResetType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The long descriptor is spelled in full in two places, the Register attribute and the key
		/// string. Both spellings must agree character for character.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PasswordStrengthRequirementsChangePolicyType PasswordStrengthRequirementsChangePolicyValue {
			[global::Android.Runtime.Register ("getPasswordStrengthRequirementsChangePolicyValue", "()Lcom/dropbox/core/v2/teamlog/PasswordStrengthRequirementsChangePolicyType;", "")]
			get {
				// Nothing is written back to Java, so reading this property leaves the Java object
				// unchanged.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PasswordStrengthRequirementsChangePolicyType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPasswordStrengthRequirementsChangePolicyValue.()Lcom/dropbox/core/v2/teamlog/PasswordStrengthRequirementsChangePolicyType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The payload type PendingSecondaryEmailAddedType sits in the same Java package as every
		/// other return type in this class.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PendingSecondaryEmailAddedType PendingSecondaryEmailAddedValue {
			[global::Android.Runtime.Register ("getPendingSecondaryEmailAddedValue", "()Lcom/dropbox/core/v2/teamlog/PendingSecondaryEmailAddedType;", "")]
			get {
				// The method identifier behind this key is resolved by _members. That shared
				// object is the only state the getters here touch besides this instance.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PendingSecondaryEmailAddedType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPendingSecondaryEmailAddedValue.()Lcom/dropbox/core/v2/teamlog/PendingSecondaryEmailAddedType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Like each property here, this one has only a getter and no setter, so the Java-side
		/// value can be read but not replaced from C#.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PermanentDeleteChangePolicyType PermanentDeleteChangePolicyValue {
			[global::Android.Runtime.Register ("getPermanentDeleteChangePolicyValue", "()Lcom/dropbox/core/v2/teamlog/PermanentDeleteChangePolicyType;", "")]
			get {
				// GetObject takes the raw handle rather than the reference object, which is why
				// .Handle is read from the invoke result.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PermanentDeleteChangePolicyType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPermanentDeleteChangePolicyValue.()Lcom/dropbox/core/v2/teamlog/PermanentDeleteChangePolicyType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The three Reseller getters that follow share a prefix but have separate keys and return
		/// types.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.ResellerSupportChangePolicyType ResellerSupportChangePolicyValue {
			[global::Android.Runtime.Register ("getResellerSupportChangePolicyValue", "()Lcom/dropbox/core/v2/teamlog/ResellerSupportChangePolicyType;", "")]
			get {
				// The receiver is this wrapper's Java peer, so the value read depends only on that
				// Java instance.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ResellerSupportChangePolicyType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getResellerSupportChangePolicyValue.()Lcom/dropbox/core/v2/teamlog/ResellerSupportChangePolicyType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Reading the session-end value does not depend on reading the session-start value first;
		/// each getter stands alone.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.ResellerSupportSessionEndType ResellerSupportSessionEndValue {
			[global::Android.Runtime.Register ("getResellerSupportSessionEndValue", "()Lcom/dropbox/core/v2/teamlog/ResellerSupportSessionEndType;", "")]
			get {
				// The object signature form ()L…; selects an object-returning call. A primitive
				// return would need a different invoke method and no GetObject step.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ResellerSupportSessionEndType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getResellerSupportSessionEndValue.()Lcom/dropbox/core/v2/teamlog/ResellerSupportSessionEndType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The session-start getter mirrors the session-end one above; only the Java method name
		/// and result class change.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.ResellerSupportSessionStartType ResellerSupportSessionStartValue {
			[global::Android.Runtime.Register ("getResellerSupportSessionStartValue", "()Lcom/dropbox/core/v2/teamlog/ResellerSupportSessionStartType;", "")]
			get {
				// Two reads may return the same wrapper or different ones, so results are better
				// compared by content than by C# reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ResellerSupportSessionStartType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getResellerSupportSessionStartValue.()Lcom/dropbox/core/v2/teamlog/ResellerSupportSessionStartType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Return type RewindFolderType matches the descriptor
		/// Lcom/dropbox/core/v2/teamlog/RewindFolderType; in the attribute.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.RewindFolderType RewindFolderValue {
			[global::Android.Runtime.Register ("getRewindFolderValue", "()Lcom/dropbox/core/v2/teamlog/RewindFolderType;", "")]
			get {
				// The null argument list is valid only because the signature begins with ().
				// Adding a parameter on the Java side would break this call.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.RewindFolderType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRewindFolderValue.()Lcom/dropbox/core/v2/teamlog/RewindFolderType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// RewindPolicyChangedValue follows the same key, attribute and ownership pattern as its
		/// neighbours, with no extra checks.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.RewindPolicyChangedType RewindPolicyChangedValue {
			[global::Android.Runtime.Register ("getRewindPolicyChangedValue", "()Lcom/dropbox/core/v2/teamlog/RewindPolicyChangedType;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.RewindPolicyChangedType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRewindPolicyChangedValue.()Lcom/dropbox/core/v2/teamlog/RewindPolicyChangedType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// SecondaryEmailDeletedValue and SecondaryEmailVerifiedValue read separate Java accessors
		/// and return unrelated wrapper types.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SecondaryEmailDeletedType SecondaryEmailDeletedValue {
			[global::Android.Runtime.Register ("getSecondaryEmailDeletedValue", "()Lcom/dropbox/core/v2/teamlog/SecondaryEmailDeletedType;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SecondaryEmailDeletedType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSecondaryEmailDeletedValue.()Lcom/dropbox/core/v2/teamlog/SecondaryEmailDeletedType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// No state carries over between properties, so they can be read in any order.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SecondaryEmailVerifiedType SecondaryEmailVerifiedValue {
			[global::Android.Runtime.Register ("getSecondaryEmailVerifiedValue", "()Lcom/dropbox/core/v2/teamlog/SecondaryEmailVerifiedType;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SecondaryEmailVerifiedType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSecondaryEmailVerifiedValue.()Lcom/dropbox/core/v2/teamlog/SecondaryEmailVerifiedType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The Java method name getSecondaryMailsPolicyChangedValue is used exactly as written,
		/// including "Mails", in both the attribute and the key.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SecondaryMailsPolicyChangedType SecondaryMailsPolicyChangedValue {
			[global::Android.Runtime.Register ("getSecondaryMailsPolicyChangedValue", "()Lcom/dropbox/core/v2/teamlog/SecondaryMailsPolicyChangedType;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SecondaryMailsPolicyChangedType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSecondaryMailsPolicyChangedValue.()Lcom/dropbox/core/v2/teamlog/SecondaryMailsPolicyChangedType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// SendForSignaturePolicyChangedType is the declared result; the descriptor in the
		/// attribute names the same class.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SendForSignaturePolicyChangedType SendForSignaturePolicyChangedValue {
			[global::Android.Runtime.Register ("getSendForSignaturePolicyChangedValue", "()Lcom/dropbox/core/v2/teamlog/SendForSignaturePolicyChangedType;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SendForSignaturePolicyChangedType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSendForSignaturePolicyChangedValue.()Lcom/dropbox/core/v2/teamlog/SendForSignaturePolicyChangedType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The Sf-prefixed getters that follow keep their names exactly as the Java side spells
		/// them, with Sf and its casing intact in each key.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SfAddGroupType SfAddGroupValue {
			[global::Android.Runtime.Register ("getSfAddGroupValue", "()Lcom/dropbox/core/v2/teamlog/SfAddGroupType;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfAddGroupType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSfAddGroupValue.()Lcom/dropbox/core/v2/teamlog/SfAddGroupType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The longest Sf key; the JNI lookup takes the whole string, so any typo only surfaces
		/// when this property is read.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SfAllowNonMembersToViewSharedLinksType SfAllowNonMembersToViewSharedLinksValue {
			[global::Android.Runtime.Register ("getSfAllowNonMembersToViewSharedLinksValue", "()Lcom/dropbox/core/v2/teamlog/SfAllowNonMembersToViewSharedLinksType;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfAllowNonMembersToViewSharedLinksType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSfAllowNonMembersToViewSharedLinksValue.()Lcom/dropbox/core/v2/teamlog/SfAllowNonMembersToViewSharedLinksType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// SfExternalInviteWarnValue returns SfExternalInviteWarnType through the same virtual
		/// dispatch as the rest.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SfExternalInviteWarnType SfExternalInviteWarnValue {
			[global::Android.Runtime.Register ("getSfExternalInviteWarnValue", "()Lcom/dropbox/core/v2/teamlog/SfExternalInviteWarnType;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfExternalInviteWarnType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSfExternalInviteWarnValue.()Lcom/dropbox/core/v2/teamlog/SfExternalInviteWarnType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// SfFbInviteChangeRoleValue and SfFbInviteValue are distinct Java methods even though one
		/// name contains the other.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SfFbInviteChangeRoleType SfFbInviteChangeRoleValue {
			[global::Android.Runtime.Register ("getSfFbInviteChangeRoleValue", "()Lcom/dropbox/core/v2/teamlog/SfFbInviteChangeRoleType;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfFbInviteChangeRoleType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSfFbInviteChangeRoleValue.()Lcom/dropbox/core/v2/teamlog/SfFbInviteChangeRoleType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Keys are matched exactly, so getSfFbInviteValue cannot resolve to
		/// getSfFbInviteChangeRoleValue.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SfFbInviteType SfFbInviteValue {
			[global::Android.Runtime.Register ("getSfFbInviteValue", "()Lcom/dropbox/core/v2/teamlog/SfFbInviteType;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfFbInviteType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSfFbInviteValue.()Lcom/dropbox/core/v2/teamlog/SfFbInviteType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// SfFbUninviteValue is the counterpart accessor to SfFbInviteValue, with its own result
		/// class SfFbUninviteType.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SfFbUninviteType SfFbUninviteValue {
			[global::Android.Runtime.Register ("getSfFbUninviteValue", "()Lcom/dropbox/core/v2/teamlog/SfFbUninviteType;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfFbUninviteType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSfFbUninviteValue.()Lcom/dropbox/core/v2/teamlog/SfFbUninviteType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// SfInviteGroupValue returns SfInviteGroupType; the pattern is unchanged.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SfInviteGroupType SfInviteGroupValue {
			[global::Android.Runtime.Register ("getSfInviteGroupValue", "()Lcom/dropbox/core/v2/teamlog/SfInviteGroupType;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfInviteGroupType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSfInviteGroupValue.()Lcom/dropbox/core/v2/teamlog/SfInviteGroupType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// SfTeamGrantAccessValue begins the SfTeam group of getters, each a single JNI call with
		/// no arguments.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SfTeamGrantAccessType SfTeamGrantAccessValue {
			[global::Android.Runtime.Register ("getSfTeamGrantAccessValue", "()Lcom/dropbox/core/v2/teamlog/SfTeamGrantAccessType;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfTeamGrantAccessType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSfTeamGrantAccessValue.()Lcom/dropbox/core/v2/teamlog/SfTeamGrantAccessType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The role-change and plain invite getters in the SfTeam group are separate methods with
		/// separate keys.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SfTeamInviteChangeRoleType SfTeamInviteChangeRoleValue {
			[global::Android.Runtime.Register ("getSfTeamInviteChangeRoleValue", "()Lcom/dropbox/core/v2/teamlog/SfTeamInviteChangeRoleType;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfTeamInviteChangeRoleType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSfTeamInviteChangeRoleValue.()Lcom/dropbox/core/v2/teamlog/SfTeamInviteChangeRoleType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// SfTeamInviteValue returns SfTeamInviteType, distinct from the ChangeRole type just
		/// above.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SfTeamInviteType SfTeamInviteValue {
			[global::Android.Runtime.Register ("getSfTeamInviteValue", "()Lcom/dropbox/core/v2/teamlog/SfTeamInviteType;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfTeamInviteType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSfTeamInviteValue.()Lcom/dropbox/core/v2/teamlog/SfTeamInviteType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The name SfTeamJoinFromOobLink is kept as the Java side spells it, in the attribute, the
		/// key and the C# type.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SfTeamJoinFromOobLinkType SfTeamJoinFromOobLinkValue {
			[global::Android.Runtime.Register ("getSfTeamJoinFromOobLinkValue", "()Lcom/dropbox/core/v2/teamlog/SfTeamJoinFromOobLinkType;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfTeamJoinFromOobLinkType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSfTeamJoinFromOobLinkValue.()Lcom/dropbox/core/v2/teamlog/SfTeamJoinFromOobLinkType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// SfTeamJoinValue and SfTeamJoinFromOobLinkValue call different Java getters and return
		/// different wrapper types.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SfTeamJoinType SfTeamJoinValue {
			[global::Android.Runtime.Register ("getSfTeamJoinValue", "()Lcom/dropbox/core/v2/teamlog/SfTeamJoinType;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfTeamJoinType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSfTeamJoinValue.()Lcom/dropbox/core/v2/teamlog/SfTeamJoinType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// SfTeamUninviteValue ends the Sf-prefixed run; the getters after it use the SharedContent
		/// prefix.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SfTeamUninviteType SfTeamUninviteValue {
			[global::Android.Runtime.Register ("getSfTeamUninviteValue", "()Lcom/dropbox/core/v2/teamlog/SfTeamUninviteType;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfTeamUninviteType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSfTeamUninviteValue.()Lcom/dropbox/core/v2/teamlog/SfTeamUninviteType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The SharedContent getters keep the same shape, so any change to the invoke pattern has
		/// to be repeated in each one.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedContentAddInviteesType SharedContentAddInviteesValue {
			[global::Android.Runtime.Register ("getSharedContentAddInviteesValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentAddInviteesType;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentAddInviteesType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSharedContentAddInviteesValue.()Lcom/dropbox/core/v2/teamlog/SharedContentAddInviteesType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The link-expiry add and change getters differ only by Add versus Change in every name
		/// they carry.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedContentAddLinkExpiryType SharedContentAddLinkExpiryValue {
			[global::Android.Runtime.Register ("getSharedContentAddLinkExpiryValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentAddLinkExpiryType;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentAddLinkExpiryType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSharedContentAddLinkExpiryValue.()Lcom/dropbox/core/v2/teamlog/SharedContentAddLinkExpiryType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// SharedContentAddLinkPasswordValue returns SharedContentAddLinkPasswordType and takes no
		/// arguments.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedContentAddLinkPasswordType SharedContentAddLinkPasswordValue {
			[global::Android.Runtime.Register ("getSharedContentAddLinkPasswordValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentAddLinkPasswordType;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentAddLinkPasswordType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSharedContentAddLinkPasswordValue.()Lcom/dropbox/core/v2/teamlog/SharedContentAddLinkPasswordType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// SharedContentAddMemberValue is a plain forwarding getter with no argument handling.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedContentAddMemberType SharedContentAddMemberValue {
			[global::Android.Runtime.Register ("getSharedContentAddMemberValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentAddMemberType;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentAddMemberType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSharedContentAddMemberValue.()Lcom/dropbox/core/v2/teamlog/SharedContentAddMemberType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The downloads-policy getter returns SharedContentChangeDownloadsPolicyType as named in
		/// its descriptor.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeDownloadsPolicyType SharedContentChangeDownloadsPolicyValue {
			[global::Android.Runtime.Register ("getSharedContentChangeDownloadsPolicyValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentChangeDownloadsPolicyType;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeDownloadsPolicyType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSharedContentChangeDownloadsPolicyValue.()Lcom/dropbox/core/v2/teamlog/SharedContentChangeDownloadsPolicyType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The invitee-role and member-role getters are distinct. This one calls
		/// getSharedContentChangeInviteeRoleValue.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeInviteeRoleType SharedContentChangeInviteeRoleValue {
			[global::Android.Runtime.Register ("getSharedContentChangeInviteeRoleValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentChangeInviteeRoleType;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeInviteeRoleType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSharedContentChangeInviteeRoleValue.()Lcom/dropbox/core/v2/teamlog/SharedContentChangeInviteeRoleType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The link-audience getter follows the same virtual, no-argument call as every other
		/// property here.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeLinkAudienceType SharedContentChangeLinkAudienceValue {
			[global::Android.Runtime.Register ("getSharedContentChangeLinkAudienceValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentChangeLinkAudienceType;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeLinkAudienceType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSharedContentChangeLinkAudienceValue.()Lcom/dropbox/core/v2/teamlog/SharedContentChangeLinkAudienceType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// SharedContentChangeLinkExpiryValue is the Change counterpart to
		/// SharedContentAddLinkExpiryValue above.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeLinkExpiryType SharedContentChangeLinkExpiryValue {
			[global::Android.Runtime.Register ("getSharedContentChangeLinkExpiryValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentChangeLinkExpiryType;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeLinkExpiryType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSharedContentChangeLinkExpiryValue.()Lcom/dropbox/core/v2/teamlog/SharedContentChangeLinkExpiryType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The Change form of the link-password getter, paired with the Add form above.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeLinkPasswordType SharedContentChangeLinkPasswordValue {
			[global::Android.Runtime.Register ("getSharedContentChangeLinkPasswordValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentChangeLinkPasswordType;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeLinkPasswordType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSharedContentChangeLinkPasswordValue.()Lcom/dropbox/core/v2/teamlog/SharedContentChangeLinkPasswordType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The last getter in this run. A getter added after it would repeat this exact pattern
		/// with its own key, descriptor and C# type.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeMemberRoleType SharedContentChangeMemberRoleValue {
			[global::Android.Runtime.Register ("getSharedContentChangeMemberRoleValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentChangeMemberRoleType;", "")]
			get {
				// As in every getter here, the wrapper is built from the transferred local
				// reference and returned directly, with no cache or extra checks.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeMemberRoleType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSharedContentChangeMemberRoleValue.()Lcom/dropbox/core/v2/teamlog/SharedContentChangeMemberRoleType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
