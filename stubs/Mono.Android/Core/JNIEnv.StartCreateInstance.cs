// Stand-in for Xamarin.Android's JNIEnv: StartCreateInstance by JNI class name, as a listener
// Implementor makes its own Java object.
using System;

namespace Android.Runtime {

	public static partial class JNIEnv {
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue [] parms) =>
			NewInstance (JavaVm.FindClass (jniClassName), jniCtorSignature);
	}
}
