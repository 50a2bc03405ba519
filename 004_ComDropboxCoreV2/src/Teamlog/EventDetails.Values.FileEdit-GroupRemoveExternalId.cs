/*
 * Exposes 45 read-only properties on EventDetails, each of which reads one payload object from the
 * Java instance this class wraps. Every getter follows the same path. It calls a parameterless
 * Java getter through the class's _members table, using a key made of the Java method name and its
 * JNI signature. It then receives a JNI object reference and wraps it as the matching managed
 * teamlog type. Nothing is stored on the managed side, so the properties can be read in any order,
 * and each read makes a fresh call into Java.
 */
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog;

/// <summary>
///   <para>Additional fields depending on the event type. </para>
/// </summary>
/// <java-name>
///   com/dropbox/core/v2/teamlog/EventDetails
/// </java-name>
public sealed partial class EventDetails
	: global::Java.Lang.Object
{
	/// <summary>
	/// There is no setter, so the payload can be read through this property but not replaced. The
	/// result is null when the Java getter returns null.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileEditDetails? FileEditDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getFileEditDetailsValue' and count(parameter)=0]"
		[Register ("getFileEditDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileEditDetails;", "")]
		get {
			// The key splits at the dot into the method name getFileEditDetailsValue and the JNI
			// signature ()Lcom/dropbox/core/v2/teamlog/FileEditDetails;. The empty parentheses
			// mean no parameters, and the L...; part names the Java class that is returned.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getFileEditDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileEditDetails;",
				this,
				null);
			// TransferLocalRef hands the local reference in __ret to the wrapper machinery, which
			// releases it, so __ret must not be used after this line. A zero handle yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileEditDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The empty third Register argument gives no connector, so managed code has no path to
	/// override this getter for Java callers; the class is sealed in any case.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileGetCopyReferenceDetails? FileGetCopyReferenceDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getFileGetCopyReferenceDetailsValue' and count(parameter)=0]"
		[Register ("getFileGetCopyReferenceDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileGetCopyReferenceDetails;", "")]
		get {
			// Passing null as the argument list matches the empty parameter list in the signature.
			// Supplying arguments here would not fit the ()L...; form.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getFileGetCopyReferenceDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileGetCopyReferenceDetails;",
				this,
				null);
			// The generic argument must name the same class as the L...; part of the signature, or
			// the wrapper would not fit the returned Java object.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileGetCopyReferenceDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Each read crosses into Java again, because nothing is cached in a field. Store the result in
	/// a local when it is needed several times.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileLikeCommentDetails? FileLikeCommentDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getFileLikeCommentDetailsValue' and count(parameter)=0]"
		[Register ("getFileLikeCommentDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileLikeCommentDetails;", "")]
		get {
			// The call dispatches on the runtime class of the Java object behind this, so the
			// method that runs is the one that class resolves for the key.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getFileLikeCommentDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileLikeCommentDetails;",
				this,
				null);
			// If the same Java object already has a managed wrapper, that instance may be returned
			// instead of a new one.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileLikeCommentDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The body uses no pointers, so the unsafe modifier has no effect on what this getter does.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileLockingLockStatusChangedDetails? FileLockingLockStatusChangedDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getFileLockingLockStatusChangedDetailsValue' and count(parameter)=0]"
		[Register ("getFileLockingLockStatusChangedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileLockingLockStatusChangedDetails;", "")]
		get {
			// The key is matched against the Java class at run time, not at compile time. A
			// misspelt name or signature only shows up as a failure on the first read.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getFileLockingLockStatusChangedDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileLockingLockStatusChangedDetails;",
				this,
				null);
			// A Java exception thrown by the getter surfaces as a managed exception from the call
			// above, so this line only runs with a reference from a call that returned.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileLockingLockStatusChangedDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The nullable annotation tells callers to check for null. The Java side decides when null
	/// comes back, and this wrapper passes it through unchanged.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileLockingPolicyChangedDetails? FileLockingPolicyChangedDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getFileLockingPolicyChangedDetailsValue' and count(parameter)=0]"
		[Register ("getFileLockingPolicyChangedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileLockingPolicyChangedDetails;", "")]
		get {
			// In this key, the name is getFileLockingPolicyChangedDetailsValue and the signature
			// is ()Lcom/dropbox/core/v2/teamlog/FileLockingPolicyChangedDetails;. So the method
			// takes nothing and returns that teamlog class.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getFileLockingPolicyChangedDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileLockingPolicyChangedDetails;",
				this,
				null);
			// Ownership of the local reference moves to the wrapper here. Leaving local references
			// unreleased would let them build up while many events are read within one native
			// frame.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileLockingPolicyChangedDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The Register attribute links this getter to the Java method by name and signature. Changing
	/// that attribute without changing the key below would point the two at different methods.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileMoveDetails? FileMoveDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getFileMoveDetailsValue' and count(parameter)=0]"
		[Register ("getFileMoveDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileMoveDetails;", "")]
		get {
			// The this argument supplies the Java instance whose getter runs. The call changes no
			// managed state.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getFileMoveDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileMoveDetails;",
				this,
				null);
			// When Java returns null, the handle is zero and the result is null, which the
			// nullable return type already allows for.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileMoveDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// This getter does one JNI call and one wrap, with no checks of its own. Any rule about when a
	/// value is present lives on the Java side.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FilePermanentlyDeleteDetails? FilePermanentlyDeleteDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getFilePermanentlyDeleteDetailsValue' and count(parameter)=0]"
		[Register ("getFilePermanentlyDeleteDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FilePermanentlyDeleteDetails;", "")]
		get {
			// Both halves of the key must change together with the Java method. The signature ends
			// in a semicolon because JNI closes every L-type descriptor that way.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getFilePermanentlyDeleteDetailsValue.()Lcom/dropbox/core/v2/teamlog/FilePermanentlyDeleteDetails;",
				this,
				null);
			// The type argument FilePermanentlyDeleteDetails decides which managed wrapper class
			// is built around the handle.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FilePermanentlyDeleteDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Although this is a property rather than a method, each access is still a full call into
	/// Java. That matters when it is read inside a loop over many events.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FilePreviewDetails? FilePreviewDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getFilePreviewDetailsValue' and count(parameter)=0]"
		[Register ("getFilePreviewDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FilePreviewDetails;", "")]
		get {
			// The name part of the key is the Java getter name, not the property name; the two
			// differ by the get prefix.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getFilePreviewDetailsValue.()Lcom/dropbox/core/v2/teamlog/FilePreviewDetails;",
				this,
				null);
			// Local reference ownership passes to the wrapper here, and after this the handle in
			// __ret is not valid to reuse.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FilePreviewDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// This property is getter only, and the result is whatever the Java object holds at the time
	/// of the read.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRenameDetails? FileRenameDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getFileRenameDetailsValue' and count(parameter)=0]"
		[Register ("getFileRenameDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileRenameDetails;", "")]
		get {
			// Dispatch is virtual on the Java object, so the method resolved for this key comes
			// from its runtime class.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getFileRenameDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileRenameDetails;",
				this,
				null);
			// A zero handle becomes null, so a caller gets null rather than an exception when Java
			// returns nothing.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRenameDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The nullable FileRequestChangeDetails type means callers must handle a null result from this
	/// read.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRequestChangeDetails? FileRequestChangeDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getFileRequestChangeDetailsValue' and count(parameter)=0]"
		[Register ("getFileRequestChangeDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileRequestChangeDetails;", "")]
		get {
			// The null argument list lines up with the () in the signature, because the getter
			// takes no input.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getFileRequestChangeDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileRequestChangeDetails;",
				this,
				null);
			// This may hand back an existing wrapper for the same Java object rather than a fresh
			// one.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestChangeDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The Register entry carries the same name and signature as the key below. Keeping them
	/// consistent keeps the Java binding and the managed call aimed at one method.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRequestCloseDetails? FileRequestCloseDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getFileRequestCloseDetailsValue' and count(parameter)=0]"
		[Register ("getFileRequestCloseDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileRequestCloseDetails;", "")]
		get {
			// In this key, getFileRequestCloseDetailsValue is the name and
			// ()Lcom/dropbox/core/v2/teamlog/FileRequestCloseDetails; is the signature: no
			// parameters and an object result.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getFileRequestCloseDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileRequestCloseDetails;",
				this,
				null);
			// TransferLocalRef releases the local reference once it is wrapped, which keeps the
			// JNI local reference table from filling up.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestCloseDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Each access costs a JNI round trip, and the value is not stored in any field.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRequestCreateDetails? FileRequestCreateDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getFileRequestCreateDetailsValue' and count(parameter)=0]"
		[Register ("getFileRequestCreateDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileRequestCreateDetails;", "")]
		get {
			// An exception from the Java getter propagates out of this call, so the property
			// throws rather than returning null.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getFileRequestCreateDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileRequestCreateDetails;",
				this,
				null);
			// The generic argument fixes the wrapper type, and it matches the class named in the
			// signature string.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestCreateDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// There is no setter; the Java object behind this wrapper is only read.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRequestDeleteDetails? FileRequestDeleteDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getFileRequestDeleteDetailsValue' and count(parameter)=0]"
		[Register ("getFileRequestDeleteDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileRequestDeleteDetails;", "")]
		get {
			// Lookup by this key happens at run time, so a typo compiles without error and fails
			// on first use.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getFileRequestDeleteDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileRequestDeleteDetails;",
				this,
				null);
			// The result is null when the Java getter returns null; otherwise it is a managed
			// FileRequestDeleteDetails wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestDeleteDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// This read-only property is mapped through Register to the Java getter whose name is the
	/// property name with a get prefix.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails? FileRequestReceiveFileDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getFileRequestReceiveFileDetailsValue' and count(parameter)=0]"
		[Register ("getFileRequestReceiveFileDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileRequestReceiveFileDetails;", "")]
		get {
			// This is a virtual call on this object's Java class with no arguments.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getFileRequestReceiveFileDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileRequestReceiveFileDetails;",
				this,
				null);
			// Ownership of the returned local reference passes to the wrapper, so __ret is spent
			// after this line.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The plural FileRequests in this name differs from the FileRequest getters above. The key and
	/// Register must keep that exact spelling to find the Java method.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRequestsChangePolicyDetails? FileRequestsChangePolicyDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getFileRequestsChangePolicyDetailsValue' and count(parameter)=0]"
		[Register ("getFileRequestsChangePolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileRequestsChangePolicyDetails;", "")]
		get {
			// The L...; part of the signature names FileRequestsChangePolicyDetails, the same
			// class used as the generic argument below.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getFileRequestsChangePolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileRequestsChangePolicyDetails;",
				this,
				null);
			// A zero handle yields null. Otherwise the wrapper may be newly built, or it may be an
			// existing one for the same Java object.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestsChangePolicyDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The result is nullable, and each read calls Java afresh rather than returning a stored
	/// value.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRequestsEmailsEnabledDetails? FileRequestsEmailsEnabledDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getFileRequestsEmailsEnabledDetailsValue' and count(parameter)=0]"
		[Register ("getFileRequestsEmailsEnabledDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileRequestsEmailsEnabledDetails;", "")]
		get {
			// The dot in this key separates the name getFileRequestsEmailsEnabledDetailsValue from
			// the signature ()Lcom/dropbox/core/v2/teamlog/FileRequestsEmailsEnabledDetails;.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getFileRequestsEmailsEnabledDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileRequestsEmailsEnabledDetails;",
				this,
				null);
			// The local reference is handed over here and released after wrapping, so __ret must
			// not be touched again.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestsEmailsEnabledDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The Register name, the key and the generic argument must all agree on
	/// FileRequestsEmailsRestrictedToTeamOnlyDetails for the call to resolve and wrap correctly.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRequestsEmailsRestrictedToTeamOnlyDetails? FileRequestsEmailsRestrictedToTeamOnlyDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getFileRequestsEmailsRestrictedToTeamOnlyDetailsValue' and count(parameter)=0]"
		[Register ("getFileRequestsEmailsRestrictedToTeamOnlyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileRequestsEmailsRestrictedToTeamOnlyDetails;", "")]
		get {
			// The null argument list reflects that the Java getter takes nothing.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getFileRequestsEmailsRestrictedToTeamOnlyDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileRequestsEmailsRestrictedToTeamOnlyDetails;",
				this,
				null);
			// This wraps the handle as FileRequestsEmailsRestrictedToTeamOnlyDetails, or returns
			// null when the handle is zero.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestsEmailsRestrictedToTeamOnlyDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// This property is getter only, and reading it has no managed side effects.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileResolveCommentDetails? FileResolveCommentDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getFileResolveCommentDetailsValue' and count(parameter)=0]"
		[Register ("getFileResolveCommentDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileResolveCommentDetails;", "")]
		get {
			// Java exceptions from this getter surface here as managed exceptions.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getFileResolveCommentDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileResolveCommentDetails;",
				this,
				null);
			// With TransferLocalRef the wrapper takes the reference, so do not reuse __ret
			// afterwards.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileResolveCommentDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The result is nullable, so check it before use.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRestoreDetails? FileRestoreDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getFileRestoreDetailsValue' and count(parameter)=0]"
		[Register ("getFileRestoreDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileRestoreDetails;", "")]
		get {
			// Dispatch follows the runtime Java class of this rather than the declared managed
			// type.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getFileRestoreDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileRestoreDetails;",
				this,
				null);
			// This may return an existing wrapper instance for the same Java object.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRestoreDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Each read is a new JNI call, so keep the result if it is used more than once.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRevertDetails? FileRevertDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getFileRevertDetailsValue' and count(parameter)=0]"
		[Register ("getFileRevertDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileRevertDetails;", "")]
		get {
			// The signature ()Lcom/dropbox/core/v2/teamlog/FileRevertDetails; declares no
			// parameters and an object return, which matches the null arguments passed here.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getFileRevertDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileRevertDetails;",
				this,
				null);
			// A zero handle gives null instead of a wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRevertDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Register ties this getter to the Java name and signature, and the empty connector leaves no
	/// managed override path.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRollbackChangesDetails? FileRollbackChangesDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getFileRollbackChangesDetailsValue' and count(parameter)=0]"
		[Register ("getFileRollbackChangesDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileRollbackChangesDetails;", "")]
		get {
			// A name or signature mismatch fails at run time on the first read, not at compile
			// time.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getFileRollbackChangesDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileRollbackChangesDetails;",
				this,
				null);
			// Reference ownership moves to the wrapper, so __ret is spent after this line.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRollbackChangesDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// This property is nullable and read-only, and each read makes one JNI call.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileSaveCopyReferenceDetails? FileSaveCopyReferenceDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getFileSaveCopyReferenceDetailsValue' and count(parameter)=0]"
		[Register ("getFileSaveCopyReferenceDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileSaveCopyReferenceDetails;", "")]
		get {
			// The key puts getFileSaveCopyReferenceDetailsValue before the dot and the JNI
			// signature after it.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getFileSaveCopyReferenceDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileSaveCopyReferenceDetails;",
				this,
				null);
			// The generic argument must match the signature's class, FileSaveCopyReferenceDetails.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileSaveCopyReferenceDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Like the other getters, this one is independent and can be read at any point, with no
	/// earlier call required.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileTransfersFileAddDetails? FileTransfersFileAddDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getFileTransfersFileAddDetailsValue' and count(parameter)=0]"
		[Register ("getFileTransfersFileAddDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileTransfersFileAddDetails;", "")]
		get {
			// This makes a virtual call on this with no arguments.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getFileTransfersFileAddDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileTransfersFileAddDetails;",
				this,
				null);
			// The result is null for a zero handle; otherwise it is a FileTransfersFileAddDetails
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileTransfersFileAddDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The value comes straight from the Java getter at read time, with no managed copy kept.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileTransfersPolicyChangedDetails? FileTransfersPolicyChangedDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getFileTransfersPolicyChangedDetailsValue' and count(parameter)=0]"
		[Register ("getFileTransfersPolicyChangedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileTransfersPolicyChangedDetails;", "")]
		get {
			// Exceptions thrown by the Java getter propagate out of this call.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getFileTransfersPolicyChangedDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileTransfersPolicyChangedDetails;",
				this,
				null);
			// The wrapper takes over the local reference and releases it.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileTransfersPolicyChangedDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The result is nullable, and no value is cached on the managed side.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileTransfersTransferDeleteDetails? FileTransfersTransferDeleteDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getFileTransfersTransferDeleteDetailsValue' and count(parameter)=0]"
		[Register ("getFileTransfersTransferDeleteDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileTransfersTransferDeleteDetails;", "")]
		get {
			// The key and the Register attribute name the same method and signature, so change
			// both or neither.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getFileTransfersTransferDeleteDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileTransfersTransferDeleteDetails;",
				this,
				null);
			// This may reuse an existing wrapper for the same Java object.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileTransfersTransferDeleteDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Each access is a JNI round trip into the wrapped object.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileTransfersTransferDownloadDetails? FileTransfersTransferDownloadDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getFileTransfersTransferDownloadDetailsValue' and count(parameter)=0]"
		[Register ("getFileTransfersTransferDownloadDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileTransfersTransferDownloadDetails;", "")]
		get {
			// The null argument list matches the empty () of the signature.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getFileTransfersTransferDownloadDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileTransfersTransferDownloadDetails;",
				this,
				null);
			// A zero handle gives null; a non-zero handle is wrapped as
			// FileTransfersTransferDownloadDetails.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileTransfersTransferDownloadDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// This property is getter only, so there is nothing on the managed side to keep in step with
	/// the Java object.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileTransfersTransferSendDetails? FileTransfersTransferSendDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getFileTransfersTransferSendDetailsValue' and count(parameter)=0]"
		[Register ("getFileTransfersTransferSendDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileTransfersTransferSendDetails;", "")]
		get {
			// The lookup is by exact text, so a wrong character fails at run time.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getFileTransfersTransferSendDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileTransfersTransferSendDetails;",
				this,
				null);
			// TransferLocalRef consumes the reference held in __ret.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileTransfersTransferSendDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The result is nullable, so check it before use.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileTransfersTransferViewDetails? FileTransfersTransferViewDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getFileTransfersTransferViewDetailsValue' and count(parameter)=0]"
		[Register ("getFileTransfersTransferViewDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileTransfersTransferViewDetails;", "")]
		get {
			// Dispatch is on the runtime Java class of this.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getFileTransfersTransferViewDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileTransfersTransferViewDetails;",
				this,
				null);
			// The generic type matches FileTransfersTransferViewDetails in the signature.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileTransfersTransferViewDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Each read calls into Java again rather than returning a stored value.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileUnlikeCommentDetails? FileUnlikeCommentDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getFileUnlikeCommentDetailsValue' and count(parameter)=0]"
		[Register ("getFileUnlikeCommentDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileUnlikeCommentDetails;", "")]
		get {
			// Java exceptions from this getter surface here as managed exceptions.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getFileUnlikeCommentDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileUnlikeCommentDetails;",
				this,
				null);
			// A zero handle becomes null.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileUnlikeCommentDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// This property is read-only and nullable.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FileUnresolveCommentDetails? FileUnresolveCommentDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getFileUnresolveCommentDetailsValue' and count(parameter)=0]"
		[Register ("getFileUnresolveCommentDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FileUnresolveCommentDetails;", "")]
		get {
			// The key is getFileUnresolveCommentDetailsValue plus a signature with no parameters
			// and a FileUnresolveCommentDetails result.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getFileUnresolveCommentDetailsValue.()Lcom/dropbox/core/v2/teamlog/FileUnresolveCommentDetails;",
				this,
				null);
			// Reference ownership moves to the wrapper on this line.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileUnresolveCommentDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// This getter has no dependence on the file getters above or on any earlier read.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FolderOverviewDescriptionChangedDetails? FolderOverviewDescriptionChangedDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getFolderOverviewDescriptionChangedDetailsValue' and count(parameter)=0]"
		[Register ("getFolderOverviewDescriptionChangedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FolderOverviewDescriptionChangedDetails;", "")]
		get {
			// There are no arguments, and the method is called virtually on this.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getFolderOverviewDescriptionChangedDetailsValue.()Lcom/dropbox/core/v2/teamlog/FolderOverviewDescriptionChangedDetails;",
				this,
				null);
			// This may return an existing wrapper for the same Java object.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FolderOverviewDescriptionChangedDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The result is nullable, and each read makes one JNI call.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FolderOverviewItemPinnedDetails? FolderOverviewItemPinnedDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getFolderOverviewItemPinnedDetailsValue' and count(parameter)=0]"
		[Register ("getFolderOverviewItemPinnedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FolderOverviewItemPinnedDetails;", "")]
		get {
			// The lookup happens at run time, so typos fail only on the first read.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getFolderOverviewItemPinnedDetailsValue.()Lcom/dropbox/core/v2/teamlog/FolderOverviewItemPinnedDetails;",
				this,
				null);
			// The result is null when the handle is zero.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FolderOverviewItemPinnedDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// This property is getter only, with no managed state behind it.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.FolderOverviewItemUnpinnedDetails? FolderOverviewItemUnpinnedDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getFolderOverviewItemUnpinnedDetailsValue' and count(parameter)=0]"
		[Register ("getFolderOverviewItemUnpinnedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/FolderOverviewItemUnpinnedDetails;", "")]
		get {
			// Exceptions thrown by the Java getter propagate out of this call.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getFolderOverviewItemUnpinnedDetailsValue.()Lcom/dropbox/core/v2/teamlog/FolderOverviewItemUnpinnedDetails;",
				this,
				null);
			// This consumes the local reference in __ret.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FolderOverviewItemUnpinnedDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// This read-only property holds the GoogleSsoChangePolicyDetails payload, and its result is
	/// nullable.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.GoogleSsoChangePolicyDetails? GoogleSsoChangePolicyDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getGoogleSsoChangePolicyDetailsValue' and count(parameter)=0]"
		[Register ("getGoogleSsoChangePolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/GoogleSsoChangePolicyDetails;", "")]
		get {
			// The name and signature in the key must match the Java method exactly.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getGoogleSsoChangePolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/GoogleSsoChangePolicyDetails;",
				this,
				null);
			// The generic argument matches the class named in the signature.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GoogleSsoChangePolicyDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The group getters are independent of each other and of the ones above, so any of them can be
	/// read first.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.GroupAddExternalIdDetails? GroupAddExternalIdDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getGroupAddExternalIdDetailsValue' and count(parameter)=0]"
		[Register ("getGroupAddExternalIdDetailsValue", "()Lcom/dropbox/core/v2/teamlog/GroupAddExternalIdDetails;", "")]
		get {
			// There are no parameters, which matches the null argument list.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getGroupAddExternalIdDetailsValue.()Lcom/dropbox/core/v2/teamlog/GroupAddExternalIdDetails;",
				this,
				null);
			// The result is null when the handle is zero.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GroupAddExternalIdDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// This property is nullable and read-only, and each access calls Java.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.GroupAddMemberDetails? GroupAddMemberDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getGroupAddMemberDetailsValue' and count(parameter)=0]"
		[Register ("getGroupAddMemberDetailsValue", "()Lcom/dropbox/core/v2/teamlog/GroupAddMemberDetails;", "")]
		get {
			// Dispatch is virtual on this object's Java class.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getGroupAddMemberDetailsValue.()Lcom/dropbox/core/v2/teamlog/GroupAddMemberDetails;",
				this,
				null);
			// Local reference ownership passes to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GroupAddMemberDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// This property is getter only, with no managed cache.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.GroupChangeExternalIdDetails? GroupChangeExternalIdDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getGroupChangeExternalIdDetailsValue' and count(parameter)=0]"
		[Register ("getGroupChangeExternalIdDetailsValue", "()Lcom/dropbox/core/v2/teamlog/GroupChangeExternalIdDetails;", "")]
		get {
			// The key is getGroupChangeExternalIdDetailsValue followed by
			// ()Lcom/dropbox/core/v2/teamlog/GroupChangeExternalIdDetails;.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getGroupChangeExternalIdDetailsValue.()Lcom/dropbox/core/v2/teamlog/GroupChangeExternalIdDetails;",
				this,
				null);
			// This may return an existing wrapper for the same Java object.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GroupChangeExternalIdDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The result is nullable, so check it before use.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.GroupChangeManagementTypeDetails? GroupChangeManagementTypeDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getGroupChangeManagementTypeDetailsValue' and count(parameter)=0]"
		[Register ("getGroupChangeManagementTypeDetailsValue", "()Lcom/dropbox/core/v2/teamlog/GroupChangeManagementTypeDetails;", "")]
		get {
			// Java exceptions surface as managed exceptions from this call.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getGroupChangeManagementTypeDetailsValue.()Lcom/dropbox/core/v2/teamlog/GroupChangeManagementTypeDetails;",
				this,
				null);
			// A zero handle yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GroupChangeManagementTypeDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Each read crosses JNI once.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.GroupChangeMemberRoleDetails? GroupChangeMemberRoleDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getGroupChangeMemberRoleDetailsValue' and count(parameter)=0]"
		[Register ("getGroupChangeMemberRoleDetailsValue", "()Lcom/dropbox/core/v2/teamlog/GroupChangeMemberRoleDetails;", "")]
		get {
			// The exact-text lookup happens at run time, not at compile time.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getGroupChangeMemberRoleDetailsValue.()Lcom/dropbox/core/v2/teamlog/GroupChangeMemberRoleDetails;",
				this,
				null);
			// The generic argument matches the signature's class.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GroupChangeMemberRoleDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// This property is read-only and nullable.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.GroupCreateDetails? GroupCreateDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getGroupCreateDetailsValue' and count(parameter)=0]"
		[Register ("getGroupCreateDetailsValue", "()Lcom/dropbox/core/v2/teamlog/GroupCreateDetails;", "")]
		get {
			// There are no arguments, which matches the () in the signature.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getGroupCreateDetailsValue.()Lcom/dropbox/core/v2/teamlog/GroupCreateDetails;",
				this,
				null);
			// This consumes the local reference held in __ret.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GroupCreateDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// This property is getter only; reading it changes nothing on the managed side.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.GroupDeleteDetails? GroupDeleteDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getGroupDeleteDetailsValue' and count(parameter)=0]"
		[Register ("getGroupDeleteDetailsValue", "()Lcom/dropbox/core/v2/teamlog/GroupDeleteDetails;", "")]
		get {
			// This is a virtual call on this with no arguments.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getGroupDeleteDetailsValue.()Lcom/dropbox/core/v2/teamlog/GroupDeleteDetails;",
				this,
				null);
			// The result is null when the handle is zero.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GroupDeleteDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The result is nullable, and each read makes a fresh JNI call.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.GroupDescriptionUpdatedDetails? GroupDescriptionUpdatedDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getGroupDescriptionUpdatedDetailsValue' and count(parameter)=0]"
		[Register ("getGroupDescriptionUpdatedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/GroupDescriptionUpdatedDetails;", "")]
		get {
			// The Register attribute and this key must name the same method.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getGroupDescriptionUpdatedDetailsValue.()Lcom/dropbox/core/v2/teamlog/GroupDescriptionUpdatedDetails;",
				this,
				null);
			// This may reuse an existing wrapper for the same Java object.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GroupDescriptionUpdatedDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// This property is read-only, with no setter.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.GroupJoinPolicyUpdatedDetails? GroupJoinPolicyUpdatedDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getGroupJoinPolicyUpdatedDetailsValue' and count(parameter)=0]"
		[Register ("getGroupJoinPolicyUpdatedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/GroupJoinPolicyUpdatedDetails;", "")]
		get {
			// Java exceptions from this getter propagate out of this call.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getGroupJoinPolicyUpdatedDetailsValue.()Lcom/dropbox/core/v2/teamlog/GroupJoinPolicyUpdatedDetails;",
				this,
				null);
			// This wraps the handle as GroupJoinPolicyUpdatedDetails, or returns null when the
			// handle is zero.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GroupJoinPolicyUpdatedDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The result is nullable, and no value is cached.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.GroupMovedDetails? GroupMovedDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getGroupMovedDetailsValue' and count(parameter)=0]"
		[Register ("getGroupMovedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/GroupMovedDetails;", "")]
		get {
			// There are no parameters, which matches the empty () of the signature.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getGroupMovedDetailsValue.()Lcom/dropbox/core/v2/teamlog/GroupMovedDetails;",
				this,
				null);
			// The local reference is handed over to the wrapper here.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GroupMovedDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Like the others, this getter needs no earlier call and leaves no state behind.
	/// </summary>
	public unsafe global::Com.Dropbox.Core.V2.Teamlog.GroupRemoveExternalIdDetails? GroupRemoveExternalIdDetailsValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getGroupRemoveExternalIdDetailsValue' and count(parameter)=0]"
		[Register ("getGroupRemoveExternalIdDetailsValue", "()Lcom/dropbox/core/v2/teamlog/GroupRemoveExternalIdDetails;", "")]
		get {
			// The key is getGroupRemoveExternalIdDetailsValue, with a signature that takes no
			// parameters and returns GroupRemoveExternalIdDetails.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (
				"getGroupRemoveExternalIdDetailsValue.()Lcom/dropbox/core/v2/teamlog/GroupRemoveExternalIdDetails;",
				this,
				null);
			// A zero handle gives null; otherwise the result is a wrapper that owns the
			// transferred reference.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GroupRemoveExternalIdDetails> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
