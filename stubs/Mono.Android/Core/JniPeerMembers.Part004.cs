// Stand-in for Xamarin.Android's XAPeerMembers, which lives in Android.Runtime as the bindings
// name it (`global::Android.Runtime.XAPeerMembers`), and for the JniObjectReference constructor
// that takes a reference type (added for part 004).
using System;
using Java.Interop;

namespace Android.Runtime {

	public sealed class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType) { }
	}
}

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
