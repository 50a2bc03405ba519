// Stand-in for Google Play services' com.google.android.gms.common.api.Scope (for part 004): a VM
// object of its Java class, which a Drive file storage reports.
using System;
using Android.Runtime;

namespace Android.Gms.Common.Apis {

	[Register ("com/google/android/gms/common/api/Scope", DoNotGenerateAcw = true)]
	public sealed class Scope : Java.Lang.Object {
		internal Scope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
