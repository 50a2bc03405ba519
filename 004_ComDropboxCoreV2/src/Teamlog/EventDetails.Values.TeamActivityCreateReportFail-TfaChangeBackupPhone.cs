/*
 * Exposes a series of Java getters on a Java EventDetails object as typed C# read-only properties,
 * each returning one kind of details object wrapped as a managed peer. Every getter takes the same
 * three steps: it builds a JNI member key from the Java method name and its signature, invokes
 * that no-argument instance method on this peer through the shared _members table, and wraps the
 * returned local reference in the C# type the signature names. Nothing is cached on the managed
 * side, so each read crosses into Java again. The properties do not depend on each other and need
 * no particular call order.
 */
using System;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog {
	public sealed partial class EventDetails : global::Java.Lang.Object {
		/// <summary>
		/// Each read calls the Java getter on the object behind this peer and returns a
		/// TeamActivityCreateReportFailDetails wrapper. The Java side decides which details value
		/// the object holds and what the getter does when it holds a different one; this property
		/// adds no check of its own.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamActivityCreateReportFailDetails TeamActivityCreateReportFailDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTeamActivityCreateReportFailDetailsValue' and count(parameter)=0]"
			[Register ("getTeamActivityCreateReportFailDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TeamActivityCreateReportFailDetails;", "")]
			get {
				// The key is the Java method name, a dot, then the JNI signature. "()" means no
				// parameters, and "L...;" names the returned class with slashes in place of dots.
				// It must match the Register attribute exactly, or the method lookup fails when
				// the property is read.
				const string __id = "getTeamActivityCreateReportFailDetailsValue.()Lcom/dropbox/core/v2/teamlog/TeamActivityCreateReportFailDetails;";
				// InvokeAbstractObjectMethod dispatches virtually on the Java object's runtime
				// class. The argument list is null because the signature takes no parameters. The
				// result is a raw JNI object reference, not yet a managed object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands ownership of the local reference to the wrapping step, so
				// the reference is released there rather than left open. A zero handle coming back
				// from Java gives a null result instead of a wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamActivityCreateReportFailDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Follows the same three steps for TeamExtensionsPolicyChangedDetails. No field is read or
		/// stored, so two reads in a row make two separate JNI calls.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamExtensionsPolicyChangedDetails TeamExtensionsPolicyChangedDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTeamExtensionsPolicyChangedDetailsValue' and count(parameter)=0]"
			[Register ("getTeamExtensionsPolicyChangedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TeamExtensionsPolicyChangedDetails;", "")]
			get {
				const string __id = "getTeamExtensionsPolicyChangedDetailsValue.()Lcom/dropbox/core/v2/teamlog/TeamExtensionsPolicyChangedDetails;";
				// Passing this lets the member table resolve the method against this object's Java
				// class. If a Java subclass of EventDetails overrides the getter, its version is
				// the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamExtensionsPolicyChangedDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Java object's TeamFolderChangeStatusDetails value. The generic argument in
		/// the return step and the class in the signature must name the same type, because the
		/// wrapper is created as that C# type.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamFolderChangeStatusDetails TeamFolderChangeStatusDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTeamFolderChangeStatusDetailsValue' and count(parameter)=0]"
			[Register ("getTeamFolderChangeStatusDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TeamFolderChangeStatusDetails;", "")]
			get {
				// Declared const, so the key is a compile-time literal and building it costs no
				// allocation on each read.
				const string __id = "getTeamFolderChangeStatusDetailsValue.()Lcom/dropbox/core/v2/teamlog/TeamFolderChangeStatusDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamFolderChangeStatusDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Has a getter but no setter, so a caller can read the TeamFolderCreateDetails value
		/// through this wrapper but cannot replace it.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamFolderCreateDetails TeamFolderCreateDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTeamFolderCreateDetailsValue' and count(parameter)=0]"
			[Register ("getTeamFolderCreateDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TeamFolderCreateDetails;", "")]
			get {
				const string __id = "getTeamFolderCreateDetailsValue.()Lcom/dropbox/core/v2/teamlog/TeamFolderCreateDetails;";
				// A Java exception thrown by the getter surfaces as a managed exception from this
				// call. The return step runs only when Java returned normally.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamFolderCreateDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the TeamFolderDowngradeDetails value through getTeamFolderDowngradeDetailsValue,
		/// with the same invoke-then-wrap steps as its neighbours.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamFolderDowngradeDetails TeamFolderDowngradeDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTeamFolderDowngradeDetailsValue' and count(parameter)=0]"
			[Register ("getTeamFolderDowngradeDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TeamFolderDowngradeDetails;", "")]
			get {
				const string __id = "getTeamFolderDowngradeDetailsValue.()Lcom/dropbox/core/v2/teamlog/TeamFolderDowngradeDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject finds or creates the managed peer for the handle as
				// TeamFolderDowngradeDetails. The property's declared type is the same class, so
				// callers need no cast.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamFolderDowngradeDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the TeamFolderPermanentlyDeleteDetails value. Only the method name and return
		/// class in the key and in Register set this property apart from the others.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamFolderPermanentlyDeleteDetails TeamFolderPermanentlyDeleteDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTeamFolderPermanentlyDeleteDetailsValue' and count(parameter)=0]"
			[Register ("getTeamFolderPermanentlyDeleteDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TeamFolderPermanentlyDeleteDetails;", "")]
			get {
				// When adding a similar property, change this key and the Register attribute
				// together. A mismatch between them compiles but fails at the first read.
				const string __id = "getTeamFolderPermanentlyDeleteDetailsValue.()Lcom/dropbox/core/v2/teamlog/TeamFolderPermanentlyDeleteDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamFolderPermanentlyDeleteDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps getTeamFolderRenameDetailsValue. Reading it has no managed side effects; whatever
		/// state it touches lives in the Java object.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamFolderRenameDetails TeamFolderRenameDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTeamFolderRenameDetailsValue' and count(parameter)=0]"
			[Register ("getTeamFolderRenameDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TeamFolderRenameDetails;", "")]
			get {
				const string __id = "getTeamFolderRenameDetailsValue.()Lcom/dropbox/core/v2/teamlog/TeamFolderRenameDetails;";
				// The method takes no arguments, so the null parameter list is enough. A getter
				// with parameters would need them packed into an argument array here, along with a
				// matching signature.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamFolderRenameDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the TeamMergeFromDetails value as a managed peer, built fresh from the handle on
		/// each read.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeFromDetails TeamMergeFromDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTeamMergeFromDetailsValue' and count(parameter)=0]"
			[Register ("getTeamMergeFromDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeFromDetails;", "")]
			get {
				const string __id = "getTeamMergeFromDetailsValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeFromDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Because ownership of the local reference moves into GetObject, this method does
				// not delete __rm itself. Deleting it here as well would release the same
				// reference twice.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeFromDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the TeamMergeRequestAcceptedDetails value. It is one of several merge-request
		/// getters in this part of the class, and each is an independent JNI call.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestAcceptedDetails TeamMergeRequestAcceptedDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTeamMergeRequestAcceptedDetailsValue' and count(parameter)=0]"
			[Register ("getTeamMergeRequestAcceptedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestAcceptedDetails;", "")]
			get {
				const string __id = "getTeamMergeRequestAcceptedDetailsValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestAcceptedDetails;";
				// The Java method is looked up by the exact string in __id, so renaming the C#
				// property has no effect on which Java method is called.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestAcceptedDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns TeamMergeRequestAcceptedShownToPrimaryTeamDetails. The primary-team and
		/// secondary-team variants are separate Java getters with separate signatures, not one
		/// method with a flag.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestAcceptedShownToPrimaryTeamDetails TeamMergeRequestAcceptedShownToPrimaryTeamDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTeamMergeRequestAcceptedShownToPrimaryTeamDetailsValue' and count(parameter)=0]"
			[Register ("getTeamMergeRequestAcceptedShownToPrimaryTeamDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestAcceptedShownToPrimaryTeamDetails;", "")]
			get {
				// The signature here ends in the long class name, and even one wrong character
				// means the JNI lookup will not find the method.
				const string __id = "getTeamMergeRequestAcceptedShownToPrimaryTeamDetailsValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestAcceptedShownToPrimaryTeamDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestAcceptedShownToPrimaryTeamDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Secondary-team counterpart of the property above, returning
		/// TeamMergeRequestAcceptedShownToSecondaryTeamDetails through its own getter.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestAcceptedShownToSecondaryTeamDetails TeamMergeRequestAcceptedShownToSecondaryTeamDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTeamMergeRequestAcceptedShownToSecondaryTeamDetailsValue' and count(parameter)=0]"
			[Register ("getTeamMergeRequestAcceptedShownToSecondaryTeamDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestAcceptedShownToSecondaryTeamDetails;", "")]
			get {
				const string __id = "getTeamMergeRequestAcceptedShownToSecondaryTeamDetailsValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestAcceptedShownToSecondaryTeamDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The type argument must stay TeamMergeRequestAcceptedShownToSecondaryTeamDetails,
				// to match both the JNI signature and the property's declared type.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestAcceptedShownToSecondaryTeamDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the TeamMergeRequestAutoCanceledDetails value through the same invoke-then-wrap
		/// steps.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestAutoCanceledDetails TeamMergeRequestAutoCanceledDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTeamMergeRequestAutoCanceledDetailsValue' and count(parameter)=0]"
			[Register ("getTeamMergeRequestAutoCanceledDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestAutoCanceledDetails;", "")]
			get {
				const string __id = "getTeamMergeRequestAutoCanceledDetailsValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestAutoCanceledDetails;";
				// __rm holds a local reference, which is valid only on the current thread and only
				// until it is released. That is why it is wrapped right away in the next
				// statement.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestAutoCanceledDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the TeamMergeRequestCanceledDetails value from the Java object.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestCanceledDetails TeamMergeRequestCanceledDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTeamMergeRequestCanceledDetailsValue' and count(parameter)=0]"
			[Register ("getTeamMergeRequestCanceledDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestCanceledDetails;", "")]
			get {
				const string __id = "getTeamMergeRequestCanceledDetailsValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestCanceledDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// If the Java getter returns null, the handle is zero and this property returns
				// null, so callers should allow for a missing value.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestCanceledDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns TeamMergeRequestCanceledShownToPrimaryTeamDetails, the primary-team form of the
		/// canceled merge-request details.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestCanceledShownToPrimaryTeamDetails TeamMergeRequestCanceledShownToPrimaryTeamDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTeamMergeRequestCanceledShownToPrimaryTeamDetailsValue' and count(parameter)=0]"
			[Register ("getTeamMergeRequestCanceledShownToPrimaryTeamDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestCanceledShownToPrimaryTeamDetails;", "")]
			get {
				// The key pairs getTeamMergeRequestCanceledShownToPrimaryTeamDetailsValue with a
				// no-argument signature returning that class. It serves as the member table's
				// lookup key for this method.
				const string __id = "getTeamMergeRequestCanceledShownToPrimaryTeamDetailsValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestCanceledShownToPrimaryTeamDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestCanceledShownToPrimaryTeamDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Secondary-team form of the canceled merge-request details, read through its own Java
		/// getter.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestCanceledShownToSecondaryTeamDetails TeamMergeRequestCanceledShownToSecondaryTeamDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTeamMergeRequestCanceledShownToSecondaryTeamDetailsValue' and count(parameter)=0]"
			[Register ("getTeamMergeRequestCanceledShownToSecondaryTeamDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestCanceledShownToSecondaryTeamDetails;", "")]
			get {
				const string __id = "getTeamMergeRequestCanceledShownToSecondaryTeamDetailsValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestCanceledShownToSecondaryTeamDetails;";
				// The call passes this peer, not a class reference, because the Java getter is an
				// instance method and needs a receiver.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestCanceledShownToSecondaryTeamDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the TeamMergeRequestExpiredDetails value. There is no caching, so a later read
		/// reflects whatever the Java object holds at that moment.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredDetails TeamMergeRequestExpiredDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTeamMergeRequestExpiredDetailsValue' and count(parameter)=0]"
			[Register ("getTeamMergeRequestExpiredDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredDetails;", "")]
			get {
				const string __id = "getTeamMergeRequestExpiredDetailsValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrapper is created only after the invoke returns, so a failure in Java
				// leaves nothing half-built on the managed side.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Primary-team form of the expired merge-request details, read through
		/// getTeamMergeRequestExpiredShownToPrimaryTeamDetailsValue.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredShownToPrimaryTeamDetails TeamMergeRequestExpiredShownToPrimaryTeamDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTeamMergeRequestExpiredShownToPrimaryTeamDetailsValue' and count(parameter)=0]"
			[Register ("getTeamMergeRequestExpiredShownToPrimaryTeamDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredShownToPrimaryTeamDetails;", "")]
			get {
				// Like every key in this class, the key starts with the getter name and ends with
				// the return descriptor between "()" and ";".
				const string __id = "getTeamMergeRequestExpiredShownToPrimaryTeamDetailsValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredShownToPrimaryTeamDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredShownToPrimaryTeamDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Secondary-team form of the expired merge-request details.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredShownToSecondaryTeamDetails TeamMergeRequestExpiredShownToSecondaryTeamDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTeamMergeRequestExpiredShownToSecondaryTeamDetailsValue' and count(parameter)=0]"
			[Register ("getTeamMergeRequestExpiredShownToSecondaryTeamDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredShownToSecondaryTeamDetails;", "")]
			get {
				const string __id = "getTeamMergeRequestExpiredShownToSecondaryTeamDetailsValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredShownToSecondaryTeamDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result type TeamMergeRequestExpiredShownToSecondaryTeamDetails comes from
				// the type argument here, not from the runtime class Java reports.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredShownToSecondaryTeamDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns TeamMergeRequestRejectedShownToPrimaryTeamDetails. Unlike the other
		/// merge-request groups in this part of the class, the rejected group has only primary-team
		/// and secondary-team getters and no plain one.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestRejectedShownToPrimaryTeamDetails TeamMergeRequestRejectedShownToPrimaryTeamDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTeamMergeRequestRejectedShownToPrimaryTeamDetailsValue' and count(parameter)=0]"
			[Register ("getTeamMergeRequestRejectedShownToPrimaryTeamDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestRejectedShownToPrimaryTeamDetails;", "")]
			get {
				const string __id = "getTeamMergeRequestRejectedShownToPrimaryTeamDetailsValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestRejectedShownToPrimaryTeamDetails;";
				// Virtual dispatch through InvokeAbstractObjectMethod matches how the Java getter
				// is declared on EventDetails.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestRejectedShownToPrimaryTeamDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Secondary-team form of the rejected merge-request details.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestRejectedShownToSecondaryTeamDetails TeamMergeRequestRejectedShownToSecondaryTeamDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTeamMergeRequestRejectedShownToSecondaryTeamDetailsValue' and count(parameter)=0]"
			[Register ("getTeamMergeRequestRejectedShownToSecondaryTeamDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestRejectedShownToSecondaryTeamDetails;", "")]
			get {
				const string __id = "getTeamMergeRequestRejectedShownToSecondaryTeamDetailsValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestRejectedShownToSecondaryTeamDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The local reference moves into the new peer here, and the method returns that
				// peer directly with no further processing.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestRejectedShownToSecondaryTeamDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the TeamMergeRequestReminderDetails value through its own no-argument Java
		/// getter.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderDetails TeamMergeRequestReminderDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTeamMergeRequestReminderDetailsValue' and count(parameter)=0]"
			[Register ("getTeamMergeRequestReminderDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderDetails;", "")]
			get {
				const string __id = "getTeamMergeRequestReminderDetailsValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderDetails;";
				// Reads never pass any state to Java; the null argument list means the result
				// depends only on the Java object's current contents.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Primary-team form of the merge-request reminder details.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderShownToPrimaryTeamDetails TeamMergeRequestReminderShownToPrimaryTeamDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTeamMergeRequestReminderShownToPrimaryTeamDetailsValue' and count(parameter)=0]"
			[Register ("getTeamMergeRequestReminderShownToPrimaryTeamDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderShownToPrimaryTeamDetails;", "")]
			get {
				// Paired with the Register attribute above, which carries the same method name and
				// signature split into two arguments.
				const string __id = "getTeamMergeRequestReminderShownToPrimaryTeamDetailsValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderShownToPrimaryTeamDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderShownToPrimaryTeamDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Secondary-team form of the merge-request reminder details.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderShownToSecondaryTeamDetails TeamMergeRequestReminderShownToSecondaryTeamDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTeamMergeRequestReminderShownToSecondaryTeamDetailsValue' and count(parameter)=0]"
			[Register ("getTeamMergeRequestReminderShownToSecondaryTeamDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderShownToSecondaryTeamDetails;", "")]
			get {
				const string __id = "getTeamMergeRequestReminderShownToSecondaryTeamDetailsValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderShownToSecondaryTeamDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A zero handle becomes null here, not an empty
				// TeamMergeRequestReminderShownToSecondaryTeamDetails object.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderShownToSecondaryTeamDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the TeamMergeRequestRevokedDetails value, read fresh from Java on each access.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestRevokedDetails TeamMergeRequestRevokedDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTeamMergeRequestRevokedDetailsValue' and count(parameter)=0]"
			[Register ("getTeamMergeRequestRevokedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestRevokedDetails;", "")]
			get {
				const string __id = "getTeamMergeRequestRevokedDetailsValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestRevokedDetails;";
				// The member table resolves the method from the key on this object's class;
				// nothing in the property itself chooses among methods.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestRevokedDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Primary-team form of the sent merge-request details. No plain sent getter appears beside
		/// the primary-team and secondary-team ones in this part of the class.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestSentShownToPrimaryTeamDetails TeamMergeRequestSentShownToPrimaryTeamDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTeamMergeRequestSentShownToPrimaryTeamDetailsValue' and count(parameter)=0]"
			[Register ("getTeamMergeRequestSentShownToPrimaryTeamDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestSentShownToPrimaryTeamDetails;", "")]
			get {
				const string __id = "getTeamMergeRequestSentShownToPrimaryTeamDetailsValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestSentShownToPrimaryTeamDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef means the caller of GetObject gives up the reference; __rm must
				// not be used after this call.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestSentShownToPrimaryTeamDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Secondary-team form of the sent merge-request details.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestSentShownToSecondaryTeamDetails TeamMergeRequestSentShownToSecondaryTeamDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTeamMergeRequestSentShownToSecondaryTeamDetailsValue' and count(parameter)=0]"
			[Register ("getTeamMergeRequestSentShownToSecondaryTeamDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestSentShownToSecondaryTeamDetails;", "")]
			get {
				// This key is used only for this property's single invoke below.
				const string __id = "getTeamMergeRequestSentShownToSecondaryTeamDetailsValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestSentShownToSecondaryTeamDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestSentShownToSecondaryTeamDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the TeamMergeToDetails value, the counterpart of TeamMergeFromDetailsValue
		/// earlier in this class, through a separate getter.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeToDetails TeamMergeToDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTeamMergeToDetailsValue' and count(parameter)=0]"
			[Register ("getTeamMergeToDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TeamMergeToDetails;", "")]
			get {
				const string __id = "getTeamMergeToDetailsValue.()Lcom/dropbox/core/v2/teamlog/TeamMergeToDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned peer is typed TeamMergeToDetails. Using the From type here would
				// not match the JNI signature above.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeToDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the TeamProfileAddLogoDetails value. The team-profile getters that follow share
		/// this pattern and differ only in method name and return class.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamProfileAddLogoDetails TeamProfileAddLogoDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTeamProfileAddLogoDetailsValue' and count(parameter)=0]"
			[Register ("getTeamProfileAddLogoDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TeamProfileAddLogoDetails;", "")]
			get {
				const string __id = "getTeamProfileAddLogoDetailsValue.()Lcom/dropbox/core/v2/teamlog/TeamProfileAddLogoDetails;";
				// An instance invoke on this peer; it performs no argument conversion because
				// there are no arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamProfileAddLogoDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the TeamProfileChangeDefaultLanguageDetails value from the Java getter of the
		/// same name prefixed with get.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamProfileChangeDefaultLanguageDetails TeamProfileChangeDefaultLanguageDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTeamProfileChangeDefaultLanguageDetailsValue' and count(parameter)=0]"
			[Register ("getTeamProfileChangeDefaultLanguageDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TeamProfileChangeDefaultLanguageDetails;", "")]
			get {
				const string __id = "getTeamProfileChangeDefaultLanguageDetailsValue.()Lcom/dropbox/core/v2/teamlog/TeamProfileChangeDefaultLanguageDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Ownership of the returned local reference moves to the new
				// TeamProfileChangeDefaultLanguageDetails peer.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamProfileChangeDefaultLanguageDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the TeamProfileChangeLogoDetails value through
		/// getTeamProfileChangeLogoDetailsValue.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamProfileChangeLogoDetails TeamProfileChangeLogoDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTeamProfileChangeLogoDetailsValue' and count(parameter)=0]"
			[Register ("getTeamProfileChangeLogoDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TeamProfileChangeLogoDetails;", "")]
			get {
				// This key differs from the add-logo key only in the verb, so a copy-paste slip
				// between the two would call the wrong Java method without any compile error.
				const string __id = "getTeamProfileChangeLogoDetailsValue.()Lcom/dropbox/core/v2/teamlog/TeamProfileChangeLogoDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamProfileChangeLogoDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the TeamProfileChangeNameDetails value wrapped as a managed peer.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamProfileChangeNameDetails TeamProfileChangeNameDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTeamProfileChangeNameDetailsValue' and count(parameter)=0]"
			[Register ("getTeamProfileChangeNameDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TeamProfileChangeNameDetails;", "")]
			get {
				const string __id = "getTeamProfileChangeNameDetailsValue.()Lcom/dropbox/core/v2/teamlog/TeamProfileChangeNameDetails;";
				// A new JNI call is made on every access to TeamProfileChangeNameDetailsValue, so
				// code that reads it in a loop pays that cost each time.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamProfileChangeNameDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the TeamProfileRemoveLogoDetails value, the last of the team-profile getters in
		/// this part of the class.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamProfileRemoveLogoDetails TeamProfileRemoveLogoDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTeamProfileRemoveLogoDetailsValue' and count(parameter)=0]"
			[Register ("getTeamProfileRemoveLogoDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TeamProfileRemoveLogoDetails;", "")]
			get {
				const string __id = "getTeamProfileRemoveLogoDetailsValue.()Lcom/dropbox/core/v2/teamlog/TeamProfileRemoveLogoDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A null Java result comes back as null, so remove-logo details can be absent just
				// like any other value here.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamProfileRemoveLogoDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the TeamSelectiveSyncPolicyChangedDetails value through its Java getter.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncPolicyChangedDetails TeamSelectiveSyncPolicyChangedDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTeamSelectiveSyncPolicyChangedDetailsValue' and count(parameter)=0]"
			[Register ("getTeamSelectiveSyncPolicyChangedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TeamSelectiveSyncPolicyChangedDetails;", "")]
			get {
				// The "Policy" in this key and the "Settings" in the next property's key select
				// two distinct Java methods, so the two keys must not be swapped.
				const string __id = "getTeamSelectiveSyncPolicyChangedDetailsValue.()Lcom/dropbox/core/v2/teamlog/TeamSelectiveSyncPolicyChangedDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncPolicyChangedDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the TeamSelectiveSyncSettingsChangedDetails value, which is separate from the
		/// policy-changed details above.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncSettingsChangedDetails TeamSelectiveSyncSettingsChangedDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTeamSelectiveSyncSettingsChangedDetailsValue' and count(parameter)=0]"
			[Register ("getTeamSelectiveSyncSettingsChangedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TeamSelectiveSyncSettingsChangedDetails;", "")]
			get {
				const string __id = "getTeamSelectiveSyncSettingsChangedDetailsValue.()Lcom/dropbox/core/v2/teamlog/TeamSelectiveSyncSettingsChangedDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrap step creates a TeamSelectiveSyncSettingsChangedDetails peer for the
				// handle that the getter just returned.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncSettingsChangedDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the TeamSharingWhitelistSubjectsChangedDetails value through the Java getter
		/// named in Register.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamSharingWhitelistSubjectsChangedDetails TeamSharingWhitelistSubjectsChangedDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTeamSharingWhitelistSubjectsChangedDetailsValue' and count(parameter)=0]"
			[Register ("getTeamSharingWhitelistSubjectsChangedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TeamSharingWhitelistSubjectsChangedDetails;", "")]
			get {
				const string __id = "getTeamSharingWhitelistSubjectsChangedDetailsValue.()Lcom/dropbox/core/v2/teamlog/TeamSharingWhitelistSubjectsChangedDetails;";
				// Invoked virtually on this peer with no arguments, in the same way as every other
				// property here.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamSharingWhitelistSubjectsChangedDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the TfaAddBackupPhoneDetails value. The Tfa getters that close this part of the
		/// class follow the same steps.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TfaAddBackupPhoneDetails TfaAddBackupPhoneDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTfaAddBackupPhoneDetailsValue' and count(parameter)=0]"
			[Register ("getTfaAddBackupPhoneDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TfaAddBackupPhoneDetails;", "")]
			get {
				const string __id = "getTfaAddBackupPhoneDetailsValue.()Lcom/dropbox/core/v2/teamlog/TfaAddBackupPhoneDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The new TfaAddBackupPhoneDetails peer takes ownership of the local reference
				// from __rm.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaAddBackupPhoneDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the TfaAddExceptionDetails value through getTfaAddExceptionDetailsValue.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TfaAddExceptionDetails TfaAddExceptionDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTfaAddExceptionDetailsValue' and count(parameter)=0]"
			[Register ("getTfaAddExceptionDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TfaAddExceptionDetails;", "")]
			get {
				// The key's return descriptor must name TfaAddExceptionDetails, matching the type
				// argument used when wrapping.
				const string __id = "getTfaAddExceptionDetailsValue.()Lcom/dropbox/core/v2/teamlog/TfaAddExceptionDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaAddExceptionDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the TfaAddSecurityKeyDetails value from the Java object behind this peer.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TfaAddSecurityKeyDetails TfaAddSecurityKeyDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTfaAddSecurityKeyDetailsValue' and count(parameter)=0]"
			[Register ("getTfaAddSecurityKeyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TfaAddSecurityKeyDetails;", "")]
			get {
				const string __id = "getTfaAddSecurityKeyDetailsValue.()Lcom/dropbox/core/v2/teamlog/TfaAddSecurityKeyDetails;";
				// Any Java exception from getTfaAddSecurityKeyDetailsValue is raised here, before
				// a wrapper is created.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaAddSecurityKeyDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the TfaChangeBackupPhoneDetails value. It is the last property in this part of
		/// the class and reads through the same invoke-then-wrap steps as the others.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TfaChangeBackupPhoneDetails TfaChangeBackupPhoneDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTfaChangeBackupPhoneDetailsValue' and count(parameter)=0]"
			[Register ("getTfaChangeBackupPhoneDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TfaChangeBackupPhoneDetails;", "")]
			get {
				const string __id = "getTfaChangeBackupPhoneDetailsValue.()Lcom/dropbox/core/v2/teamlog/TfaChangeBackupPhoneDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The local reference is handed to GetObject, and a zero handle yields null rather
				// than a TfaChangeBackupPhoneDetails wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaChangeBackupPhoneDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
