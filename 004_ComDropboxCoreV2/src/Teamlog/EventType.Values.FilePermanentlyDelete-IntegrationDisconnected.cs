/*
 * Exposes a run of Java getter methods as read-only C# properties on the EventType wrapper, each
 * returning one typed teamlog value object. Every getter takes the same path: it looks up a Java
 * instance method through the shared _members table by a key made of the method name and its JNI
 * signature. It then calls that method on this object with no arguments and wraps the returned
 * local reference as the matching managed type with Java.Lang.Object.GetObject. Nothing is stored
 * between reads, and the properties neither depend on one another nor need to be read in any
 * order. Every result type is declared nullable, so callers must handle null.
 */
using System;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog;

public sealed partial class EventType : global::Java.Lang.Object {
	/// <summary>
	/// Has only a getter because the registered Java method takes no parameters and just returns a
	/// value. The name and JNI signature in the Register attribute are what tie this property to
	/// that Java method.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FilePermanentlyDeleteType? FilePermanentlyDeleteValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getFilePermanentlyDeleteValue' and count(parameter)=0]"
		[Register ("getFilePermanentlyDeleteValue", "()Lcom/dropbox/core/v2/teamlog/FilePermanentlyDeleteType;", "")]
		get {
			// The key is the Java method name, a dot, then its JNI signature. "()" means zero
			// parameters, which is why the argument list passed is null, and the "L...;" part is
			// the object return type. If the key does not match a method on the Java class, the
			// lookup fails when the property is read.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FilePermanentlyDeleteType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFilePermanentlyDeleteValue.()Lcom/dropbox/core/v2/teamlog/FilePermanentlyDeleteType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same lookup, invoke and wrap path as the property above. The C# property name can change
	/// freely, but the Register name and the key string must both keep naming getFilePreviewValue
	/// with this exact signature.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FilePreviewType? FilePreviewValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getFilePreviewValue' and count(parameter)=0]"
		[Register ("getFilePreviewValue", "()Lcom/dropbox/core/v2/teamlog/FilePreviewType;", "")]
		get {
			// JniHandleOwnership.TransferLocalRef hands the local reference returned by the call
			// to GetObject, which takes over releasing it. Nothing here may delete or reuse that
			// Handle after this line.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FilePreviewType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFilePreviewValue.()Lcom/dropbox/core/v2/teamlog/FilePreviewType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// No field caches the result, so every read of FileRenameValue makes a new JNI call. Keep the
	/// value in a local variable when it is needed several times.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRenameType? FileRenameValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getFileRenameValue' and count(parameter)=0]"
		[Register ("getFileRenameValue", "()Lcom/dropbox/core/v2/teamlog/FileRenameType;", "")]
		get {
			// The steps run in a fixed order: the Java method is invoked, .Handle is taken from
			// the returned reference, and only then is that handle wrapped as FileRenameType.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRenameType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFileRenameValue.()Lcom/dropbox/core/v2/teamlog/FileRenameType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The type argument given to GetObject below must be the same class that the signature names
	/// as its return type, here FileRequestChangeType. If the two disagree, the Java object would
	/// be wrapped as the wrong managed type.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRequestChangeType? FileRequestChangeValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getFileRequestChangeValue' and count(parameter)=0]"
		[Register ("getFileRequestChangeValue", "()Lcom/dropbox/core/v2/teamlog/FileRequestChangeType;", "")]
		get {
			// Passing this as the instance runs getFileRequestChangeValue on the Java peer of this
			// particular EventType wrapper, not on a class-level or static target.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestChangeType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFileRequestChangeValue.()Lcom/dropbox/core/v2/teamlog/FileRequestChangeType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// FileRequestCloseValue is one of several FileRequest getters that differ only in the method
	/// name and return class written in their key strings.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRequestCloseType? FileRequestCloseValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getFileRequestCloseValue' and count(parameter)=0]"
		[Register ("getFileRequestCloseValue", "()Lcom/dropbox/core/v2/teamlog/FileRequestCloseType;", "")]
		get {
			// Any exception raised by the Java getter passes out through this property read,
			// because nothing here catches it.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestCloseType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFileRequestCloseValue.()Lcom/dropbox/core/v2/teamlog/FileRequestCloseType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// To add a getter of this kind, copy this block and change all four spots together: the
	/// property type, the Register name and signature, the key string, and the GetObject type
	/// argument.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRequestCreateType? FileRequestCreateValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getFileRequestCreateValue' and count(parameter)=0]"
		[Register ("getFileRequestCreateValue", "()Lcom/dropbox/core/v2/teamlog/FileRequestCreateType;", "")]
		get {
			// Worked key for this getter: method name getFileRequestCreateValue, separator ".",
			// parameter list "()", return "Lcom/dropbox/core/v2/teamlog/FileRequestCreateType;".
			// The JNI class path uses slashes where the C# namespace uses dots.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestCreateType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFileRequestCreateValue.()Lcom/dropbox/core/v2/teamlog/FileRequestCreateType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Declared nullable, so a caller reading FileRequestDeleteValue should check for null before
	/// using members of the result.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRequestDeleteType? FileRequestDeleteValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getFileRequestDeleteValue' and count(parameter)=0]"
		[Register ("getFileRequestDeleteValue", "()Lcom/dropbox/core/v2/teamlog/FileRequestDeleteType;", "")]
		get {
			// The call goes through InstanceMethods, which looks up instance methods rather than
			// static ones. This matches the getter being called on this object.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestDeleteType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFileRequestDeleteValue.()Lcom/dropbox/core/v2/teamlog/FileRequestDeleteType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The Java method name getFileRequestReceiveFileValue appears twice in this block, once in the
	/// Register attribute and once in the key string. Both copies must be changed together.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileType? FileRequestReceiveFileValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getFileRequestReceiveFileValue' and count(parameter)=0]"
		[Register ("getFileRequestReceiveFileValue", "()Lcom/dropbox/core/v2/teamlog/FileRequestReceiveFileType;", "")]
		get {
			// The null argument list is only valid because the signature declares "()". A method
			// that took parameters would need arguments built here to match its signature.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFileRequestReceiveFileValue.()Lcom/dropbox/core/v2/teamlog/FileRequestReceiveFileType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The property name FileRequestsChangePolicyValue, with "Requests" plural, follows the Java
	/// getter name exactly. The key string must keep that spelling too, or the method lookup
	/// misses.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRequestsChangePolicyType? FileRequestsChangePolicyValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getFileRequestsChangePolicyValue' and count(parameter)=0]"
		[Register ("getFileRequestsChangePolicyValue", "()Lcom/dropbox/core/v2/teamlog/FileRequestsChangePolicyType;", "")]
		get {
			// GetObject<FileRequestsChangePolicyType> turns the raw handle into a managed wrapper.
			// Code that uses this property only ever sees the managed type, never the handle.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestsChangePolicyType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFileRequestsChangePolicyValue.()Lcom/dropbox/core/v2/teamlog/FileRequestsChangePolicyType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Like every property here, this performs a JNI transition on each access. Avoid reading it
	/// inside tight loops.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRequestsEmailsEnabledType? FileRequestsEmailsEnabledValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getFileRequestsEmailsEnabledValue' and count(parameter)=0]"
		[Register ("getFileRequestsEmailsEnabledValue", "()Lcom/dropbox/core/v2/teamlog/FileRequestsEmailsEnabledType;", "")]
		get {
			// The return class in the key, FileRequestsEmailsEnabledType, is the same class that
			// the property type and the GetObject type argument name. All three must stay in step.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestsEmailsEnabledType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFileRequestsEmailsEnabledValue.()Lcom/dropbox/core/v2/teamlog/FileRequestsEmailsEnabledType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// This is the longest member name in the run. Its Register attribute, key string and types all
	/// repeat FileRequestsEmailsRestrictedToTeamOnly exactly as spelled.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRequestsEmailsRestrictedToTeamOnlyType? FileRequestsEmailsRestrictedToTeamOnlyValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getFileRequestsEmailsRestrictedToTeamOnlyValue' and count(parameter)=0]"
		[Register ("getFileRequestsEmailsRestrictedToTeamOnlyValue", "()Lcom/dropbox/core/v2/teamlog/FileRequestsEmailsRestrictedToTeamOnlyType;", "")]
		get {
			// Ownership of the local reference moves into GetObject here. A failure inside the
			// invoke happens before any reference exists, so nothing is left for this getter to
			// release.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestsEmailsRestrictedToTeamOnlyType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFileRequestsEmailsRestrictedToTeamOnlyValue.()Lcom/dropbox/core/v2/teamlog/FileRequestsEmailsRestrictedToTeamOnlyType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// FileResolveCommentValue pairs with FileUnresolveCommentValue further down. The two are
	/// independent getters that share no state.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileResolveCommentType? FileResolveCommentValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getFileResolveCommentValue' and count(parameter)=0]"
		[Register ("getFileResolveCommentValue", "()Lcom/dropbox/core/v2/teamlog/FileResolveCommentType;", "")]
		get {
			// Worked trace: reading FileResolveCommentValue invokes getFileResolveCommentValue
			// with no arguments. The returned reference's handle is then wrapped as
			// FileResolveCommentType, or the result is null if the declared-nullable result is
			// empty.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileResolveCommentType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFileResolveCommentValue.()Lcom/dropbox/core/v2/teamlog/FileResolveCommentType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The getter calls Java directly and keeps nothing of its own, so each read reflects the Java
	/// object's state at the moment of the call.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRestoreType? FileRestoreValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getFileRestoreValue' and count(parameter)=0]"
		[Register ("getFileRestoreValue", "()Lcom/dropbox/core/v2/teamlog/FileRestoreType;", "")]
		get {
			// The member key string is built once per call site as a literal, so a typo in it is
			// not caught at compile time. It only shows up when this property is read.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRestoreType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFileRestoreValue.()Lcom/dropbox/core/v2/teamlog/FileRestoreType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// FileRevertValue has the same shape as every other property here, with no extra checks,
	/// conversions or defaults added on the managed side.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRevertType? FileRevertValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getFileRevertValue' and count(parameter)=0]"
		[Register ("getFileRevertValue", "()Lcom/dropbox/core/v2/teamlog/FileRevertType;", "")]
		get {
			// JNI signatures name classes in full. A class with the same simple name in another
			// package would not match the key "Lcom/dropbox/core/v2/teamlog/FileRevertType;".
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRevertType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFileRevertValue.()Lcom/dropbox/core/v2/teamlog/FileRevertType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The Metadata.xml path above pins the Java getter by name and by having zero parameters. That
	/// matches the "()" in the signature registered here.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRollbackChangesType? FileRollbackChangesValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getFileRollbackChangesValue' and count(parameter)=0]"
		[Register ("getFileRollbackChangesValue", "()Lcom/dropbox/core/v2/teamlog/FileRollbackChangesType;", "")]
		get {
			// The handle is wrapped at once and never stored, so no raw JNI reference outlives
			// this call.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRollbackChangesType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFileRollbackChangesValue.()Lcom/dropbox/core/v2/teamlog/FileRollbackChangesType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The Java name getFileSaveCopyReferenceValue and the signature below must match the compiled
	/// Java class that is loaded at run time, not just this C# source.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileSaveCopyReferenceType? FileSaveCopyReferenceValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getFileSaveCopyReferenceValue' and count(parameter)=0]"
		[Register ("getFileSaveCopyReferenceValue", "()Lcom/dropbox/core/v2/teamlog/FileSaveCopyReferenceType;", "")]
		get {
			// The local reference returned here is valid only on the current thread until it is
			// released. Handing it straight to GetObject keeps it from being held past that point.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileSaveCopyReferenceType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFileSaveCopyReferenceValue.()Lcom/dropbox/core/v2/teamlog/FileSaveCopyReferenceType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// First of the FileTransfers getters. Each one calls a different Java method with its own
	/// return class, and none shares anything with the others.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileTransfersFileAddType? FileTransfersFileAddValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getFileTransfersFileAddValue' and count(parameter)=0]"
		[Register ("getFileTransfersFileAddValue", "()Lcom/dropbox/core/v2/teamlog/FileTransfersFileAddType;", "")]
		get {
			// Worked key: "getFileTransfersFileAddValue" + "." +
			// "()Lcom/dropbox/core/v2/teamlog/FileTransfersFileAddType;". The parameter part stays
			// "()" for every getter in this file.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileTransfersFileAddType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFileTransfersFileAddValue.()Lcom/dropbox/core/v2/teamlog/FileTransfersFileAddType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// A null result from the underlying Java getter comes through as null here, as the nullable
	/// property type allows.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileTransfersPolicyChangedType? FileTransfersPolicyChangedValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getFileTransfersPolicyChangedValue' and count(parameter)=0]"
		[Register ("getFileTransfersPolicyChangedValue", "()Lcom/dropbox/core/v2/teamlog/FileTransfersPolicyChangedType;", "")]
		get {
			// _members is shared by every property of the class, and each property reaches a
			// different Java method through it by passing its own key string.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileTransfersPolicyChangedType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFileTransfersPolicyChangedValue.()Lcom/dropbox/core/v2/teamlog/FileTransfersPolicyChangedType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// FileTransfersTransferDeleteValue repeats "Transfer" in its name because it follows the Java
	/// method name. Keep that spelling in both strings.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileTransfersTransferDeleteType? FileTransfersTransferDeleteValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getFileTransfersTransferDeleteValue' and count(parameter)=0]"
		[Register ("getFileTransfersTransferDeleteValue", "()Lcom/dropbox/core/v2/teamlog/FileTransfersTransferDeleteType;", "")]
		get {
			// GetObject chooses the managed wrapper for the handle. The type argument
			// FileTransfersTransferDeleteType sets the static type callers receive.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileTransfersTransferDeleteType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFileTransfersTransferDeleteValue.()Lcom/dropbox/core/v2/teamlog/FileTransfersTransferDeleteType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reading this property has no side effect on the managed side. Whatever the call costs is
	/// spent in the Java method and the JNI round trip.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileTransfersTransferDownloadType? FileTransfersTransferDownloadValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getFileTransfersTransferDownloadValue' and count(parameter)=0]"
		[Register ("getFileTransfersTransferDownloadValue", "()Lcom/dropbox/core/v2/teamlog/FileTransfersTransferDownloadType;", "")]
		get {
			// If this Java method were ever made to take arguments, the signature, the key and the
			// null argument list would all have to change together.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileTransfersTransferDownloadType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFileTransfersTransferDownloadValue.()Lcom/dropbox/core/v2/teamlog/FileTransfersTransferDownloadType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reading FileTransfersTransferSendValue and FileTransfersTransferDownloadValue one after the
	/// other makes two separate Java calls; neither reuses the other's result.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileTransfersTransferSendType? FileTransfersTransferSendValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getFileTransfersTransferSendValue' and count(parameter)=0]"
		[Register ("getFileTransfersTransferSendValue", "()Lcom/dropbox/core/v2/teamlog/FileTransfersTransferSendType;", "")]
		get {
			// Wraps with TransferLocalRef, not a mode that keeps the caller's reference alive,
			// because this getter has no further use for the reference once it is wrapped.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileTransfersTransferSendType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFileTransfersTransferSendValue.()Lcom/dropbox/core/v2/teamlog/FileTransfersTransferSendType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// FileTransfersTransferViewValue ends the FileTransfers group and has no extra logic compared
	/// with its siblings.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileTransfersTransferViewType? FileTransfersTransferViewValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getFileTransfersTransferViewValue' and count(parameter)=0]"
		[Register ("getFileTransfersTransferViewValue", "()Lcom/dropbox/core/v2/teamlog/FileTransfersTransferViewType;", "")]
		get {
			// The call is made through this wrapper's Java peer, so the Java object behind this
			// EventType must still exist when the property is read.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileTransfersTransferViewType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFileTransfersTransferViewValue.()Lcom/dropbox/core/v2/teamlog/FileTransfersTransferViewType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// FileUnlikeCommentValue is read-only. Any change to the underlying value has to happen on the
	/// Java side.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileUnlikeCommentType? FileUnlikeCommentValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getFileUnlikeCommentValue' and count(parameter)=0]"
		[Register ("getFileUnlikeCommentValue", "()Lcom/dropbox/core/v2/teamlog/FileUnlikeCommentType;", "")]
		get {
			// The return class in the signature, FileUnlikeCommentType, is checked against the
			// Java method when it is looked up. A mismatch fails even if the method name is right.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileUnlikeCommentType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFileUnlikeCommentValue.()Lcom/dropbox/core/v2/teamlog/FileUnlikeCommentType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Like the other comment-related getters here, this maps one-to-one to a single Java method,
	/// getFileUnresolveCommentValue.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileUnresolveCommentType? FileUnresolveCommentValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getFileUnresolveCommentValue' and count(parameter)=0]"
		[Register ("getFileUnresolveCommentValue", "()Lcom/dropbox/core/v2/teamlog/FileUnresolveCommentType;", "")]
		get {
			// Worked trace: invoke getFileUnresolveCommentValue, take .Handle from the result,
			// then wrap it with GetObject<FileUnresolveCommentType>, with TransferLocalRef moving
			// release duty to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileUnresolveCommentType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFileUnresolveCommentValue.()Lcom/dropbox/core/v2/teamlog/FileUnresolveCommentType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// First of the three FolderOverview getters. Each returns its own value class and reads
	/// nothing from the other two.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FolderOverviewDescriptionChangedType? FolderOverviewDescriptionChangedValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getFolderOverviewDescriptionChangedValue' and count(parameter)=0]"
		[Register ("getFolderOverviewDescriptionChangedValue", "()Lcom/dropbox/core/v2/teamlog/FolderOverviewDescriptionChangedType;", "")]
		get {
			// The key names FolderOverviewDescriptionChangedType with its full slash-separated
			// class path, which JNI requires when it resolves the signature.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FolderOverviewDescriptionChangedType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFolderOverviewDescriptionChangedValue.()Lcom/dropbox/core/v2/teamlog/FolderOverviewDescriptionChangedType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reading FolderOverviewItemPinnedValue does not affect FolderOverviewItemUnpinnedValue,
	/// because both simply forward to separate Java getters.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FolderOverviewItemPinnedType? FolderOverviewItemPinnedValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getFolderOverviewItemPinnedValue' and count(parameter)=0]"
		[Register ("getFolderOverviewItemPinnedValue", "()Lcom/dropbox/core/v2/teamlog/FolderOverviewItemPinnedType;", "")]
		get {
			// The null passed as the third argument is the argument list. It fits the
			// zero-parameter "()" in the signature.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FolderOverviewItemPinnedType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFolderOverviewItemPinnedValue.()Lcom/dropbox/core/v2/teamlog/FolderOverviewItemPinnedType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The name in the Register attribute, getFolderOverviewItemUnpinnedValue, must stay identical
	/// to the name used in the key string in the getter.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FolderOverviewItemUnpinnedType? FolderOverviewItemUnpinnedValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getFolderOverviewItemUnpinnedValue' and count(parameter)=0]"
		[Register ("getFolderOverviewItemUnpinnedValue", "()Lcom/dropbox/core/v2/teamlog/FolderOverviewItemUnpinnedType;", "")]
		get {
			// GetObject wraps the handle as FolderOverviewItemUnpinnedType. The result is null
			// when the nullable result carries no object.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FolderOverviewItemUnpinnedType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFolderOverviewItemUnpinnedValue.()Lcom/dropbox/core/v2/teamlog/FolderOverviewItemUnpinnedType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Follows the same lookup, invoke and wrap pattern as every other property in this file. Its
	/// Register name and key must keep the spelling used here.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.GoogleSsoChangePolicyType? GoogleSsoChangePolicyValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getGoogleSsoChangePolicyValue' and count(parameter)=0]"
		[Register ("getGoogleSsoChangePolicyValue", "()Lcom/dropbox/core/v2/teamlog/GoogleSsoChangePolicyType;", "")]
		get {
			// The whole signature, including the return class path, is part of the lookup key.
			// Changing either half breaks the method resolution at run time.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GoogleSsoChangePolicyType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getGoogleSsoChangePolicyValue.()Lcom/dropbox/core/v2/teamlog/GoogleSsoChangePolicyType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// First of the Group getters. Each calls one Java method and wraps its result, and the getters
	/// share no data with one another.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.GroupAddExternalIdType? GroupAddExternalIdValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getGroupAddExternalIdValue' and count(parameter)=0]"
		[Register ("getGroupAddExternalIdValue", "()Lcom/dropbox/core/v2/teamlog/GroupAddExternalIdType;", "")]
		get {
			// The key string and the Register attribute carry the same name and signature. Only
			// the key string is used by this call.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GroupAddExternalIdType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getGroupAddExternalIdValue.()Lcom/dropbox/core/v2/teamlog/GroupAddExternalIdType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// GroupAddMemberValue has a different Java method and return class from
	/// GroupAddExternalIdValue, although the two blocks look alike.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.GroupAddMemberType? GroupAddMemberValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getGroupAddMemberValue' and count(parameter)=0]"
		[Register ("getGroupAddMemberValue", "()Lcom/dropbox/core/v2/teamlog/GroupAddMemberType;", "")]
		get {
			// Ownership passes with TransferLocalRef, so the reference from getGroupAddMemberValue
			// is released through the wrapper and not by this getter.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GroupAddMemberType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getGroupAddMemberValue.()Lcom/dropbox/core/v2/teamlog/GroupAddMemberType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Nothing here checks the value before returning it. Any validation has to be done by the
	/// caller after reading the property.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.GroupChangeExternalIdType? GroupChangeExternalIdValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getGroupChangeExternalIdValue' and count(parameter)=0]"
		[Register ("getGroupChangeExternalIdValue", "()Lcom/dropbox/core/v2/teamlog/GroupChangeExternalIdType;", "")]
		get {
			// Worked key:
			// "getGroupChangeExternalIdValue.()Lcom/dropbox/core/v2/teamlog/GroupChangeExternalIdType;".
			// Everything after the dot is the JNI method descriptor.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GroupChangeExternalIdType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getGroupChangeExternalIdValue.()Lcom/dropbox/core/v2/teamlog/GroupChangeExternalIdType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The doubled suffix in GroupChangeManagementTypeType is part of the class name as it stands.
	/// The property type, the signature and the GetObject type argument all spell it that way.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.GroupChangeManagementTypeType? GroupChangeManagementTypeValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getGroupChangeManagementTypeValue' and count(parameter)=0]"
		[Register ("getGroupChangeManagementTypeValue", "()Lcom/dropbox/core/v2/teamlog/GroupChangeManagementTypeType;", "")]
		get {
			// The key repeats GroupChangeManagementTypeType exactly. Dropping one "Type" would
			// name a different class and the lookup would fail.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GroupChangeManagementTypeType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getGroupChangeManagementTypeValue.()Lcom/dropbox/core/v2/teamlog/GroupChangeManagementTypeType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// GroupChangeMemberRoleValue is read through a fresh Java call on every access, and the result
	/// is declared nullable.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.GroupChangeMemberRoleType? GroupChangeMemberRoleValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getGroupChangeMemberRoleValue' and count(parameter)=0]"
		[Register ("getGroupChangeMemberRoleValue", "()Lcom/dropbox/core/v2/teamlog/GroupChangeMemberRoleType;", "")]
		get {
			// The Java getter runs on this object's peer. The wrapper it returns belongs to the
			// caller, and this getter keeps no reference to it.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GroupChangeMemberRoleType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getGroupChangeMemberRoleValue.()Lcom/dropbox/core/v2/teamlog/GroupChangeMemberRoleType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// GroupCreateValue and GroupDeleteValue below are separate getters with separate return
	/// classes and no shared state.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.GroupCreateType? GroupCreateValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getGroupCreateValue' and count(parameter)=0]"
		[Register ("getGroupCreateValue", "()Lcom/dropbox/core/v2/teamlog/GroupCreateType;", "")]
		get {
			// The JNI return descriptor "Lcom/dropbox/core/v2/teamlog/GroupCreateType;" starts
			// with "L" and ends with ";", the JNI form for an object type.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GroupCreateType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getGroupCreateValue.()Lcom/dropbox/core/v2/teamlog/GroupCreateType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Adds no managed logic: the property is a thin pass-through to getGroupDeleteValue.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.GroupDeleteType? GroupDeleteValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getGroupDeleteValue' and count(parameter)=0]"
		[Register ("getGroupDeleteValue", "()Lcom/dropbox/core/v2/teamlog/GroupDeleteType;", "")]
		get {
			// If the type argument to GetObject were changed without changing the signature, the
			// handle would be wrapped as a type that differs from what Java returned.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GroupDeleteType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getGroupDeleteValue.()Lcom/dropbox/core/v2/teamlog/GroupDeleteType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// GroupDescriptionUpdatedValue reaches the Java method through the shared _members lookup,
	/// using the key given in its getter.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.GroupDescriptionUpdatedType? GroupDescriptionUpdatedValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getGroupDescriptionUpdatedValue' and count(parameter)=0]"
		[Register ("getGroupDescriptionUpdatedValue", "()Lcom/dropbox/core/v2/teamlog/GroupDescriptionUpdatedType;", "")]
		get {
			// The call takes no arguments, so the null argument list stays valid only while the
			// signature keeps "()".
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GroupDescriptionUpdatedType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getGroupDescriptionUpdatedValue.()Lcom/dropbox/core/v2/teamlog/GroupDescriptionUpdatedType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Each read of GroupJoinPolicyUpdatedValue calls Java again. Take one snapshot in a local when
	/// the value is compared more than once.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.GroupJoinPolicyUpdatedType? GroupJoinPolicyUpdatedValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getGroupJoinPolicyUpdatedValue' and count(parameter)=0]"
		[Register ("getGroupJoinPolicyUpdatedValue", "()Lcom/dropbox/core/v2/teamlog/GroupJoinPolicyUpdatedType;", "")]
		get {
			// Wraps the handle as GroupJoinPolicyUpdatedType, the same class the signature names
			// as the return type.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GroupJoinPolicyUpdatedType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getGroupJoinPolicyUpdatedValue.()Lcom/dropbox/core/v2/teamlog/GroupJoinPolicyUpdatedType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// GroupMovedValue has the same shape as the other Group getters and needs no call made
	/// beforehand.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.GroupMovedType? GroupMovedValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getGroupMovedValue' and count(parameter)=0]"
		[Register ("getGroupMovedValue", "()Lcom/dropbox/core/v2/teamlog/GroupMovedType;", "")]
		get {
			// The member key is a fixed literal. Renaming the Java getter means changing this
			// string and the Register attribute together.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GroupMovedType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getGroupMovedValue.()Lcom/dropbox/core/v2/teamlog/GroupMovedType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// GroupRemoveExternalIdValue pairs in name with the add and change external-id getters above
	/// but runs independently of them.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.GroupRemoveExternalIdType? GroupRemoveExternalIdValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getGroupRemoveExternalIdValue' and count(parameter)=0]"
		[Register ("getGroupRemoveExternalIdValue", "()Lcom/dropbox/core/v2/teamlog/GroupRemoveExternalIdType;", "")]
		get {
			// Ownership of the returned local reference moves into GetObject, which keeps this
			// getter from leaking a JNI local reference on each read.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GroupRemoveExternalIdType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getGroupRemoveExternalIdValue.()Lcom/dropbox/core/v2/teamlog/GroupRemoveExternalIdType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Declared nullable like its siblings, so callers should test the result of
	/// GroupRemoveMemberValue for null.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.GroupRemoveMemberType? GroupRemoveMemberValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getGroupRemoveMemberValue' and count(parameter)=0]"
		[Register ("getGroupRemoveMemberValue", "()Lcom/dropbox/core/v2/teamlog/GroupRemoveMemberType;", "")]
		get {
			// Worked trace: getGroupRemoveMemberValue is invoked on this, its returned reference's
			// Handle is taken, and GetObject<GroupRemoveMemberType> wraps it under
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GroupRemoveMemberType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getGroupRemoveMemberValue.()Lcom/dropbox/core/v2/teamlog/GroupRemoveMemberType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// GroupRenameValue is a plain forwarding getter with no conversion of the Java result beyond
	/// wrapping it.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.GroupRenameType? GroupRenameValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getGroupRenameValue' and count(parameter)=0]"
		[Register ("getGroupRenameValue", "()Lcom/dropbox/core/v2/teamlog/GroupRenameType;", "")]
		get {
			// The class path in the key matches the property's C# type through the namespace
			// mapping, com/dropbox/core/v2/teamlog to Com.Dropbox.Core.V2.Teamlog.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GroupRenameType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getGroupRenameValue.()Lcom/dropbox/core/v2/teamlog/GroupRenameType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Last of the Group getters. Like the others, it reads only the value its own Java method
	/// returns.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.GroupUserManagementChangePolicyType? GroupUserManagementChangePolicyValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getGroupUserManagementChangePolicyValue' and count(parameter)=0]"
		[Register ("getGroupUserManagementChangePolicyValue", "()Lcom/dropbox/core/v2/teamlog/GroupUserManagementChangePolicyType;", "")]
		get {
			// The key carries GroupUserManagementChangePolicyType in full. The descriptor must
			// name exactly the class the Java method returns.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GroupUserManagementChangePolicyType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getGroupUserManagementChangePolicyValue.()Lcom/dropbox/core/v2/teamlog/GroupUserManagementChangePolicyType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// First of the three GuestAdmin getters. Each maps to its own Java method and return class.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.GuestAdminChangeStatusType? GuestAdminChangeStatusValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getGuestAdminChangeStatusValue' and count(parameter)=0]"
		[Register ("getGuestAdminChangeStatusValue", "()Lcom/dropbox/core/v2/teamlog/GuestAdminChangeStatusType;", "")]
		get {
			// Any exception thrown by getGuestAdminChangeStatusValue surfaces from this property
			// read, because the call is not wrapped in any handler.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GuestAdminChangeStatusType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getGuestAdminChangeStatusValue.()Lcom/dropbox/core/v2/teamlog/GuestAdminChangeStatusType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// GuestAdminSignedInViaTrustedTeamsValue and the signed-out getter below are independent reads
	/// and can be called in either order.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.GuestAdminSignedInViaTrustedTeamsType? GuestAdminSignedInViaTrustedTeamsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getGuestAdminSignedInViaTrustedTeamsValue' and count(parameter)=0]"
		[Register ("getGuestAdminSignedInViaTrustedTeamsValue", "()Lcom/dropbox/core/v2/teamlog/GuestAdminSignedInViaTrustedTeamsType;", "")]
		get {
			// The Register signature and this key string share one descriptor. Changing one
			// without the other leaves the attribute and the actual call out of step.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GuestAdminSignedInViaTrustedTeamsType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getGuestAdminSignedInViaTrustedTeamsValue.()Lcom/dropbox/core/v2/teamlog/GuestAdminSignedInViaTrustedTeamsType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Adds nothing on the managed side; the value comes straight from
	/// getGuestAdminSignedOutViaTrustedTeamsValue.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.GuestAdminSignedOutViaTrustedTeamsType? GuestAdminSignedOutViaTrustedTeamsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getGuestAdminSignedOutViaTrustedTeamsValue' and count(parameter)=0]"
		[Register ("getGuestAdminSignedOutViaTrustedTeamsValue", "()Lcom/dropbox/core/v2/teamlog/GuestAdminSignedOutViaTrustedTeamsType;", "")]
		get {
			// The handle is wrapped at once under TransferLocalRef, so no JNI local reference is
			// left behind by this read.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GuestAdminSignedOutViaTrustedTeamsType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getGuestAdminSignedOutViaTrustedTeamsValue.()Lcom/dropbox/core/v2/teamlog/GuestAdminSignedOutViaTrustedTeamsType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// IntegrationConnectedValue and IntegrationDisconnectedValue are separate getters. Reading one
	/// does not call or affect the other.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.IntegrationConnectedType? IntegrationConnectedValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getIntegrationConnectedValue' and count(parameter)=0]"
		[Register ("getIntegrationConnectedValue", "()Lcom/dropbox/core/v2/teamlog/IntegrationConnectedType;", "")]
		get {
			// Worked key:
			// "getIntegrationConnectedValue.()Lcom/dropbox/core/v2/teamlog/IntegrationConnectedType;",
			// a zero-parameter instance method returning that object type.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.IntegrationConnectedType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getIntegrationConnectedValue.()Lcom/dropbox/core/v2/teamlog/IntegrationConnectedType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Last property of this group. It follows the same register, invoke and wrap pattern and keeps
	/// no state.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.IntegrationDisconnectedType? IntegrationDisconnectedValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getIntegrationDisconnectedValue' and count(parameter)=0]"
		[Register ("getIntegrationDisconnectedValue", "()Lcom/dropbox/core/v2/teamlog/IntegrationDisconnectedType;", "")]
		get {
			// Wraps the reference returned by getIntegrationDisconnectedValue as
			// IntegrationDisconnectedType, with release of the local reference passed to the
			// wrapper through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.IntegrationDisconnectedType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getIntegrationDisconnectedValue.()Lcom/dropbox/core/v2/teamlog/IntegrationDisconnectedType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
