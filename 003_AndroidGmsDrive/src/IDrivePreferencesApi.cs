/*
 * Maps the Java DrivePreferencesApi interface and its nested FileUploadPreferencesResult. The
 * getter and setter each take a GoogleApiClient and return an IPendingResult. The result interface
 * extends IResult and exposes an IFileUploadPreferences value.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drive {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DrivePreferencesApi']"
	[Register ("com/google/android/gms/drive/DrivePreferencesApi", "", "Android.Gms.Drive.IDrivePreferencesApiInvoker")]
	public partial interface IDrivePreferencesApi : IJavaObject {

		[Register ("getFileUploadPreferences", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetGetFileUploadPreferences_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Drive.IDrivePreferencesApiInvoker, Android.Gms.Drive")]
		global::Android.Gms.Common.Apis.IPendingResult GetFileUploadPreferences (global::Android.Gms.Common.Apis.GoogleApiClient apiClient);

		/// <summary>
		/// Takes the same IFileUploadPreferences type that the result property exposes, so a value
		/// that was read can be changed through its setters and passed back.
		/// </summary>
		[Register ("setFileUploadPreferences", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/FileUploadPreferences;)Lcom/google/android/gms/common/api/PendingResult;", "GetSetFileUploadPreferences_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_FileUploadPreferences_Handler:Android.Gms.Drive.IDrivePreferencesApiInvoker, Android.Gms.Drive")]
		global::Android.Gms.Common.Apis.IPendingResult SetFileUploadPreferences (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.Drive.IFileUploadPreferences fileUploadPreferences);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DrivePreferencesApi.FileUploadPreferencesResult']"
	[Register ("com/google/android/gms/drive/DrivePreferencesApi$FileUploadPreferencesResult", "", "Android.Gms.Drive.IDrivePreferencesApiFileUploadPreferencesResultInvoker")]
	public partial interface IDrivePreferencesApiFileUploadPreferencesResult : global::Android.Gms.Common.Apis.IResult {

		/// <summary>
		/// Read-only in managed code, because only the Java getter is registered.
		/// </summary>
		global::Android.Gms.Drive.IFileUploadPreferences FileUploadPreferences {
			[Register ("getFileUploadPreferences", "()Lcom/google/android/gms/drive/FileUploadPreferences;", "GetGetFileUploadPreferencesHandler:Android.Gms.Drive.IDrivePreferencesApiFileUploadPreferencesResultInvoker, Android.Gms.Drive")] get;
		}
	}
}
