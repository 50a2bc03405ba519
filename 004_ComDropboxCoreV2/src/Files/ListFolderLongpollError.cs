/*
 * Binds a Java enum with two named constants so managed code can read them, parse a name, or list
 * all values. Each constant property reads the matching static field from the Java class on every
 * access and wraps the result. ValueOf and Values call the enum's static Java methods through the
 * same member table. The type is sealed, and its only constructor is internal, so managed code
 * gets instances only from these members.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Dropbox.Core.V2.Common;

#nullable enable

namespace Com.Dropbox.Core.V2.Files
{
	[Register ("com/dropbox/core/v2/files/ListFolderLongpollError", DoNotGenerateAcw = true)]
	public sealed class ListFolderLongpollError : global::Java.Lang.Enum
	{
		/// <summary>
		/// Each access reads the Java static field again. TransferLocalRef hands the returned local
		/// reference to the wrapper lookup, which frees it after finding or creating the managed
		/// peer.
		/// </summary>
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Files.ListFolderLongpollError Other => global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ListFolderLongpollError> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/files/ListFolderLongpollError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		[Register ("RESET")]
		public static global::Com.Dropbox.Core.V2.Files.ListFolderLongpollError Reset => global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ListFolderLongpollError> (_members.StaticFields.GetObjectValue ("RESET.Lcom/dropbox/core/v2/files/ListFolderLongpollError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		/// <summary>
		/// Member table that resolves the static fields and static methods by JNI name and
		/// signature.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/ListFolderLongpollError", typeof (ListFolderLongpollError));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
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
		/// Internal, so instances come only from wrapping existing Java enum objects, never from
		/// managed construction.
		/// </summary>
		internal ListFolderLongpollError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Follows standard Java enum lookup: a name that matches no constant makes the Java call
		/// throw instead of returning null.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/ListFolderLongpollError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.ListFolderLongpollError ValueOf (string? name)
		{
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/ListFolderLongpollError;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ListFolderLongpollError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even if the Java call throws, so the temporary name string is always
				// released.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// The array comes from the Java values() method; its elements are converted to managed
		/// wrappers in the order the Java method returns them.
		/// </summary>
		[Register ("values", "()[Lcom/dropbox/core/v2/files/ListFolderLongpollError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.ListFolderLongpollError[] Values ()
		{
			const string __id = "values.()[Lcom/dropbox/core/v2/files/ListFolderLongpollError;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a managed array of wrappers and, under
			// TransferLocalRef, frees the Java array reference.
			return (global::Com.Dropbox.Core.V2.Files.ListFolderLongpollError[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Files.ListFolderLongpollError));
		}
	}
}
