/*
 * Declares the managed side of the Java DriveApi interface. Each member's Register attribute ties
 * it to a Java method name, its JNI descriptor and a connector method on IDriveApiInvoker, which
 * supplies the callback used when Java calls a managed implementation. All but two members take a
 * GoogleApiClient and return either a pending result or a folder or file object. The two builder
 * factories take no arguments, and IDriveApiInvoker is named as the type that wraps Java
 * instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Gms.Drive {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveApi']"
	[Register ("com/google/android/gms/drive/DriveApi", "", "Android.Gms.Drive.IDriveApiInvoker")]
	public partial interface IDriveApi : IJavaObject {

		/// <summary>
		/// The managed list of tag strings maps to the java.util.List parameter named in the
		/// descriptor, and the result is a PendingResult.
		/// </summary>
		[Register ("cancelPendingActions", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/util/List;)Lcom/google/android/gms/common/api/PendingResult;", "GetCancelPendingActions_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_Handler:Android.Gms.Drive.IDriveApiInvoker, Android.Gms.Drive")]
		global::Android.Gms.Common.Apis.IPendingResult CancelPendingActions (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::System.Collections.Generic.IList<string> trackingTags);

		/// <summary>
		/// Takes the resource identifier as a Java String and returns a PendingResult rather than a
		/// DriveId directly.
		/// </summary>
		[Register ("fetchDriveId", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetFetchDriveId_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Drive.IDriveApiInvoker, Android.Gms.Drive")]
		global::Android.Gms.Common.Apis.IPendingResult FetchDriveId (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, string resourceId);

		/// <summary>
		/// Unlike the members that return a PendingResult, this one returns a folder object
		/// directly.
		/// </summary>
		[Register ("getAppFolder", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/drive/DriveFolder;", "GetGetAppFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Drive.IDriveApiInvoker, Android.Gms.Drive")]
		global::Android.Gms.Drive.IDriveFolder GetAppFolder (global::Android.Gms.Common.Apis.GoogleApiClient apiClient);

		/// <summary>
		/// Needs both a client and a DriveId, and returns a file object directly.
		/// </summary>
		[Register ("getFile", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/DriveId;)Lcom/google/android/gms/drive/DriveFile;", "GetGetFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_Handler:Android.Gms.Drive.IDriveApiInvoker, Android.Gms.Drive")]
		global::Android.Gms.Drive.IDriveFile GetFile (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.Drive.DriveId driveId);

		/// <summary>
		/// Takes the same arguments as GetFile, but the descriptor returns a DriveFolder.
		/// </summary>
		[Register ("getFolder", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/DriveId;)Lcom/google/android/gms/drive/DriveFolder;", "GetGetFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_Handler:Android.Gms.Drive.IDriveApiInvoker, Android.Gms.Drive")]
		global::Android.Gms.Drive.IDriveFolder GetFolder (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.Drive.DriveId driveId);

		/// <summary>
		/// Like GetAppFolder, this takes only the client and returns a folder directly.
		/// </summary>
		[Register ("getRootFolder", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/drive/DriveFolder;", "GetGetRootFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Drive.IDriveApiInvoker, Android.Gms.Drive")]
		global::Android.Gms.Drive.IDriveFolder GetRootFolder (global::Android.Gms.Common.Apis.GoogleApiClient apiClient);

		/// <summary>
		/// Despite its name, the descriptor returns a PendingResult rather than a boolean.
		/// </summary>
		[Register ("isAutobackupEnabled", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetIsAutobackupEnabled_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Drive.IDriveApiInvoker, Android.Gms.Drive")]
		global::Android.Gms.Common.Apis.IPendingResult IsAutobackupEnabled (global::Android.Gms.Common.Apis.GoogleApiClient apiClient);

		/// <summary>
		/// One of the two members that take no arguments; the descriptor returns a
		/// CreateFileActivityBuilder.
		/// </summary>
		[Register ("newCreateFileActivityBuilder", "()Lcom/google/android/gms/drive/CreateFileActivityBuilder;", "GetNewCreateFileActivityBuilderHandler:Android.Gms.Drive.IDriveApiInvoker, Android.Gms.Drive")]
		global::Android.Gms.Drive.CreateFileActivityBuilder NewCreateFileActivityBuilder ();

		/// <summary>
		/// Takes only the client and returns a PendingResult.
		/// </summary>
		[Register ("newDriveContents", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetNewDriveContents_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Drive.IDriveApiInvoker, Android.Gms.Drive")]
		global::Android.Gms.Common.Apis.IPendingResult NewDriveContents (global::Android.Gms.Common.Apis.GoogleApiClient apiClient);

		/// <summary>
		/// The other member with no arguments; it returns an OpenFileActivityBuilder.
		/// </summary>
		[Register ("newOpenFileActivityBuilder", "()Lcom/google/android/gms/drive/OpenFileActivityBuilder;", "GetNewOpenFileActivityBuilderHandler:Android.Gms.Drive.IDriveApiInvoker, Android.Gms.Drive")]
		global::Android.Gms.Drive.OpenFileActivityBuilder NewOpenFileActivityBuilder ();

		/// <summary>
		/// The managed QueryClass parameter maps to the Java Query type named in the descriptor.
		/// </summary>
		[Register ("query", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/query/Query;)Lcom/google/android/gms/common/api/PendingResult;", "GetQuery_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_Handler:Android.Gms.Drive.IDriveApiInvoker, Android.Gms.Drive")]
		global::Android.Gms.Common.Apis.IPendingResult Query (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.Drive.Query.QueryClass query);

		/// <summary>
		/// Takes only the client and returns a PendingResult, in the same shape as NewDriveContents
		/// and IsAutobackupEnabled.
		/// </summary>
		[Register ("requestSync", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetRequestSync_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Drive.IDriveApiInvoker, Android.Gms.Drive")]
		global::Android.Gms.Common.Apis.IPendingResult RequestSync (global::Android.Gms.Common.Apis.GoogleApiClient apiClient);
	}
}
