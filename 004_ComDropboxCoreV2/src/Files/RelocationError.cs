/*
 * Lets C# code use a Java error value that is one of several named cases, some of which carry a
 * nested error, by forwarding every member through JNI. One static JniPeerMembers table per class
 * resolves the Java class and serves all field reads and method calls. Cases without a payload are
 * read from Java static fields. Cases with a payload are built by the static factories and read
 * back through the matching Value getters. The Is properties and InvokeTag report which case an
 * instance holds, and the nested Tag type wraps the Java enum that names those cases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files;

// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']"
[global::Android.Runtime.RegisterAttribute("com/dropbox/core/v2/files/RelocationError", DoNotGenerateAcw=true)]
public sealed class RelocationError : global::Java.Lang.Object {
	/// <summary>
	/// Keyed by the JNI class name and the managed type. Every field read and method call in this
	/// class resolves through it, so the name must match the Java class exactly or each lookup
	/// fails at run time.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/files/RelocationError", typeof (RelocationError));

	/// <summary>
	/// Hides the base member with new, so code in this assembly gets the JNI class handle of
	/// RelocationError rather than that of java.lang.Object.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returning this class's own table lets the inherited Java.Lang.Object machinery resolve
	/// members against RelocationError instead of its base class.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the JNI class handle of RelocationError to the base class, taken from the same
	/// shared table as class_ref.
	/// </summary>
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Reports the managed type registered in the shared table, which is RelocationError itself.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Called when an existing Java reference is wrapped, as in the GetObject calls below; transfer
	/// tells the wrapper whether it takes over that reference. Because it is internal, callers
	/// outside the assembly get instances only from the static fields and factories.
	/// </summary>
	internal RelocationError (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/field[@name='CANT_COPY_SHARED_FOLDER']"
	[Register ("CANT_COPY_SHARED_FOLDER")]
	public static global::Com.Dropbox.Core.V2.Files.RelocationError CantCopySharedFolder {
		// Each read fetches the Java static field again and wraps it. The lookup string joins the
		// field name and its JNI type signature with a dot, and TransferLocalRef hands the local
		// reference to the wrapper so it is released along with it. Every payload-free case below
		// follows the same pattern.
		get {
			var __v = _members.StaticFields.GetObjectValue ("CANT_COPY_SHARED_FOLDER.Lcom/dropbox/core/v2/files/RelocationError;");
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/field[@name='CANT_MOVE_FOLDER_INTO_ITSELF']"
	[Register ("CANT_MOVE_FOLDER_INTO_ITSELF")]
	public static global::Com.Dropbox.Core.V2.Files.RelocationError CantMoveFolderIntoItself {
		get {
			var __v = _members.StaticFields.GetObjectValue ("CANT_MOVE_FOLDER_INTO_ITSELF.Lcom/dropbox/core/v2/files/RelocationError;");
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/field[@name='CANT_MOVE_SHARED_FOLDER']"
	[Register ("CANT_MOVE_SHARED_FOLDER")]
	public static global::Com.Dropbox.Core.V2.Files.RelocationError CantMoveSharedFolder {
		get {
			var __v = _members.StaticFields.GetObjectValue ("CANT_MOVE_SHARED_FOLDER.Lcom/dropbox/core/v2/files/RelocationError;");
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/field[@name='CANT_NEST_SHARED_FOLDER']"
	[Register ("CANT_NEST_SHARED_FOLDER")]
	public static global::Com.Dropbox.Core.V2.Files.RelocationError CantNestSharedFolder {
		get {
			var __v = _members.StaticFields.GetObjectValue ("CANT_NEST_SHARED_FOLDER.Lcom/dropbox/core/v2/files/RelocationError;");
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/field[@name='CANT_TRANSFER_OWNERSHIP']"
	[Register ("CANT_TRANSFER_OWNERSHIP")]
	public static global::Com.Dropbox.Core.V2.Files.RelocationError CantTransferOwnership {
		get {
			var __v = _members.StaticFields.GetObjectValue ("CANT_TRANSFER_OWNERSHIP.Lcom/dropbox/core/v2/files/RelocationError;");
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/field[@name='DUPLICATED_OR_NESTED_PATHS']"
	[Register ("DUPLICATED_OR_NESTED_PATHS")]
	public static global::Com.Dropbox.Core.V2.Files.RelocationError DuplicatedOrNestedPaths {
		get {
			var __v = _members.StaticFields.GetObjectValue ("DUPLICATED_OR_NESTED_PATHS.Lcom/dropbox/core/v2/files/RelocationError;");
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/field[@name='INSUFFICIENT_QUOTA']"
	[Register ("INSUFFICIENT_QUOTA")]
	public static global::Com.Dropbox.Core.V2.Files.RelocationError InsufficientQuota {
		get {
			var __v = _members.StaticFields.GetObjectValue ("INSUFFICIENT_QUOTA.Lcom/dropbox/core/v2/files/RelocationError;");
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/field[@name='INTERNAL_ERROR']"
	[Register ("INTERNAL_ERROR")]
	public static global::Com.Dropbox.Core.V2.Files.RelocationError InternalError {
		// InternalError is a case value of this type, not a .NET exception; this property returns
		// it and never throws it.
		get {
			var __v = _members.StaticFields.GetObjectValue ("INTERNAL_ERROR.Lcom/dropbox/core/v2/files/RelocationError;");
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/field[@name='OTHER']"
	[Register ("OTHER")]
	public static global::Com.Dropbox.Core.V2.Files.RelocationError Other {
		// Other is one of ten cases exposed here as static fields. The four cases that carry a
		// payload have no field and are built by the factories further down.
		get {
			var __v = _members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/files/RelocationError;");
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/field[@name='TOO_MANY_FILES']"
	[Register ("TOO_MANY_FILES")]
	public static global::Com.Dropbox.Core.V2.Files.RelocationError TooManyFiles {
		get {
			var __v = _members.StaticFields.GetObjectValue ("TOO_MANY_FILES.Lcom/dropbox/core/v2/files/RelocationError;");
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Returns the MoveIntoVaultError carried by an instance built with CantMoveIntoVault. This
	/// wrapper does no case check of its own, so read it only after IsCantMoveIntoVault is true.
	/// </summary>
	public unsafe Com.Dropbox.Core.V2.Files.MoveIntoVaultError CantMoveIntoVaultValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/method[@name='getCantMoveIntoVaultValue' and count(parameter)=0]"
		[Register ("getCantMoveIntoVaultValue", "()Lcom/dropbox/core/v2/files/MoveIntoVaultError;", "")]
		get {
			const string __id = "getCantMoveIntoVaultValue.()Lcom/dropbox/core/v2/files/MoveIntoVaultError;";
			// Invokes the Java getter by virtual dispatch; the argument pointer is null because
			// the method takes no parameters. The returned handle is then wrapped, and the wrapper
			// takes ownership of the local reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MoveIntoVaultError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Returns the LookupError payload that pairs with FromLookup and IsFromLookup. Like the other
	/// Value getters, it does not check the case first.
	/// </summary>
	public unsafe Com.Dropbox.Core.V2.Files.LookupError FromLookupValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/method[@name='getFromLookupValue' and count(parameter)=0]"
		[Register ("getFromLookupValue", "()Lcom/dropbox/core/v2/files/LookupError;", "")]
		get {
			const string __id = "getFromLookupValue.()Lcom/dropbox/core/v2/files/LookupError;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.LookupError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// FromWriteValue and ToValue both return a WriteError but call different Java getters. Read
	/// the payload through the getter that matches the case, as reported by IsFromWrite or IsTo.
	/// </summary>
	public unsafe Com.Dropbox.Core.V2.Files.WriteError FromWriteValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/method[@name='getFromWriteValue' and count(parameter)=0]"
		[Register ("getFromWriteValue", "()Lcom/dropbox/core/v2/files/WriteError;", "")]
		get {
			const string __id = "getFromWriteValue.()Lcom/dropbox/core/v2/files/WriteError;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.WriteError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Each Is property calls a Java method with signature ()Z, where Z is the JNI code for
	/// boolean. The result is returned directly, with no wrapper and no reference to release.
	/// </summary>
	public unsafe bool IsCantCopySharedFolder {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/method[@name='isCantCopySharedFolder' and count(parameter)=0]"
		[Register ("isCantCopySharedFolder", "()Z", "")]
		get {
			const string __id = "isCantCopySharedFolder.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsCantMoveFolderIntoItself {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/method[@name='isCantMoveFolderIntoItself' and count(parameter)=0]"
		[Register ("isCantMoveFolderIntoItself", "()Z", "")]
		get {
			const string __id = "isCantMoveFolderIntoItself.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// IsCantMoveIntoVault has no matching static field above, because this case carries a payload
	/// and is built through the CantMoveIntoVault factory.
	/// </summary>
	public unsafe bool IsCantMoveIntoVault {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/method[@name='isCantMoveIntoVault' and count(parameter)=0]"
		[Register ("isCantMoveIntoVault", "()Z", "")]
		get {
			const string __id = "isCantMoveIntoVault.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsCantMoveSharedFolder {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/method[@name='isCantMoveSharedFolder' and count(parameter)=0]"
		[Register ("isCantMoveSharedFolder", "()Z", "")]
		get {
			const string __id = "isCantMoveSharedFolder.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsCantNestSharedFolder {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/method[@name='isCantNestSharedFolder' and count(parameter)=0]"
		[Register ("isCantNestSharedFolder", "()Z", "")]
		get {
			const string __id = "isCantNestSharedFolder.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsCantTransferOwnership {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/method[@name='isCantTransferOwnership' and count(parameter)=0]"
		[Register ("isCantTransferOwnership", "()Z", "")]
		get {
			const string __id = "isCantTransferOwnership.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsDuplicatedOrNestedPaths {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/method[@name='isDuplicatedOrNestedPaths' and count(parameter)=0]"
		[Register ("isDuplicatedOrNestedPaths", "()Z", "")]
		get {
			const string __id = "isDuplicatedOrNestedPaths.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// IsFromLookup, IsFromWrite and IsTo likewise test payload cases, whose values are read
	/// through FromLookupValue, FromWriteValue and ToValue.
	/// </summary>
	public unsafe bool IsFromLookup {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/method[@name='isFromLookup' and count(parameter)=0]"
		[Register ("isFromLookup", "()Z", "")]
		get {
			const string __id = "isFromLookup.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsFromWrite {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/method[@name='isFromWrite' and count(parameter)=0]"
		[Register ("isFromWrite", "()Z", "")]
		get {
			const string __id = "isFromWrite.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsInsufficientQuota {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/method[@name='isInsufficientQuota' and count(parameter)=0]"
		[Register ("isInsufficientQuota", "()Z", "")]
		get {
			const string __id = "isInsufficientQuota.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsInternalError {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/method[@name='isInternalError' and count(parameter)=0]"
		[Register ("isInternalError", "()Z", "")]
		get {
			const string __id = "isInternalError.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsOther {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/method[@name='isOther' and count(parameter)=0]"
		[Register ("isOther", "()Z", "")]
		get {
			const string __id = "isOther.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// IsTo pairs with the To factory and the ToValue getter; the Tag enum names this case TO.
	/// </summary>
	public unsafe bool IsTo {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/method[@name='isTo' and count(parameter)=0]"
		[Register ("isTo", "()Z", "")]
		get {
			const string __id = "isTo.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsTooManyFiles {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/method[@name='isTooManyFiles' and count(parameter)=0]"
		[Register ("isTooManyFiles", "()Z", "")]
		get {
			const string __id = "isTooManyFiles.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Reads through getToValue. A WriteError passed to To and one passed to FromWrite end up in
	/// different cases, so each must be read back through its own getter.
	/// </summary>
	public unsafe Com.Dropbox.Core.V2.Files.WriteError ToValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/method[@name='getToValue' and count(parameter)=0]"
		[Register ("getToValue", "()Lcom/dropbox/core/v2/files/WriteError;", "")]
		get {
			const string __id = "getToValue.()Lcom/dropbox/core/v2/files/WriteError;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.WriteError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/method[@name='cantMoveIntoVault' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.MoveIntoVaultError']]"
	[Register ("cantMoveIntoVault", "(Lcom/dropbox/core/v2/files/MoveIntoVaultError;)Lcom/dropbox/core/v2/files/RelocationError;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Files.RelocationError CantMoveIntoVault (global::Com.Dropbox.Core.V2.Files.MoveIntoVaultError value)
	{
		// Builds the case that carries a MoveIntoVaultError by calling the Java static factory.
		// The descriptor gives the single parameter type and the RelocationError return type.
		const string __id = "cantMoveIntoVault.(Lcom/dropbox/core/v2/files/MoveIntoVaultError;)Lcom/dropbox/core/v2/files/RelocationError;";
		try {
			// Allocates one argument slot on the stack, matching the single parameter in the
			// signature; the slot lives only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null value is passed as IntPtr.Zero, which is a Java null. Whether that is
			// accepted is up to the Java factory, since nothing is checked here.
			__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// InvokeObjectMethod on StaticMethods calls the method on the class itself, so no
			// instance is involved.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the managed wrapper of value reachable until the Java call returns, so the
			// handle read above stays valid while Java uses it.
			GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/method[@name='fromLookup' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.LookupError']]"
	[Register ("fromLookup", "(Lcom/dropbox/core/v2/files/LookupError;)Lcom/dropbox/core/v2/files/RelocationError;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Files.RelocationError FromLookup (global::Com.Dropbox.Core.V2.Files.LookupError value)
	{
		// FromLookup follows the same steps as CantMoveIntoVault, with a LookupError argument.
		const string __id = "fromLookup.(Lcom/dropbox/core/v2/files/LookupError;)Lcom/dropbox/core/v2/files/RelocationError;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/method[@name='fromWrite' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.WriteError']]"
	[Register ("fromWrite", "(Lcom/dropbox/core/v2/files/WriteError;)Lcom/dropbox/core/v2/files/RelocationError;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Files.RelocationError FromWrite (global::Com.Dropbox.Core.V2.Files.WriteError value)
	{
		// FromWrite and To below take the same WriteError type but call different Java factories,
		// so the instances they return report different cases through IsFromWrite and IsTo.
		const string __id = "fromWrite.(Lcom/dropbox/core/v2/files/WriteError;)Lcom/dropbox/core/v2/files/RelocationError;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/method[@name='tag' and count(parameter)=0]"
	[Register ("tag", "()Lcom/dropbox/core/v2/files/RelocationError$Tag;", "")]
	public unsafe global::Com.Dropbox.Core.V2.Files.RelocationError.Tag InvokeTag ()
	{
		// Named InvokeTag because a method called Tag would clash in C# with the nested type Tag.
		// It calls Java's tag() and wraps the enum constant for the case this instance holds.
		const string __id = "tag.()Lcom/dropbox/core/v2/files/RelocationError$Tag;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationError.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/method[@name='to' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.WriteError']]"
	[Register ("to", "(Lcom/dropbox/core/v2/files/WriteError;)Lcom/dropbox/core/v2/files/RelocationError;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Files.RelocationError To (global::Com.Dropbox.Core.V2.Files.WriteError value)
	{
		// To builds the case that IsTo and ToValue read back; its argument handling matches the
		// other factories.
		const string __id = "to.(Lcom/dropbox/core/v2/files/WriteError;)Lcom/dropbox/core/v2/files/RelocationError;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/method[@name='toStringMultiline' and count(parameter)=0]"
	[Register ("toStringMultiline", "()Ljava/lang/String;", "")]
	public unsafe string ToStringMultiline ()
	{
		// Calls toStringMultiline by virtual dispatch and turns the returned java.lang.String
		// handle into a C# string.
		const string __id = "toStringMultiline.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// GetString with TransferLocalRef releases the local reference after copying the
		// characters, so the caller has nothing to free.
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Wraps the Java enum nested in RelocationError, which JNI names with a dollar sign. It has
	/// one constant for each of the fourteen Is properties of the outer class, including the four
	/// payload cases that have no static field there.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/files/RelocationError$Tag", DoNotGenerateAcw=true)]
	public sealed class Tag : global::Java.Lang.Enum {
		/// <summary>
		/// A table separate from the outer class's, keyed to the nested JNI name, so Tag lookups
		/// resolve against the enum class and not against RelocationError.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/files/RelocationError$Tag", typeof (Tag));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called when a Java enum reference is wrapped, as in the static properties and Values
		/// below.
		/// </summary>
		internal Tag (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/class[@name='Tag']/field[@name='CANT_COPY_SHARED_FOLDER']"
		[Register ("CANT_COPY_SHARED_FOLDER")]
		public static global::Com.Dropbox.Core.V2.Files.RelocationError.Tag CantCopySharedFolder {
			// Each Tag property reads the Java enum constant again on every access and wraps it,
			// like the outer class's static fields. Here the signature ends in the $Tag type.
			get {
				var __v = _members.StaticFields.GetObjectValue ("CANT_COPY_SHARED_FOLDER.Lcom/dropbox/core/v2/files/RelocationError$Tag;");
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/class[@name='Tag']/field[@name='CANT_MOVE_FOLDER_INTO_ITSELF']"
		[Register ("CANT_MOVE_FOLDER_INTO_ITSELF")]
		public static global::Com.Dropbox.Core.V2.Files.RelocationError.Tag CantMoveFolderIntoItself {
			get {
				var __v = _members.StaticFields.GetObjectValue ("CANT_MOVE_FOLDER_INTO_ITSELF.Lcom/dropbox/core/v2/files/RelocationError$Tag;");
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/class[@name='Tag']/field[@name='CANT_MOVE_INTO_VAULT']"
		[Register ("CANT_MOVE_INTO_VAULT")]
		public static global::Com.Dropbox.Core.V2.Files.RelocationError.Tag CantMoveIntoVault {
			// CANT_MOVE_INTO_VAULT has no static field on the outer class, because the matching
			// instances carry a MoveIntoVaultError and come from a factory instead.
			get {
				var __v = _members.StaticFields.GetObjectValue ("CANT_MOVE_INTO_VAULT.Lcom/dropbox/core/v2/files/RelocationError$Tag;");
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/class[@name='Tag']/field[@name='CANT_MOVE_SHARED_FOLDER']"
		[Register ("CANT_MOVE_SHARED_FOLDER")]
		public static global::Com.Dropbox.Core.V2.Files.RelocationError.Tag CantMoveSharedFolder {
			get {
				var __v = _members.StaticFields.GetObjectValue ("CANT_MOVE_SHARED_FOLDER.Lcom/dropbox/core/v2/files/RelocationError$Tag;");
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/class[@name='Tag']/field[@name='CANT_NEST_SHARED_FOLDER']"
		[Register ("CANT_NEST_SHARED_FOLDER")]
		public static global::Com.Dropbox.Core.V2.Files.RelocationError.Tag CantNestSharedFolder {
			get {
				var __v = _members.StaticFields.GetObjectValue ("CANT_NEST_SHARED_FOLDER.Lcom/dropbox/core/v2/files/RelocationError$Tag;");
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/class[@name='Tag']/field[@name='CANT_TRANSFER_OWNERSHIP']"
		[Register ("CANT_TRANSFER_OWNERSHIP")]
		public static global::Com.Dropbox.Core.V2.Files.RelocationError.Tag CantTransferOwnership {
			get {
				var __v = _members.StaticFields.GetObjectValue ("CANT_TRANSFER_OWNERSHIP.Lcom/dropbox/core/v2/files/RelocationError$Tag;");
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/class[@name='Tag']/field[@name='DUPLICATED_OR_NESTED_PATHS']"
		[Register ("DUPLICATED_OR_NESTED_PATHS")]
		public static global::Com.Dropbox.Core.V2.Files.RelocationError.Tag DuplicatedOrNestedPaths {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DUPLICATED_OR_NESTED_PATHS.Lcom/dropbox/core/v2/files/RelocationError$Tag;");
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/class[@name='Tag']/field[@name='FROM_LOOKUP']"
		[Register ("FROM_LOOKUP")]
		public static global::Com.Dropbox.Core.V2.Files.RelocationError.Tag FromLookup {
			// FROM_LOOKUP, FROM_WRITE and TO, like CANT_MOVE_INTO_VAULT, tag payload cases.
			// Together with the ten field cases they make fourteen constants.
			get {
				var __v = _members.StaticFields.GetObjectValue ("FROM_LOOKUP.Lcom/dropbox/core/v2/files/RelocationError$Tag;");
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/class[@name='Tag']/field[@name='FROM_WRITE']"
		[Register ("FROM_WRITE")]
		public static global::Com.Dropbox.Core.V2.Files.RelocationError.Tag FromWrite {
			get {
				var __v = _members.StaticFields.GetObjectValue ("FROM_WRITE.Lcom/dropbox/core/v2/files/RelocationError$Tag;");
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/class[@name='Tag']/field[@name='INSUFFICIENT_QUOTA']"
		[Register ("INSUFFICIENT_QUOTA")]
		public static global::Com.Dropbox.Core.V2.Files.RelocationError.Tag InsufficientQuota {
			get {
				var __v = _members.StaticFields.GetObjectValue ("INSUFFICIENT_QUOTA.Lcom/dropbox/core/v2/files/RelocationError$Tag;");
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/class[@name='Tag']/field[@name='INTERNAL_ERROR']"
		[Register ("INTERNAL_ERROR")]
		public static global::Com.Dropbox.Core.V2.Files.RelocationError.Tag InternalError {
			get {
				var __v = _members.StaticFields.GetObjectValue ("INTERNAL_ERROR.Lcom/dropbox/core/v2/files/RelocationError$Tag;");
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/class[@name='Tag']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Files.RelocationError.Tag Other {
			get {
				var __v = _members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/files/RelocationError$Tag;");
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/class[@name='Tag']/field[@name='TO']"
		[Register ("TO")]
		public static global::Com.Dropbox.Core.V2.Files.RelocationError.Tag To {
			// TO corresponds to the outer class's IsTo, To and ToValue members.
			get {
				var __v = _members.StaticFields.GetObjectValue ("TO.Lcom/dropbox/core/v2/files/RelocationError$Tag;");
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/class[@name='Tag']/field[@name='TOO_MANY_FILES']"
		[Register ("TOO_MANY_FILES")]
		public static global::Com.Dropbox.Core.V2.Files.RelocationError.Tag TooManyFiles {
			get {
				var __v = _members.StaticFields.GetObjectValue ("TOO_MANY_FILES.Lcom/dropbox/core/v2/files/RelocationError$Tag;");
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/class[@name='Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/RelocationError$Tag;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.RelocationError.Tag ValueOf (string? name)
		{
			// Looks up a constant by its Java name, for example "TO" or "OTHER", not by the C#
			// property name such as To. An unknown name makes Java's Enum.valueOf throw.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/RelocationError$Tag;";
			// The name becomes a new Java string local reference owned by this method. That is why
			// it is deleted in finally rather than handed to a wrapper.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The result is wrapped as a Tag, and the wrapper takes over the local reference
				// returned by Java.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationError.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the call throws, so a failed lookup does not leak the
				// string's local reference.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationError']/class[@name='Tag']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dropbox/core/v2/files/RelocationError$Tag;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.RelocationError.Tag[] Values ()
		{
			// Calls the static Java values() with no arguments, so the argument pointer is null.
			const string __id = "values.()[Lcom/dropbox/core/v2/files/RelocationError$Tag;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a new managed array of Tag wrappers and releases
			// the local reference. Each call returns a fresh array, so changing its elements does
			// not affect the enum's constants.
			return (global::Com.Dropbox.Core.V2.Files.RelocationError.Tag[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Files.RelocationError.Tag));
		}

	}

}
