// Stand-in for android.content.Intent (for part 004): a VM object of its Java class, which the
// sign-in and file-storage bindings pass to and get back from Java.
using System;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object {
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
