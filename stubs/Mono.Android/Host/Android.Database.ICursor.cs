// Stand-in for android.database.Cursor and android.database.MatrixCursor: VM objects of their Java
// classes, as the file-chooser binding passes and returns them (no rows are held here).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Database {

	/// <summary>
	/// No Cursor members such as MoveToNext or GetString are declared here.
	/// </summary>
	[Register ("android/database/Cursor", "", "Android.Database.ICursorInvoker")]
	public interface ICursor : IJavaObject, IDisposable {
	}

	[Register ("android/database/Cursor", DoNotGenerateAcw = true)]
	internal sealed class ICursorInvoker : Java.Lang.Object, ICursor {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/database/Cursor", typeof (ICursorInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public ICursorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>
	/// Lacks Android's public MatrixCursor constructor taking column names.
	/// </summary>
	[Register ("android/database/MatrixCursor", DoNotGenerateAcw = true)]
	public class MatrixCursor : Java.Lang.Object, ICursor {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/database/MatrixCursor", typeof (MatrixCursor));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected MatrixCursor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
