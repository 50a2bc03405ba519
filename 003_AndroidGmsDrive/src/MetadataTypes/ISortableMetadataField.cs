using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Drive.MetadataTypes {

	[Register ("com/google/android/gms/drive/metadata/SortableMetadataField", "", "Android.Gms.Drive.MetadataTypes.ISortableMetadataFieldInvoker")]
	public partial interface ISortableMetadataField : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/google/android/gms/drive/metadata/SortableMetadataField", DoNotGenerateAcw=true)]
	internal class ISortableMetadataFieldInvoker : global::Java.Lang.Object, ISortableMetadataField {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/drive/metadata/SortableMetadataField", typeof (ISortableMetadataFieldInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ISortableMetadataFieldInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
