// Stand-in for java.security.SecureRandom and SecureRandomSpi (for part 004): VM objects of their
// Java classes; SecureRandomSpi declares the engine methods that a provider overrides.
using System;
using Android.Runtime;

namespace Java.Security {

	[Register ("java/security/SecureRandom", DoNotGenerateAcw = true)]
	public class SecureRandom : Java.Lang.Object {
		protected SecureRandom (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/security/SecureRandomSpi", DoNotGenerateAcw = true)]
	public abstract class SecureRandomSpi : Java.Lang.Object {
		protected SecureRandomSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		protected abstract byte [] EngineGenerateSeed (int numBytes);
		protected abstract void EngineNextBytes (byte [] bytes);
		protected abstract void EngineSetSeed (byte [] seed);
	}
}
