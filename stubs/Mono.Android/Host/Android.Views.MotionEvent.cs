// Stand-in for android.view.MotionEvent: a VM object of its Java class, passed on by the bindings.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views {

	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed class MotionEvent : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/MotionEvent", typeof (MotionEvent));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal MotionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
