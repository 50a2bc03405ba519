// Stand-in for android.os.Bundle: a VM object of its Java class, with the members that the parts call.
using System;
using Android.Runtime;

namespace Android.OS {

	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object {
		[Register (".ctor", "()V", "")]
		public Bundle () { }
		public Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
