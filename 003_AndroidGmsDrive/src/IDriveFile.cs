using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Drive {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveFile']"
	[Register ("com/google/android/gms/drive/DriveFile", "", "Android.Gms.Drive.IDriveFileInvoker")]
	public partial interface IDriveFile : global::Android.Gms.Drive.IDriveResource {

		[Register ("open", "(Lcom/google/android/gms/common/api/GoogleApiClient;ILcom/google/android/gms/drive/DriveFile$DownloadProgressListener;)Lcom/google/android/gms/common/api/PendingResult;", "GetOpen_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_Handler:Android.Gms.Drive.IDriveFileInvoker, Android.Gms.Drive")]
		global::Android.Gms.Common.Apis.IPendingResult Open (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, int mode, global::Android.Gms.Drive.IDriveFileDownloadProgressListener listener);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveFile.DownloadProgressListener']"
	[Register ("com/google/android/gms/drive/DriveFile$DownloadProgressListener", "", "Android.Gms.Drive.IDriveFileDownloadProgressListenerInvoker")]
	public partial interface IDriveFileDownloadProgressListener : IJavaObject {
	}

	[Register ("com/google/android/gms/drive/DriveFile$DownloadProgressListener", DoNotGenerateAcw=true)]
	internal class IDriveFileDownloadProgressListenerInvoker : global::Java.Lang.Object, IDriveFileDownloadProgressListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/drive/DriveFile$DownloadProgressListener", typeof (IDriveFileDownloadProgressListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IDriveFileDownloadProgressListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
