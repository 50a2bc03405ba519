// Stand-in for Java.Lang.Throwable: the members that bound exceptions override or call, as
// Java.Lang.Object has them.
using System;
using Android.Runtime;

namespace Java.Lang {

	public partial class Throwable {
		protected virtual IntPtr ThresholdClass => IntPtr.Zero;

		protected virtual Type ThresholdType => typeof (Throwable);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero)
				JavaVm.SetPeer (value, this, false);
		}
	}
}
