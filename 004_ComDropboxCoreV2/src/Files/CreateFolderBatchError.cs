/*
 * Exposes the Java enum CreateFolderBatchError to managed code as a sealed Java.Lang.Enum wrapper.
 * The Other and TooManyFiles properties read the Java static fields of those names on every
 * access. ValueOf and Values call the enum's standard static methods. All of them go through the
 * static _members table, which caches the Java class along with its field and method IDs.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Dropbox.Core.V2.Files {
	/// <summary>
	/// Binds to the existing Java enum class. No Java wrapper class is produced.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/files/CreateFolderBatchError", DoNotGenerateAcw=true)]
	public sealed class CreateFolderBatchError : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/CreateFolderBatchError", typeof (CreateFolderBatchError));

		/// <summary>
		/// Fetched from Java on every read rather than cached here. The null-forgiving operator
		/// relies on a Java enum constant field never being null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Files.CreateFolderBatchError Other {
			get {
				const string __id = "OTHER.Lcom/dropbox/core/v2/files/CreateFolderBatchError;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CreateFolderBatchError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Read the same way as Other, from the Java field TOO_MANY_FILES.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TOO_MANY_FILES")]
		public static global::Com.Dropbox.Core.V2.Files.CreateFolderBatchError TooManyFiles {
			get {
				const string __id = "TOO_MANY_FILES.Lcom/dropbox/core/v2/files/CreateFolderBatchError;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CreateFolderBatchError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java class handle held by _members. Callers must not free it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only the runtime and this assembly wrap Java constants. Managed code cannot
		/// create new members of the enum.
		/// </summary>
		internal CreateFolderBatchError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/CreateFolderBatchError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.CreateFolderBatchError ValueOf (string name)
		{
			// Creates a Java string local reference for the name. The finally block deletes it
			// whether or not valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf needs the exact constant name. For example, "TOO_MANY_FILES"
				// works but the managed property name "TooManyFiles" does not. Any unknown name
				// makes Java throw IllegalArgumentException, which reaches the caller as an
				// exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/CreateFolderBatchError;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CreateFolderBatchError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/files/CreateFolderBatchError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.CreateFolderBatchError[] Values ()
		{
			const string __id = "values.()[Lcom/dropbox/core/v2/files/CreateFolderBatchError;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Java's values returns the constants in declaration order. GetArray copies them into
			// a new managed array, so changing that array does not affect the enum.
			return (global::Com.Dropbox.Core.V2.Files.CreateFolderBatchError[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Files.CreateFolderBatchError));
		}

	}
}
