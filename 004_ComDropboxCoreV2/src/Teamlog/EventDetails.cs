/*
 * Wraps a Java teamlog EventDetails object for managed code and sends every member through the
 * static JniPeerMembers table _members. The static Other property reads the Java static field
 * OTHER. Each instance property calls one parameterless Java getter on the wrapped object and
 * turns the returned reference into a managed peer of the matching detail type. ThresholdClass,
 * ThresholdType and class_ref give the base runtime the Java class handle and managed type from
 * that same table. Managed code cannot build an instance directly: wrappers come only from
 * existing Java references, through the internal handle constructor.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/EventDetails", DoNotGenerateAcw=true)]
	public sealed partial class EventDetails : global::Java.Lang.Object
	{
		/// <summary>
		/// Register ties this property to the Java static field named OTHER. That name, followed by
		/// its type descriptor, is also the lookup key used below.
		/// </summary>
		[global::Android.Runtime.Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventDetails Other {
			get {
				// The key is the field name, a dot, and the JNI descriptor of the field's type,
				// here an object of class com/dropbox/core/v2/teamlog/EventDetails. GetObjectValue
				// hands back a local reference, and TransferLocalRef lets GetObject take it over
				// and release it, so repeated reads do not pile up local references. Nothing is
				// cached: each read goes through JNI again. A null field gives IntPtr.Zero and so
				// a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/teamlog/EventDetails;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited member with new and returns the Java class handle held by _members,
		/// the same value ThresholdClass reports. It is a handle to the class, not to any instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes keep this infrastructure member out of debugger views and editor
		/// completion. They change nothing at run time.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The static Other property also reads _members, so the table is static and shared.
			// Every EventDetails wrapper resolves field and method IDs through this one table, and
			// an ID looked up once is reused by all instances.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this reports the Java class and managed type this
			// binding belongs to. The Java.Lang.Object base compares them with an instance's
			// actual type when it chooses how to dispatch calls, so both values must come from the
			// same table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the managed type that _members holds for the Java class above, so
			// the class and type stay a consistent pair.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: the runtime calls it when a Java EventDetails reference must be
		/// wrapped, for example by GetObject in Other. transfer tells the base constructor whether
		/// to take over, copy or leave the handle. Because it is internal, code outside this
		/// assembly cannot call it, so instances come only from Java.
		/// </summary>
		internal EventDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every XxxDetailsValue property below follows the same three steps: form a method key,
		/// invoke the Java getter on this object through _members, and wrap the returned reference.
		/// This first one serves as the annotated template.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureChangeAvailabilityDetails AccountCaptureChangeAvailabilityDetailsValue {
			// Register pairs the Java method name with its JNI signature. The empty parentheses
			// mean no parameters, and the L...; part names the returned class. The third argument
			// is empty, so no connector is supplied and managed code cannot override the getter,
			// which fits the class being sealed.
			[global::Android.Runtime.Register ("getAccountCaptureChangeAvailabilityDetailsValue", "()Lcom/dropbox/core/v2/teamlog/AccountCaptureChangeAvailabilityDetails;", "")]
			get {
				// The key is the method name, a dot, then the signature. _members resolves the
				// method ID from this exact string on first use and reuses it afterwards. A wrong
				// character therefore compiles and only fails when the property is first read.
				const string __id = "getAccountCaptureChangeAvailabilityDetailsValue.()Lcom/dropbox/core/v2/teamlog/AccountCaptureChangeAvailabilityDetails;";
				try {
					// InvokeAbstractObjectMethod makes a virtual call on the Java object behind
					// this wrapper and returns a local JniObjectReference. Handle takes its raw
					// pointer, and TransferLocalRef makes GetObject responsible for that local
					// reference, which it releases once the wrapper holds its own. If the Java
					// getter returns null, the handle is IntPtr.Zero and the property returns
					// null. A Java exception thrown by the getter is raised here as a managed
					// exception.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureChangeAvailabilityDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The wrapper does not check which kind of detail this object holds. If the caller asks
		/// for a kind it does not hold, the Java method alone decides the outcome, whether null or
		/// an exception, and that outcome reaches the caller unchanged.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureChangePolicyDetails AccountCaptureChangePolicyDetailsValue {
			[global::Android.Runtime.Register ("getAccountCaptureChangePolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/AccountCaptureChangePolicyDetails;", "")]
			get {
				const string __id = "getAccountCaptureChangePolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/AccountCaptureChangePolicyDetails;";
				try {
					// Each read is a fresh JNI call, and this class caches nothing. Code that
					// reads the same property in a loop pays for a Java transition every time, so
					// keeping the result in a local is cheaper. GetObject may return a peer
					// already registered for the same Java object.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureChangePolicyDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// A getter of this shape names the detail type in four places: the property type, the
		/// Register signature, the __id key and the GetObject type argument. All four must name the
		/// same class, because a mismatch compiles and only fails at run time.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureMigrateAccountDetails AccountCaptureMigrateAccountDetailsValue {
			[global::Android.Runtime.Register ("getAccountCaptureMigrateAccountDetailsValue", "()Lcom/dropbox/core/v2/teamlog/AccountCaptureMigrateAccountDetails;", "")]
			get {
				const string __id = "getAccountCaptureMigrateAccountDetailsValue.()Lcom/dropbox/core/v2/teamlog/AccountCaptureMigrateAccountDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureMigrateAccountDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Like every getter here, this one relies only on this instance's handle and the shared
		/// _members table. It keeps no state of its own between calls.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureNotificationEmailsSentDetails AccountCaptureNotificationEmailsSentDetailsValue {
			[global::Android.Runtime.Register ("getAccountCaptureNotificationEmailsSentDetailsValue", "()Lcom/dropbox/core/v2/teamlog/AccountCaptureNotificationEmailsSentDetails;", "")]
			get {
				const string __id = "getAccountCaptureNotificationEmailsSentDetailsValue.()Lcom/dropbox/core/v2/teamlog/AccountCaptureNotificationEmailsSentDetails;";
				try {
					// Passing null as the argument array is correct only because the signature
					// declares no parameters. A getter with parameters would need a
					// JniArgumentValue array that matches the signature in count and type.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureNotificationEmailsSentDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The call targets the Java object held by this wrapper, so the wrapper must not be
		/// disposed before the property is read.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureRelinquishAccountDetails AccountCaptureRelinquishAccountDetailsValue {
			[global::Android.Runtime.Register ("getAccountCaptureRelinquishAccountDetailsValue", "()Lcom/dropbox/core/v2/teamlog/AccountCaptureRelinquishAccountDetails;", "")]
			get {
				const string __id = "getAccountCaptureRelinquishAccountDetailsValue.()Lcom/dropbox/core/v2/teamlog/AccountCaptureRelinquishAccountDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureRelinquishAccountDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The returned detail object is a separate managed peer with its own reference to the Java
		/// object. Disposing it does not affect this EventDetails wrapper, and disposing this
		/// wrapper does not invalidate a detail object already obtained.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.AccountLockOrUnlockedDetails AccountLockOrUnlockedDetailsValue {
			[global::Android.Runtime.Register ("getAccountLockOrUnlockedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/AccountLockOrUnlockedDetails;", "")]
			get {
				const string __id = "getAccountLockOrUnlockedDetailsValue.()Lcom/dropbox/core/v2/teamlog/AccountLockOrUnlockedDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccountLockOrUnlockedDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// AllowDownloadDisabled and AllowDownloadEnabled are separate Java getters with separate
		/// return classes. Each key must keep its own method name and class path.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.AllowDownloadDisabledDetails AllowDownloadDisabledDetailsValue {
			[global::Android.Runtime.Register ("getAllowDownloadDisabledDetailsValue", "()Lcom/dropbox/core/v2/teamlog/AllowDownloadDisabledDetails;", "")]
			get {
				const string __id = "getAllowDownloadDisabledDetailsValue.()Lcom/dropbox/core/v2/teamlog/AllowDownloadDisabledDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AllowDownloadDisabledDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Dropbox.Core.V2.Teamlog.AllowDownloadEnabledDetails AllowDownloadEnabledDetailsValue {
			[global::Android.Runtime.Register ("getAllowDownloadEnabledDetailsValue", "()Lcom/dropbox/core/v2/teamlog/AllowDownloadEnabledDetails;", "")]
			get {
				const string __id = "getAllowDownloadEnabledDetailsValue.()Lcom/dropbox/core/v2/teamlog/AllowDownloadEnabledDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AllowDownloadEnabledDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// AppLinkTeam, AppLinkUser, AppUnlinkTeam and AppUnlinkUser differ by only a word or two.
		/// Making one block from another means changing every occurrence of the name. Otherwise the
		/// key resolves a different Java method from the one the property type expects.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.AppLinkTeamDetails AppLinkTeamDetailsValue {
			[global::Android.Runtime.Register ("getAppLinkTeamDetailsValue", "()Lcom/dropbox/core/v2/teamlog/AppLinkTeamDetails;", "")]
			get {
				const string __id = "getAppLinkTeamDetailsValue.()Lcom/dropbox/core/v2/teamlog/AppLinkTeamDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AppLinkTeamDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Dropbox.Core.V2.Teamlog.AppLinkUserDetails AppLinkUserDetailsValue {
			[global::Android.Runtime.Register ("getAppLinkUserDetailsValue", "()Lcom/dropbox/core/v2/teamlog/AppLinkUserDetails;", "")]
			get {
				const string __id = "getAppLinkUserDetailsValue.()Lcom/dropbox/core/v2/teamlog/AppLinkUserDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AppLinkUserDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Here the key names the Java getter and the type argument names the class the result is
		/// returned as; both say AppUnlinkTeamDetails.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.AppUnlinkTeamDetails AppUnlinkTeamDetailsValue {
			[global::Android.Runtime.Register ("getAppUnlinkTeamDetailsValue", "()Lcom/dropbox/core/v2/teamlog/AppUnlinkTeamDetails;", "")]
			get {
				const string __id = "getAppUnlinkTeamDetailsValue.()Lcom/dropbox/core/v2/teamlog/AppUnlinkTeamDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AppUnlinkTeamDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Dropbox.Core.V2.Teamlog.AppUnlinkUserDetails AppUnlinkUserDetailsValue {
			[global::Android.Runtime.Register ("getAppUnlinkUserDetailsValue", "()Lcom/dropbox/core/v2/teamlog/AppUnlinkUserDetails;", "")]
			get {
				const string __id = "getAppUnlinkUserDetailsValue.()Lcom/dropbox/core/v2/teamlog/AppUnlinkUserDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AppUnlinkUserDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The eight Binder getters cover Add, Remove, Rename and Reorder, each applied to Page and
		/// to Section. Every one of them is its own Java method with its own return class.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.BinderAddPageDetails BinderAddPageDetailsValue {
			[global::Android.Runtime.Register ("getBinderAddPageDetailsValue", "()Lcom/dropbox/core/v2/teamlog/BinderAddPageDetails;", "")]
			get {
				const string __id = "getBinderAddPageDetailsValue.()Lcom/dropbox/core/v2/teamlog/BinderAddPageDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.BinderAddPageDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Dropbox.Core.V2.Teamlog.BinderAddSectionDetails BinderAddSectionDetailsValue {
			[global::Android.Runtime.Register ("getBinderAddSectionDetailsValue", "()Lcom/dropbox/core/v2/teamlog/BinderAddSectionDetails;", "")]
			get {
				const string __id = "getBinderAddSectionDetailsValue.()Lcom/dropbox/core/v2/teamlog/BinderAddSectionDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.BinderAddSectionDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Dropbox.Core.V2.Teamlog.BinderRemovePageDetails BinderRemovePageDetailsValue {
			[global::Android.Runtime.Register ("getBinderRemovePageDetailsValue", "()Lcom/dropbox/core/v2/teamlog/BinderRemovePageDetails;", "")]
			get {
				const string __id = "getBinderRemovePageDetailsValue.()Lcom/dropbox/core/v2/teamlog/BinderRemovePageDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.BinderRemovePageDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// BinderRemoveSection resolves a different method ID from BinderRemovePage, even though
		/// the two blocks are the same apart from the type name.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.BinderRemoveSectionDetails BinderRemoveSectionDetailsValue {
			[global::Android.Runtime.Register ("getBinderRemoveSectionDetailsValue", "()Lcom/dropbox/core/v2/teamlog/BinderRemoveSectionDetails;", "")]
			get {
				const string __id = "getBinderRemoveSectionDetailsValue.()Lcom/dropbox/core/v2/teamlog/BinderRemoveSectionDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.BinderRemoveSectionDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Dropbox.Core.V2.Teamlog.BinderRenamePageDetails BinderRenamePageDetailsValue {
			[global::Android.Runtime.Register ("getBinderRenamePageDetailsValue", "()Lcom/dropbox/core/v2/teamlog/BinderRenamePageDetails;", "")]
			get {
				const string __id = "getBinderRenamePageDetailsValue.()Lcom/dropbox/core/v2/teamlog/BinderRenamePageDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.BinderRenamePageDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Dropbox.Core.V2.Teamlog.BinderRenameSectionDetails BinderRenameSectionDetailsValue {
			[global::Android.Runtime.Register ("getBinderRenameSectionDetailsValue", "()Lcom/dropbox/core/v2/teamlog/BinderRenameSectionDetails;", "")]
			get {
				const string __id = "getBinderRenameSectionDetailsValue.()Lcom/dropbox/core/v2/teamlog/BinderRenameSectionDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.BinderRenameSectionDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Reorder pair closes the Binder group; all eight Binder getters pass this and a null
		/// argument array.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.BinderReorderPageDetails BinderReorderPageDetailsValue {
			[global::Android.Runtime.Register ("getBinderReorderPageDetailsValue", "()Lcom/dropbox/core/v2/teamlog/BinderReorderPageDetails;", "")]
			get {
				const string __id = "getBinderReorderPageDetailsValue.()Lcom/dropbox/core/v2/teamlog/BinderReorderPageDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.BinderReorderPageDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Dropbox.Core.V2.Teamlog.BinderReorderSectionDetails BinderReorderSectionDetailsValue {
			[global::Android.Runtime.Register ("getBinderReorderSectionDetailsValue", "()Lcom/dropbox/core/v2/teamlog/BinderReorderSectionDetails;", "")]
			get {
				const string __id = "getBinderReorderSectionDetailsValue.()Lcom/dropbox/core/v2/teamlog/BinderReorderSectionDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.BinderReorderSectionDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Properties are ordered alphabetically by detail type, which is why
		/// CameraUploadsPolicyChanged follows the Binder group. The file keeps that order
		/// throughout.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.CameraUploadsPolicyChangedDetails CameraUploadsPolicyChangedDetailsValue {
			[global::Android.Runtime.Register ("getCameraUploadsPolicyChangedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/CameraUploadsPolicyChangedDetails;", "")]
			get {
				const string __id = "getCameraUploadsPolicyChangedDetailsValue.()Lcom/dropbox/core/v2/teamlog/CameraUploadsPolicyChangedDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.CameraUploadsPolicyChangedDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The two ChangedEnterprise getters share a prefix but return unrelated classes, AdminRole
		/// and ConnectedTeamStatus. The JNI lookup matches the whole key, never a prefix.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.ChangedEnterpriseAdminRoleDetails ChangedEnterpriseAdminRoleDetailsValue {
			[global::Android.Runtime.Register ("getChangedEnterpriseAdminRoleDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ChangedEnterpriseAdminRoleDetails;", "")]
			get {
				const string __id = "getChangedEnterpriseAdminRoleDetailsValue.()Lcom/dropbox/core/v2/teamlog/ChangedEnterpriseAdminRoleDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ChangedEnterpriseAdminRoleDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Dropbox.Core.V2.Teamlog.ChangedEnterpriseConnectedTeamStatusDetails ChangedEnterpriseConnectedTeamStatusDetailsValue {
			[global::Android.Runtime.Register ("getChangedEnterpriseConnectedTeamStatusDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ChangedEnterpriseConnectedTeamStatusDetails;", "")]
			get {
				const string __id = "getChangedEnterpriseConnectedTeamStatusDetailsValue.()Lcom/dropbox/core/v2/teamlog/ChangedEnterpriseConnectedTeamStatusDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ChangedEnterpriseConnectedTeamStatusDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Nothing here inspects the returned detail object. Reading its fields goes through that
		/// class's own binding.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.CollectionShareDetails CollectionShareDetailsValue {
			[global::Android.Runtime.Register ("getCollectionShareDetailsValue", "()Lcom/dropbox/core/v2/teamlog/CollectionShareDetails;", "")]
			get {
				const string __id = "getCollectionShareDetailsValue.()Lcom/dropbox/core/v2/teamlog/CollectionShareDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.CollectionShareDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Dropbox.Core.V2.Teamlog.ContentAdministrationPolicyChangedDetails ContentAdministrationPolicyChangedDetailsValue {
			[global::Android.Runtime.Register ("getContentAdministrationPolicyChangedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ContentAdministrationPolicyChangedDetails;", "")]
			get {
				const string __id = "getContentAdministrationPolicyChangedDetailsValue.()Lcom/dropbox/core/v2/teamlog/ContentAdministrationPolicyChangedDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ContentAdministrationPolicyChangedDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Because of the alphabetical order, CreateFolder and CreateTeamInviteLink sit together,
		/// while DeleteTeamInviteLink comes further down after the DataPlacement pair.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.CreateFolderDetails CreateFolderDetailsValue {
			[global::Android.Runtime.Register ("getCreateFolderDetailsValue", "()Lcom/dropbox/core/v2/teamlog/CreateFolderDetails;", "")]
			get {
				const string __id = "getCreateFolderDetailsValue.()Lcom/dropbox/core/v2/teamlog/CreateFolderDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.CreateFolderDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Dropbox.Core.V2.Teamlog.CreateTeamInviteLinkDetails CreateTeamInviteLinkDetailsValue {
			[global::Android.Runtime.Register ("getCreateTeamInviteLinkDetailsValue", "()Lcom/dropbox/core/v2/teamlog/CreateTeamInviteLinkDetails;", "")]
			get {
				const string __id = "getCreateTeamInviteLinkDetailsValue.()Lcom/dropbox/core/v2/teamlog/CreateTeamInviteLinkDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.CreateTeamInviteLinkDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// DataPlacementRestriction has ChangePolicy and SatisfyPolicy variants. Their keys differ
		/// only in the middle word of the method name and the class path.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.DataPlacementRestrictionChangePolicyDetails DataPlacementRestrictionChangePolicyDetailsValue {
			[global::Android.Runtime.Register ("getDataPlacementRestrictionChangePolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/DataPlacementRestrictionChangePolicyDetails;", "")]
			get {
				const string __id = "getDataPlacementRestrictionChangePolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/DataPlacementRestrictionChangePolicyDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DataPlacementRestrictionChangePolicyDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Dropbox.Core.V2.Teamlog.DataPlacementRestrictionSatisfyPolicyDetails DataPlacementRestrictionSatisfyPolicyDetailsValue {
			[global::Android.Runtime.Register ("getDataPlacementRestrictionSatisfyPolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/DataPlacementRestrictionSatisfyPolicyDetails;", "")]
			get {
				const string __id = "getDataPlacementRestrictionSatisfyPolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/DataPlacementRestrictionSatisfyPolicyDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DataPlacementRestrictionSatisfyPolicyDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The key for DeleteTeamInviteLink mirrors CreateTeamInviteLink above, with Delete in both
		/// the method name and the class path.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.DeleteTeamInviteLinkDetails DeleteTeamInviteLinkDetailsValue {
			[global::Android.Runtime.Register ("getDeleteTeamInviteLinkDetailsValue", "()Lcom/dropbox/core/v2/teamlog/DeleteTeamInviteLinkDetails;", "")]
			get {
				const string __id = "getDeleteTeamInviteLinkDetailsValue.()Lcom/dropbox/core/v2/teamlog/DeleteTeamInviteLinkDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeleteTeamInviteLinkDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// From here the Device getters run to the end of the file: six DeviceApprovals variants,
		/// three DeviceChangeIp variants, and DeviceDeleteOnUnlinkFail.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsAddExceptionDetails DeviceApprovalsAddExceptionDetailsValue {
			[global::Android.Runtime.Register ("getDeviceApprovalsAddExceptionDetailsValue", "()Lcom/dropbox/core/v2/teamlog/DeviceApprovalsAddExceptionDetails;", "")]
			get {
				const string __id = "getDeviceApprovalsAddExceptionDetailsValue.()Lcom/dropbox/core/v2/teamlog/DeviceApprovalsAddExceptionDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsAddExceptionDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeDesktopPolicyDetails DeviceApprovalsChangeDesktopPolicyDetailsValue {
			[global::Android.Runtime.Register ("getDeviceApprovalsChangeDesktopPolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeDesktopPolicyDetails;", "")]
			get {
				const string __id = "getDeviceApprovalsChangeDesktopPolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeDesktopPolicyDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeDesktopPolicyDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeMobilePolicyDetails DeviceApprovalsChangeMobilePolicyDetailsValue {
			[global::Android.Runtime.Register ("getDeviceApprovalsChangeMobilePolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeMobilePolicyDetails;", "")]
			get {
				const string __id = "getDeviceApprovalsChangeMobilePolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeMobilePolicyDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeMobilePolicyDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// ChangeOverageAction and ChangeUnlinkAction sit between the desktop and mobile policy
		/// pair and RemoveException, following alphabetical order.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeOverageActionDetails DeviceApprovalsChangeOverageActionDetailsValue {
			[global::Android.Runtime.Register ("getDeviceApprovalsChangeOverageActionDetailsValue", "()Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeOverageActionDetails;", "")]
			get {
				const string __id = "getDeviceApprovalsChangeOverageActionDetailsValue.()Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeOverageActionDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeOverageActionDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeUnlinkActionDetails DeviceApprovalsChangeUnlinkActionDetailsValue {
			[global::Android.Runtime.Register ("getDeviceApprovalsChangeUnlinkActionDetailsValue", "()Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeUnlinkActionDetails;", "")]
			get {
				const string __id = "getDeviceApprovalsChangeUnlinkActionDetailsValue.()Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeUnlinkActionDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeUnlinkActionDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsRemoveExceptionDetails DeviceApprovalsRemoveExceptionDetailsValue {
			[global::Android.Runtime.Register ("getDeviceApprovalsRemoveExceptionDetailsValue", "()Lcom/dropbox/core/v2/teamlog/DeviceApprovalsRemoveExceptionDetails;", "")]
			get {
				const string __id = "getDeviceApprovalsRemoveExceptionDetailsValue.()Lcom/dropbox/core/v2/teamlog/DeviceApprovalsRemoveExceptionDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsRemoveExceptionDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The DeviceChangeIp trio, Desktop, Mobile and Web, are three separate Java getters, each
		/// with its own key and return class.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceChangeIpDesktopDetails DeviceChangeIpDesktopDetailsValue {
			[global::Android.Runtime.Register ("getDeviceChangeIpDesktopDetailsValue", "()Lcom/dropbox/core/v2/teamlog/DeviceChangeIpDesktopDetails;", "")]
			get {
				const string __id = "getDeviceChangeIpDesktopDetailsValue.()Lcom/dropbox/core/v2/teamlog/DeviceChangeIpDesktopDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceChangeIpDesktopDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceChangeIpMobileDetails DeviceChangeIpMobileDetailsValue {
			[global::Android.Runtime.Register ("getDeviceChangeIpMobileDetailsValue", "()Lcom/dropbox/core/v2/teamlog/DeviceChangeIpMobileDetails;", "")]
			get {
				const string __id = "getDeviceChangeIpMobileDetailsValue.()Lcom/dropbox/core/v2/teamlog/DeviceChangeIpMobileDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceChangeIpMobileDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceChangeIpWebDetails DeviceChangeIpWebDetailsValue {
			[global::Android.Runtime.Register ("getDeviceChangeIpWebDetailsValue", "()Lcom/dropbox/core/v2/teamlog/DeviceChangeIpWebDetails;", "")]
			get {
				const string __id = "getDeviceChangeIpWebDetailsValue.()Lcom/dropbox/core/v2/teamlog/DeviceChangeIpWebDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceChangeIpWebDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This is the last getter in the file. Like all the others, it returns null when the Java
		/// getter returns null, and it hands the local reference from the call to GetObject, which
		/// releases it.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkFailDetails DeviceDeleteOnUnlinkFailDetailsValue {
			[global::Android.Runtime.Register ("getDeviceDeleteOnUnlinkFailDetailsValue", "()Lcom/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkFailDetails;", "")]
			get {
				const string __id = "getDeviceDeleteOnUnlinkFailDetailsValue.()Lcom/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkFailDetails;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkFailDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
#pragma warning restore 1591
