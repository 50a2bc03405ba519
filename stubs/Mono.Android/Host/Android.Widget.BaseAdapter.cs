// Stand-in for android.widget.BaseAdapter: the abstract Java base of list adapters, with the
// members that a bound adapter overrides (Count, GetItem, GetItemId, GetView).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Widget {

	/// <summary>
	/// Unlike Mono.Android's BaseAdapter, this stub implements neither IListAdapter nor
	/// ISpinnerAdapter.
	/// </summary>
	[Register ("android/widget/BaseAdapter", DoNotGenerateAcw = true)]
	public abstract class BaseAdapter : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/BaseAdapter", typeof (BaseAdapter));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected BaseAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract int Count {
			[Register ("getCount", "()I", "")] get;
		}

		[Register ("getItem", "(I)Ljava/lang/Object;", "")]
		public abstract Java.Lang.Object GetItem (int position);

		[Register ("getItemId", "(I)J", "")]
		public abstract long GetItemId (int position);

		[Register ("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "")]
		public abstract Android.Views.View GetView (int position, Android.Views.View convertView, Android.Views.ViewGroup parent);
	}
}
