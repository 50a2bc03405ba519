using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Drive.Events {

	[Register ("com/google/android/gms/drive/events/ChangeListener", "", "Android.Gms.Drive.Events.IChangeListenerInvoker")]
	public partial interface IChangeListener : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/google/android/gms/drive/events/ChangeListener", DoNotGenerateAcw=true)]
	internal class IChangeListenerInvoker : global::Java.Lang.Object, IChangeListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/drive/events/ChangeListener", typeof (IChangeListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
