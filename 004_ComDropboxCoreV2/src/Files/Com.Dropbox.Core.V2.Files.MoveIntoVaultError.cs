/*
 * Exposes a Java enum of move-into-vault error kinds to .NET as constant properties plus lookup
 * methods. Each static property reads one Java static field through the JNI member table. ValueOf
 * and Values forward to the Java enum's own static valueOf and values methods. The class name in
 * the Register attribute, the field names and the JNI signature strings must match the Java class
 * exactly, or the lookups fail at run time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files {
	[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/files/MoveIntoVaultError", DoNotGenerateAcw=true)]
	public sealed class MoveIntoVaultError : Java.Lang.Enum {
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Member table bound to the Java class name; the field and method ids below are resolved
		/// through it by their name-plus-signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/MoveIntoVaultError", typeof (MoveIntoVaultError));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("IS_SHARED_FOLDER")]
		public static global::Com.Dropbox.Core.V2.Files.MoveIntoVaultError IsSharedFolder {
			get {
				// The Java static field is read again on every access rather than cached;
				// TransferLocalRef lets the wrapper take over the returned local reference so it
				// is not leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MoveIntoVaultError> (_members.StaticFields.GetObjectValue ("IS_SHARED_FOLDER.Lcom/dropbox/core/v2/files/MoveIntoVaultError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Files.MoveIntoVaultError Other {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MoveIntoVaultError> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/files/MoveIntoVaultError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps an existing Java enum object; being internal, instances reach callers only through
		/// the static properties, ValueOf or Values.
		/// </summary>
		internal MoveIntoVaultError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/MoveIntoVaultError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.MoveIntoVaultError ValueOf (string name)
		{
			// The name is copied into a new Java string whose local reference is deleted in the
			// finally block, so it is released even when valueOf throws on a name that matches no
			// constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/MoveIntoVaultError;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MoveIntoVaultError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/files/MoveIntoVaultError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.MoveIntoVaultError[] Values ()
		{
			const string __id = "values.()[Lcom/dropbox/core/v2/files/MoveIntoVaultError;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array of wrappers from the Java array and frees its
				// local reference.
				return (global::Com.Dropbox.Core.V2.Files.MoveIntoVaultError[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Files.MoveIntoVaultError));
			} finally {
			}
		}
	}
}
