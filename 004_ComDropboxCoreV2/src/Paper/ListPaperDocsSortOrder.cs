/*
 * Binds the Java enum ListPaperDocsSortOrder, with its constants ASCENDING, DESCENDING and OTHER,
 * for C#. The static properties read the Java static fields, and ValueOf and Values call the Java
 * static methods, all through one shared _members table. Each JNI result is wrapped with
 * TransferLocalRef, so the managed side owns the returned local reference. No value is kept
 * between calls, so repeated reads cross JNI each time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Paper
{
	[global::Android.Runtime.Register ("com/dropbox/core/v2/paper/ListPaperDocsSortOrder", DoNotGenerateAcw=true)]
	public sealed class ListPaperDocsSortOrder : global::Java.Lang.Enum {


		[global::Android.Runtime.Register ("ASCENDING")]
		public static ListPaperDocsSortOrder Ascending {
			get {
				// Field name plus JNI type signature. A typo here surfaces only at run time, as a
				// failed static field lookup.
				const string __id = "ASCENDING.Lcom/dropbox/core/v2/paper/ListPaperDocsSortOrder;";
			
				// The wrapper takes ownership of the local reference from the field read, so no
				// DeleteLocalRef is needed here.
				var __orig = GetObject<global::Com.Dropbox.Core.V2.Paper.ListPaperDocsSortOrder> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				return __orig;
			}
		}

		[global::Android.Runtime.Register ("DESCENDING")]
		public static ListPaperDocsSortOrder Descending {
			get {
				const string __id = "DESCENDING.Lcom/dropbox/core/v2/paper/ListPaperDocsSortOrder;";
			
				var __orig = GetObject<global::Com.Dropbox.Core.V2.Paper.ListPaperDocsSortOrder> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				return __orig;
			}
		}

		[global::Android.Runtime.Register ("OTHER")]
		public static ListPaperDocsSortOrder Other {
			get {
				const string __id = "OTHER.Lcom/dropbox/core/v2/paper/ListPaperDocsSortOrder;";
			
				var __orig = GetObject<global::Com.Dropbox.Core.V2.Paper.ListPaperDocsSortOrder> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				return __orig;
			}
		}

		/// <summary>
		/// Handle of the resolved Java class, taken from the same peer type that ThresholdClass
		/// reports.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Called when a Java instance has to be wrapped. transfer decides whether the new wrapper
		/// owns javaReference.
		/// </summary>
		internal ListPaperDocsSortOrder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Initialised once with the JNI class name and the managed type, and shared by every
		/// member of this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/paper/ListPaperDocsSortOrder", typeof (ListPaperDocsSortOrder));

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/ListPaperDocsSortOrder;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Paper.ListPaperDocsSortOrder ValueOf (string name)
		{
			// The managed string is turned into a Java string local reference, which the finally
			// block deletes whether or not the call succeeds.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The match is exact and case-sensitive: "ASCENDING" yields Ascending, and a name
				// with no matching constant makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/ListPaperDocsSortOrder;", __args);
				return GetObject<global::Com.Dropbox.Core.V2.Paper.ListPaperDocsSortOrder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/paper/ListPaperDocsSortOrder;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Paper.ListPaperDocsSortOrder[] Values ()
		{
			// Returns a fresh managed array of the three constants in Java declaration order, so
			// changing that array does not affect later calls.
			return (global::Com.Dropbox.Core.V2.Paper.ListPaperDocsSortOrder[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/paper/ListPaperDocsSortOrder;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Paper.ListPaperDocsSortOrder));
		}
	}
}
