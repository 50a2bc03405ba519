/*
 * Exposes the Java class com/dropbox/core/v2/teamlog/EventType to C# as a sealed binding wrapper
 * around a Java peer object. Every value property follows the same path. It passes a constant
 * "javaMethodName.(JNI signature)" key and this object to the shared _members table. That table
 * invokes the Java getter through JNI, and the returned local reference is wrapped in the matching
 * managed binding type, with ownership transferred to that wrapper. The static Other property
 * reads the Java static field OTHER in the same way, and _members is the only state the members
 * share. Nothing is cached here, so each property read is a fresh JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/EventType", DoNotGenerateAcw=true)]
	public sealed partial class EventType : global::Java.Lang.Object {

		/// <java-name>
		/// OTHER
		/// </java-name>
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventType Other {
			get {
				// The key "OTHER.Lcom/dropbox/core/v2/teamlog/EventType;" gives the static field
				// name before the dot and its JNI type descriptor after it. The field is read
				// again on every access, and TransferLocalRef hands the resulting local reference
				// to the wrapper so it is not leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/teamlog/EventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class this binding targets, taken from the peer type held by
		/// _members. It is the same handle ThresholdClass returns, and it belongs to that peer
		/// type, so callers should not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the shared member table, so base-class JNI helpers
		/// resolve fields and methods against this Java class. The attributes hide it from
		/// debuggers and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base class uses as the dispatch threshold. The base class compares
		/// it against an instance's class to choose between a direct call and virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the managed peer type recorded in _members, which
		/// the base class pairs with the Java class handle above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference, as GetObject&lt;EventType&gt; does when Other returns.
		/// The transfer value says whether the wrapper takes over the given reference, as with
		/// TransferLocalRef, or leaves the caller's reference alone.
		/// </summary>
		internal EventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getAccountCaptureChangeAvailabilityValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureChangeAvailabilityType AccountCaptureChangeAvailabilityValue {
			// Binds this getter to Java getAccountCaptureChangeAvailabilityValue with the shown
			// signature. The third argument is empty, so no connector method is named for this
			// member.
			[Register ("getAccountCaptureChangeAvailabilityValue", "()Lcom/dropbox/core/v2/teamlog/AccountCaptureChangeAvailabilityType;", "")]
			get {
				// The key format is method name, a dot, then the JNI signature. Here "()" means no
				// parameters and
				// "Lcom/dropbox/core/v2/teamlog/AccountCaptureChangeAvailabilityType;" is the
				// return class. The text must match the Java method exactly or the lookup fails at
				// run time.
				const string __id = "getAccountCaptureChangeAvailabilityValue.()Lcom/dropbox/core/v2/teamlog/AccountCaptureChangeAvailabilityType;";
				try {
					// Looks up the method by key in _members and calls it on this object's Java
					// peer with a null argument list, which fits the "()" signature. Dispatch is
					// virtual, and the result is a JNI local reference. A Java exception thrown by
					// the getter surfaces here as a managed exception, and the try block does not
					// catch it.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef makes the wrapper take ownership of the local reference, so
					// it is released rather than piling up across repeated reads. A null Java
					// result, which is a zero handle, comes back as null instead of a wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureChangeAvailabilityType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getAccountCaptureChangePolicyValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureChangePolicyType AccountCaptureChangePolicyValue {
			[Register ("getAccountCaptureChangePolicyValue", "()Lcom/dropbox/core/v2/teamlog/AccountCaptureChangePolicyType;", "")]
			get {
				const string __id = "getAccountCaptureChangePolicyValue.()Lcom/dropbox/core/v2/teamlog/AccountCaptureChangePolicyType;";
				try {
					// Same call pattern as the availability getter. When editing, keep the
					// Register signature, this key and the GetObject type argument all naming
					// AccountCaptureChangePolicyType, because each is matched separately.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureChangePolicyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getAccountCaptureMigrateAccountValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureMigrateAccountType AccountCaptureMigrateAccountValue {
			[Register ("getAccountCaptureMigrateAccountValue", "()Lcom/dropbox/core/v2/teamlog/AccountCaptureMigrateAccountType;", "")]
			get {
				// Worked key: the method name getAccountCaptureMigrateAccountValue, then the dot,
				// then "()" for no parameters, then the return descriptor starting with L and
				// ending in the required semicolon.
				const string __id = "getAccountCaptureMigrateAccountValue.()Lcom/dropbox/core/v2/teamlog/AccountCaptureMigrateAccountType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureMigrateAccountType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getAccountCaptureNotificationEmailsSentValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureNotificationEmailsSentType AccountCaptureNotificationEmailsSentValue {
			[Register ("getAccountCaptureNotificationEmailsSentValue", "()Lcom/dropbox/core/v2/teamlog/AccountCaptureNotificationEmailsSentType;", "")]
			get {
				const string __id = "getAccountCaptureNotificationEmailsSentValue.()Lcom/dropbox/core/v2/teamlog/AccountCaptureNotificationEmailsSentType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Each read of this property invokes the Java getter again. Callers that need
					// the value several times can keep the returned wrapper instead of re-reading
					// the property.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureNotificationEmailsSentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getAccountCaptureRelinquishAccountValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureRelinquishAccountType AccountCaptureRelinquishAccountValue {
			[Register ("getAccountCaptureRelinquishAccountValue", "()Lcom/dropbox/core/v2/teamlog/AccountCaptureRelinquishAccountType;", "")]
			get {
				const string __id = "getAccountCaptureRelinquishAccountValue.()Lcom/dropbox/core/v2/teamlog/AccountCaptureRelinquishAccountType;";
				try {
					// Passing null as the argument list matches the empty parameter list in the
					// key; this zero-parameter signature has no slot for arguments.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureRelinquishAccountType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getAccountLockOrUnlockedValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.AccountLockOrUnlockedType AccountLockOrUnlockedValue {
			[Register ("getAccountLockOrUnlockedValue", "()Lcom/dropbox/core/v2/teamlog/AccountLockOrUnlockedType;", "")]
			get {
				const string __id = "getAccountLockOrUnlockedValue.()Lcom/dropbox/core/v2/teamlog/AccountLockOrUnlockedType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Once GetObject has taken over __rm's local reference, the reference is not
					// touched again, which is why the getter returns the wrapper straight away.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccountLockOrUnlockedType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getAllowDownloadDisabledValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.AllowDownloadDisabledType AllowDownloadDisabledValue {
			[Register ("getAllowDownloadDisabledValue", "()Lcom/dropbox/core/v2/teamlog/AllowDownloadDisabledType;", "")]
			get {
				// Everything after the dot must stay identical to the Register signature above.
				// Both describe a getter that takes nothing and returns AllowDownloadDisabledType.
				const string __id = "getAllowDownloadDisabledValue.()Lcom/dropbox/core/v2/teamlog/AllowDownloadDisabledType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AllowDownloadDisabledType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getAllowDownloadEnabledValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.AllowDownloadEnabledType AllowDownloadEnabledValue {
			[Register ("getAllowDownloadEnabledValue", "()Lcom/dropbox/core/v2/teamlog/AllowDownloadEnabledType;", "")]
			get {
				const string __id = "getAllowDownloadEnabledValue.()Lcom/dropbox/core/v2/teamlog/AllowDownloadEnabledType;";
				try {
					// The call runs against this wrapper's Java peer, so this object must still
					// hold its Java reference when the property is read.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AllowDownloadEnabledType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getAppLinkTeamValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.AppLinkTeamType AppLinkTeamValue {
			[Register ("getAppLinkTeamValue", "()Lcom/dropbox/core/v2/teamlog/AppLinkTeamType;", "")]
			get {
				// Splitting this key at the dot gives "getAppLinkTeamValue" as the Java name and
				// "()Lcom/dropbox/core/v2/teamlog/AppLinkTeamType;" as the descriptor: no
				// parameters, returning that class.
				const string __id = "getAppLinkTeamValue.()Lcom/dropbox/core/v2/teamlog/AppLinkTeamType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AppLinkTeamType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getAppLinkUserValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.AppLinkUserType AppLinkUserValue {
			[Register ("getAppLinkUserValue", "()Lcom/dropbox/core/v2/teamlog/AppLinkUserType;", "")]
			get {
				const string __id = "getAppLinkUserValue.()Lcom/dropbox/core/v2/teamlog/AppLinkUserType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// A null return from the Java getter yields null here, so callers should check
					// the result before dereferencing it.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AppLinkUserType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getAppUnlinkTeamValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.AppUnlinkTeamType AppUnlinkTeamValue {
			[Register ("getAppUnlinkTeamValue", "()Lcom/dropbox/core/v2/teamlog/AppUnlinkTeamType;", "")]
			get {
				const string __id = "getAppUnlinkTeamValue.()Lcom/dropbox/core/v2/teamlog/AppUnlinkTeamType;";
				try {
					// Dispatch is virtual, so if the Java object's class overrides
					// getAppUnlinkTeamValue, the override is the code that runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AppUnlinkTeamType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getAppUnlinkUserValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.AppUnlinkUserType AppUnlinkUserValue {
			[Register ("getAppUnlinkUserValue", "()Lcom/dropbox/core/v2/teamlog/AppUnlinkUserType;", "")]
			get {
				const string __id = "getAppUnlinkUserValue.()Lcom/dropbox/core/v2/teamlog/AppUnlinkUserType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// There is no catch clause, so a failure in the JNI call propagates to whoever
					// reads AppUnlinkUserValue, and no partial result is returned.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AppUnlinkUserType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getBinderAddPageValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.BinderAddPageType BinderAddPageValue {
			// Register ties the getter, not the property, to Java getBinderAddPageValue. The Java
			// name keeps the "get" prefix that the C# property name drops.
			[Register ("getBinderAddPageValue", "()Lcom/dropbox/core/v2/teamlog/BinderAddPageType;", "")]
			get {
				const string __id = "getBinderAddPageValue.()Lcom/dropbox/core/v2/teamlog/BinderAddPageType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.BinderAddPageType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getBinderAddSectionValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.BinderAddSectionType BinderAddSectionValue {
			[Register ("getBinderAddSectionValue", "()Lcom/dropbox/core/v2/teamlog/BinderAddSectionType;", "")]
			get {
				const string __id = "getBinderAddSectionValue.()Lcom/dropbox/core/v2/teamlog/BinderAddSectionType;";
				try {
					// Same lookup and invoke as the other getters: _members resolves the key, and
					// this instance supplies the Java receiver.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.BinderAddSectionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getBinderRemovePageValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.BinderRemovePageType BinderRemovePageValue {
			[Register ("getBinderRemovePageValue", "()Lcom/dropbox/core/v2/teamlog/BinderRemovePageType;", "")]
			get {
				const string __id = "getBinderRemovePageValue.()Lcom/dropbox/core/v2/teamlog/BinderRemovePageType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The wrapper type comes from the generic argument BinderRemovePageType, which
					// must agree with the return descriptor in the key.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.BinderRemovePageType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getBinderRemoveSectionValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.BinderRemoveSectionType BinderRemoveSectionValue {
			[Register ("getBinderRemoveSectionValue", "()Lcom/dropbox/core/v2/teamlog/BinderRemoveSectionType;", "")]
			get {
				// The return descriptor uses slashes, not dots, in the package path, as JNI
				// requires. Writing "com.dropbox..." here would not match the Java method.
				const string __id = "getBinderRemoveSectionValue.()Lcom/dropbox/core/v2/teamlog/BinderRemoveSectionType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.BinderRemoveSectionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getBinderRenamePageValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.BinderRenamePageType BinderRenamePageValue {
			[Register ("getBinderRenamePageValue", "()Lcom/dropbox/core/v2/teamlog/BinderRenamePageType;", "")]
			get {
				const string __id = "getBinderRenamePageValue.()Lcom/dropbox/core/v2/teamlog/BinderRenamePageType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Local-reference ownership passes to the BinderRenamePageType wrapper;
					// without TransferLocalRef the local reference from the call would stay alive
					// until the JNI frame ends.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.BinderRenamePageType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getBinderRenameSectionValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.BinderRenameSectionType BinderRenameSectionValue {
			[Register ("getBinderRenameSectionValue", "()Lcom/dropbox/core/v2/teamlog/BinderRenameSectionType;", "")]
			get {
				// Renaming the C# property is harmless, but changing this key breaks the binding,
				// because the key alone identifies the Java method.
				const string __id = "getBinderRenameSectionValue.()Lcom/dropbox/core/v2/teamlog/BinderRenameSectionType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.BinderRenameSectionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getBinderReorderPageValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.BinderReorderPageType BinderReorderPageValue {
			[Register ("getBinderReorderPageValue", "()Lcom/dropbox/core/v2/teamlog/BinderReorderPageType;", "")]
			get {
				const string __id = "getBinderReorderPageValue.()Lcom/dropbox/core/v2/teamlog/BinderReorderPageType;";
				try {
					// Calls getBinderReorderPageValue on the Java object; the result is wrapped
					// but not cached, so the next read calls Java again.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.BinderReorderPageType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getBinderReorderSectionValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.BinderReorderSectionType BinderReorderSectionValue {
			[Register ("getBinderReorderSectionValue", "()Lcom/dropbox/core/v2/teamlog/BinderReorderSectionType;", "")]
			get {
				const string __id = "getBinderReorderSectionValue.()Lcom/dropbox/core/v2/teamlog/BinderReorderSectionType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// If the Java getter returns null, GetObject receives a zero handle and
					// returns null instead of a BinderReorderSectionType wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.BinderReorderSectionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getCameraUploadsPolicyChangedValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.CameraUploadsPolicyChangedType CameraUploadsPolicyChangedValue {
			// Maps this property's getter to Java getCameraUploadsPolicyChangedValue. The
			// descriptor's "()" confirms that the Java side takes no parameters.
			[Register ("getCameraUploadsPolicyChangedValue", "()Lcom/dropbox/core/v2/teamlog/CameraUploadsPolicyChangedType;", "")]
			get {
				const string __id = "getCameraUploadsPolicyChangedValue.()Lcom/dropbox/core/v2/teamlog/CameraUploadsPolicyChangedType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.CameraUploadsPolicyChangedType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getChangedEnterpriseAdminRoleValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.ChangedEnterpriseAdminRoleType ChangedEnterpriseAdminRoleValue {
			[Register ("getChangedEnterpriseAdminRoleValue", "()Lcom/dropbox/core/v2/teamlog/ChangedEnterpriseAdminRoleType;", "")]
			get {
				const string __id = "getChangedEnterpriseAdminRoleValue.()Lcom/dropbox/core/v2/teamlog/ChangedEnterpriseAdminRoleType;";
				try {
					// The invocation needs no argument marshalling, so no JniArgumentValue array
					// is built and null is passed.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ChangedEnterpriseAdminRoleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getChangedEnterpriseConnectedTeamStatusValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.ChangedEnterpriseConnectedTeamStatusType ChangedEnterpriseConnectedTeamStatusValue {
			[Register ("getChangedEnterpriseConnectedTeamStatusValue", "()Lcom/dropbox/core/v2/teamlog/ChangedEnterpriseConnectedTeamStatusType;", "")]
			get {
				const string __id = "getChangedEnterpriseConnectedTeamStatusValue.()Lcom/dropbox/core/v2/teamlog/ChangedEnterpriseConnectedTeamStatusType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The name and descriptor in this key are the longest in this group; both
					// halves must still match the Java method character for character.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ChangedEnterpriseConnectedTeamStatusType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getCollectionShareValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.CollectionShareType CollectionShareValue {
			[Register ("getCollectionShareValue", "()Lcom/dropbox/core/v2/teamlog/CollectionShareType;", "")]
			get {
				const string __id = "getCollectionShareValue.()Lcom/dropbox/core/v2/teamlog/CollectionShareType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Returns a CollectionShareType wrapper that owns its Java reference, or null
					// when Java returns null.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.CollectionShareType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getContentAdministrationPolicyChangedValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.ContentAdministrationPolicyChangedType ContentAdministrationPolicyChangedValue {
			[Register ("getContentAdministrationPolicyChangedValue", "()Lcom/dropbox/core/v2/teamlog/ContentAdministrationPolicyChangedType;", "")]
			get {
				// Worked key: "getContentAdministrationPolicyChangedValue" before the dot, and
				// after it a no-argument signature returning
				// ContentAdministrationPolicyChangedType.
				const string __id = "getContentAdministrationPolicyChangedValue.()Lcom/dropbox/core/v2/teamlog/ContentAdministrationPolicyChangedType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ContentAdministrationPolicyChangedType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getCreateFolderValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.CreateFolderType CreateFolderValue {
			[Register ("getCreateFolderValue", "()Lcom/dropbox/core/v2/teamlog/CreateFolderType;", "")]
			get {
				const string __id = "getCreateFolderValue.()Lcom/dropbox/core/v2/teamlog/CreateFolderType;";
				try {
					// Calls Java getCreateFolderValue through the shared member table, without
					// keeping a separate method id in this class.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.CreateFolderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getCreateTeamInviteLinkValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.CreateTeamInviteLinkType CreateTeamInviteLinkValue {
			[Register ("getCreateTeamInviteLinkValue", "()Lcom/dropbox/core/v2/teamlog/CreateTeamInviteLinkType;", "")]
			get {
				const string __id = "getCreateTeamInviteLinkValue.()Lcom/dropbox/core/v2/teamlog/CreateTeamInviteLinkType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The try block has no catch, so an exception from the JNI call reaches the
					// caller before any wrapper is built.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.CreateTeamInviteLinkType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getDataPlacementRestrictionChangePolicyValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.DataPlacementRestrictionChangePolicyType DataPlacementRestrictionChangePolicyValue {
			// Binds to the Java getter for the data placement restriction change policy; the
			// descriptor in Register and the key below must stay equal.
			[Register ("getDataPlacementRestrictionChangePolicyValue", "()Lcom/dropbox/core/v2/teamlog/DataPlacementRestrictionChangePolicyType;", "")]
			get {
				const string __id = "getDataPlacementRestrictionChangePolicyValue.()Lcom/dropbox/core/v2/teamlog/DataPlacementRestrictionChangePolicyType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DataPlacementRestrictionChangePolicyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getDataPlacementRestrictionSatisfyPolicyValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.DataPlacementRestrictionSatisfyPolicyType DataPlacementRestrictionSatisfyPolicyValue {
			[Register ("getDataPlacementRestrictionSatisfyPolicyValue", "()Lcom/dropbox/core/v2/teamlog/DataPlacementRestrictionSatisfyPolicyType;", "")]
			get {
				const string __id = "getDataPlacementRestrictionSatisfyPolicyValue.()Lcom/dropbox/core/v2/teamlog/DataPlacementRestrictionSatisfyPolicyType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Hands the local reference to the new or existing wrapper for
					// DataPlacementRestrictionSatisfyPolicyType; __rm is not used again after this
					// line.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DataPlacementRestrictionSatisfyPolicyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getDeleteTeamInviteLinkValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.DeleteTeamInviteLinkType DeleteTeamInviteLinkValue {
			[Register ("getDeleteTeamInviteLinkValue", "()Lcom/dropbox/core/v2/teamlog/DeleteTeamInviteLinkType;", "")]
			get {
				// The signature part "()Lcom/dropbox/core/v2/teamlog/DeleteTeamInviteLinkType;" is
				// split from the name at the dot, giving a zero-parameter getter.
				const string __id = "getDeleteTeamInviteLinkValue.()Lcom/dropbox/core/v2/teamlog/DeleteTeamInviteLinkType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeleteTeamInviteLinkType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getDeviceApprovalsAddExceptionValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsAddExceptionType DeviceApprovalsAddExceptionValue {
			[Register ("getDeviceApprovalsAddExceptionValue", "()Lcom/dropbox/core/v2/teamlog/DeviceApprovalsAddExceptionType;", "")]
			get {
				const string __id = "getDeviceApprovalsAddExceptionValue.()Lcom/dropbox/core/v2/teamlog/DeviceApprovalsAddExceptionType;";
				try {
					// Invokes getDeviceApprovalsAddExceptionValue on this instance's Java peer
					// with virtual dispatch and no arguments.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsAddExceptionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getDeviceApprovalsChangeDesktopPolicyValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeDesktopPolicyType DeviceApprovalsChangeDesktopPolicyValue {
			[Register ("getDeviceApprovalsChangeDesktopPolicyValue", "()Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeDesktopPolicyType;", "")]
			get {
				const string __id = "getDeviceApprovalsChangeDesktopPolicyValue.()Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeDesktopPolicyType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The wrapped result has the declared type
					// DeviceApprovalsChangeDesktopPolicyType, taken from the generic argument.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeDesktopPolicyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getDeviceApprovalsChangeMobilePolicyValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeMobilePolicyType DeviceApprovalsChangeMobilePolicyValue {
			[Register ("getDeviceApprovalsChangeMobilePolicyValue", "()Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeMobilePolicyType;", "")]
			get {
				// Same key format: the Java method name, a dot, then "()" and the return
				// descriptor ending in a semicolon.
				const string __id = "getDeviceApprovalsChangeMobilePolicyValue.()Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeMobilePolicyType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeMobilePolicyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getDeviceApprovalsChangeOverageActionValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeOverageActionType DeviceApprovalsChangeOverageActionValue {
			[Register ("getDeviceApprovalsChangeOverageActionValue", "()Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeOverageActionType;", "")]
			get {
				const string __id = "getDeviceApprovalsChangeOverageActionValue.()Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeOverageActionType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Each property read costs one JNI method call plus wrapping, so tight loops
					// should read this value once.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeOverageActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getDeviceApprovalsChangeUnlinkActionValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeUnlinkActionType DeviceApprovalsChangeUnlinkActionValue {
			[Register ("getDeviceApprovalsChangeUnlinkActionValue", "()Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeUnlinkActionType;", "")]
			get {
				const string __id = "getDeviceApprovalsChangeUnlinkActionValue.()Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeUnlinkActionType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// A zero handle from Java yields null here, so
					// DeviceApprovalsChangeUnlinkActionValue can be null.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeUnlinkActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getDeviceApprovalsRemoveExceptionValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsRemoveExceptionType DeviceApprovalsRemoveExceptionValue {
			// Connects the getter to Java getDeviceApprovalsRemoveExceptionValue; the empty
			// connector string matches the other getters in this sealed class.
			[Register ("getDeviceApprovalsRemoveExceptionValue", "()Lcom/dropbox/core/v2/teamlog/DeviceApprovalsRemoveExceptionType;", "")]
			get {
				const string __id = "getDeviceApprovalsRemoveExceptionValue.()Lcom/dropbox/core/v2/teamlog/DeviceApprovalsRemoveExceptionType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsRemoveExceptionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getDeviceChangeIpDesktopValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceChangeIpDesktopType DeviceChangeIpDesktopValue {
			[Register ("getDeviceChangeIpDesktopValue", "()Lcom/dropbox/core/v2/teamlog/DeviceChangeIpDesktopType;", "")]
			get {
				const string __id = "getDeviceChangeIpDesktopValue.()Lcom/dropbox/core/v2/teamlog/DeviceChangeIpDesktopType;";
				try {
					// Calls the Java getter for the desktop IP change value; any Java exception
					// propagates out of the property unchanged by the try block.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceChangeIpDesktopType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getDeviceChangeIpMobileValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceChangeIpMobileType DeviceChangeIpMobileValue {
			[Register ("getDeviceChangeIpMobileValue", "()Lcom/dropbox/core/v2/teamlog/DeviceChangeIpMobileType;", "")]
			get {
				const string __id = "getDeviceChangeIpMobileValue.()Lcom/dropbox/core/v2/teamlog/DeviceChangeIpMobileType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef passes the local reference returned for
					// getDeviceChangeIpMobileValue to the wrapper, which then owns it.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceChangeIpMobileType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getDeviceChangeIpWebValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceChangeIpWebType DeviceChangeIpWebValue {
			[Register ("getDeviceChangeIpWebValue", "()Lcom/dropbox/core/v2/teamlog/DeviceChangeIpWebType;", "")]
			get {
				// Worked key: the name "getDeviceChangeIpWebValue", then the dot, then
				// "()Lcom/dropbox/core/v2/teamlog/DeviceChangeIpWebType;".
				const string __id = "getDeviceChangeIpWebValue.()Lcom/dropbox/core/v2/teamlog/DeviceChangeIpWebType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceChangeIpWebType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getDeviceDeleteOnUnlinkFailValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkFailType DeviceDeleteOnUnlinkFailValue {
			[Register ("getDeviceDeleteOnUnlinkFailValue", "()Lcom/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkFailType;", "")]
			get {
				const string __id = "getDeviceDeleteOnUnlinkFailValue.()Lcom/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkFailType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the result as DeviceDeleteOnUnlinkFailType; a null Java result stays
					// null rather than becoming an empty wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkFailType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getDeviceDeleteOnUnlinkSuccessValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkSuccessType DeviceDeleteOnUnlinkSuccessValue {
			[Register ("getDeviceDeleteOnUnlinkSuccessValue", "()Lcom/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkSuccessType;", "")]
			get {
				const string __id = "getDeviceDeleteOnUnlinkSuccessValue.()Lcom/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkSuccessType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The getter result is wrapped, not copied into managed fields, so its data is
					// read through the wrapper's own JNI calls.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkSuccessType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getDeviceLinkFailValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceLinkFailType DeviceLinkFailValue {
			[Register ("getDeviceLinkFailValue", "()Lcom/dropbox/core/v2/teamlog/DeviceLinkFailType;", "")]
			get {
				// Key for the device link failure getter; the descriptor's package path must use
				// slashes and end with a semicolon.
				const string __id = "getDeviceLinkFailValue.()Lcom/dropbox/core/v2/teamlog/DeviceLinkFailType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceLinkFailType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getDeviceLinkSuccessValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceLinkSuccessType DeviceLinkSuccessValue {
			[Register ("getDeviceLinkSuccessValue", "()Lcom/dropbox/core/v2/teamlog/DeviceLinkSuccessType;", "")]
			get {
				const string __id = "getDeviceLinkSuccessValue.()Lcom/dropbox/core/v2/teamlog/DeviceLinkSuccessType;";
				try {
					// Like every value getter above, this calls through _members on this instance,
					// with no arguments and virtual dispatch.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Ownership of the returned local reference moves to the DeviceLinkSuccessType
					// wrapper, or the property yields null when Java returns null.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceLinkSuccessType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
