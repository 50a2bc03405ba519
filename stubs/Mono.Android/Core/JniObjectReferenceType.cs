// Stand-in for Java.Interop's JniObjectReference constructor that takes a reference type.
using System;
using Java.Interop;

namespace Java.Interop {

	public enum JniObjectReferenceType {
		Invalid,
		Local,
		Global,
		WeakGlobal,
	}

	public partial struct JniObjectReference {
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type) : this (handle) { }
	}
}
