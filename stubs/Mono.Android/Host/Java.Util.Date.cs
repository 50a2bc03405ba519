// Stand-in for java.util.Date: a VM object that holds its time in milliseconds since 1970.
using System;
using Android.Runtime;

namespace Java.Util {

	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : Java.Lang.Object {
		public Date (long date) : base (JavaVm.NewObject (JavaVm.FindClass ("java/util/Date"), date), JniHandleOwnership.TransferLocalRef) { }
		protected Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual long Time => JavaVm.ValueOf (Handle) is long t ? t : 0L;
	}
}
