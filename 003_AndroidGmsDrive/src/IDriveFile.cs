/*
 * Maps the Java DriveFile interface and its nested DownloadProgressListener to managed interfaces,
 * with an invoker that carries progress calls both ways. Managed callers use OnProgress, which
 * looks up the Java method ID on first use and calls it through JNI. Java calls arrive through the
 * delegate that GetOnProgress_JJHandler caches. That delegate runs n_OnProgress_JJ, which finds
 * the managed object for the Java reference and forwards to its OnProgress.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Drive {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveFile']"
	[Register ("com/google/android/gms/drive/DriveFile", "", "Android.Gms.Drive.IDriveFileInvoker")]
	public partial interface IDriveFile : global::Android.Gms.Drive.IDriveResource {

		/// <summary>
		/// The JNI signature must agree with the managed parameter order: client, int mode,
		/// listener. The int mode is passed through without any check.
		/// </summary>
		[Register ("open", "(Lcom/google/android/gms/common/api/GoogleApiClient;ILcom/google/android/gms/drive/DriveFile$DownloadProgressListener;)Lcom/google/android/gms/common/api/PendingResult;", "GetOpen_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_Handler:Android.Gms.Drive.IDriveFileInvoker, Android.Gms.Drive")]
		global::Android.Gms.Common.Apis.IPendingResult Open (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, int mode, global::Android.Gms.Drive.IDriveFileDownloadProgressListener listener);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveFile.DownloadProgressListener']"
	[Register ("com/google/android/gms/drive/DriveFile$DownloadProgressListener", "", "Android.Gms.Drive.IDriveFileDownloadProgressListenerInvoker")]
	public partial interface IDriveFileDownloadProgressListener : IJavaObject {

		/// <summary>
		/// (JJ)V means two Java longs and a void return, matching the two long parameters; the
		/// handler named here is defined in the invoker below.
		/// </summary>
		[Register ("onProgress", "(JJ)V", "GetOnProgress_JJHandler:Android.Gms.Drive.IDriveFileDownloadProgressListenerInvoker, Android.Gms.Drive")]
		void OnProgress (long bytesDownloaded, long bytesExpected);
	}

	[Register ("com/google/android/gms/drive/DriveFile$DownloadProgressListener", DoNotGenerateAcw=true)]
	internal class IDriveFileDownloadProgressListenerInvoker : global::Java.Lang.Object, IDriveFileDownloadProgressListener {
		/// <summary>
		/// Peer description read by the threshold overrides; its class name must match the Register
		/// attribute, including the $ for the nested type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/drive/DriveFile$DownloadProgressListener", typeof (IDriveFileDownloadProgressListenerInvoker));
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/drive/DriveFile$DownloadProgressListener");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IDriveFileDownloadProgressListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle to an object that is not a DownloadProgressListener is rejected here,
			// before the base constructor runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.drive.DriveFile.DownloadProgressListener"));
			return handle;
		}

		/// <summary>
		/// Native-callable delegate, created on the first request and then reused for every later
		/// registration.
		/// </summary>
		static Delegate cb_onProgress_JJ;
#pragma warning disable 0169
		static Delegate GetOnProgress_JJHandler ()
		{
			if (cb_onProgress_JJ == null)
				cb_onProgress_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_OnProgress_JJ);
			return cb_onProgress_JJ;
		}

		static void n_OnProgress_JJ (IntPtr jnienv, IntPtr native__this, long bytesDownloaded, long bytesExpected)
		{
			// DoNotTransfer because the reference belongs to the JNI call; the wrapper must not
			// take ownership of it or release it.
			global::Android.Gms.Drive.IDriveFileDownloadProgressListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFileDownloadProgressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnProgress (bytesDownloaded, bytesExpected);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onProgress_JJ;
		public void OnProgress (long bytesDownloaded, long bytesExpected)
		{
			if (id_onProgress_JJ == IntPtr.Zero)
				id_onProgress_JJ = JNIEnv.GetMethodID (java_class_ref, "onProgress", "(JJ)V");
			// Both counts go over as Java longs in declared order, so 512 downloaded of 2048
			// expected becomes onProgress(512, 2048).
			JNIEnv.CallVoidMethod (Handle, id_onProgress_JJ, new JValue (bytesDownloaded), new JValue (bytesExpected));
		}
	}
}
