/*
 * Wraps a Java result object that holds either a successful outcome with FileMetadata or a failure
 * with an UploadSessionFinishError, and forwards its getters and factories over JNI. One static
 * table, _members, resolves the Java class and finds each method by an id built from its name and
 * JNI signature. Instance members call Java on this object's handle, while Failure and Success
 * call Java static factories. Each returned Java reference is wrapped as a managed peer that takes
 * over the local reference. Callers test IsSuccess, IsFailure or InvokeTag before reading the
 * matching value, and the nested Tag wraps the Java enum that names the held case.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files {
	/// <summary>
	/// Maps this type to the existing Java class named here; DoNotGenerateAcw=true means no Java
	/// wrapper class is made for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/files/UploadSessionFinishBatchResultEntry", DoNotGenerateAcw=true)]
	public sealed class UploadSessionFinishBatchResultEntry : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java class, taken from _members; new hides the base member of the same
		/// name, so this class is resolved and not the base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This handle and ThresholdType give the base class the Java class and managed type it
		/// checks when deciding how to dispatch calls on this peer.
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
		/// is no public constructor, so instances come from Failure, Success or Java.
		/// </summary>
		internal UploadSessionFinishBatchResultEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls Java getFailureValue; GetObject with TransferLocalRef makes the new wrapper take
		/// over and free the local reference, and a null result comes back as null.
		/// </summary>
		public  unsafe global::Com.Dropbox.Core.V2.Files.UploadSessionFinishError FailureValue {
			[global::Android.Runtime.RegisterAttribute ("getFailureValue", "()Lcom/dropbox/core/v2/files/UploadSessionFinishError;", "")]
			get {
				const string __id = "getFailureValue.()Lcom/dropbox/core/v2/files/UploadSessionFinishError;";
				// The id joins the method name and JNI signature with a dot; _members finds the
				// method by it, and the call dispatches virtually on the Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionFinishError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read fresh over JNI on each access; nothing is cached on the managed side.
		/// </summary>
		public  unsafe bool IsFailure {
			[global::Android.Runtime.RegisterAttribute ("isFailure", "()Z", "")]
			get {
				const string __id = "isFailure.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public  unsafe bool IsSuccess {
			[global::Android.Runtime.RegisterAttribute ("isSuccess", "()Z", "")]
			get {
				const string __id = "isSuccess.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Wrapped the same way as FailureValue, here as FileMetadata.
		/// </summary>
		public  unsafe global::Com.Dropbox.Core.V2.Files.FileMetadata SuccessValue {
			[global::Android.Runtime.RegisterAttribute ("getSuccessValue", "()Lcom/dropbox/core/v2/files/FileMetadata;", "")]
			get {
				const string __id = "getSuccessValue.()Lcom/dropbox/core/v2/files/FileMetadata;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds a failure entry through the Java static factory failure.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("failure", "(Lcom/dropbox/core/v2/files/UploadSessionFinishError;)Lcom/dropbox/core/v2/files/UploadSessionFinishBatchResultEntry;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.UploadSessionFinishBatchResultEntry Failure (global::Com.Dropbox.Core.V2.Files.UploadSessionFinishError value)
		{
			const string __id = "failure.(Lcom/dropbox/core/v2/files/UploadSessionFinishError;)Lcom/dropbox/core/v2/files/UploadSessionFinishBatchResultEntry;";
			try {
				// One JNI argument slot on the stack; a null value goes as a zero handle, which
				// Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionFinishBatchResultEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps value's managed wrapper reachable until the Java call returns, so its
				// handle cannot be released while Java still uses it.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Success counterpart of Failure, with the same null handling and KeepAlive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("success", "(Lcom/dropbox/core/v2/files/FileMetadata;)Lcom/dropbox/core/v2/files/UploadSessionFinishBatchResultEntry;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.UploadSessionFinishBatchResultEntry Success (global::Com.Dropbox.Core.V2.Files.FileMetadata value)
		{
			const string __id = "success.(Lcom/dropbox/core/v2/files/FileMetadata;)Lcom/dropbox/core/v2/files/UploadSessionFinishBatchResultEntry;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionFinishBatchResultEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Returns the Java enum constant naming the held case, wrapped as a Tag.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("tag", "()Lcom/dropbox/core/v2/files/UploadSessionFinishBatchResultEntry$Tag;", "")]
		public  unsafe global::Com.Dropbox.Core.V2.Files.UploadSessionFinishBatchResultEntry.Tag InvokeTag ()
		{
			const string __id = "tag.()Lcom/dropbox/core/v2/files/UploadSessionFinishBatchResultEntry$Tag;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionFinishBatchResultEntry.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
		/// Shared by every member above: it ties the Java class name to this managed type and
		/// resolves ids to methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/UploadSessionFinishBatchResultEntry", typeof (UploadSessionFinishBatchResultEntry));

		/// <summary>
		/// Binding for the Java enum of entry cases, FAILURE and SUCCESS, with its own member table
		/// for the enum class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/files/UploadSessionFinishBatchResultEntry$Tag", DoNotGenerateAcw=true)]
		public sealed class Tag : global::Java.Lang.Enum {

			[global::Android.Runtime.RegisterAttribute ("FAILURE")]
			public static global::Com.Dropbox.Core.V2.Files.UploadSessionFinishBatchResultEntry.Tag Failure {
				get {
					// Reads the static enum field over JNI on every access and wraps the result;
					// nothing is stored here.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionFinishBatchResultEntry.Tag> (_members.StaticFields.GetObjectValue ("FAILURE.Lcom/dropbox/core/v2/files/UploadSessionFinishBatchResultEntry$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("SUCCESS")]
			public static global::Com.Dropbox.Core.V2.Files.UploadSessionFinishBatchResultEntry.Tag Success {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionFinishBatchResultEntry.Tag> (_members.StaticFields.GetObjectValue ("SUCCESS.Lcom/dropbox/core/v2/files/UploadSessionFinishBatchResultEntry$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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

			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/UploadSessionFinishBatchResultEntry$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Files.UploadSessionFinishBatchResultEntry.Tag ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/UploadSessionFinishBatchResultEntry$Tag;";
				// NewString makes a Java local reference for name; the finally deletes it even
				// when Java's valueOf throws for a name matching no constant.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionFinishBatchResultEntry.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/dropbox/core/v2/files/UploadSessionFinishBatchResultEntry$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Files.UploadSessionFinishBatchResultEntry.Tag[] Values ()
			{
				const string __id = "values.()[Lcom/dropbox/core/v2/files/UploadSessionFinishBatchResultEntry$Tag;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed Tag array and frees the local
				// array reference; the order follows Java declaration order.
				return (global::Com.Dropbox.Core.V2.Files.UploadSessionFinishBatchResultEntry.Tag[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Files.UploadSessionFinishBatchResultEntry.Tag));
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/UploadSessionFinishBatchResultEntry$Tag", typeof (Tag));
		}

	}
}
