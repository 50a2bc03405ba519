/*
 * Gives managed code read access to the per-variant getters of the Java EventType object, with one
 * property per teamlog event type from SsoRemoveLoginUrl to TfaAddSecurityKey. Every getter
 * follows the same path. A constant key, made of the Java method name and its JNI descriptor, goes
 * to the class's _members table. That table invokes the Java method on this object's peer, and the
 * returned local reference is wrapped as the matching binding class. The properties share only
 * that peer and _members, hold no managed state, and can be read in any order; each read is a
 * fresh call into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	public sealed partial class EventType : global::Java.Lang.Object {

		/// <java-name>getSsoRemoveLoginUrlValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SsoRemoveLoginUrlType SsoRemoveLoginUrlValue {
			// Register ties this getter to the Java method getSsoRemoveLoginUrlValue. In the
			// descriptor "()L...;", the empty parentheses mean the method takes no parameters, and
			// the L...; form names the returned reference type. Name and descriptor must match the
			// Java class exactly or the method lookup fails at runtime.
			[global::Android.Runtime.Register ("getSsoRemoveLoginUrlValue", "()Lcom/dropbox/core/v2/teamlog/SsoRemoveLoginUrlType;", "")]
			get {
				// The key is the Java method name, a dot, then the same descriptor as in the
				// attribute; _members uses it to look up the Java method ID, so both halves must
				// stay in step with the Register strings above.
				const string __id = "getSsoRemoveLoginUrlValue.()Lcom/dropbox/core/v2/teamlog/SsoRemoveLoginUrlType;";
				// InvokeAbstractObjectMethod resolves the method against this object's runtime
				// Java class and calls it virtually; null is passed as the argument list because
				// the descriptor declares no parameters. The result is a JNI local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject with TransferLocalRef takes ownership of the local reference and
				// releases it after wrapping, so __rm must not be deleted again here; a zero
				// handle, as from a Java null return, yields a managed null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoRemoveLoginUrlType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getSsoRemoveLogoutUrlValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SsoRemoveLogoutUrlType SsoRemoveLogoutUrlValue {
			// Same binding pattern as SsoRemoveLoginUrlValue; only the method name, the descriptor
			// and the generic type argument differ, and all three must name the same Java type.
			[global::Android.Runtime.Register ("getSsoRemoveLogoutUrlValue", "()Lcom/dropbox/core/v2/teamlog/SsoRemoveLogoutUrlType;", "")]
			get {
				// Worked example: the key here is "getSsoRemoveLogoutUrlValue", then ".", then
				// "()Lcom/dropbox/core/v2/teamlog/SsoRemoveLogoutUrlType;", which is the
				// descriptor the Register attribute carries.
				const string __id = "getSsoRemoveLogoutUrlValue.()Lcom/dropbox/core/v2/teamlog/SsoRemoveLogoutUrlType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The generic argument picks the managed wrapper class and has to agree with the
				// return type in the descriptor, SsoRemoveLogoutUrlType in both places.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoRemoveLogoutUrlType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getStartedEnterpriseAdminSessionValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.StartedEnterpriseAdminSessionType StartedEnterpriseAdminSessionValue {
			// The call below is driven by __id, not by the C# property name. Renaming
			// StartedEnterpriseAdminSessionValue leaves the Java call intact, while editing either
			// string breaks it.
			[global::Android.Runtime.Register ("getStartedEnterpriseAdminSessionValue", "()Lcom/dropbox/core/v2/teamlog/StartedEnterpriseAdminSessionType;", "")]
			get {
				const string __id = "getStartedEnterpriseAdminSessionValue.()Lcom/dropbox/core/v2/teamlog/StartedEnterpriseAdminSessionType;";
				// A Java exception thrown inside getStartedEnterpriseAdminSessionValue surfaces as
				// a managed exception at this call, so the wrapping step below never runs in that
				// case.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.StartedEnterpriseAdminSessionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTeamActivityCreateReportFailValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamActivityCreateReportFailType TeamActivityCreateReportFailValue {
			// The fail and non-fail report events are separate Java getters. This one names
			// TeamActivityCreateReportFailType, distinct from the TeamActivityCreateReportType of
			// the next property.
			[global::Android.Runtime.Register ("getTeamActivityCreateReportFailValue", "()Lcom/dropbox/core/v2/teamlog/TeamActivityCreateReportFailType;", "")]
			get {
				const string __id = "getTeamActivityCreateReportFailValue.()Lcom/dropbox/core/v2/teamlog/TeamActivityCreateReportFailType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// No null check follows. When Java returns null the handle is zero and GetObject
				// returns null, so callers of this property should allow for a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamActivityCreateReportFailType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTeamActivityCreateReportValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamActivityCreateReportType TeamActivityCreateReportValue {
			[global::Android.Runtime.Register ("getTeamActivityCreateReportValue", "()Lcom/dropbox/core/v2/teamlog/TeamActivityCreateReportType;", "")]
			get {
				const string __id = "getTeamActivityCreateReportValue.()Lcom/dropbox/core/v2/teamlog/TeamActivityCreateReportType;";
				// Passing this supplies the JNI reference of the wrapped Java instance, so the
				// call is an instance call on that object rather than a static call on the class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Each read builds a new wrapper from a new JNI call; the property keeps no
				// managed copy, so repeated reads in a loop repeat the round trip into Java.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamActivityCreateReportType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTeamExtensionsPolicyChangedValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamExtensionsPolicyChangedType TeamExtensionsPolicyChangedValue {
			// The descriptor's package path uses slashes, as JNI requires, while the C# type uses
			// dotted namespaces; the two spellings must name the same class.
			[global::Android.Runtime.Register ("getTeamExtensionsPolicyChangedValue", "()Lcom/dropbox/core/v2/teamlog/TeamExtensionsPolicyChangedType;", "")]
			get {
				const string __id = "getTeamExtensionsPolicyChangedValue.()Lcom/dropbox/core/v2/teamlog/TeamExtensionsPolicyChangedType;";
				// This is the same invocation as every other getter here, so a change to how
				// _members is built affects all of these properties at once.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Ownership passes to the runtime here. Keeping __rm and using its handle after
				// this line would touch a reference that may already be released.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamExtensionsPolicyChangedType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTeamFolderChangeStatusValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamFolderChangeStatusType TeamFolderChangeStatusValue {
			[global::Android.Runtime.Register ("getTeamFolderChangeStatusValue", "()Lcom/dropbox/core/v2/teamlog/TeamFolderChangeStatusType;", "")]
			get {
				// Worked example: "getTeamFolderChangeStatusValue" + "." +
				// "()Lcom/dropbox/core/v2/teamlog/TeamFolderChangeStatusType;" forms the lookup
				// key, so a typo in either half gives a lookup failure, not a compile error.
				const string __id = "getTeamFolderChangeStatusValue.()Lcom/dropbox/core/v2/teamlog/TeamFolderChangeStatusType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Releasing the local reference promptly matters because JNI local references are
				// limited per native frame, and a caller may read many of these properties in one
				// pass.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamFolderChangeStatusType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTeamFolderCreateValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamFolderCreateType TeamFolderCreateValue {
			// Register only names the Java member. The getter body performs the call itself
			// through _members and does not depend on the attribute at runtime.
			[global::Android.Runtime.Register ("getTeamFolderCreateValue", "()Lcom/dropbox/core/v2/teamlog/TeamFolderCreateType;", "")]
			get {
				const string __id = "getTeamFolderCreateValue.()Lcom/dropbox/core/v2/teamlog/TeamFolderCreateType;";
				// The argument list stays null. Giving this Java method parameters would need a
				// new descriptor with types inside the parentheses and a matching argument array
				// here.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamFolderCreateType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTeamFolderDowngradeValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamFolderDowngradeType TeamFolderDowngradeValue {
			// The TeamFolderDowngradeType descriptor is repeated in the attribute and in the key
			// below; both copies have to change together.
			[global::Android.Runtime.Register ("getTeamFolderDowngradeValue", "()Lcom/dropbox/core/v2/teamlog/TeamFolderDowngradeType;", "")]
			get {
				const string __id = "getTeamFolderDowngradeValue.()Lcom/dropbox/core/v2/teamlog/TeamFolderDowngradeType;";
				// The method is looked up by name and descriptor on the object's runtime class, so
				// a Java subclass that overrides getTeamFolderDowngradeValue would have its
				// override called.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned wrapper references the Java object; its lifetime is then handled by
				// the binding runtime, not by this getter.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamFolderDowngradeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTeamFolderPermanentlyDeleteValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamFolderPermanentlyDeleteType TeamFolderPermanentlyDeleteValue {
			// This property targets getTeamFolderPermanentlyDeleteValue; the Java name, the
			// descriptor and the C# return type all spell the same event type.
			[global::Android.Runtime.Register ("getTeamFolderPermanentlyDeleteValue", "()Lcom/dropbox/core/v2/teamlog/TeamFolderPermanentlyDeleteType;", "")]
			get {
				const string __id = "getTeamFolderPermanentlyDeleteValue.()Lcom/dropbox/core/v2/teamlog/TeamFolderPermanentlyDeleteType;";
				// Failure at method lookup, for example when the Java class lacks this getter, is
				// reported as an exception from this call.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamFolderPermanentlyDeleteType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTeamFolderRenameValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamFolderRenameType TeamFolderRenameValue {
			// The Java getter name is the C# property name with a "get" prefix; that is the
			// pairing Register records for each property here.
			[global::Android.Runtime.Register ("getTeamFolderRenameValue", "()Lcom/dropbox/core/v2/teamlog/TeamFolderRenameType;", "")]
			get {
				const string __id = "getTeamFolderRenameValue.()Lcom/dropbox/core/v2/teamlog/TeamFolderRenameType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The cast target TeamFolderRenameType must be the binding for the Java class
				// named in the descriptor, or the wrapped object will not be of the expected type.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamFolderRenameType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTeamMergeFromValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeFromType TeamMergeFromValue {
			// The merge-from and merge-to events further down are separate getters with their own
			// descriptors.
			[global::Android.Runtime.Register ("getTeamMergeFromValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeFromType;", "")]
			get {
				// Worked example: "getTeamMergeFromValue" + "." +
				// "()Lcom/dropbox/core/v2/teamlog/TeamMergeFromType;" gives this key; the suffix
				// "Value" belongs to the Java method name, not to the descriptor.
				const string __id = "getTeamMergeFromValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeFromType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeFromType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTeamMergeRequestAcceptedShownToPrimaryTeamValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestAcceptedShownToPrimaryTeamType TeamMergeRequestAcceptedShownToPrimaryTeamValue {
			// The merge-request getters come in groups of a base form plus "ShownToPrimaryTeam"
			// and "ShownToSecondaryTeam" forms, each with its own Java type and descriptor. Keep
			// each triple distinct when editing.
			[global::Android.Runtime.Register ("getTeamMergeRequestAcceptedShownToPrimaryTeamValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestAcceptedShownToPrimaryTeamType;", "")]
			get {
				const string __id = "getTeamMergeRequestAcceptedShownToPrimaryTeamValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestAcceptedShownToPrimaryTeamType;";
				// This getter carries no managed branching: whatever
				// getTeamMergeRequestAcceptedShownToPrimaryTeamValue returns or throws passes
				// straight through.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestAcceptedShownToPrimaryTeamType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTeamMergeRequestAcceptedShownToSecondaryTeamValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestAcceptedShownToSecondaryTeamType TeamMergeRequestAcceptedShownToSecondaryTeamValue {
			// The descriptor differs from the previous property only in "Primary" versus
			// "Secondary", so a copy-paste edit here can silently point at the wrong Java method.
			[global::Android.Runtime.Register ("getTeamMergeRequestAcceptedShownToSecondaryTeamValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestAcceptedShownToSecondaryTeamType;", "")]
			get {
				const string __id = "getTeamMergeRequestAcceptedShownToSecondaryTeamValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestAcceptedShownToSecondaryTeamType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the result as TeamMergeRequestAcceptedShownToSecondaryTeamType, matching
				// the descriptor above; a zero handle comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestAcceptedShownToSecondaryTeamType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTeamMergeRequestAcceptedValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestAcceptedType TeamMergeRequestAcceptedValue {
			// Base form of the accepted-request group, declared after its two shown-to variants;
			// the declaration order has no effect on lookup or calls.
			[global::Android.Runtime.Register ("getTeamMergeRequestAcceptedValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestAcceptedType;", "")]
			get {
				const string __id = "getTeamMergeRequestAcceptedValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestAcceptedType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef here, as in every getter, means the wrapper creation also
				// consumes the JNI local reference returned by the call.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestAcceptedType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTeamMergeRequestAutoCanceledValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestAutoCanceledType TeamMergeRequestAutoCanceledValue {
			[global::Android.Runtime.Register ("getTeamMergeRequestAutoCanceledValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestAutoCanceledType;", "")]
			get {
				// The key is a compile-time constant, so building it costs nothing per call, and
				// method-ID lookup is driven by this exact text.
				const string __id = "getTeamMergeRequestAutoCanceledValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestAutoCanceledType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A missing Java result leaves TeamMergeRequestAutoCanceledValue null rather than
				// throwing in managed code.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestAutoCanceledType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTeamMergeRequestCanceledShownToPrimaryTeamValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestCanceledShownToPrimaryTeamType TeamMergeRequestCanceledShownToPrimaryTeamValue {
			// Canceled has shown-to-primary, shown-to-secondary and base forms, bound in that
			// order, like the accepted group above.
			[global::Android.Runtime.Register ("getTeamMergeRequestCanceledShownToPrimaryTeamValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestCanceledShownToPrimaryTeamType;", "")]
			get {
				const string __id = "getTeamMergeRequestCanceledShownToPrimaryTeamValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestCanceledShownToPrimaryTeamType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The managed type TeamMergeRequestCanceledShownToPrimaryTeamType must be
				// registered with the runtime so GetObject can produce a wrapper of that class.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestCanceledShownToPrimaryTeamType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTeamMergeRequestCanceledShownToSecondaryTeamValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestCanceledShownToSecondaryTeamType TeamMergeRequestCanceledShownToSecondaryTeamValue {
			// Same shape as the previous property, with "Secondary" in the Java name, the
			// descriptor and the return type.
			[global::Android.Runtime.Register ("getTeamMergeRequestCanceledShownToSecondaryTeamValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestCanceledShownToSecondaryTeamType;", "")]
			get {
				const string __id = "getTeamMergeRequestCanceledShownToSecondaryTeamValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestCanceledShownToSecondaryTeamType;";
				// Runs the Java getter on the calling thread; the property adds no locking of its
				// own.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestCanceledShownToSecondaryTeamType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTeamMergeRequestCanceledValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestCanceledType TeamMergeRequestCanceledValue {
			// Base canceled event; its descriptor names TeamMergeRequestCanceledType, distinct
			// from the two shown-to types before it.
			[global::Android.Runtime.Register ("getTeamMergeRequestCanceledValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestCanceledType;", "")]
			get {
				const string __id = "getTeamMergeRequestCanceledValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestCanceledType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Like every getter here, the result may be null when the Java method returns
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestCanceledType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTeamMergeRequestExpiredShownToPrimaryTeamValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredShownToPrimaryTeamType TeamMergeRequestExpiredShownToPrimaryTeamValue {
			// Expired events follow the same three-way split as canceled: shown to primary team,
			// shown to secondary team, then the base form.
			[global::Android.Runtime.Register ("getTeamMergeRequestExpiredShownToPrimaryTeamValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredShownToPrimaryTeamType;", "")]
			get {
				// Worked example: "getTeamMergeRequestExpiredShownToPrimaryTeamValue" + "." +
				// "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredShownToPrimaryTeamType;"
				// is this key.
				const string __id = "getTeamMergeRequestExpiredShownToPrimaryTeamValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredShownToPrimaryTeamType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredShownToPrimaryTeamType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTeamMergeRequestExpiredShownToSecondaryTeamValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredShownToSecondaryTeamType TeamMergeRequestExpiredShownToSecondaryTeamValue {
			// Secondary-team variant of the expired event; only the word Secondary separates it
			// from the previous binding.
			[global::Android.Runtime.Register ("getTeamMergeRequestExpiredShownToSecondaryTeamValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredShownToSecondaryTeamType;", "")]
			get {
				const string __id = "getTeamMergeRequestExpiredShownToSecondaryTeamValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredShownToSecondaryTeamType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The local reference from the call is freed once the wrapper exists, so no JNI
				// reference is left behind after the getter returns.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredShownToSecondaryTeamType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTeamMergeRequestExpiredValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredType TeamMergeRequestExpiredValue {
			// Base expired event, bound to getTeamMergeRequestExpiredValue.
			[global::Android.Runtime.Register ("getTeamMergeRequestExpiredValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredType;", "")]
			get {
				const string __id = "getTeamMergeRequestExpiredValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredType;";
				// No arguments cross to Java here; the only input is the Java object this wrapper
				// holds.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTeamMergeRequestRejectedShownToPrimaryTeamValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestRejectedShownToPrimaryTeamType TeamMergeRequestRejectedShownToPrimaryTeamValue {
			// Rejected events have only the two shown-to forms in this span, with no base rejected
			// getter among them.
			[global::Android.Runtime.Register ("getTeamMergeRequestRejectedShownToPrimaryTeamValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestRejectedShownToPrimaryTeamType;", "")]
			get {
				const string __id = "getTeamMergeRequestRejectedShownToPrimaryTeamValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestRejectedShownToPrimaryTeamType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the Java result as TeamMergeRequestRejectedShownToPrimaryTeamType; a Java
				// null becomes a managed null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestRejectedShownToPrimaryTeamType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTeamMergeRequestRejectedShownToSecondaryTeamValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestRejectedShownToSecondaryTeamType TeamMergeRequestRejectedShownToSecondaryTeamValue {
			// Secondary-team form of the rejected event; the descriptor and the generic type both
			// name TeamMergeRequestRejectedShownToSecondaryTeamType.
			[global::Android.Runtime.Register ("getTeamMergeRequestRejectedShownToSecondaryTeamValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestRejectedShownToSecondaryTeamType;", "")]
			get {
				const string __id = "getTeamMergeRequestRejectedShownToSecondaryTeamValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestRejectedShownToSecondaryTeamType;";
				// A Java exception from this getter propagates to the caller of
				// TeamMergeRequestRejectedShownToSecondaryTeamValue unchanged by any managed
				// handler here.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestRejectedShownToSecondaryTeamType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTeamMergeRequestReminderShownToPrimaryTeamValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderShownToPrimaryTeamType TeamMergeRequestReminderShownToPrimaryTeamValue {
			// Reminder events return to the three-way pattern: primary, secondary, then base.
			[global::Android.Runtime.Register ("getTeamMergeRequestReminderShownToPrimaryTeamValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderShownToPrimaryTeamType;", "")]
			get {
				const string __id = "getTeamMergeRequestReminderShownToPrimaryTeamValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderShownToPrimaryTeamType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject both wraps and takes over the reference, so the handle is read from
				// __rm exactly once.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderShownToPrimaryTeamType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTeamMergeRequestReminderShownToSecondaryTeamValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderShownToSecondaryTeamType TeamMergeRequestReminderShownToSecondaryTeamValue {
			// Secondary-team reminder; its Java name, descriptor and C# type must change together
			// if any one is edited.
			[global::Android.Runtime.Register ("getTeamMergeRequestReminderShownToSecondaryTeamValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderShownToSecondaryTeamType;", "")]
			get {
				const string __id = "getTeamMergeRequestReminderShownToSecondaryTeamValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderShownToSecondaryTeamType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderShownToSecondaryTeamType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTeamMergeRequestReminderValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderType TeamMergeRequestReminderValue {
			// Base reminder event, bound to getTeamMergeRequestReminderValue.
			[global::Android.Runtime.Register ("getTeamMergeRequestReminderValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderType;", "")]
			get {
				// Worked example: "getTeamMergeRequestReminderValue" + "." +
				// "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderType;" is the key passed
				// to _members.
				const string __id = "getTeamMergeRequestReminderValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTeamMergeRequestRevokedValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestRevokedType TeamMergeRequestRevokedValue {
			// The revoked event has a single getter here, with no shown-to variants.
			[global::Android.Runtime.Register ("getTeamMergeRequestRevokedValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestRevokedType;", "")]
			get {
				const string __id = "getTeamMergeRequestRevokedValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestRevokedType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is null whenever getTeamMergeRequestRevokedValue yields null in Java.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestRevokedType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTeamMergeRequestSentShownToPrimaryTeamValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestSentShownToPrimaryTeamType TeamMergeRequestSentShownToPrimaryTeamValue {
			// The sent events have the two shown-to forms only, following the
			// primary-then-secondary order used above.
			[global::Android.Runtime.Register ("getTeamMergeRequestSentShownToPrimaryTeamValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestSentShownToPrimaryTeamType;", "")]
			get {
				const string __id = "getTeamMergeRequestSentShownToPrimaryTeamValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestSentShownToPrimaryTeamType;";
				// This is the same virtual instance call as in the other getters; only __id
				// selects which Java method runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestSentShownToPrimaryTeamType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTeamMergeRequestSentShownToSecondaryTeamValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestSentShownToSecondaryTeamType TeamMergeRequestSentShownToSecondaryTeamValue {
			// Secondary-team form of the sent event.
			[global::Android.Runtime.Register ("getTeamMergeRequestSentShownToSecondaryTeamValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestSentShownToSecondaryTeamType;", "")]
			get {
				const string __id = "getTeamMergeRequestSentShownToSecondaryTeamValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestSentShownToSecondaryTeamType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps as TeamMergeRequestSentShownToSecondaryTeamType, the type named at the end
				// of the descriptor above.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestSentShownToSecondaryTeamType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTeamMergeToValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeToType TeamMergeToValue {
			// Counterpart of TeamMergeFromValue; the descriptor names TeamMergeToType.
			[global::Android.Runtime.Register ("getTeamMergeToValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeToType;", "")]
			get {
				const string __id = "getTeamMergeToValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeToType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Ownership of the returned local reference passes to GetObject, and the wrapper
				// is what the caller receives.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeToType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTeamProfileAddLogoValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamProfileAddLogoType TeamProfileAddLogoValue {
			// The team-profile getters each map to their own Java type for logo, language and name
			// changes.
			[global::Android.Runtime.Register ("getTeamProfileAddLogoValue", "()Lcom/dropbox/core/v2/teamlog/TeamProfileAddLogoType;", "")]
			get {
				const string __id = "getTeamProfileAddLogoValue.()Lcom/dropbox/core/v2/teamlog/TeamProfileAddLogoType;";
				// Lookup and invocation both go through _members. If the descriptor text is wrong,
				// the failure appears here at runtime.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamProfileAddLogoType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTeamProfileChangeDefaultLanguageValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamProfileChangeDefaultLanguageType TeamProfileChangeDefaultLanguageValue {
			// Binds getTeamProfileChangeDefaultLanguageValue; the descriptor ends with
			// TeamProfileChangeDefaultLanguageType followed by the required semicolon.
			[global::Android.Runtime.Register ("getTeamProfileChangeDefaultLanguageValue", "()Lcom/dropbox/core/v2/teamlog/TeamProfileChangeDefaultLanguageType;", "")]
			get {
				const string __id = "getTeamProfileChangeDefaultLanguageValue.()Lcom/dropbox/core/v2/teamlog/TeamProfileChangeDefaultLanguageType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned wrapper may be null; nothing in this getter substitutes a default.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamProfileChangeDefaultLanguageType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTeamProfileChangeLogoValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamProfileChangeLogoType TeamProfileChangeLogoValue {
			// Change-logo event, distinct from the add-logo and remove-logo getters around it.
			[global::Android.Runtime.Register ("getTeamProfileChangeLogoValue", "()Lcom/dropbox/core/v2/teamlog/TeamProfileChangeLogoType;", "")]
			get {
				const string __id = "getTeamProfileChangeLogoValue.()Lcom/dropbox/core/v2/teamlog/TeamProfileChangeLogoType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject converts the raw JNI handle into the TeamProfileChangeLogoType wrapper
				// and frees the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamProfileChangeLogoType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTeamProfileChangeNameValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamProfileChangeNameType TeamProfileChangeNameValue {
			// Binds getTeamProfileChangeNameValue.
			[global::Android.Runtime.Register ("getTeamProfileChangeNameValue", "()Lcom/dropbox/core/v2/teamlog/TeamProfileChangeNameType;", "")]
			get {
				const string __id = "getTeamProfileChangeNameValue.()Lcom/dropbox/core/v2/teamlog/TeamProfileChangeNameType;";
				// The call carries no arguments, matching the empty parentheses in the descriptor.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamProfileChangeNameType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTeamProfileRemoveLogoValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamProfileRemoveLogoType TeamProfileRemoveLogoValue {
			// Remove-logo event; its descriptor names TeamProfileRemoveLogoType.
			[global::Android.Runtime.Register ("getTeamProfileRemoveLogoValue", "()Lcom/dropbox/core/v2/teamlog/TeamProfileRemoveLogoType;", "")]
			get {
				const string __id = "getTeamProfileRemoveLogoValue.()Lcom/dropbox/core/v2/teamlog/TeamProfileRemoveLogoType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A null Java result gives a null TeamProfileRemoveLogoValue.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamProfileRemoveLogoType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTeamSelectiveSyncPolicyChangedValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncPolicyChangedType TeamSelectiveSyncPolicyChangedValue {
			// The policy-changed and settings-changed selective-sync events are separate getters
			// with separate Java types.
			[global::Android.Runtime.Register ("getTeamSelectiveSyncPolicyChangedValue", "()Lcom/dropbox/core/v2/teamlog/TeamSelectiveSyncPolicyChangedType;", "")]
			get {
				const string __id = "getTeamSelectiveSyncPolicyChangedValue.()Lcom/dropbox/core/v2/teamlog/TeamSelectiveSyncPolicyChangedType;";
				// Any Java exception from getTeamSelectiveSyncPolicyChangedValue is rethrown here
				// as a managed exception.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncPolicyChangedType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTeamSelectiveSyncSettingsChangedValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncSettingsChangedType TeamSelectiveSyncSettingsChangedValue {
			// Settings form of the selective-sync event; only "Settings" versus "Policy" separates
			// its strings from the previous binding.
			[global::Android.Runtime.Register ("getTeamSelectiveSyncSettingsChangedValue", "()Lcom/dropbox/core/v2/teamlog/TeamSelectiveSyncSettingsChangedType;", "")]
			get {
				const string __id = "getTeamSelectiveSyncSettingsChangedValue.()Lcom/dropbox/core/v2/teamlog/TeamSelectiveSyncSettingsChangedType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the result as TeamSelectiveSyncSettingsChangedType and releases the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncSettingsChangedType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTeamSharingWhitelistSubjectsChangedValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamSharingWhitelistSubjectsChangedType TeamSharingWhitelistSubjectsChangedValue {
			// The Java method and type names here must be kept exactly as spelled, since the JNI
			// lookup matches the text character for character.
			[global::Android.Runtime.Register ("getTeamSharingWhitelistSubjectsChangedValue", "()Lcom/dropbox/core/v2/teamlog/TeamSharingWhitelistSubjectsChangedType;", "")]
			get {
				// Worked example: "getTeamSharingWhitelistSubjectsChangedValue" + "." +
				// "()Lcom/dropbox/core/v2/teamlog/TeamSharingWhitelistSubjectsChangedType;" is
				// this key.
				const string __id = "getTeamSharingWhitelistSubjectsChangedValue.()Lcom/dropbox/core/v2/teamlog/TeamSharingWhitelistSubjectsChangedType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamSharingWhitelistSubjectsChangedType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTfaAddBackupPhoneValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TfaAddBackupPhoneType TfaAddBackupPhoneValue {
			// The two-factor getters at the end of this span begin with the Tfa prefix in both the
			// Java and the C# names.
			[global::Android.Runtime.Register ("getTfaAddBackupPhoneValue", "()Lcom/dropbox/core/v2/teamlog/TfaAddBackupPhoneType;", "")]
			get {
				const string __id = "getTfaAddBackupPhoneValue.()Lcom/dropbox/core/v2/teamlog/TfaAddBackupPhoneType;";
				// Same invocation path as every other property; the method ID comes from _members
				// using the key above.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaAddBackupPhoneType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTfaAddExceptionValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TfaAddExceptionType TfaAddExceptionValue {
			// Binds getTfaAddExceptionValue. TfaAddExceptionType is the returned binding class;
			// the name is unrelated to managed exceptions.
			[global::Android.Runtime.Register ("getTfaAddExceptionValue", "()Lcom/dropbox/core/v2/teamlog/TfaAddExceptionType;", "")]
			get {
				const string __id = "getTfaAddExceptionValue.()Lcom/dropbox/core/v2/teamlog/TfaAddExceptionType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A null handle from Java gives null here rather than an empty
				// TfaAddExceptionType.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaAddExceptionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTfaAddSecurityKeyValue</java-name>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TfaAddSecurityKeyType TfaAddSecurityKeyValue {
			// Last binding in this span; its Java name, descriptor and C# type follow the same
			// rules as all the properties above.
			[global::Android.Runtime.Register ("getTfaAddSecurityKeyValue", "()Lcom/dropbox/core/v2/teamlog/TfaAddSecurityKeyType;", "")]
			get {
				const string __id = "getTfaAddSecurityKeyValue.()Lcom/dropbox/core/v2/teamlog/TfaAddSecurityKeyType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the result as TfaAddSecurityKeyType, taking over and releasing the local
				// reference; a Java null becomes a managed null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaAddSecurityKeyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
