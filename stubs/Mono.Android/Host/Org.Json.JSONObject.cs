// Stand-in for org.json.JSONObject (for part 004): a VM object of its Java class, from which the
// SkyDrive model is built.
using System;
using Android.Runtime;

namespace Org.Json {

	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object {
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
