/*
 * Exposes a Java error value with several cases to C#. Each Java static field, instance method and
 * static factory is reached through JNI by a name-plus-descriptor string resolved by the class's
 * shared _members table. Each returned Java reference is wrapped as a managed peer. A SaveUrlError
 * is inspected through the Is* checks or InvokeTag, and only the path case carries data: a
 * WriteError built by Path and read back through PathValue. The nested Tag mirrors the Java enum
 * that names each case, including PATH, which has no matching static SaveUrlError field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files
{
	/// <summary>
	/// Binds this sealed type to the Java class by its JNI name; with DoNotGenerateAcw no Java-side
	/// wrapper class is produced, so instances only ever wrap objects that already exist in Java.
	/// </summary>
	[Register ("com/dropbox/core/v2/files/SaveUrlError", DoNotGenerateAcw = true)]
	public sealed class SaveUrlError : global::Java.Lang.Object
	{
		/// <summary>
		/// Reads the Java static field again on every get, since nothing is cached here, and wraps
		/// the local reference it returns. TransferLocalRef hands that reference to the wrapper so
		/// it is released there rather than left open. The other payload-free case constants below
		/// follow the same steps.
		/// </summary>
		[Register ("DOWNLOAD_FAILED")]
		public static SaveUrlError DownloadFailed {
			get {
				// The id is the Java field name, a dot, then the field's JNI type descriptor; both
				// must match the Java class exactly or the field lookup fails at run time.
				const string __id = "DOWNLOAD_FAILED.Lcom/dropbox/core/v2/files/SaveUrlError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<SaveUrlError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("INVALID_URL")]
		public static SaveUrlError InvalidUrl {
			get {
				const string __id = "INVALID_URL.Lcom/dropbox/core/v2/files/SaveUrlError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<SaveUrlError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NOT_FOUND")]
		public static SaveUrlError NotFound {
			get {
				const string __id = "NOT_FOUND.Lcom/dropbox/core/v2/files/SaveUrlError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<SaveUrlError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("OTHER")]
		public static SaveUrlError Other {
			get {
				const string __id = "OTHER.Lcom/dropbox/core/v2/files/SaveUrlError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<SaveUrlError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Single lookup table for this class, bound to the Java class name and the managed type;
		/// every field and method id in the class is resolved through it, so the two arguments must
		/// name the same class.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/SaveUrlError", typeof (SaveUrlError));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same table as all member calls.
		/// </summary>
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle from _members so the base peer logic works against this
		/// class rather than a parent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal wrapping constructor: the runtime uses it to build a peer around an existing
		/// Java reference, with transfer stating who owns that reference.
		/// </summary>
		internal SaveUrlError (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe bool IsDownloadFailed {
			// "()Z" is the JNI descriptor for a method with no arguments that returns a boolean;
			// every Is* check below uses this shape.
			[Register ("isDownloadFailed", "()Z", "")]
			get {
				const string __id = "isDownloadFailed.()Z";
				// Dispatches through the object's own Java class, so a Java subclass override is
				// the one called; null is passed because the method takes no arguments.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe bool IsInvalidUrl {
			[Register ("isInvalidUrl", "()Z", "")]
			get {
				const string __id = "isInvalidUrl.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe bool IsNotFound {
			[Register ("isNotFound", "()Z", "")]
			get {
				const string __id = "isNotFound.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe bool IsOther {
			[Register ("isOther", "()Z", "")]
			get {
				const string __id = "isOther.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe bool IsPath {
			[Register ("isPath", "()Z", "")]
			get {
				const string __id = "isPath.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Only forwards to the Java getter, with no case check on the C# side; pair it with IsPath
		/// before reading.
		/// </summary>
		public unsafe WriteError PathValue {
			[Register ("getPathValue", "()Lcom/dropbox/core/v2/files/WriteError;", "")]
			get {
				const string __id = "getPathValue.()Lcom/dropbox/core/v2/files/WriteError;";
				// The Java result arrives as a local reference, which GetObject takes over and
				// wraps as a WriteError peer.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<WriteError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static factory for the path case, the one case that carries a WriteError payload.
		/// </summary>
		[Register ("path", "(Lcom/dropbox/core/v2/files/WriteError;)Lcom/dropbox/core/v2/files/SaveUrlError;", "")]
		public static unsafe SaveUrlError Path (WriteError value)
		{
			const string __id = "path.(Lcom/dropbox/core/v2/files/WriteError;)Lcom/dropbox/core/v2/files/SaveUrlError;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, so Java receives a null reference instead
				// of the call failing on the C# side.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<SaveUrlError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrapper of value reachable until the Java call has returned,
				// so its handle cannot be released by a collection partway through.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Returns the Tag enum constant naming this value's case, for switching on the case
		/// instead of calling each Is* check.
		/// </summary>
		[Register ("tag", "()Lcom/dropbox/core/v2/files/SaveUrlError$Tag;", "")]
		public unsafe SaveUrlError.Tag InvokeTag ()
		{
			const string __id = "tag.()Lcom/dropbox/core/v2/files/SaveUrlError$Tag;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<SaveUrlError.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Converts the returned Java string to a managed string and releases the local
			// reference in the same step.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Wraps the Java enum of case names; its constants are read as static fields in the same
		/// way as the SaveUrlError ones.
		/// </summary>
		[Register ("com/dropbox/core/v2/files/SaveUrlError$Tag", DoNotGenerateAcw = true)]
		public sealed class Tag : global::Java.Lang.Enum
		{
			[Register ("DOWNLOAD_FAILED")]
			public static SaveUrlError.Tag DownloadFailed {
				get {
					const string __id = "DOWNLOAD_FAILED.Lcom/dropbox/core/v2/files/SaveUrlError$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SaveUrlError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("INVALID_URL")]
			public static SaveUrlError.Tag InvalidUrl {
				get {
					const string __id = "INVALID_URL.Lcom/dropbox/core/v2/files/SaveUrlError$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SaveUrlError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NOT_FOUND")]
			public static SaveUrlError.Tag NotFound {
				get {
					const string __id = "NOT_FOUND.Lcom/dropbox/core/v2/files/SaveUrlError$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SaveUrlError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("OTHER")]
			public static SaveUrlError.Tag Other {
				get {
					const string __id = "OTHER.Lcom/dropbox/core/v2/files/SaveUrlError$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SaveUrlError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// PATH has no SaveUrlError static field to match it, because a path value needs a
			/// payload and must come from Path(WriteError).
			/// </summary>
			[Register ("PATH")]
			public static SaveUrlError.Tag Path {
				get {
					const string __id = "PATH.Lcom/dropbox/core/v2/files/SaveUrlError$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SaveUrlError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Separate table for the nested enum class, whose JNI name uses $ to mark nesting
			/// inside SaveUrlError.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/SaveUrlError$Tag", typeof (SaveUrlError.Tag));

			internal static nint class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Tag (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/SaveUrlError$Tag;", "")]
			public static unsafe SaveUrlError.Tag ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/SaveUrlError$Tag;";
				// Copies the managed name into a new Java string; this local reference must be
				// freed by hand.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<SaveUrlError.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even if the Java call throws, so the string's local reference is freed
					// on every path out.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/dropbox/core/v2/files/SaveUrlError$Tag;", "")]
			public static unsafe SaveUrlError.Tag[] Values ()
			{
				const string __id = "values.()[Lcom/dropbox/core/v2/files/SaveUrlError$Tag;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Turns the returned Java array into a managed array, wrapping each element as a
				// Tag.
				return (SaveUrlError.Tag[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (SaveUrlError.Tag));
			}
		}
	}
}
