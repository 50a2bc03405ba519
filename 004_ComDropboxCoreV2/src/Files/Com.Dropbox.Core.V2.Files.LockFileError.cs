/*
 * Managed view of the Java LockFileError tagged value, where a single Tag says which failure a
 * lock request hit. Variants without data are read as shared instances from Java static fields.
 * The lock-conflict and path-lookup variants come from factory methods that carry a
 * LockConflictError or LookupError payload. Callers inspect a value through InvokeTag or the Is…
 * properties, then read LockConflictValue or PathLookupValue for the payload. Both classes are
 * sealed, so calls go straight to Java and no callbacks for managed overrides are registered.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files;

[Register ("com/dropbox/core/v2/files/LockFileError", DoNotGenerateAcw=true)]
public sealed partial class LockFileError : Java.Lang.Object {

	[Register ("com/dropbox/core/v2/files/LockFileError$Tag", DoNotGenerateAcw=true)]
	public sealed partial class Tag : global::Java.Lang.Enum {
		/// <summary>
		/// The Tag properties mirror nine Java enum constants. Each read fetches the static field
		/// again through JNI and maps it to a managed peer; these properties cache nothing.
		/// </summary>
		[Register ("CANNOT_BE_LOCKED")]
		public static Com.Dropbox.Core.V2.Files.LockFileError.Tag CannotBeLocked {
			get {
				const string __id = "CANNOT_BE_LOCKED.Lcom/dropbox/core/v2/files/LockFileError$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets the wrapper take over and free the local reference
				// returned by the field read.
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.LockFileError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("FILE_NOT_SHARED")]
		public static Com.Dropbox.Core.V2.Files.LockFileError.Tag FileNotShared {
			get {
				const string __id = "FILE_NOT_SHARED.Lcom/dropbox/core/v2/files/LockFileError$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.LockFileError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("INTERNAL_ERROR")]
		public static Com.Dropbox.Core.V2.Files.LockFileError.Tag InternalError {
			get {
				const string __id = "INTERNAL_ERROR.Lcom/dropbox/core/v2/files/LockFileError$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.LockFileError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Tag for the variant built by LockFileError.LockConflict; the outer class has no static
		/// instance for it because that variant carries a payload.
		/// </summary>
		[Register ("LOCK_CONFLICT")]
		public static Com.Dropbox.Core.V2.Files.LockFileError.Tag LockConflict {
			get {
				const string __id = "LOCK_CONFLICT.Lcom/dropbox/core/v2/files/LockFileError$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.LockFileError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("NO_WRITE_PERMISSION")]
		public static Com.Dropbox.Core.V2.Files.LockFileError.Tag NoWritePermission {
			get {
				const string __id = "NO_WRITE_PERMISSION.Lcom/dropbox/core/v2/files/LockFileError$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.LockFileError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("OTHER")]
		public static Com.Dropbox.Core.V2.Files.LockFileError.Tag Other {
			get {
				const string __id = "OTHER.Lcom/dropbox/core/v2/files/LockFileError$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.LockFileError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Tag for the variant built by LockFileError.PathLookup, which likewise carries a payload.
		/// </summary>
		[Register ("PATH_LOOKUP")]
		public static Com.Dropbox.Core.V2.Files.LockFileError.Tag PathLookup {
			get {
				const string __id = "PATH_LOOKUP.Lcom/dropbox/core/v2/files/LockFileError$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.LockFileError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TOO_MANY_FILES")]
		public static Com.Dropbox.Core.V2.Files.LockFileError.Tag TooManyFiles {
			get {
				const string __id = "TOO_MANY_FILES.Lcom/dropbox/core/v2/files/LockFileError$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.LockFileError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TOO_MANY_WRITE_OPERATIONS")]
		public static Com.Dropbox.Core.V2.Files.LockFileError.Tag TooManyWriteOperations {
			get {
				const string __id = "TOO_MANY_WRITE_OPERATIONS.Lcom/dropbox/core/v2/files/LockFileError$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.LockFileError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Tag has its own member table, separate from the outer class, and it resolves the nested
		/// Java class LockFileError$Tag.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/LockFileError$Tag", typeof (Tag));

		/// <summary>
		/// Hides the inherited class_ref, so lookups use the Tag class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510", Justification = "Required to keep source code in sync with enhanced methods in newer Java API levels.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510", Justification = "Required to keep source code in sync with enhanced methods in newer Java API levels.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510", Justification = "Required to keep source code in sync with enhanced methods in newer Java API levels.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Code outside this assembly cannot create constants; each Tag wraps a reference obtained
		/// from Java.
		/// </summary>
		internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/LockFileError$Tag;", "")]
		public static unsafe Com.Dropbox.Core.V2.Files.LockFileError.Tag? ValueOf (string? name)
		{
			// For example, ValueOf("OTHER") returns the same constant as Tag.Other. A name that
			// matches no constant makes Java's valueOf throw.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/LockFileError$Tag;", __args);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.LockFileError.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local string reference is released even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/dropbox/core/v2/files/LockFileError$Tag;", "")]
		public static unsafe Com.Dropbox.Core.V2.Files.LockFileError.Tag[]? Values ()
		{
			const string __id = "values.()[Lcom/dropbox/core/v2/files/LockFileError$Tag;";
			// Java's values() returns a fresh array of the constants in declaration order.
			// GetArray copies it into a managed Tag[] and frees the local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (Com.Dropbox.Core.V2.Files.LockFileError.Tag[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Dropbox.Core.V2.Files.LockFileError.Tag));
		}

	}

	/// <summary>
	/// Shared instance for the CANNOT_BE_LOCKED variant. This and the static properties below cover
	/// the seven tags that carry no payload, and each is read fresh from its Java static field.
	/// </summary>
	[Register ("CANNOT_BE_LOCKED")]
	public static Com.Dropbox.Core.V2.Files.LockFileError CannotBeLocked {
		get {
			const string __id = "CANNOT_BE_LOCKED.Lcom/dropbox/core/v2/files/LockFileError;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.LockFileError> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("FILE_NOT_SHARED")]
	public static Com.Dropbox.Core.V2.Files.LockFileError FileNotShared {
		get {
			const string __id = "FILE_NOT_SHARED.Lcom/dropbox/core/v2/files/LockFileError;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.LockFileError> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("INTERNAL_ERROR")]
	public static Com.Dropbox.Core.V2.Files.LockFileError InternalError {
		get {
			const string __id = "INTERNAL_ERROR.Lcom/dropbox/core/v2/files/LockFileError;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.LockFileError> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("NO_WRITE_PERMISSION")]
	public static Com.Dropbox.Core.V2.Files.LockFileError NoWritePermission {
		get {
			const string __id = "NO_WRITE_PERMISSION.Lcom/dropbox/core/v2/files/LockFileError;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.LockFileError> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("OTHER")]
	public static Com.Dropbox.Core.V2.Files.LockFileError Other {
		get {
			const string __id = "OTHER.Lcom/dropbox/core/v2/files/LockFileError;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.LockFileError> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("TOO_MANY_FILES")]
	public static Com.Dropbox.Core.V2.Files.LockFileError TooManyFiles {
		get {
			const string __id = "TOO_MANY_FILES.Lcom/dropbox/core/v2/files/LockFileError;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.LockFileError> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("TOO_MANY_WRITE_OPERATIONS")]
	public static Com.Dropbox.Core.V2.Files.LockFileError TooManyWriteOperations {
		get {
			const string __id = "TOO_MANY_WRITE_OPERATIONS.Lcom/dropbox/core/v2/files/LockFileError;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.LockFileError> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// The outer class's own member table, kept apart from Tag's, resolves
	/// com/dropbox/core/v2/files/LockFileError.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/LockFileError", typeof (LockFileError));

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510", Justification = "Required to keep source code in sync with enhanced methods in newer Java API levels.")]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510", Justification = "Required to keep source code in sync with enhanced methods in newer Java API levels.")]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510", Justification = "Required to keep source code in sync with enhanced methods in newer Java API levels.")]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Internal wrapping constructor; values come from the static instances and factory methods,
	/// not from a public constructor.
	/// </summary>
	internal LockFileError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register ("lockConflict", "(Lcom/dropbox/core/v2/files/LockConflictError;)Lcom/dropbox/core/v2/files/LockFileError;", "")]
	public static unsafe Com.Dropbox.Core.V2.Files.LockFileError LockConflict (Com.Dropbox.Core.V2.Files.LockConflictError value)
	{
		// This try has no local reference of its own to free; its finally only keeps value alive.
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null value is passed to Java as a null reference (IntPtr.Zero) instead of raising
			// a managed exception here.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) value)?.Handle ?? IntPtr.Zero);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("lockConflict.(Lcom/dropbox/core/v2/files/LockConflictError;)Lcom/dropbox/core/v2/files/LockFileError;", __args);
			return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.LockFileError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps value reachable until the call ends, so its Java reference is not released by
			// finalization while Java is still reading it.
			GC.KeepAlive (value);
		}
	}

	[Register ("pathLookup", "(Lcom/dropbox/core/v2/files/LookupError;)Lcom/dropbox/core/v2/files/LockFileError;", "")]
	public static unsafe Com.Dropbox.Core.V2.Files.LockFileError PathLookup (Com.Dropbox.Core.V2.Files.LookupError value)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// Same pattern as LockConflict, but with a LookupError payload.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) value)?.Handle ?? IntPtr.Zero);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("pathLookup.(Lcom/dropbox/core/v2/files/LookupError;)Lcom/dropbox/core/v2/files/LockFileError;", __args);
			return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.LockFileError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Each Is… property calls the matching Java isX() method. InvokeAbstractBooleanMethod calls it
	/// virtually with no nonvirtual fallback, which is enough because the class is sealed.
	/// </summary>
	public unsafe bool IsCannotBeLocked {
		[Register ("isCannotBeLocked", "()Z", "")]
		get {
			const string __id = "isCannotBeLocked.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	public unsafe bool IsFileNotShared {
		[Register ("isFileNotShared", "()Z", "")]
		get {
			const string __id = "isFileNotShared.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	public unsafe bool IsInternalError {
		[Register ("isInternalError", "()Z", "")]
		get {
			const string __id = "isInternalError.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Check this before reading LockConflictValue.
	/// </summary>
	public unsafe bool IsLockConflict {
		[Register ("isLockConflict", "()Z", "")]
		get {
			const string __id = "isLockConflict.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	public unsafe bool IsNoWritePermission {
		[Register ("isNoWritePermission", "()Z", "")]
		get {
			const string __id = "isNoWritePermission.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	public unsafe bool IsOther {
		[Register ("isOther", "()Z", "")]
		get {
			const string __id = "isOther.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Pairs with PathLookupValue the same way IsLockConflict pairs with LockConflictValue.
	/// </summary>
	public unsafe bool IsPathLookup {
		[Register ("isPathLookup", "()Z", "")]
		get {
			const string __id = "isPathLookup.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	public unsafe bool IsTooManyFiles {
		[Register ("isTooManyFiles", "()Z", "")]
		get {
			const string __id = "isTooManyFiles.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// The last of nine checks, one for each Tag constant.
	/// </summary>
	public unsafe bool IsTooManyWriteOperations {
		[Register ("isTooManyWriteOperations", "()Z", "")]
		get {
			const string __id = "isTooManyWriteOperations.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Payload getter paired with the LockConflict factory. Guard it with IsLockConflict, because
	/// what Java returns for other tags is decided on the Java side.
	/// </summary>
	public unsafe Com.Dropbox.Core.V2.Files.LockConflictError LockConflictValue {
		[Register ("getLockConflictValue", "()Lcom/dropbox/core/v2/files/LockConflictError;", "")]
		get {
			const string __id = "getLockConflictValue.()Lcom/dropbox/core/v2/files/LockConflictError;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.LockConflictError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Payload getter paired with the PathLookup factory; guard it with IsPathLookup.
	/// </summary>
	public unsafe Com.Dropbox.Core.V2.Files.LookupError PathLookupValue {
		[Register ("getPathLookupValue", "()Lcom/dropbox/core/v2/files/LookupError;", "")]
		get {
			const string __id = "getPathLookupValue.()Lcom/dropbox/core/v2/files/LookupError;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.LookupError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Named InvokeTag because C# forbids a member from sharing its name with the nested type Tag.
	/// It returns the constant that picks the variant, for comparison against the Tag properties.
	/// </summary>
	[Register ("tag", "()Lcom/dropbox/core/v2/files/LockFileError$Tag;", "")]
	public unsafe Com.Dropbox.Core.V2.Files.LockFileError.Tag InvokeTag ()
	{
		const string __id = "tag.()Lcom/dropbox/core/v2/files/LockFileError$Tag;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.LockFileError.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Asks Java for a multi-line text form of the value, then converts and releases the returned
	/// local string reference.
	/// </summary>
	[Register ("toStringMultiline", "()Ljava/lang/String;", "")]
	public unsafe string ToStringMultiline ()
	{
		const string __id = "toStringMultiline.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

}
