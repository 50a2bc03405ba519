/*
 * Maps the Java DriveFolder interface, adding folder operations to those inherited from
 * IDriveResource. Each method takes the GoogleApiClient to run through and returns an
 * IPendingResult, so the outcome is read from the pending result, not returned directly. Each
 * Register attribute ties a method to its Java name, its JNI signature and a connector on the
 * invoker type it names.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drive {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveFolder']"
	[Register ("com/google/android/gms/drive/DriveFolder", "", "Android.Gms.Drive.IDriveFolderInvoker")]
	public partial interface IDriveFolder : global::Android.Gms.Drive.IDriveResource {

		/// <summary>
		/// The overload without ExecutionOptions. Its JNI signature differs from the next one, so
		/// each overload needs its own connector name.
		/// </summary>
		[Register ("createFile", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/MetadataChangeSet;Lcom/google/android/gms/drive/DriveContents;)Lcom/google/android/gms/common/api/PendingResult;", "GetCreateFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_Handler:Android.Gms.Drive.IDriveFolderInvoker, Android.Gms.Drive")]
		global::Android.Gms.Common.Apis.IPendingResult CreateFile (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.Drive.MetadataChangeSet changeSet, global::Android.Gms.Drive.IDriveContents driveContents);

		/// <summary>
		/// Same call with ExecutionOptions appended as the last JNI parameter.
		/// </summary>
		[Register ("createFile", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/MetadataChangeSet;Lcom/google/android/gms/drive/DriveContents;Lcom/google/android/gms/drive/ExecutionOptions;)Lcom/google/android/gms/common/api/PendingResult;", "GetCreateFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_Lcom_google_android_gms_drive_ExecutionOptions_Handler:Android.Gms.Drive.IDriveFolderInvoker, Android.Gms.Drive")]
		global::Android.Gms.Common.Apis.IPendingResult CreateFile (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.Drive.MetadataChangeSet changeSet, global::Android.Gms.Drive.IDriveContents driveContents, global::Android.Gms.Drive.ExecutionOptions executionOptions);

		/// <summary>
		/// Takes only a change set; unlike createFile, no DriveContents is passed.
		/// </summary>
		[Register ("createFolder", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/MetadataChangeSet;)Lcom/google/android/gms/common/api/PendingResult;", "GetCreateFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Handler:Android.Gms.Drive.IDriveFolderInvoker, Android.Gms.Drive")]
		global::Android.Gms.Common.Apis.IPendingResult CreateFolder (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.Drive.MetadataChangeSet changeSet);

		/// <summary>
		/// Takes no filter; QueryChildren below narrows the result with a query.
		/// </summary>
		[Register ("listChildren", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetListChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Drive.IDriveFolderInvoker, Android.Gms.Drive")]
		global::Android.Gms.Common.Apis.IPendingResult ListChildren (global::Android.Gms.Common.Apis.GoogleApiClient apiClient);

		/// <summary>
		/// The managed parameter is QueryClass while the JNI signature names
		/// com/google/android/gms/drive/query/Query. The two agree because QueryClass is registered
		/// to that Java class.
		/// </summary>
		[Register ("queryChildren", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/query/Query;)Lcom/google/android/gms/common/api/PendingResult;", "GetQueryChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_Handler:Android.Gms.Drive.IDriveFolderInvoker, Android.Gms.Drive")]
		global::Android.Gms.Common.Apis.IPendingResult QueryChildren (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.Drive.Query.QueryClass query);
	}
}
