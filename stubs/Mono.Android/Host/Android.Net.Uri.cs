// Stand-in for android.net.Uri: an abstract Java class (with its Invoker), a VM object that the
// file-chooser binding passes and returns.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Net {

	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public abstract class Uri : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/net/Uri", typeof (Uri));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	internal sealed class UriInvoker : Uri {
		public UriInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
