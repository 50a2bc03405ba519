/*
 * Wraps the Java Query class under the managed name QueryClass, only the JNI peer plumbing, no
 * query operations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Drive.Query {

	[global::Android.Runtime.Register ("com/google/android/gms/drive/query/Query", DoNotGenerateAcw=true)]
	public class QueryClass : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/drive/query/Query", typeof (QueryClass));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected handle constructor: a QueryClass is built only around an existing Java
		/// reference.
		/// </summary>
		protected QueryClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
