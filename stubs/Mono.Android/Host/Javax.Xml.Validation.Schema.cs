// Stand-in for javax.xml.validation (for part 004): the namespace that a binding file imports;
// Schema is its type, a VM object of its Java class.
using System;
using Android.Runtime;

namespace Javax.Xml.Validation {

	[Register ("javax/xml/validation/Schema", DoNotGenerateAcw = true)]
	public abstract class Schema : Java.Lang.Object {
		protected Schema (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
