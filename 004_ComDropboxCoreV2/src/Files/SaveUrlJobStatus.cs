/*
 * Exposes the Java status of a save-from-URL job to C# through JNI, with one case per job state.
 * The in-progress case is a payload-free static constant. The complete and failed cases are built
 * by the Complete and Failed factories and carry a FileMetadata or a SaveUrlError read back
 * through CompleteValue or FailedValue. Callers test the case with the Is* checks or InvokeTag
 * before reading a payload, since the getters only forward to Java. The nested Tag mirrors the
 * Java enum of case names, and each call resolves its JNI id through the class's shared _members
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files
{
	/// <summary>
	/// Binds this sealed type to its Java class by JNI name; DoNotGenerateAcw means it only wraps
	/// Java objects that already exist.
	/// </summary>
	[Register ("com/dropbox/core/v2/files/SaveUrlJobStatus", DoNotGenerateAcw = true)]
	public sealed class SaveUrlJobStatus : global::Java.Lang.Object
	{
		/// <summary>
		/// The one payload-free status, read from the Java static field on each get and wrapped
		/// after taking over the returned local reference.
		/// </summary>
		[Register ("IN_PROGRESS")]
		public static SaveUrlJobStatus InProgress {
			get {
				const string __id = "IN_PROGRESS.Lcom/dropbox/core/v2/files/SaveUrlJobStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<SaveUrlJobStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table shared by every member below; the Java class name and typeof must describe
		/// the same class, or every id resolves against the wrong type.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/SaveUrlJobStatus", typeof (SaveUrlJobStatus));

		/// <summary>
		/// JNI handle of the Java class, taken from the same table.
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
		/// Supplies the Java class handle and, below, the managed type from _members to the base
		/// peer logic.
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
		/// Used by the runtime to wrap an existing Java reference; transfer states who owns that
		/// reference.
		/// </summary>
		internal SaveUrlJobStatus (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Forwards to the Java getter with no case check here; read only after IsComplete is true.
		/// </summary>
		public unsafe FileMetadata CompleteValue {
			[Register ("getCompleteValue", "()Lcom/dropbox/core/v2/files/FileMetadata;", "")]
			get {
				const string __id = "getCompleteValue.()Lcom/dropbox/core/v2/files/FileMetadata;";
				// Virtual dispatch on this object's Java class; the local reference it returns is
				// taken over by GetObject and wrapped as FileMetadata.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<FileMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Payload of the failed case, a SaveUrlError that can be examined further with its own Is*
		/// checks or InvokeTag; check IsFailed first.
		/// </summary>
		public unsafe SaveUrlError FailedValue {
			[Register ("getFailedValue", "()Lcom/dropbox/core/v2/files/SaveUrlError;", "")]
			get {
				const string __id = "getFailedValue.()Lcom/dropbox/core/v2/files/SaveUrlError;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<SaveUrlError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool IsComplete {
			[Register ("isComplete", "()Z", "")]
			get {
				// "()Z" describes a Java method with no arguments returning boolean; each of these
				// three checks tests one case.
				const string __id = "isComplete.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe bool IsFailed {
			[Register ("isFailed", "()Z", "")]
			get {
				const string __id = "isFailed.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe bool IsInProgress {
			[Register ("isInProgress", "()Z", "")]
			get {
				const string __id = "isInProgress.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Factory for the complete case, wrapping the FileMetadata that the finished job produced.
		/// </summary>
		[Register ("complete", "(Lcom/dropbox/core/v2/files/FileMetadata;)Lcom/dropbox/core/v2/files/SaveUrlJobStatus;", "")]
		public static unsafe SaveUrlJobStatus Complete (FileMetadata value)
		{
			const string __id = "complete.(Lcom/dropbox/core/v2/files/FileMetadata;)Lcom/dropbox/core/v2/files/SaveUrlJobStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero, so Java receives a null reference; what it then does
				// is left to the Java method.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<SaveUrlJobStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the argument's managed wrapper alive until the Java call ends, so its
				// handle stays valid throughout.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Factory for the failed case; it links this status to SaveUrlError, which carries the
		/// error details.
		/// </summary>
		[Register ("failed", "(Lcom/dropbox/core/v2/files/SaveUrlError;)Lcom/dropbox/core/v2/files/SaveUrlJobStatus;", "")]
		public static unsafe SaveUrlJobStatus Failed (SaveUrlError value)
		{
			const string __id = "failed.(Lcom/dropbox/core/v2/files/SaveUrlError;)Lcom/dropbox/core/v2/files/SaveUrlJobStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<SaveUrlJobStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Returns the Tag constant for this status, for switching on the case in one step rather
		/// than through each Is* check.
		/// </summary>
		[Register ("tag", "()Lcom/dropbox/core/v2/files/SaveUrlJobStatus$Tag;", "")]
		public unsafe SaveUrlJobStatus.Tag InvokeTag ()
		{
			const string __id = "tag.()Lcom/dropbox/core/v2/files/SaveUrlJobStatus$Tag;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<SaveUrlJobStatus.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Converts the Java string to a managed string and releases its local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Java enum naming the three status cases; the $ in its JNI name marks it as nested in
		/// SaveUrlJobStatus.
		/// </summary>
		[Register ("com/dropbox/core/v2/files/SaveUrlJobStatus$Tag", DoNotGenerateAcw = true)]
		public sealed class Tag : global::Java.Lang.Enum
		{
			/// <summary>
			/// Enum constants are read as Java static fields on each get, in the same way as the
			/// outer class's IN_PROGRESS.
			/// </summary>
			[Register ("COMPLETE")]
			public static SaveUrlJobStatus.Tag Complete {
				get {
					const string __id = "COMPLETE.Lcom/dropbox/core/v2/files/SaveUrlJobStatus$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SaveUrlJobStatus.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FAILED")]
			public static SaveUrlJobStatus.Tag Failed {
				get {
					const string __id = "FAILED.Lcom/dropbox/core/v2/files/SaveUrlJobStatus$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SaveUrlJobStatus.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("IN_PROGRESS")]
			public static SaveUrlJobStatus.Tag InProgress {
				get {
					const string __id = "IN_PROGRESS.Lcom/dropbox/core/v2/files/SaveUrlJobStatus$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SaveUrlJobStatus.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Separate lookup table for the enum class, keyed by the nested JNI name.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/SaveUrlJobStatus$Tag", typeof (SaveUrlJobStatus.Tag));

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

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/SaveUrlJobStatus$Tag;", "")]
			public static unsafe SaveUrlJobStatus.Tag ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/SaveUrlJobStatus$Tag;";
				// Makes a Java string from the managed name; its local reference has to be deleted
				// by hand.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<SaveUrlJobStatus.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether or not the call throws, so the Java string is freed on every
					// path out.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/dropbox/core/v2/files/SaveUrlJobStatus$Tag;", "")]
			public static unsafe SaveUrlJobStatus.Tag[] Values ()
			{
				const string __id = "values.()[Lcom/dropbox/core/v2/files/SaveUrlJobStatus$Tag;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a managed array, wrapping each element as a Tag.
				return (SaveUrlJobStatus.Tag[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (SaveUrlJobStatus.Tag));
			}
		}
	}
}
