// Stand-in for android.view.View and android.widget.TextView: VM objects of their Java classes
// with the constructors that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views {

	/// <summary>
	/// Only the Context constructor exists here; Android's View and TextView also take an
	/// IAttributeSet and carry many members that this stub lacks.
	/// </summary>
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View", typeof (View));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe View (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Widget {

	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public class TextView : Android.Views.View {
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public TextView (Android.Content.Context context) : base (context) { }
		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
