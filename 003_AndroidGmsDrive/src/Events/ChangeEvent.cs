/*
 * Binds the Java ChangeEvent class as a managed peer with no members of its own. It is the type
 * IChangeListener.OnChange receives, wrapped from the Java handle passed in by the callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Drive.Events {

	[global::Android.Runtime.Register ("com/google/android/gms/drive/events/ChangeEvent", DoNotGenerateAcw=true)]
	public class ChangeEvent : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/drive/events/ChangeEvent", typeof (ChangeEvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ChangeEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
