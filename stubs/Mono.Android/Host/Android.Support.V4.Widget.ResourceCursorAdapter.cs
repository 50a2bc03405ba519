// Stand-in for the Android Support v4 android.support.v4.widget.ResourceCursorAdapter: the abstract
// Java base of cursor adapters, with BindView, the member that a bound adapter overrides.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Support.V4.Widget {

	[Register ("android/support/v4/widget/ResourceCursorAdapter", DoNotGenerateAcw = true)]
	public abstract class ResourceCursorAdapter : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/v4/widget/ResourceCursorAdapter", typeof (ResourceCursorAdapter));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ResourceCursorAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("bindView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V", "")]
		public abstract void BindView (Android.Views.View view, Android.Content.Context context, Android.Database.ICursor cursor);
	}
}
