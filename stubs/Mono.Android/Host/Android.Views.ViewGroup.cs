// Stand-in for android.view.ViewGroup: a VM object of its Java class (a View that holds views).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views {

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public class ViewGroup : View {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/ViewGroup", typeof (ViewGroup));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
