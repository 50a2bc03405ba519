// Stand-in for android.os.AsyncTask: the abstract Java base class that the file chooser's
// LoadingDialog extends (nothing of it is called).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS {

	[Register ("android/os/AsyncTask", DoNotGenerateAcw = true)]
	public abstract class AsyncTask : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/AsyncTask", typeof (AsyncTask));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected AsyncTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
