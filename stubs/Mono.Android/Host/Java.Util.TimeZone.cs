// Stand-in for java.util.TimeZone (for part 004): a VM object of its Java class.
using System;
using Android.Runtime;

namespace Java.Util {

	[Register ("java/util/TimeZone", DoNotGenerateAcw = true)]
	public class TimeZone : Java.Lang.Object {
		protected TimeZone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
