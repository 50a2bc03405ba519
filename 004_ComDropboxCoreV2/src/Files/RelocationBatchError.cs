/*
 * Exposes a Java files-API error value to managed code as RelocationBatchError, a sealed peer of
 * Java.Lang.Object. Every member forwards through JNI using the shared member table _members. The
 * nested Tag enum peer names fifteen cases. Eleven carry no data and are read from Java static
 * fields. The other four carry a nested error object: cant-move-into-vault, from-lookup,
 * from-write and to. They are built by static factory methods and read back through the matching
 * ...Value getters. Callers find the case with InvokeTag or the Is... flags, and each JNI result
 * arrives as a local reference that the wrapping call takes over with TransferLocalRef.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dropbox.Core.V2.Files {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchError']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/RelocationBatchError", DoNotGenerateAcw=true)]
	public sealed unsafe class RelocationBatchError : global::Java.Lang.Object {
		/// <summary>
		/// Member table shared by every instance and static member of the outer class. It ties the
		/// managed type to the JNI class name and resolves each "name.signature" id string, such as
		/// "isTo.()Z", to a Java method or field. A typo in an id or in this class name shows up
		/// only when that member is first used, as a failed lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/RelocationBatchError", typeof (RelocationBatchError));

		/// <summary>
		/// JNI handle of the Java class, resolved through _members; it is internal, so only this
		/// assembly reads it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table; the two attributes hide it
		/// from debugger views and editor completion lists.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle reported to the base class for this peer type; it is the same handle
		/// that class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. It is taken from the member table, which was
		/// built with typeof (RelocationBatchError), so both describe this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says how this peer treats that JNI
		/// reference. The constructor is internal, so outside code gets instances only from the
		/// static factories, the static properties or Java calls returning this type; GetObject
		/// reaches this constructor when it wraps such a handle.
		/// </summary>
		internal RelocationBatchError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Payload of the cant-move-into-vault case. It is fetched from the Java getter on every
		/// access, and nothing is cached on the managed side.
		/// </summary>
		public MoveIntoVaultError CantMoveIntoVaultValue { 
			[global::Android.Runtime.Register ("getCantMoveIntoVaultValue", "()Lcom/dropbox/core/v2/files/MoveIntoVaultError;", "")] get {
				// InvokeAbstractObjectMethod dispatches virtually on the Java object. GetObject
				// wraps the returned local reference, releasing it under TransferLocalRef, and
				// yields null when Java returns null.
				return Java.Lang.Object.GetObject<MoveIntoVaultError> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCantMoveIntoVaultValue.()Lcom/dropbox/core/v2/files/MoveIntoVaultError;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Lookup-error payload of the from-lookup case, the counterpart of the FromLookup factory
		/// below.
		/// </summary>
		public LookupError FromLookupValue {
			[global::Android.Runtime.Register ("getFromLookupValue", "()Lcom/dropbox/core/v2/files/LookupError;", "")] get {
				return Java.Lang.Object.GetObject<LookupError> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFromLookupValue.()Lcom/dropbox/core/v2/files/LookupError;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Write-error payload of the from-write case. ToValue returns the same managed type for
		/// the to case, so only the getter name tells the two apart.
		/// </summary>
		public WriteError FromWriteValue {
			[global::Android.Runtime.Register ("getFromWriteValue", "()Lcom/dropbox/core/v2/files/WriteError;", "")] get {
				return Java.Lang.Object.GetObject<WriteError> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFromWriteValue.()Lcom/dropbox/core/v2/files/WriteError;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Case flags: each Is... property asks the Java object directly and returns the boolean
		/// through JNI. A Java boolean is a primitive, so there is no wrapping and no reference to
		/// release.
		/// </summary>
		public bool IsCantCopySharedFolder {
			[global::Android.Runtime.Register ("isCantCopySharedFolder", "()Z", "")] get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isCantCopySharedFolder.()Z", this, null);
			}
		}


		public bool IsCantMoveFolderIntoItself {
			[global::Android.Runtime.Register ("isCantMoveFolderIntoItself", "()Z", "")] get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isCantMoveFolderIntoItself.()Z", this, null);
			}
		}


		/// <summary>
		/// Flag for the only case whose payload is a MoveIntoVaultError, which
		/// CantMoveIntoVaultValue reads.
		/// </summary>
		public bool IsCantMoveIntoVault {
			[global::Android.Runtime.Register ("isCantMoveIntoVault", "()Z", "")] get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isCantMoveIntoVault.()Z", this, null);
			}
		}


		public bool IsCantMoveSharedFolder {
			[global::Android.Runtime.Register ("isCantMoveSharedFolder", "()Z", "")] get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isCantMoveSharedFolder.()Z", this, null);
			}
		}


		public bool IsCantNestSharedFolder {
			[global::Android.Runtime.Register ("isCantNestSharedFolder", "()Z", "")] get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isCantNestSharedFolder.()Z", this, null);
			}
		}


		public bool IsCantTransferOwnership {
			[global::Android.Runtime.Register ("isCantTransferOwnership", "()Z", "")] get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isCantTransferOwnership.()Z", this, null);
			}
		}


		/// <summary>
		/// Flag for the payload-free case that the static DuplicatedOrNestedPaths instance
		/// represents.
		/// </summary>
		public bool IsDuplicatedOrNestedPaths {
			[global::Android.Runtime.Register ("isDuplicatedOrNestedPaths", "()Z", "")] get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isDuplicatedOrNestedPaths.()Z", this, null);
			}
		}


		/// <summary>
		/// Flag paired with FromLookupValue and the FromLookup factory.
		/// </summary>
		public bool IsFromLookup {
			[global::Android.Runtime.Register ("isFromLookup", "()Z", "")] get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFromLookup.()Z", this, null);
			}
		}


		/// <summary>
		/// Flag paired with FromWriteValue and the FromWrite factory.
		/// </summary>
		public bool IsFromWrite {
			[global::Android.Runtime.Register ("isFromWrite", "()Z", "")] get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFromWrite.()Z", this, null);
			}
		}


		public bool IsInsufficientQuota {
			[global::Android.Runtime.Register ("isInsufficientQuota", "()Z", "")] get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isInsufficientQuota.()Z", this, null);
			}
		}


		public bool IsInternalError {
			[global::Android.Runtime.Register ("isInternalError", "()Z", "")] get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isInternalError.()Z", this, null);
			}
		}


		/// <summary>
		/// Flag for the catch-all case that the static Other instance represents.
		/// </summary>
		public bool IsOther {
			[global::Android.Runtime.Register ("isOther", "()Z", "")] get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOther.()Z", this, null);
			}
		}


		/// <summary>
		/// Flag paired with ToValue and the To factory.
		/// </summary>
		public bool IsTo {
			[global::Android.Runtime.Register ("isTo", "()Z", "")] get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isTo.()Z", this, null);
			}
		}


		public bool IsTooManyFiles {
			[global::Android.Runtime.Register ("isTooManyFiles", "()Z", "")] get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isTooManyFiles.()Z", this, null);
			}
		}


		public bool IsTooManyWriteOperations {
			[global::Android.Runtime.Register ("isTooManyWriteOperations", "()Z", "")] get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isTooManyWriteOperations.()Z", this, null);
			}
		}


		/// <summary>
		/// Write-error payload of the to case, read through the Java getter getToValue rather than
		/// getFromWriteValue.
		/// </summary>
		public WriteError ToValue {
			[global::Android.Runtime.Register ("getToValue", "()Lcom/dropbox/core/v2/files/WriteError;", "")] get {
				return Java.Lang.Object.GetObject<WriteError> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getToValue.()Lcom/dropbox/core/v2/files/WriteError;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchError']/method[@name='cantMoveIntoVault' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.MoveIntoVaultError']]"
		[global::Android.Runtime.Register ("cantMoveIntoVault", "(Lcom/dropbox/core/v2/files/MoveIntoVaultError;)Lcom/dropbox/core/v2/files/RelocationBatchError;", "")]
		public static unsafe RelocationBatchError CantMoveIntoVault (MoveIntoVaultError value)
		{
			// The id joins the Java method name and its JNI signature: one MoveIntoVaultError
			// argument and a RelocationBatchError result.
			const string __id = "cantMoveIntoVault.(Lcom/dropbox/core/v2/files/MoveIntoVaultError;)Lcom/dropbox/core/v2/files/RelocationBatchError;";
			try {
				// A single argument slot is allocated on the stack and lives only for this call,
				// which is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed to Java as a null reference (IntPtr.Zero) instead of
				// being dereferenced for its Handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
				// This is a static call, so no instance is passed, and the result is a new local
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps that reference as a managed RelocationBatchError, releasing the local
				// reference.
				return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RelocationBatchError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps value reachable until the Java call has returned, so the collector cannot
				// finalize the peer and release its handle while Java still uses it. It runs even
				// when the call throws.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchError']/method[@name='fromLookup' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.LookupError']]"
		[global::Android.Runtime.Register ("fromLookup", "(Lcom/dropbox/core/v2/files/LookupError;)Lcom/dropbox/core/v2/files/RelocationBatchError;", "")]
		public static unsafe RelocationBatchError FromLookup (LookupError value)
		{
			// Same shape as CantMoveIntoVault, for a LookupError payload that becomes the
			// from-lookup case.
			const string __id = "fromLookup.(Lcom/dropbox/core/v2/files/LookupError;)Lcom/dropbox/core/v2/files/RelocationBatchError;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null LookupError also maps to a Java null reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RelocationBatchError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the LookupError peer alive across the JNI call.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchError']/method[@name='fromWrite' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.WriteError']]"
		[global::Android.Runtime.Register ("fromWrite", "(Lcom/dropbox/core/v2/files/WriteError;)Lcom/dropbox/core/v2/files/RelocationBatchError;", "")]
		public static unsafe RelocationBatchError FromWrite (WriteError value)
		{
			// Builds the from-write case. To below takes the same WriteError type but calls a
			// different Java factory, so swapping the two changes which case the error reports.
			const string __id = "fromWrite.(Lcom/dropbox/core/v2/files/WriteError;)Lcom/dropbox/core/v2/files/RelocationBatchError;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null WriteError maps to a Java null reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RelocationBatchError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the WriteError peer alive across the JNI call.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchError']/method[@name='tag' and count(parameter)=0]"
		[global::Android.Runtime.Register ("tag", "()Lcom/dropbox/core/v2/files/RelocationBatchError$Tag;", "")]
		public unsafe Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag InvokeTag ()
		{
			// The method is named InvokeTag because C# forbids a member sharing a name with the
			// nested type Tag. It calls the Java tag() method.
			const string __id = "tag.()Lcom/dropbox/core/v2/files/RelocationBatchError$Tag;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The returned Tag peer is one of the fifteen constants exposed by the Tag class
			// below.
			return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchError']/method[@name='to' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.WriteError']]"
		[global::Android.Runtime.Register ("to", "(Lcom/dropbox/core/v2/files/WriteError;)Lcom/dropbox/core/v2/files/RelocationBatchError;", "")]
		public static unsafe RelocationBatchError To (WriteError value)
		{
			// Builds the to case from a WriteError through the Java to factory.
			const string __id = "to.(Lcom/dropbox/core/v2/files/WriteError;)Lcom/dropbox/core/v2/files/RelocationBatchError;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null WriteError maps to a Java null reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RelocationBatchError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the WriteError peer alive until Java has returned.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchError']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe string ToStringMultiline ()
		{
			// Asks Java for a multi-line text form of this error.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// JNIEnv.GetString copies the Java string into a managed string and releases the local
			// reference; a null Java string gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchError']"
		[global::Android.Runtime.Register ("CANT_COPY_SHARED_FOLDER")]
		public static Com.Dropbox.Core.V2.Files.RelocationBatchError CantCopySharedFolder {
			// Eleven payload-free cases are exposed as static properties over Java static fields.
			// Each access reads the field through JNI again and wraps the result.
			get { return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RelocationBatchError> (_members.StaticFields.GetObjectValue ("CANT_COPY_SHARED_FOLDER.Lcom/dropbox/core/v2/files/RelocationBatchError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchError']"
		[global::Android.Runtime.Register ("CANT_MOVE_FOLDER_INTO_ITSELF")]
		public static Com.Dropbox.Core.V2.Files.RelocationBatchError CantMoveFolderIntoItself {
			// The field id must spell the Java constant exactly, including the type signature
			// after the dot.
			get { return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RelocationBatchError> (_members.StaticFields.GetObjectValue ("CANT_MOVE_FOLDER_INTO_ITSELF.Lcom/dropbox/core/v2/files/RelocationBatchError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchError']"
		[global::Android.Runtime.Register ("CANT_MOVE_SHARED_FOLDER")]
		public static Com.Dropbox.Core.V2.Files.RelocationBatchError CantMoveSharedFolder {
			// Same pattern: static field read, wrap and local-reference release on every get.
			get { return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RelocationBatchError> (_members.StaticFields.GetObjectValue ("CANT_MOVE_SHARED_FOLDER.Lcom/dropbox/core/v2/files/RelocationBatchError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchError']"
		[global::Android.Runtime.Register ("CANT_NEST_SHARED_FOLDER")]
		public static Com.Dropbox.Core.V2.Files.RelocationBatchError CantNestSharedFolder {
			get { return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RelocationBatchError> (_members.StaticFields.GetObjectValue ("CANT_NEST_SHARED_FOLDER.Lcom/dropbox/core/v2/files/RelocationBatchError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchError']"
		[global::Android.Runtime.Register ("CANT_TRANSFER_OWNERSHIP")]
		public static Com.Dropbox.Core.V2.Files.RelocationBatchError CantTransferOwnership {
			// There is no managed setter, so these instances can only be read.
			get { return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RelocationBatchError> (_members.StaticFields.GetObjectValue ("CANT_TRANSFER_OWNERSHIP.Lcom/dropbox/core/v2/files/RelocationBatchError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchError']"
		[global::Android.Runtime.Register ("DUPLICATED_OR_NESTED_PATHS")]
		public static Com.Dropbox.Core.V2.Files.RelocationBatchError DuplicatedOrNestedPaths {
			get { return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RelocationBatchError> (_members.StaticFields.GetObjectValue ("DUPLICATED_OR_NESTED_PATHS.Lcom/dropbox/core/v2/files/RelocationBatchError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchError']"
		[global::Android.Runtime.Register ("INSUFFICIENT_QUOTA")]
		public static Com.Dropbox.Core.V2.Files.RelocationBatchError InsufficientQuota {
			// Each get performs a JNI call, so a hot loop gains from holding the result in a
			// local.
			get { return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RelocationBatchError> (_members.StaticFields.GetObjectValue ("INSUFFICIENT_QUOTA.Lcom/dropbox/core/v2/files/RelocationBatchError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchError']"
		[global::Android.Runtime.Register ("INTERNAL_ERROR")]
		public static Com.Dropbox.Core.V2.Files.RelocationBatchError InternalError {
			get { return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RelocationBatchError> (_members.StaticFields.GetObjectValue ("INTERNAL_ERROR.Lcom/dropbox/core/v2/files/RelocationBatchError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchError']"
		[global::Android.Runtime.Register ("OTHER")]
		public static Com.Dropbox.Core.V2.Files.RelocationBatchError Other {
			// The catch-all case instance; IsOther identifies this case on any instance.
			get { return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RelocationBatchError> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/files/RelocationBatchError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchError']"
		[global::Android.Runtime.Register ("TOO_MANY_FILES")]
		public static Com.Dropbox.Core.V2.Files.RelocationBatchError TooManyFiles {
			get { return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RelocationBatchError> (_members.StaticFields.GetObjectValue ("TOO_MANY_FILES.Lcom/dropbox/core/v2/files/RelocationBatchError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchError']"
		[global::Android.Runtime.Register ("TOO_MANY_WRITE_OPERATIONS")]
		public static Com.Dropbox.Core.V2.Files.RelocationBatchError TooManyWriteOperations {
			// This is the last of the eleven; the four payload cases have factories instead of
			// static instances.
			get { return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RelocationBatchError> (_members.StaticFields.GetObjectValue ("TOO_MANY_WRITE_OPERATIONS.Lcom/dropbox/core/v2/files/RelocationBatchError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		/// <summary>
		/// Managed peer of the nested Java enum that lists every case. It has fifteen constants,
		/// four more than the outer static instances: CANT_MOVE_INTO_VAULT, FROM_LOOKUP, FROM_WRITE
		/// and TO.
		/// </summary>
		[global::Android.Runtime.Register ("com/dropbox/core/v2/files/RelocationBatchError$Tag", DoNotGenerateAcw=true)]
		public sealed class Tag : global::Java.Lang.Enum {
			/// <summary>
			/// Separate member table for the nested Java class name with the $ separator. Inside
			/// Tag it hides the outer _members, so the ids below resolve against the enum class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/RelocationBatchError$Tag", typeof (Tag));

			/// <summary>
			/// JNI handle of the enum class, resolved through Tag's own member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base Java.Lang.Enum the Tag member table, hidden from debugger and editor
			/// listings.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle for this enum peer, the same one class_ref returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type from the Tag member table, paired with ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java enum constant. The constructor is internal, so instances come only from
			/// the static properties, ValueOf, Values or InvokeTag.
			/// </summary>
			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchError.Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/RelocationBatchError$Tag;", "")]
			public static unsafe Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag ValueOf (string name)
			{
				// Java valueOf takes a String and returns the matching Tag constant.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/RelocationBatchError$Tag;";
				// Creates a Java string from name as a local reference that this method owns until
				// the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the raw string reference as the single argument.
					__args [0] = new JniArgumentValue (native_name);
					// Java matches name against the constant names exactly, so "TO" yields To but
					// "to" matches nothing and makes Java throw, which surfaces here as a Java
					// exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the string's local reference whether or not valueOf throws. Leaking
					// it in a long loop would fill the thread's local reference table.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchError.Tag']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/files/RelocationBatchError$Tag;", "")]
			public static unsafe Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag[] Values ()
			{
				// Java values() returns a new array with all fifteen constants in declaration
				// order.
				const string __id = "values.()[Lcom/dropbox/core/v2/files/RelocationBatchError$Tag;";
				// GetArray copies the Java array into a managed Tag array, with the element type
				// given by typeof (Tag), and releases the array reference.
				return (Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag));
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchError.Tag']"
			[global::Android.Runtime.Register ("CANT_COPY_SHARED_FOLDER")]
			public static Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag CantCopySharedFolder {
				// Each Tag property reads a Java enum constant by its exact field name and
				// signature; a name that differs from the Java constant fails at first use.
				get { return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag> (_members.StaticFields.GetObjectValue ("CANT_COPY_SHARED_FOLDER.Lcom/dropbox/core/v2/files/RelocationBatchError$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchError.Tag']"
			[global::Android.Runtime.Register ("CANT_MOVE_FOLDER_INTO_ITSELF")]
			public static Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag CantMoveFolderIntoItself {
				get { return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag> (_members.StaticFields.GetObjectValue ("CANT_MOVE_FOLDER_INTO_ITSELF.Lcom/dropbox/core/v2/files/RelocationBatchError$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchError.Tag']"
			[global::Android.Runtime.Register ("CANT_MOVE_INTO_VAULT")]
			public static Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag CantMoveIntoVault {
				// Tag for a payload case that has no outer static instance; build such an error
				// with the CantMoveIntoVault factory.
				get { return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag> (_members.StaticFields.GetObjectValue ("CANT_MOVE_INTO_VAULT.Lcom/dropbox/core/v2/files/RelocationBatchError$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchError.Tag']"
			[global::Android.Runtime.Register ("CANT_MOVE_SHARED_FOLDER")]
			public static Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag CantMoveSharedFolder {
				get { return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag> (_members.StaticFields.GetObjectValue ("CANT_MOVE_SHARED_FOLDER.Lcom/dropbox/core/v2/files/RelocationBatchError$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchError.Tag']"
			[global::Android.Runtime.Register ("CANT_NEST_SHARED_FOLDER")]
			public static Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag CantNestSharedFolder {
				get { return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag> (_members.StaticFields.GetObjectValue ("CANT_NEST_SHARED_FOLDER.Lcom/dropbox/core/v2/files/RelocationBatchError$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchError.Tag']"
			[global::Android.Runtime.Register ("CANT_TRANSFER_OWNERSHIP")]
			public static Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag CantTransferOwnership {
				get { return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag> (_members.StaticFields.GetObjectValue ("CANT_TRANSFER_OWNERSHIP.Lcom/dropbox/core/v2/files/RelocationBatchError$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchError.Tag']"
			[global::Android.Runtime.Register ("DUPLICATED_OR_NESTED_PATHS")]
			public static Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag DuplicatedOrNestedPaths {
				get { return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag> (_members.StaticFields.GetObjectValue ("DUPLICATED_OR_NESTED_PATHS.Lcom/dropbox/core/v2/files/RelocationBatchError$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchError.Tag']"
			[global::Android.Runtime.Register ("FROM_LOOKUP")]
			public static Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag FromLookup {
				// Tag for the from-lookup case, whose errors come from the FromLookup factory.
				get { return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag> (_members.StaticFields.GetObjectValue ("FROM_LOOKUP.Lcom/dropbox/core/v2/files/RelocationBatchError$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchError.Tag']"
			[global::Android.Runtime.Register ("FROM_WRITE")]
			public static Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag FromWrite {
				// Tag for the from-write case, whose errors come from the FromWrite factory.
				get { return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag> (_members.StaticFields.GetObjectValue ("FROM_WRITE.Lcom/dropbox/core/v2/files/RelocationBatchError$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchError.Tag']"
			[global::Android.Runtime.Register ("INSUFFICIENT_QUOTA")]
			public static Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag InsufficientQuota {
				get { return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag> (_members.StaticFields.GetObjectValue ("INSUFFICIENT_QUOTA.Lcom/dropbox/core/v2/files/RelocationBatchError$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchError.Tag']"
			[global::Android.Runtime.Register ("INTERNAL_ERROR")]
			public static Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag InternalError {
				get { return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag> (_members.StaticFields.GetObjectValue ("INTERNAL_ERROR.Lcom/dropbox/core/v2/files/RelocationBatchError$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchError.Tag']"
			[global::Android.Runtime.Register ("OTHER")]
			public static Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag Other {
				// Tag of the catch-all case, matching the outer Other instance.
				get { return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/files/RelocationBatchError$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchError.Tag']"
			[global::Android.Runtime.Register ("TO")]
			public static Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag To {
				// Tag for the to case, whose errors come from the To factory.
				get { return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag> (_members.StaticFields.GetObjectValue ("TO.Lcom/dropbox/core/v2/files/RelocationBatchError$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchError.Tag']"
			[global::Android.Runtime.Register ("TOO_MANY_FILES")]
			public static Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag TooManyFiles {
				get { return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag> (_members.StaticFields.GetObjectValue ("TOO_MANY_FILES.Lcom/dropbox/core/v2/files/RelocationBatchError$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchError.Tag']"
			[global::Android.Runtime.Register ("TOO_MANY_WRITE_OPERATIONS")]
			public static Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag TooManyWriteOperations {
				// Last constant; any later Java constant would need its own property here to be
				// reachable by name.
				get { return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.RelocationBatchError.Tag> (_members.StaticFields.GetObjectValue ("TOO_MANY_WRITE_OPERATIONS.Lcom/dropbox/core/v2/files/RelocationBatchError$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			
		}
	}
}
