/*
 * Wraps a set of zero-argument Java getters on the Java EventDetails object as read-only .NET
 * properties, each returning one details type from the com.dropbox.core.v2.teamlog package. Every
 * property takes the same path. A constant id, built from the Java method name and its JNI
 * descriptor, goes to the shared _members instance-method table, which calls that method on this
 * object's Java peer. The JNI reference that comes back is then turned into a managed wrapper that
 * takes it over. Nothing is stored in this part of the class, so the properties have no required
 * call order and can be read in any sequence.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']"
	public sealed partial class EventDetails : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperContentRenameDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperContentRenameDetails? PaperContentRenameDetailsValue {
			// Register links this getter to the Java method named in the first argument, with the
			// JNI descriptor in the second. "()" means no parameters and "L...;" means an object
			// return of the named class. The empty third argument names no connector, so no
			// managed override is wired for Java to call back into, which fits the sealed class.
			[Register ("getPaperContentRenameDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperContentRenameDetails;", "")]
			get {
				// The id is the Java method name, a dot, then the descriptor. It must match the
				// Java side exactly, character for character; otherwise the method lookup fails at
				// run time the first time this property is read, not at compile time.
				const string __id = "getPaperContentRenameDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperContentRenameDetails;";
				// InvokeAbstractObjectMethod calls the method on the runtime class of the Java
				// object behind this. Null is passed as the argument list because the descriptor
				// declares no parameters. A Java exception thrown by the getter is raised in
				// managed code from this call.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef gives the JNI local reference held in __rm to the wrapper,
				// which releases it. __rm must therefore not be used or deleted after this line.
				// When Java returns null the handle is zero and the property yields null, hence
				// the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperContentRenameDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperContentRestoreDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperContentRestoreDetails? PaperContentRestoreDetailsValue {
			// The descriptor reads as a no-argument method returning PaperContentRestoreDetails.
			// If the Java return type changes, this string, the __id below and the generic
			// argument of GetObject must all change together, or lookup and wrapping disagree.
			[Register ("getPaperContentRestoreDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperContentRestoreDetails;", "")]
			get {
				const string __id = "getPaperContentRestoreDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperContentRestoreDetails;";
				// Each read crosses into Java again, because this class keeps no field for the
				// result. A caller needing the value several times should hold it in a local
				// rather than re-reading the property.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperContentRestoreDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperDefaultFolderPolicyChangedDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperDefaultFolderPolicyChangedDetails? PaperDefaultFolderPolicyChangedDetailsValue {
			// As with the other getters, the slashes in the descriptor are JNI's form of the
			// dotted Java package name. The trailing semicolon closes the class reference and is
			// required.
			[Register ("getPaperDefaultFolderPolicyChangedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperDefaultFolderPolicyChangedDetails;", "")]
			get {
				const string __id = "getPaperDefaultFolderPolicyChangedDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperDefaultFolderPolicyChangedDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The generic argument picks the managed type of the wrapper. It has to stay in
				// step with the class named in the descriptor above, since the handle refers to an
				// object of that Java class.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDefaultFolderPolicyChangedDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperDesktopPolicyChangedDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperDesktopPolicyChangedDetails? PaperDesktopPolicyChangedDetailsValue {
			[Register ("getPaperDesktopPolicyChangedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperDesktopPolicyChangedDetails;", "")]
			get {
				// The const makes the id a compile-time string, so building it costs nothing per
				// read. Only the call in the next line and the lookup by _members do work at run
				// time.
				const string __id = "getPaperDesktopPolicyChangedDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperDesktopPolicyChangedDetails;";
				// _members is shared by all of EventDetails. The id is the only thing that tells
				// it which Java method to call, so copying this block for a new getter means
				// changing the id too.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDesktopPolicyChangedDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperDocAddCommentDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperDocAddCommentDetails? PaperDocAddCommentDetailsValue {
			[Register ("getPaperDocAddCommentDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocAddCommentDetails;", "")]
			get {
				// Worked id for this getter: "getPaperDocAddCommentDetailsValue" plus "." plus
				// "()Lcom/dropbox/core/v2/teamlog/PaperDocAddCommentDetails;". These are the same
				// two strings given to Register above, joined by a dot.
				const string __id = "getPaperDocAddCommentDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperDocAddCommentDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// If the Java getter returns null, GetObject receives a zero handle and returns
				// null without creating a wrapper. Callers must check for null before using the
				// result.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocAddCommentDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperDocChangeMemberRoleDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperDocChangeMemberRoleDetails? PaperDocChangeMemberRoleDetailsValue {
			// The "?" on the property type is only a nullable annotation for the compiler. No
			// run-time check backs it, so null can still reach callers who ignore the warning.
			[Register ("getPaperDocChangeMemberRoleDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocChangeMemberRoleDetails;", "")]
			get {
				const string __id = "getPaperDocChangeMemberRoleDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperDocChangeMemberRoleDetails;";
				// The getter takes no arguments, so null stands in for the argument array. Passing
				// arguments here would not match the "()" descriptor registered above.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocChangeMemberRoleDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperDocChangeSharingPolicyDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperDocChangeSharingPolicyDetails? PaperDocChangeSharingPolicyDetailsValue {
			[Register ("getPaperDocChangeSharingPolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocChangeSharingPolicyDetails;", "")]
			get {
				// The id must equal the method name and descriptor in Register joined by a dot. A
				// mismatch between the two strings leaves the attribute and the actual call
				// describing different methods.
				const string __id = "getPaperDocChangeSharingPolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperDocChangeSharingPolicyDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrapper now owns the JNI local reference and releases it. The JNI reference
				// behind __rm is not to be released again by hand.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocChangeSharingPolicyDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperDocChangeSubscriptionDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperDocChangeSubscriptionDetails? PaperDocChangeSubscriptionDetailsValue {
			// The descriptor ties the getter to PaperDocChangeSubscriptionDetails. Renaming the
			// managed property does not affect the Java call, because the name used at run time
			// comes from __id.
			[Register ("getPaperDocChangeSubscriptionDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocChangeSubscriptionDetails;", "")]
			get {
				const string __id = "getPaperDocChangeSubscriptionDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperDocChangeSubscriptionDetails;";
				// The call dispatches on the Java object's actual class. Any behaviour of the
				// getter, including what it does when this event holds another kind of details,
				// comes from Java and not from this code.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocChangeSubscriptionDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperDocDeleteCommentDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperDocDeleteCommentDetails? PaperDocDeleteCommentDetailsValue {
			// Register carries only metadata for the binding. The call itself is made through __id
			// below, so both strings need the same edits.
			[Register ("getPaperDocDeleteCommentDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocDeleteCommentDetails;", "")]
			get {
				const string __id = "getPaperDocDeleteCommentDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperDocDeleteCommentDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Each read builds or finds a managed peer for the returned Java object. Managed
				// identity of two reads should not be relied on; compare the values through their
				// own methods instead.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocDeleteCommentDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperDocDeletedDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperDocDeletedDetails? PaperDocDeletedDetailsValue {
			// The property type and the descriptor both name PaperDocDeletedDetails. Keeping them
			// aligned is what lets the generic wrap in the return line produce the right type.
			[Register ("getPaperDocDeletedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocDeletedDetails;", "")]
			get {
				const string __id = "getPaperDocDeletedDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperDocDeletedDetails;";
				// A Java exception thrown by the getter comes out of this call as a managed
				// exception. No wrapper is created in that case and the return line never runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocDeletedDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperDocDownloadDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperDocDownloadDetails? PaperDocDownloadDetailsValue {
			// The descriptor "()L...PaperDocDownloadDetails;" declares a no-parameter method
			// returning that class. Primitive returns would use a single-letter code instead of
			// the L form.
			[Register ("getPaperDocDownloadDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocDownloadDetails;", "")]
			get {
				const string __id = "getPaperDocDownloadDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperDocDownloadDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A zero handle turns into null here, so the nullable type reflects a real
				// outcome. Callers must handle it.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocDownloadDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperDocEditCommentDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperDocEditCommentDetails? PaperDocEditCommentDetailsValue {
			// The connector slot is empty, as on the other getters. This is why no native callback
			// method is declared for this property.
			[Register ("getPaperDocEditCommentDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocEditCommentDetails;", "")]
			get {
				const string __id = "getPaperDocEditCommentDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperDocEditCommentDetails;";
				// Nothing in the call touches fields of this class. The property is therefore
				// read-only and repeatable, with each read giving the Java getter's result at that
				// moment.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocEditCommentDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperDocEditDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperDocEditDetails? PaperDocEditDetailsValue {
			// Worked descriptor: "()" means no parameters, and
			// "Lcom/dropbox/core/v2/teamlog/PaperDocEditDetails;" is the object return type with
			// its package path written with slashes.
			[Register ("getPaperDocEditDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocEditDetails;", "")]
			get {
				const string __id = "getPaperDocEditDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperDocEditDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Ownership of the returned reference passes to the wrapper through
				// TransferLocalRef. Using DoNotTransfer instead would leave the local reference
				// undeleted after each read.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocEditDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperDocFollowedDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperDocFollowedDetails? PaperDocFollowedDetailsValue {
			[Register ("getPaperDocFollowedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocFollowedDetails;", "")]
			get {
				// The id for this getter joins "getPaperDocFollowedDetailsValue" and its
				// descriptor with a dot. Both halves must stay identical to the Register
				// arguments.
				const string __id = "getPaperDocFollowedDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperDocFollowedDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// If Java returns null, this line yields null for the property rather than
				// throwing.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocFollowedDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperDocMentionDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperDocMentionDetails? PaperDocMentionDetailsValue {
			// The descriptor binds the property to the PaperDocMentionDetails class in the teamlog
			// package. A class moved to another package on the Java side would need a new
			// descriptor here.
			[Register ("getPaperDocMentionDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocMentionDetails;", "")]
			get {
				const string __id = "getPaperDocMentionDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperDocMentionDetails;";
				// The argument list is null because the method takes none. The call returns a JNI
				// object reference that the next line consumes.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocMentionDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperDocOwnershipChangedDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperDocOwnershipChangedDetails? PaperDocOwnershipChangedDetailsValue {
			// The managed name, the Java name in Register and the one in __id all refer to the
			// same getter. Only the Java name inside the strings is used to locate it.
			[Register ("getPaperDocOwnershipChangedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocOwnershipChangedDetails;", "")]
			get {
				const string __id = "getPaperDocOwnershipChangedDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperDocOwnershipChangedDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned wrapper is of type PaperDocOwnershipChangedDetails, matching the
				// descriptor. Mismatching these would pair the handle with the wrong managed type.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocOwnershipChangedDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperDocRequestAccessDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperDocRequestAccessDetails? PaperDocRequestAccessDetailsValue {
			[Register ("getPaperDocRequestAccessDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocRequestAccessDetails;", "")]
			get {
				// Worked id: method "getPaperDocRequestAccessDetailsValue", a dot, then the
				// descriptor "()Lcom/dropbox/core/v2/teamlog/PaperDocRequestAccessDetails;".
				const string __id = "getPaperDocRequestAccessDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperDocRequestAccessDetails;";
				// Each read is a fresh JNI call with no cached result in this class, so the value
				// reflects the Java object's state at the time of the read.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocRequestAccessDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperDocResolveCommentDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperDocResolveCommentDetails? PaperDocResolveCommentDetailsValue {
			// Register's descriptor names PaperDocResolveCommentDetails as the return class. The
			// generic argument below must name the same type.
			[Register ("getPaperDocResolveCommentDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocResolveCommentDetails;", "")]
			get {
				const string __id = "getPaperDocResolveCommentDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperDocResolveCommentDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The local reference moves into the wrapper here. No other line in this getter
				// touches __rm, which keeps ownership clear.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocResolveCommentDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperDocRevertDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperDocRevertDetails? PaperDocRevertDetailsValue {
			// The third Register argument is empty, so nothing connects a Java-side override back
			// to managed code for this getter.
			[Register ("getPaperDocRevertDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocRevertDetails;", "")]
			get {
				const string __id = "getPaperDocRevertDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperDocRevertDetails;";
				// A Java exception from the getter stops the property before wrapping and surfaces
				// to the caller.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocRevertDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperDocSlackShareDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperDocSlackShareDetails? PaperDocSlackShareDetailsValue {
			[Register ("getPaperDocSlackShareDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocSlackShareDetails;", "")]
			get {
				// The descriptor inside the id names PaperDocSlackShareDetails, the same class
				// used as the generic argument on the return line.
				const string __id = "getPaperDocSlackShareDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperDocSlackShareDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A null Java result means a zero handle, and GetObject returns null for it.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocSlackShareDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperDocTeamInviteDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperDocTeamInviteDetails? PaperDocTeamInviteDetailsValue {
			// The "()L...;" descriptor marks this as a parameterless getter returning an object of
			// class PaperDocTeamInviteDetails.
			[Register ("getPaperDocTeamInviteDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocTeamInviteDetails;", "")]
			get {
				const string __id = "getPaperDocTeamInviteDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperDocTeamInviteDetails;";
				// The object on which the method runs is this instance's Java peer, passed as the
				// second argument. Its state alone decides the result.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocTeamInviteDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperDocTrashedDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperDocTrashedDetails? PaperDocTrashedDetailsValue {
			// Register and __id repeat the same name and descriptor. Changing one without the
			// other breaks the match between metadata and the actual call.
			[Register ("getPaperDocTrashedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocTrashedDetails;", "")]
			get {
				const string __id = "getPaperDocTrashedDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperDocTrashedDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper responsible for freeing the JNI local
				// reference returned in __rm.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocTrashedDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperDocUnresolveCommentDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperDocUnresolveCommentDetails? PaperDocUnresolveCommentDetailsValue {
			// The binding maps to a Java getter for PaperDocUnresolveCommentDetails, with no
			// parameters according to the "()" part of the descriptor.
			[Register ("getPaperDocUnresolveCommentDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocUnresolveCommentDetails;", "")]
			get {
				const string __id = "getPaperDocUnresolveCommentDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperDocUnresolveCommentDetails;";
				// Null is passed because the registered signature has no parameters to fill.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocUnresolveCommentDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperDocUntrashedDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperDocUntrashedDetails? PaperDocUntrashedDetailsValue {
			[Register ("getPaperDocUntrashedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocUntrashedDetails;", "")]
			get {
				// Worked id: "getPaperDocUntrashedDetailsValue" + "." +
				// "()Lcom/dropbox/core/v2/teamlog/PaperDocUntrashedDetails;", which is exactly the
				// two Register strings joined.
				const string __id = "getPaperDocUntrashedDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperDocUntrashedDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The property yields null when the Java getter returns null; otherwise it yields
				// a PaperDocUntrashedDetails wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocUntrashedDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperDocViewDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperDocViewDetails? PaperDocViewDetailsValue {
			// The descriptor's return class is PaperDocViewDetails, which is also the property
			// type and the generic argument below.
			[Register ("getPaperDocViewDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocViewDetails;", "")]
			get {
				const string __id = "getPaperDocViewDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperDocViewDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// After this line the wrapper owns the JNI reference, so no manual cleanup of __rm
				// is needed or allowed.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocViewDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperEnabledUsersGroupAdditionDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperEnabledUsersGroupAdditionDetails? PaperEnabledUsersGroupAdditionDetailsValue {
			// The method name begins with "get" and the descriptor has no parameters, matching a
			// plain Java getter.
			[Register ("getPaperEnabledUsersGroupAdditionDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperEnabledUsersGroupAdditionDetails;", "")]
			get {
				const string __id = "getPaperEnabledUsersGroupAdditionDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperEnabledUsersGroupAdditionDetails;";
				// The call runs through the shared _members table. The id is the key that
				// identifies which registered getter is invoked.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperEnabledUsersGroupAdditionDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperEnabledUsersGroupRemovalDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperEnabledUsersGroupRemovalDetails? PaperEnabledUsersGroupRemovalDetailsValue {
			// The empty connector string means no managed callback is registered for this getter.
			[Register ("getPaperEnabledUsersGroupRemovalDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperEnabledUsersGroupRemovalDetails;", "")]
			get {
				const string __id = "getPaperEnabledUsersGroupRemovalDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperEnabledUsersGroupRemovalDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A zero handle becomes null, so the result for
				// PaperEnabledUsersGroupRemovalDetails must be null-checked by callers.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperEnabledUsersGroupRemovalDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperExternalViewAllowDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperExternalViewAllowDetails? PaperExternalViewAllowDetailsValue {
			// The descriptor names PaperExternalViewAllowDetails; changing the Java return type
			// means updating this string and the two below it.
			[Register ("getPaperExternalViewAllowDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperExternalViewAllowDetails;", "")]
			get {
				const string __id = "getPaperExternalViewAllowDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperExternalViewAllowDetails;";
				// Each property read makes its own JNI call; reading it twice calls the Java
				// getter twice.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperExternalViewAllowDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperExternalViewDefaultTeamDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperExternalViewDefaultTeamDetails? PaperExternalViewDefaultTeamDetailsValue {
			[Register ("getPaperExternalViewDefaultTeamDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperExternalViewDefaultTeamDetails;", "")]
			get {
				// Worked id: the name "getPaperExternalViewDefaultTeamDetailsValue", a dot, and
				// the descriptor ending in "PaperExternalViewDefaultTeamDetails;".
				const string __id = "getPaperExternalViewDefaultTeamDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperExternalViewDefaultTeamDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrapper takes over the local reference and releases it, leaving __rm unused
				// after this point.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperExternalViewDefaultTeamDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperExternalViewForbidDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperExternalViewForbidDetails? PaperExternalViewForbidDetailsValue {
			// Register holds metadata only; the call made at run time is chosen by __id, which
			// must agree with it.
			[Register ("getPaperExternalViewForbidDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperExternalViewForbidDetails;", "")]
			get {
				const string __id = "getPaperExternalViewForbidDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperExternalViewForbidDetails;";
				// Exceptions thrown by the Java getter pass through this call to the caller, and
				// no wrapper is built.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperExternalViewForbidDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperFolderChangeSubscriptionDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperFolderChangeSubscriptionDetails? PaperFolderChangeSubscriptionDetailsValue {
			// The descriptor "()L...PaperFolderChangeSubscriptionDetails;" describes a no-argument
			// method returning that class.
			[Register ("getPaperFolderChangeSubscriptionDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperFolderChangeSubscriptionDetails;", "")]
			get {
				const string __id = "getPaperFolderChangeSubscriptionDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperFolderChangeSubscriptionDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// If Java returns null, the property returns null instead of a wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperFolderChangeSubscriptionDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperFolderDeletedDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperFolderDeletedDetails? PaperFolderDeletedDetailsValue {
			// The names in Register, the property and the return type all point at
			// PaperFolderDeletedDetails, and they need to stay aligned.
			[Register ("getPaperFolderDeletedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperFolderDeletedDetails;", "")]
			get {
				const string __id = "getPaperFolderDeletedDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperFolderDeletedDetails;";
				// The argument array is null since the getter takes no parameters.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperFolderDeletedDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperFolderFollowedDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperFolderFollowedDetails? PaperFolderFollowedDetailsValue {
			[Register ("getPaperFolderFollowedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperFolderFollowedDetails;", "")]
			get {
				// The id must match the Register strings exactly, including the trailing semicolon
				// of the descriptor.
				const string __id = "getPaperFolderFollowedDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperFolderFollowedDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject wraps the handle as PaperFolderFollowedDetails and frees the JNI local
				// reference it was given.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperFolderFollowedDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperFolderTeamInviteDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperFolderTeamInviteDetails? PaperFolderTeamInviteDetailsValue {
			// The Java getter is bound with no parameters and an object return of class
			// PaperFolderTeamInviteDetails.
			[Register ("getPaperFolderTeamInviteDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperFolderTeamInviteDetails;", "")]
			get {
				const string __id = "getPaperFolderTeamInviteDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperFolderTeamInviteDetails;";
				// The call dispatches on the Java object's runtime class, passing this object's
				// peer as the target.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperFolderTeamInviteDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperPublishedLinkChangePermissionDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperPublishedLinkChangePermissionDetails? PaperPublishedLinkChangePermissionDetailsValue {
			// The descriptor's return class is PaperPublishedLinkChangePermissionDetails, which
			// the property type mirrors.
			[Register ("getPaperPublishedLinkChangePermissionDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperPublishedLinkChangePermissionDetails;", "")]
			get {
				const string __id = "getPaperPublishedLinkChangePermissionDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperPublishedLinkChangePermissionDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A null Java result yields a zero handle and a null property value.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperPublishedLinkChangePermissionDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperPublishedLinkCreateDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperPublishedLinkCreateDetails? PaperPublishedLinkCreateDetailsValue {
			[Register ("getPaperPublishedLinkCreateDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperPublishedLinkCreateDetails;", "")]
			get {
				// Worked id: "getPaperPublishedLinkCreateDetailsValue" joined by a dot to
				// "()Lcom/dropbox/core/v2/teamlog/PaperPublishedLinkCreateDetails;".
				const string __id = "getPaperPublishedLinkCreateDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperPublishedLinkCreateDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper responsible for deleting the local reference,
				// so __rm is not reused.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperPublishedLinkCreateDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperPublishedLinkDisabledDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperPublishedLinkDisabledDetails? PaperPublishedLinkDisabledDetailsValue {
			// No connector is named, so Java cannot reach a managed override of this getter.
			[Register ("getPaperPublishedLinkDisabledDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperPublishedLinkDisabledDetails;", "")]
			get {
				const string __id = "getPaperPublishedLinkDisabledDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperPublishedLinkDisabledDetails;";
				// A Java exception from this getter surfaces as a managed exception from the call.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperPublishedLinkDisabledDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPaperPublishedLinkViewDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperPublishedLinkViewDetails? PaperPublishedLinkViewDetailsValue {
			// The descriptor names PaperPublishedLinkViewDetails as the return class, matching the
			// generic argument below.
			[Register ("getPaperPublishedLinkViewDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperPublishedLinkViewDetails;", "")]
			get {
				const string __id = "getPaperPublishedLinkViewDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperPublishedLinkViewDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result may be null; otherwise it is a managed wrapper that owns the returned
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperPublishedLinkViewDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPasswordChangeDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PasswordChangeDetails? PasswordChangeDetailsValue {
			// This getter switches from the Paper types to PasswordChangeDetails but follows the
			// same binding pattern and descriptor form.
			[Register ("getPasswordChangeDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PasswordChangeDetails;", "")]
			get {
				const string __id = "getPasswordChangeDetailsValue.()Lcom/dropbox/core/v2/teamlog/PasswordChangeDetails;";
				// Each read makes a new JNI call with no caching here.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PasswordChangeDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPasswordResetAllDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PasswordResetAllDetails? PasswordResetAllDetailsValue {
			[Register ("getPasswordResetAllDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PasswordResetAllDetails;", "")]
			get {
				// Worked id: "getPasswordResetAllDetailsValue" + "." +
				// "()Lcom/dropbox/core/v2/teamlog/PasswordResetAllDetails;".
				const string __id = "getPasswordResetAllDetailsValue.()Lcom/dropbox/core/v2/teamlog/PasswordResetAllDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// If the Java getter returns null, this line returns null for the property.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PasswordResetAllDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPasswordResetDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PasswordResetDetails? PasswordResetDetailsValue {
			// The Register name and descriptor must be repeated exactly in __id below for the
			// lookup to find this getter.
			[Register ("getPasswordResetDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PasswordResetDetails;", "")]
			get {
				const string __id = "getPasswordResetDetailsValue.()Lcom/dropbox/core/v2/teamlog/PasswordResetDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrapper takes the local reference via TransferLocalRef and frees it.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PasswordResetDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPasswordStrengthRequirementsChangePolicyDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PasswordStrengthRequirementsChangePolicyDetails? PasswordStrengthRequirementsChangePolicyDetailsValue {
			// The descriptor returns PasswordStrengthRequirementsChangePolicyDetails and takes no
			// parameters.
			[Register ("getPasswordStrengthRequirementsChangePolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PasswordStrengthRequirementsChangePolicyDetails;", "")]
			get {
				const string __id = "getPasswordStrengthRequirementsChangePolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/PasswordStrengthRequirementsChangePolicyDetails;";
				// Null is passed for the arguments, as the registered signature has none.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PasswordStrengthRequirementsChangePolicyDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPendingSecondaryEmailAddedDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PendingSecondaryEmailAddedDetails? PendingSecondaryEmailAddedDetailsValue {
			[Register ("getPendingSecondaryEmailAddedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PendingSecondaryEmailAddedDetails;", "")]
			get {
				// The id joins the name "getPendingSecondaryEmailAddedDetailsValue" and its
				// descriptor with a dot, the same two strings as in Register.
				const string __id = "getPendingSecondaryEmailAddedDetailsValue.()Lcom/dropbox/core/v2/teamlog/PendingSecondaryEmailAddedDetails;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A zero handle from Java gives null; otherwise a
				// PendingSecondaryEmailAddedDetails wrapper is returned.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PendingSecondaryEmailAddedDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getPermanentDeleteChangePolicyDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PermanentDeleteChangePolicyDetails? PermanentDeleteChangePolicyDetailsValue {
			// The last getter here binds to PermanentDeleteChangePolicyDetails with the same
			// no-parameter descriptor form and empty connector.
			[Register ("getPermanentDeleteChangePolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PermanentDeleteChangePolicyDetails;", "")]
			get {
				const string __id = "getPermanentDeleteChangePolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/PermanentDeleteChangePolicyDetails;";
				// A Java exception from this getter is raised from the call, and no wrapper is
				// created.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef moves ownership of the returned reference into the wrapper, and
				// a null Java result gives a null property.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PermanentDeleteChangePolicyDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
