// Stand-in for java.util.UUID (used by the KDB database binding, part 005): a VM object that
// holds its text form, so what a binding passes and gets back can be read.
using System;
using Android.Runtime;

namespace Java.Util {

	[Register ("java/util/UUID", DoNotGenerateAcw = true)]
	public sealed class UUID : Java.Lang.Object {
		UUID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static UUID FromString (string name) =>
			new UUID (JavaVm.NewObject (JavaVm.FindClass ("java/util/UUID"), name), JniHandleOwnership.TransferLocalRef);
	}
}
