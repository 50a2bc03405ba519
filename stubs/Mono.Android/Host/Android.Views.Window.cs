// Stand-in for android.view.Window: a VM object of its Java class, passed on by the bindings.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views {

	[Register ("android/view/Window", DoNotGenerateAcw = true)]
	public class Window : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/Window", typeof (Window));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Window (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
