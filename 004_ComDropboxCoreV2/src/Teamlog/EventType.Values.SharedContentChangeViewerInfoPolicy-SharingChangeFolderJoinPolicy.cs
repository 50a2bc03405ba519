/*
 * Exposes read-only properties on the Java EventType object, each of which calls one no-argument
 * Java getter over JNI and wraps the returned Java object in its managed binding type. Every
 * getter follows the same path. A Register attribute ties the accessor to a Java method name and
 * JNI signature, and a constant id repeats that pair. `_members` then invokes the method on this
 * instance with no arguments, and `Java.Lang.Object.GetObject` turns the returned local reference
 * into a managed object. Nothing is cached on the managed side, so each read is a fresh JNI call.
 * The getters share no state beyond `_members` and this instance's Java handle, so they can be
 * read in any order.
 */
using System;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog {
// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']"
public sealed partial class EventType : global::Java.Lang.Object {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedContentChangeViewerInfoPolicyValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeViewerInfoPolicyType SharedContentChangeViewerInfoPolicyValue {
		// The first argument is the Java method name and the second its JNI signature, where "()"
		// means no parameters and "L...;" means an object return of the slash-separated class. The
		// empty third argument registers no connector, so Java code cannot call back into a
		// managed override of this getter.
		[Register ("getSharedContentChangeViewerInfoPolicyValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentChangeViewerInfoPolicyType;", "")]
		get {
			// The id is the Register name, a dot, then the Register signature, character for
			// character. If the two drift apart, the method lookup fails at run time rather than
			// at compile time.
			const string __id = "getSharedContentChangeViewerInfoPolicyValue.()Lcom/dropbox/core/v2/teamlog/SharedContentChangeViewerInfoPolicyType;";
			try {
				// The null argument list matches the empty "()" parameter list in the id. The call
				// runs the Java method on this instance's Java object and hands back a JNI local
				// reference. A Java exception thrown by the getter surfaces here as a managed
				// exception.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef gives GetObject ownership of the local reference, so `__rm`
				// must not be deleted or reused afterwards. A null Java result arrives as a zero
				// handle and comes back as null. A Java object that already has a managed peer
				// comes back as that existing instance.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeViewerInfoPolicyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedContentClaimInvitationValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedContentClaimInvitationType SharedContentClaimInvitationValue {
		[Register ("getSharedContentClaimInvitationValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentClaimInvitationType;", "")]
		get {
			// The property keeps no backing field, so every read of
			// SharedContentClaimInvitationValue repeats this JNI lookup and call. Code that needs
			// the value several times should hold it in a local.
			const string __id = "getSharedContentClaimInvitationValue.()Lcom/dropbox/core/v2/teamlog/SharedContentClaimInvitationType;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentClaimInvitationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedContentCopyValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedContentCopyType SharedContentCopyValue {
		[Register ("getSharedContentCopyValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentCopyType;", "")]
		get {
			// Worked trace: splitting at the dot gives the name getSharedContentCopyValue and the
			// signature `()Lcom/dropbox/core/v2/teamlog/SharedContentCopyType;`. In that
			// signature, L and ; bracket the class path, written with slashes where the package
			// uses dots.
			const string __id = "getSharedContentCopyValue.()Lcom/dropbox/core/v2/teamlog/SharedContentCopyType;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentCopyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedContentDownloadValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedContentDownloadType SharedContentDownloadValue {
		[Register ("getSharedContentDownloadValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentDownloadType;", "")]
		get {
			const string __id = "getSharedContentDownloadValue.()Lcom/dropbox/core/v2/teamlog/SharedContentDownloadType;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The generic argument and the class named in the signature are the same type,
				// SharedContentDownloadType. They must be changed together so the managed wrapper
				// type matches the Java method's declared return type.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentDownloadType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedContentRelinquishMembershipValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedContentRelinquishMembershipType SharedContentRelinquishMembershipValue {
		// Register sits on the get accessor, which binds the Java getter to the read side only.
		// The property has no set accessor, so this value cannot be assigned from C#.
		[Register ("getSharedContentRelinquishMembershipValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentRelinquishMembershipType;", "")]
		get {
			const string __id = "getSharedContentRelinquishMembershipValue.()Lcom/dropbox/core/v2/teamlog/SharedContentRelinquishMembershipType;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentRelinquishMembershipType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedContentRemoveInviteesValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedContentRemoveInviteesType SharedContentRemoveInviteesValue {
		[Register ("getSharedContentRemoveInviteesValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentRemoveInviteesType;", "")]
		get {
			const string __id = "getSharedContentRemoveInviteesValue.()Lcom/dropbox/core/v2/teamlog/SharedContentRemoveInviteesType;";
			try {
				// Only `__rm.Handle` is used below. The reference itself is not released here,
				// because the ownership flag passed to GetObject hands that duty over.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentRemoveInviteesType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedContentRemoveLinkExpiryValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedContentRemoveLinkExpiryType SharedContentRemoveLinkExpiryValue {
		[Register ("getSharedContentRemoveLinkExpiryValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentRemoveLinkExpiryType;", "")]
		get {
			// Declaring the id as a const means the string is a compile-time literal, so building
			// it costs nothing per call. Only the JNI call itself adds work on each read.
			const string __id = "getSharedContentRemoveLinkExpiryValue.()Lcom/dropbox/core/v2/teamlog/SharedContentRemoveLinkExpiryType;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentRemoveLinkExpiryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedContentRemoveLinkPasswordValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedContentRemoveLinkPasswordType SharedContentRemoveLinkPasswordValue {
		[Register ("getSharedContentRemoveLinkPasswordValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentRemoveLinkPasswordType;", "")]
		get {
			const string __id = "getSharedContentRemoveLinkPasswordValue.()Lcom/dropbox/core/v2/teamlog/SharedContentRemoveLinkPasswordType;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The managed wrapper returned here keeps its own reference to the Java object.
				// The Java SharedContentRemoveLinkPasswordType instance therefore stays alive as
				// long as the wrapper is reachable, even after the local reference is gone.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentRemoveLinkPasswordType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedContentRemoveMemberValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedContentRemoveMemberType SharedContentRemoveMemberValue {
		[Register ("getSharedContentRemoveMemberValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentRemoveMemberType;", "")]
		get {
			// Worked trace: the name part is getSharedContentRemoveMemberValue and the return
			// class is `com/dropbox/core/v2/teamlog/SharedContentRemoveMemberType`. The generic
			// argument on the return line names the same class in its dotted managed namespace.
			const string __id = "getSharedContentRemoveMemberValue.()Lcom/dropbox/core/v2/teamlog/SharedContentRemoveMemberType;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentRemoveMemberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedContentRequestAccessValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedContentRequestAccessType SharedContentRequestAccessValue {
		[Register ("getSharedContentRequestAccessValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentRequestAccessType;", "")]
		get {
			const string __id = "getSharedContentRequestAccessValue.()Lcom/dropbox/core/v2/teamlog/SharedContentRequestAccessType;";
			try {
				// The getter does not check which kind of event this EventType holds before
				// calling Java. Whatever the Java method returns or throws for a non-matching
				// event reaches the caller unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentRequestAccessType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedContentRestoreInviteesValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedContentRestoreInviteesType SharedContentRestoreInviteesValue {
		[Register ("getSharedContentRestoreInviteesValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentRestoreInviteesType;", "")]
		get {
			// The instance call passes `this` so the method runs on this object's Java peer. A
			// managed object whose Java peer has been released has no valid handle for this call.
			const string __id = "getSharedContentRestoreInviteesValue.()Lcom/dropbox/core/v2/teamlog/SharedContentRestoreInviteesType;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentRestoreInviteesType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedContentRestoreMemberValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedContentRestoreMemberType SharedContentRestoreMemberValue {
		[Register ("getSharedContentRestoreMemberValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentRestoreMemberType;", "")]
		get {
			const string __id = "getSharedContentRestoreMemberValue.()Lcom/dropbox/core/v2/teamlog/SharedContentRestoreMemberType;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrapper is requested as SharedContentRestoreMemberType, the same class the
				// id's return descriptor names. Both must be updated together if the Java return
				// type changes.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentRestoreMemberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedContentUnshareValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedContentUnshareType SharedContentUnshareValue {
		[Register ("getSharedContentUnshareValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentUnshareType;", "")]
		get {
			// The id pairs getSharedContentUnshareValue with a descriptor ending in
			// `SharedContentUnshareType;`. The trailing semicolon closes the L-type and is part of
			// the exact text the lookup matches.
			const string __id = "getSharedContentUnshareValue.()Lcom/dropbox/core/v2/teamlog/SharedContentUnshareType;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentUnshareType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedContentViewValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedContentViewType SharedContentViewValue {
		[Register ("getSharedContentViewValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentViewType;", "")]
		get {
			const string __id = "getSharedContentViewValue.()Lcom/dropbox/core/v2/teamlog/SharedContentViewType;";
			try {
				// As with every getter here, a Java exception from getSharedContentViewValue is
				// raised as a managed exception before any wrapper is built. In that case no local
				// reference reaches GetObject.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentViewType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedFolderChangeLinkPolicyValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedFolderChangeLinkPolicyType SharedFolderChangeLinkPolicyValue {
		// The name here is getSharedFolderChangeLinkPolicyValue and the signature returns
		// `com/dropbox/core/v2/teamlog/SharedFolderChangeLinkPolicyType`. The C# property name is
		// that Java name with the leading "get" removed.
		[Register ("getSharedFolderChangeLinkPolicyValue", "()Lcom/dropbox/core/v2/teamlog/SharedFolderChangeLinkPolicyType;", "")]
		get {
			const string __id = "getSharedFolderChangeLinkPolicyValue.()Lcom/dropbox/core/v2/teamlog/SharedFolderChangeLinkPolicyType;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedFolderChangeLinkPolicyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedFolderChangeMembersInheritancePolicyValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedFolderChangeMembersInheritancePolicyType SharedFolderChangeMembersInheritancePolicyValue {
		[Register ("getSharedFolderChangeMembersInheritancePolicyValue", "()Lcom/dropbox/core/v2/teamlog/SharedFolderChangeMembersInheritancePolicyType;", "")]
		get {
			// Worked trace: this id is the longest shape in the file. Its name part is
			// getSharedFolderChangeMembersInheritancePolicyValue, and its signature part begins at
			// "()" and ends at `SharedFolderChangeMembersInheritancePolicyType;`. Length does not
			// change the lookup.
			const string __id = "getSharedFolderChangeMembersInheritancePolicyValue.()Lcom/dropbox/core/v2/teamlog/SharedFolderChangeMembersInheritancePolicyType;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedFolderChangeMembersInheritancePolicyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedFolderChangeMembersManagementPolicyValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedFolderChangeMembersManagementPolicyType SharedFolderChangeMembersManagementPolicyValue {
		[Register ("getSharedFolderChangeMembersManagementPolicyValue", "()Lcom/dropbox/core/v2/teamlog/SharedFolderChangeMembersManagementPolicyType;", "")]
		get {
			const string __id = "getSharedFolderChangeMembersManagementPolicyValue.()Lcom/dropbox/core/v2/teamlog/SharedFolderChangeMembersManagementPolicyType;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Zero handle gives null: if the Java getter returns null for this event, the
				// property yields null rather than an empty
				// SharedFolderChangeMembersManagementPolicyType wrapper, so callers must test for
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedFolderChangeMembersManagementPolicyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedFolderChangeMembersPolicyValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedFolderChangeMembersPolicyType SharedFolderChangeMembersPolicyValue {
		[Register ("getSharedFolderChangeMembersPolicyValue", "()Lcom/dropbox/core/v2/teamlog/SharedFolderChangeMembersPolicyType;", "")]
		get {
			const string __id = "getSharedFolderChangeMembersPolicyValue.()Lcom/dropbox/core/v2/teamlog/SharedFolderChangeMembersPolicyType;";
			try {
				// No arguments are marshalled: the null passed here stands for an empty argument
				// array. Adding a parameter to the Java method would require both a new signature
				// and real arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedFolderChangeMembersPolicyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedFolderCreateValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedFolderCreateType SharedFolderCreateValue {
		[Register ("getSharedFolderCreateValue", "()Lcom/dropbox/core/v2/teamlog/SharedFolderCreateType;", "")]
		get {
			// The name getSharedFolderCreateValue and the descriptor for SharedFolderCreateType
			// form the lookup key. A typo in either half fails only when this property is first
			// read.
			const string __id = "getSharedFolderCreateValue.()Lcom/dropbox/core/v2/teamlog/SharedFolderCreateType;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedFolderCreateType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedFolderDeclineInvitationValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedFolderDeclineInvitationType SharedFolderDeclineInvitationValue {
		[Register ("getSharedFolderDeclineInvitationValue", "()Lcom/dropbox/core/v2/teamlog/SharedFolderDeclineInvitationType;", "")]
		get {
			const string __id = "getSharedFolderDeclineInvitationValue.()Lcom/dropbox/core/v2/teamlog/SharedFolderDeclineInvitationType;";
			try {
				// The result is a local reference valid only on this thread and only until
				// GetObject takes it over on the next line. That is why the handle is consumed
				// immediately.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedFolderDeclineInvitationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedFolderMountValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedFolderMountType SharedFolderMountValue {
		[Register ("getSharedFolderMountValue", "()Lcom/dropbox/core/v2/teamlog/SharedFolderMountType;", "")]
		get {
			const string __id = "getSharedFolderMountValue.()Lcom/dropbox/core/v2/teamlog/SharedFolderMountType;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Two reads of SharedFolderMountValue on the same Java object can return the same
				// managed instance, because GetObject reuses a registered peer. Reference equality
				// between reads is therefore not a sign of caching here.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedFolderMountType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedFolderNestValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedFolderNestType SharedFolderNestValue {
		[Register ("getSharedFolderNestValue", "()Lcom/dropbox/core/v2/teamlog/SharedFolderNestType;", "")]
		get {
			// Worked trace: the name is getSharedFolderNestValue, "()" gives zero parameters, and
			// `Lcom/dropbox/core/v2/teamlog/SharedFolderNestType;` gives the object return. That
			// object's class matches the generic argument below.
			const string __id = "getSharedFolderNestValue.()Lcom/dropbox/core/v2/teamlog/SharedFolderNestType;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedFolderNestType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedFolderTransferOwnershipValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedFolderTransferOwnershipType SharedFolderTransferOwnershipValue {
		[Register ("getSharedFolderTransferOwnershipValue", "()Lcom/dropbox/core/v2/teamlog/SharedFolderTransferOwnershipType;", "")]
		get {
			const string __id = "getSharedFolderTransferOwnershipValue.()Lcom/dropbox/core/v2/teamlog/SharedFolderTransferOwnershipType;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef here means GetObject releases the local reference once the
				// wrapper holds its own. Passing a different ownership flag would leave a local
				// reference behind on each read.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedFolderTransferOwnershipType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedFolderUnmountValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedFolderUnmountType SharedFolderUnmountValue {
		[Register ("getSharedFolderUnmountValue", "()Lcom/dropbox/core/v2/teamlog/SharedFolderUnmountType;", "")]
		get {
			// The id names getSharedFolderUnmountValue returning SharedFolderUnmountType. It
			// repeats the Register attribute's two strings joined by a dot, with no space.
			const string __id = "getSharedFolderUnmountValue.()Lcom/dropbox/core/v2/teamlog/SharedFolderUnmountType;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedFolderUnmountType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedLinkAddExpiryValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkAddExpiryType SharedLinkAddExpiryValue {
		[Register ("getSharedLinkAddExpiryValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkAddExpiryType;", "")]
		get {
			const string __id = "getSharedLinkAddExpiryValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkAddExpiryType;";
			try {
				// The call is made on this object's Java peer, so its result depends only on that
				// Java object's state. No managed field of EventType is consulted.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkAddExpiryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedLinkChangeExpiryValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkChangeExpiryType SharedLinkChangeExpiryValue {
		[Register ("getSharedLinkChangeExpiryValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkChangeExpiryType;", "")]
		get {
			const string __id = "getSharedLinkChangeExpiryValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkChangeExpiryType;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The return descriptor names SharedLinkChangeExpiryType, and the wrapper type
				// below is the same class. Changing only one of them breaks the link between the
				// Java return and its managed binding.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkChangeExpiryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedLinkChangeVisibilityValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkChangeVisibilityType SharedLinkChangeVisibilityValue {
		[Register ("getSharedLinkChangeVisibilityValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkChangeVisibilityType;", "")]
		get {
			const string __id = "getSharedLinkChangeVisibilityValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkChangeVisibilityType;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A Java exception thrown by getSharedLinkChangeVisibilityValue stops the getter
				// here. The return line is skipped and no wrapper is created.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkChangeVisibilityType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedLinkCopyValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkCopyType SharedLinkCopyValue {
		[Register ("getSharedLinkCopyValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkCopyType;", "")]
		get {
			// Worked trace: splitting this id at the dot yields getSharedLinkCopyValue and
			// `()Lcom/dropbox/core/v2/teamlog/SharedLinkCopyType;`. Java then resolves the class
			// `com.dropbox.core.v2.teamlog.SharedLinkCopyType` as the return.
			const string __id = "getSharedLinkCopyValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkCopyType;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkCopyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedLinkCreateValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkCreateType SharedLinkCreateValue {
		[Register ("getSharedLinkCreateValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkCreateType;", "")]
		get {
			const string __id = "getSharedLinkCreateValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkCreateType;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A null result gives a null SharedLinkCreateType, so callers should check before
				// dereferencing. The getter adds no default value of its own.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkCreateType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedLinkDisableValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkDisableType SharedLinkDisableValue {
		[Register ("getSharedLinkDisableValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkDisableType;", "")]
		get {
			// The id pairs getSharedLinkDisableValue with the SharedLinkDisableType return. The
			// whole string is the exact key used to find the Java method.
			const string __id = "getSharedLinkDisableValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkDisableType;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkDisableType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedLinkDownloadValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkDownloadType SharedLinkDownloadValue {
		[Register ("getSharedLinkDownloadValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkDownloadType;", "")]
		get {
			const string __id = "getSharedLinkDownloadValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkDownloadType;";
			try {
				// Each read crosses into Java again, because nothing is stored between calls.
				// Reading SharedLinkDownloadValue in a loop repeats the call every iteration.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkDownloadType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedLinkRemoveExpiryValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkRemoveExpiryType SharedLinkRemoveExpiryValue {
		[Register ("getSharedLinkRemoveExpiryValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkRemoveExpiryType;", "")]
		get {
			const string __id = "getSharedLinkRemoveExpiryValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkRemoveExpiryType;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject is asked for SharedLinkRemoveExpiryType, the class named in the
				// descriptor. An existing managed peer for the returned Java object is handed back
				// instead of a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkRemoveExpiryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedLinkSettingsAddExpirationValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsAddExpirationType SharedLinkSettingsAddExpirationValue {
		[Register ("getSharedLinkSettingsAddExpirationValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsAddExpirationType;", "")]
		get {
			// Worked trace: the name part is getSharedLinkSettingsAddExpirationValue and the
			// descriptor names `SharedLinkSettingsAddExpirationType` under the same teamlog
			// package path as every other getter in this file.
			const string __id = "getSharedLinkSettingsAddExpirationValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsAddExpirationType;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsAddExpirationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedLinkSettingsAddPasswordValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsAddPasswordType SharedLinkSettingsAddPasswordValue {
		[Register ("getSharedLinkSettingsAddPasswordValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsAddPasswordType;", "")]
		get {
			const string __id = "getSharedLinkSettingsAddPasswordValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsAddPasswordType;";
			try {
				// The null argument array matches the "()" in this getter's signature. Passing
				// arguments would not fit a Java method declared with no parameters.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsAddPasswordType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedLinkSettingsAllowDownloadDisabledValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsAllowDownloadDisabledType SharedLinkSettingsAllowDownloadDisabledValue {
		[Register ("getSharedLinkSettingsAllowDownloadDisabledValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsAllowDownloadDisabledType;", "")]
		get {
			const string __id = "getSharedLinkSettingsAllowDownloadDisabledValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsAllowDownloadDisabledType;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A null Java result turns into a null managed value, so callers must not assume
				// this property is always set.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsAllowDownloadDisabledType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedLinkSettingsAllowDownloadEnabledValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsAllowDownloadEnabledType SharedLinkSettingsAllowDownloadEnabledValue {
		// The name getSharedLinkSettingsAllowDownloadEnabledValue and its signature must match the
		// Java method exactly. Case matters: "Enabled" and "enabled" would be different methods to
		// the lookup.
		[Register ("getSharedLinkSettingsAllowDownloadEnabledValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsAllowDownloadEnabledType;", "")]
		get {
			const string __id = "getSharedLinkSettingsAllowDownloadEnabledValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsAllowDownloadEnabledType;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsAllowDownloadEnabledType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedLinkSettingsChangeAudienceValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsChangeAudienceType SharedLinkSettingsChangeAudienceValue {
		[Register ("getSharedLinkSettingsChangeAudienceValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsChangeAudienceType;", "")]
		get {
			const string __id = "getSharedLinkSettingsChangeAudienceValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsChangeAudienceType;";
			try {
				// The result is wrapped immediately so the local reference is not held beyond this
				// call. Local references are limited per native frame, so consuming them at once
				// keeps repeated reads from piling them up.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsChangeAudienceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedLinkSettingsChangeExpirationValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsChangeExpirationType SharedLinkSettingsChangeExpirationValue {
		[Register ("getSharedLinkSettingsChangeExpirationValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsChangeExpirationType;", "")]
		get {
			// The id text joins getSharedLinkSettingsChangeExpirationValue and its descriptor with
			// a single dot. The signature itself contains no dot, since package separators are
			// written as slashes.
			const string __id = "getSharedLinkSettingsChangeExpirationValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsChangeExpirationType;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsChangeExpirationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedLinkSettingsChangePasswordValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsChangePasswordType SharedLinkSettingsChangePasswordValue {
		[Register ("getSharedLinkSettingsChangePasswordValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsChangePasswordType;", "")]
		get {
			const string __id = "getSharedLinkSettingsChangePasswordValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsChangePasswordType;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrapper class SharedLinkSettingsChangePasswordType matches the return
				// descriptor. Once returned, the wrapper keeps the Java object alive independently
				// of this EventType.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsChangePasswordType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedLinkSettingsRemoveExpirationValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsRemoveExpirationType SharedLinkSettingsRemoveExpirationValue {
		[Register ("getSharedLinkSettingsRemoveExpirationValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsRemoveExpirationType;", "")]
		get {
			// Worked trace: name getSharedLinkSettingsRemoveExpirationValue, parameters "()",
			// return `Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsRemoveExpirationType;`. These
			// three parts together identify exactly one Java method.
			const string __id = "getSharedLinkSettingsRemoveExpirationValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsRemoveExpirationType;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsRemoveExpirationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedLinkSettingsRemovePasswordValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsRemovePasswordType SharedLinkSettingsRemovePasswordValue {
		[Register ("getSharedLinkSettingsRemovePasswordValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsRemovePasswordType;", "")]
		get {
			const string __id = "getSharedLinkSettingsRemovePasswordValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsRemovePasswordType;";
			try {
				// The call targets this instance's Java object. Any Java exception raised there,
				// such as one from calling the getter on a different kind of event, propagates as
				// a managed exception.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsRemovePasswordType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedLinkShareValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkShareType SharedLinkShareValue {
		[Register ("getSharedLinkShareValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkShareType;", "")]
		get {
			// The id names getSharedLinkShareValue with a SharedLinkShareType return. Keep it
			// identical to the Register strings above when editing either.
			const string __id = "getSharedLinkShareValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkShareType;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkShareType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedLinkViewValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkViewType SharedLinkViewValue {
		[Register ("getSharedLinkViewValue", "()Lcom/dropbox/core/v2/teamlog/SharedLinkViewType;", "")]
		get {
			const string __id = "getSharedLinkViewValue.()Lcom/dropbox/core/v2/teamlog/SharedLinkViewType;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Ownership of the local reference passes to GetObject, which returns null for a
				// zero handle. Otherwise it returns a SharedLinkViewType wrapper, new or already
				// registered.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkViewType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharedNoteOpenedValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedNoteOpenedType SharedNoteOpenedValue {
		[Register ("getSharedNoteOpenedValue", "()Lcom/dropbox/core/v2/teamlog/SharedNoteOpenedType;", "")]
		get {
			// The id names getSharedNoteOpenedValue with return class SharedNoteOpenedType. As
			// elsewhere, the lookup happens on each read because the result is never stored.
			const string __id = "getSharedNoteOpenedValue.()Lcom/dropbox/core/v2/teamlog/SharedNoteOpenedType;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedNoteOpenedType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharingChangeFolderJoinPolicyValue' and count(parameter)=0]"
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharingChangeFolderJoinPolicyType SharingChangeFolderJoinPolicyValue {
		[Register ("getSharingChangeFolderJoinPolicyValue", "()Lcom/dropbox/core/v2/teamlog/SharingChangeFolderJoinPolicyType;", "")]
		get {
			// Worked trace: the name is getSharingChangeFolderJoinPolicyValue, and the descriptor
			// returns `com/dropbox/core/v2/teamlog/SharingChangeFolderJoinPolicyType`. This prefix
			// is "Sharing", not "Shared", and the Java method must be spelled exactly so.
			const string __id = "getSharingChangeFolderJoinPolicyValue.()Lcom/dropbox/core/v2/teamlog/SharingChangeFolderJoinPolicyType;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned SharingChangeFolderJoinPolicyType is null when Java returns null.
				// Otherwise it is a wrapper that owns the reference handed over by
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharingChangeFolderJoinPolicyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}

}
