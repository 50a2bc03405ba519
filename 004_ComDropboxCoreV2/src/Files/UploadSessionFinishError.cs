/*
 * Wraps a Java error value that records why finishing an upload session failed, as one of six
 * cases. Three cases carry a payload (a lookup failure, a path write error, an invalid property
 * group) and three are bare (other, too many shared folder targets, too many write operations).
 * Every JNI call goes through the static table _members. Bare cases are read from Java static
 * fields, payload cases are built by Java static factories, and instance getters ask the Java
 * object which case it holds and return its payload. Callers check an Is property or InvokeTag
 * before reading the matching value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files {
	/// <summary>
	/// Maps this type to the existing Java error class; DoNotGenerateAcw=true stops a Java wrapper
	/// class from being made for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/files/UploadSessionFinishError", DoNotGenerateAcw=true)]
	public sealed class UploadSessionFinishError : global::Java.Lang.Object {

		/// <summary>
		/// Reads the Java static field OTHER on every access and wraps it; payload-free cases are
		/// exposed as properties like this instead of factories, since there is no value to pass
		/// in.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Files.UploadSessionFinishError Other {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionFinishError> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/files/UploadSessionFinishError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared-folder-target limit case, fetched from its Java static field like Other;
		/// IsTooManySharedFolderTargets is the instance check that matches it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TOO_MANY_SHARED_FOLDER_TARGETS")]
		public static global::Com.Dropbox.Core.V2.Files.UploadSessionFinishError TooManySharedFolderTargets {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionFinishError> (_members.StaticFields.GetObjectValue ("TOO_MANY_SHARED_FOLDER_TARGETS.Lcom/dropbox/core/v2/files/UploadSessionFinishError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Write-operation limit case, fetched the same way; it pairs with
		/// IsTooManyWriteOperations.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TOO_MANY_WRITE_OPERATIONS")]
		public static global::Com.Dropbox.Core.V2.Files.UploadSessionFinishError TooManyWriteOperations {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionFinishError> (_members.StaticFields.GetObjectValue ("TOO_MANY_WRITE_OPERATIONS.Lcom/dropbox/core/v2/files/UploadSessionFinishError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java error class from _members; new hides the base member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets inherited Java.Lang.Object code use this class's member table for lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This handle and ThresholdType give the base class the Java class and managed type it
		/// uses when deciding how to dispatch calls on this peer; both come from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer saying who owns and must free it; there
		/// is no public constructor, so values come from the static properties, the factories or
		/// Java.
		/// </summary>
		internal UploadSessionFinishError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Asks the Java object over JNI whether it holds the lookup-failure case; this is the
		/// check that pairs with LookupFailedValue.
		/// </summary>
		public  unsafe bool IsLookupFailed {
			[global::Android.Runtime.RegisterAttribute ("isLookupFailed", "()Z", "")]
			get {
				const string __id = "isLookupFailed.()Z";
				// The abstract-style invocation dispatches virtually on the Java object, so the
				// answer comes from its runtime class, and nothing is cached on the managed side.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// True for the catch-all case, which carries no payload and corresponds to the static
		/// Other value.
		/// </summary>
		public  unsafe bool IsOther {
			[global::Android.Runtime.RegisterAttribute ("isOther", "()Z", "")]
			get {
				const string __id = "isOther.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Pairs with PathValue, the case carrying a WriteError.
		/// </summary>
		public  unsafe bool IsPath {
			[global::Android.Runtime.RegisterAttribute ("isPath", "()Z", "")]
			get {
				const string __id = "isPath.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Pairs with PropertiesErrorValue, the case carrying an InvalidPropertyGroupError from the
		/// fileproperties namespace.
		/// </summary>
		public  unsafe bool IsPropertiesError {
			[global::Android.Runtime.RegisterAttribute ("isPropertiesError", "()Z", "")]
			get {
				const string __id = "isPropertiesError.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Payload-free limit case, with a matching static property above.
		/// </summary>
		public  unsafe bool IsTooManySharedFolderTargets {
			[global::Android.Runtime.RegisterAttribute ("isTooManySharedFolderTargets", "()Z", "")]
			get {
				const string __id = "isTooManySharedFolderTargets.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Payload-free limit case, with a matching static property above.
		/// </summary>
		public  unsafe bool IsTooManyWriteOperations {
			[global::Android.Runtime.RegisterAttribute ("isTooManyWriteOperations", "()Z", "")]
			get {
				const string __id = "isTooManyWriteOperations.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Calls Java getLookupFailedValue; GetObject with TransferLocalRef hands the returned
		/// local reference to the new wrapper, which frees it, and a null Java result comes back as
		/// null.
		/// </summary>
		public  unsafe global::Com.Dropbox.Core.V2.Files.UploadSessionLookupError LookupFailedValue {
			[global::Android.Runtime.RegisterAttribute ("getLookupFailedValue", "()Lcom/dropbox/core/v2/files/UploadSessionLookupError;", "")]
			get {
				const string __id = "getLookupFailedValue.()Lcom/dropbox/core/v2/files/UploadSessionLookupError;";
				// __id is the method name and JNI signature joined by a dot, the key _members uses
				// to find the Java method.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionLookupError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wrapped the same way as LookupFailedValue, here for the WriteError payload.
		/// </summary>
		public  unsafe global::Com.Dropbox.Core.V2.Files.WriteError PathValue {
			[global::Android.Runtime.RegisterAttribute ("getPathValue", "()Lcom/dropbox/core/v2/files/WriteError;", "")]
			get {
				const string __id = "getPathValue.()Lcom/dropbox/core/v2/files/WriteError;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.WriteError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the property-group payload, typed from the fileproperties namespace rather than
		/// files.
		/// </summary>
		public  unsafe global::Com.Dropbox.Core.V2.Fileproperties.InvalidPropertyGroupError PropertiesErrorValue {
			[global::Android.Runtime.RegisterAttribute ("getPropertiesErrorValue", "()Lcom/dropbox/core/v2/fileproperties/InvalidPropertyGroupError;", "")]
			get {
				const string __id = "getPropertiesErrorValue.()Lcom/dropbox/core/v2/fileproperties/InvalidPropertyGroupError;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.InvalidPropertyGroupError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds a lookup-failure error through the Java static factory lookupFailed; what a null
		/// value leads to is decided on the Java side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("lookupFailed", "(Lcom/dropbox/core/v2/files/UploadSessionLookupError;)Lcom/dropbox/core/v2/files/UploadSessionFinishError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.UploadSessionFinishError LookupFailed (global::Com.Dropbox.Core.V2.Files.UploadSessionLookupError value)
		{
			const string __id = "lookupFailed.(Lcom/dropbox/core/v2/files/UploadSessionLookupError;)Lcom/dropbox/core/v2/files/UploadSessionFinishError;";
			try {
				// A single JNI argument slot on the stack; a null value becomes a zero handle,
				// which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionFinishError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps value's managed wrapper alive until the Java call returns, so its handle
				// cannot be collected and released mid-call.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Builds the path case from a WriteError, with the same null handling and KeepAlive as
		/// LookupFailed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("path", "(Lcom/dropbox/core/v2/files/WriteError;)Lcom/dropbox/core/v2/files/UploadSessionFinishError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.UploadSessionFinishError Path (global::Com.Dropbox.Core.V2.Files.WriteError value)
		{
			const string __id = "path.(Lcom/dropbox/core/v2/files/WriteError;)Lcom/dropbox/core/v2/files/UploadSessionFinishError;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionFinishError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Builds the properties case from an InvalidPropertyGroupError the same way; only the
		/// three payload cases have factories, while the other three are the static properties.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("propertiesError", "(Lcom/dropbox/core/v2/fileproperties/InvalidPropertyGroupError;)Lcom/dropbox/core/v2/files/UploadSessionFinishError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.UploadSessionFinishError PropertiesError (global::Com.Dropbox.Core.V2.Fileproperties.InvalidPropertyGroupError value)
		{
			const string __id = "propertiesError.(Lcom/dropbox/core/v2/fileproperties/InvalidPropertyGroupError;)Lcom/dropbox/core/v2/files/UploadSessionFinishError;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionFinishError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Returns the Java enum constant naming the held case as a managed Tag; its six constants
		/// match the six Is properties by name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("tag", "()Lcom/dropbox/core/v2/files/UploadSessionFinishError$Tag;", "")]
		public  unsafe global::Com.Dropbox.Core.V2.Files.UploadSessionFinishError.Tag InvokeTag ()
		{
			const string __id = "tag.()Lcom/dropbox/core/v2/files/UploadSessionFinishError$Tag;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionFinishError.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("toStringMultiline", "()Ljava/lang/String;", "")]
		public  unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString converts the Java string and frees its local reference; the ! only quiets
			// the nullable warning and checks nothing.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Ties the Java class name to this managed type; every JNI call and static field read
		/// above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/UploadSessionFinishError", typeof (UploadSessionFinishError));

		/// <summary>
		/// Binding for the Java enum of error cases, one constant per case, with its own member
		/// table for the enum class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/files/UploadSessionFinishError$Tag", DoNotGenerateAcw=true)]
		public sealed class Tag : global::Java.Lang.Enum {

			[global::Android.Runtime.RegisterAttribute ("LOOKUP_FAILED")]
			public static global::Com.Dropbox.Core.V2.Files.UploadSessionFinishError.Tag LookupFailed {
				get {
					// Each constant is a Java static field, read over JNI on every access and
					// wrapped; the wrapper is not stored here.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionFinishError.Tag> (_members.StaticFields.GetObjectValue ("LOOKUP_FAILED.Lcom/dropbox/core/v2/files/UploadSessionFinishError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Distinct from the outer Other property: that one returns an UploadSessionFinishError
			/// value, while this one returns the enum constant naming the case.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("OTHER")]
			public static global::Com.Dropbox.Core.V2.Files.UploadSessionFinishError.Tag Other {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionFinishError.Tag> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/files/UploadSessionFinishError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// PATH names the case built by the outer Path factory; the enum constant itself
			/// carries no WriteError.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("PATH")]
			public static global::Com.Dropbox.Core.V2.Files.UploadSessionFinishError.Tag Path {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionFinishError.Tag> (_members.StaticFields.GetObjectValue ("PATH.Lcom/dropbox/core/v2/files/UploadSessionFinishError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("PROPERTIES_ERROR")]
			public static global::Com.Dropbox.Core.V2.Files.UploadSessionFinishError.Tag PropertiesError {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionFinishError.Tag> (_members.StaticFields.GetObjectValue ("PROPERTIES_ERROR.Lcom/dropbox/core/v2/files/UploadSessionFinishError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Like Other, this enum constant is a separate object from the outer error value of
			/// the same name.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("TOO_MANY_SHARED_FOLDER_TARGETS")]
			public static global::Com.Dropbox.Core.V2.Files.UploadSessionFinishError.Tag TooManySharedFolderTargets {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionFinishError.Tag> (_members.StaticFields.GetObjectValue ("TOO_MANY_SHARED_FOLDER_TARGETS.Lcom/dropbox/core/v2/files/UploadSessionFinishError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("TOO_MANY_WRITE_OPERATIONS")]
			public static global::Com.Dropbox.Core.V2.Files.UploadSessionFinishError.Tag TooManyWriteOperations {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionFinishError.Tag> (_members.StaticFields.GetObjectValue ("TOO_MANY_WRITE_OPERATIONS.Lcom/dropbox/core/v2/files/UploadSessionFinishError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of the enum class itself, not of the outer error class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/UploadSessionFinishError$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Files.UploadSessionFinishError.Tag ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/UploadSessionFinishError$Tag;";
				// NewString makes a Java local reference for name; the finally deletes it whether
				// valueOf returns or throws, as Java enum valueOf does for a name matching no
				// constant.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionFinishError.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/dropbox/core/v2/files/UploadSessionFinishError$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Files.UploadSessionFinishError.Tag[] Values ()
			{
				const string __id = "values.()[Lcom/dropbox/core/v2/files/UploadSessionFinishError$Tag;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed Tag array and frees the local
				// array reference; the constants come in Java declaration order.
				return (global::Com.Dropbox.Core.V2.Files.UploadSessionFinishError.Tag[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Files.UploadSessionFinishError.Tag));
			}

			/// <summary>
			/// The enum's own member table, so Tag fields and methods resolve on the enum class and
			/// not on the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/UploadSessionFinishError$Tag", typeof (Tag));
		}

	}
}
