/*
 * Maps the Java DriveResource interface, which IDriveFile and IDriveFolder extend, so these
 * operations apply to both. Apart from the DriveId property, every member takes the
 * GoogleApiClient to act through and returns an IPendingResult, not a value. Several members come
 * in pairs. AddChangeListener and RemoveChangeListener both take a client and an IChangeListener.
 * AddChangeSubscription and RemoveChangeSubscription both take only the client. Trash and Untrash
 * mirror each other, as do ListParents and SetParents.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Gms.Drive {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveResource']"
	[Register ("com/google/android/gms/drive/DriveResource", "", "Android.Gms.Drive.IDriveResourceInvoker")]
	public partial interface IDriveResource : IJavaObject {

		global::Android.Gms.Drive.DriveId DriveId {
			// Only getDriveId is registered, so the identifier cannot be set from managed code.
			[Register ("getDriveId", "()Lcom/google/android/gms/drive/DriveId;", "GetGetDriveIdHandler:Android.Gms.Drive.IDriveResourceInvoker, Android.Gms.Drive")] get;
		}

		/// <summary>
		/// The listener type comes from the Events namespace; RemoveChangeListener below has the
		/// same parameter shape.
		/// </summary>
		[Register ("addChangeListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/events/ChangeListener;)Lcom/google/android/gms/common/api/PendingResult;", "GetAddChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_Handler:Android.Gms.Drive.IDriveResourceInvoker, Android.Gms.Drive")]
		global::Android.Gms.Common.Apis.IPendingResult AddChangeListener (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.Drive.Events.IChangeListener listener);

		/// <summary>
		/// Unlike AddChangeListener, takes no listener, only the client.
		/// </summary>
		[Register ("addChangeSubscription", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetAddChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Drive.IDriveResourceInvoker, Android.Gms.Drive")]
		global::Android.Gms.Common.Apis.IPendingResult AddChangeSubscription (global::Android.Gms.Common.Apis.GoogleApiClient apiClient);

		/// <summary>
		/// Delete, Trash and Untrash share one signature shape, so the Java method name is the only
		/// thing that tells them apart in this mapping.
		/// </summary>
		[Register ("delete", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetDelete_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Drive.IDriveResourceInvoker, Android.Gms.Drive")]
		global::Android.Gms.Common.Apis.IPendingResult Delete (global::Android.Gms.Common.Apis.GoogleApiClient apiClient);

		/// <summary>
		/// Takes a client and returns a pending result. The parameterless getMetadata on
		/// IDriveResourceMetadataResult is a separate Java method that returns Metadata directly.
		/// </summary>
		[Register ("getMetadata", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetGetMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Drive.IDriveResourceInvoker, Android.Gms.Drive")]
		global::Android.Gms.Common.Apis.IPendingResult GetMetadata (global::Android.Gms.Common.Apis.GoogleApiClient apiClient);

		[Register ("listParents", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetListParents_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Drive.IDriveResourceInvoker, Android.Gms.Drive")]
		global::Android.Gms.Common.Apis.IPendingResult ListParents (global::Android.Gms.Common.Apis.GoogleApiClient apiClient);

		[Register ("removeChangeListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/events/ChangeListener;)Lcom/google/android/gms/common/api/PendingResult;", "GetRemoveChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_Handler:Android.Gms.Drive.IDriveResourceInvoker, Android.Gms.Drive")]
		global::Android.Gms.Common.Apis.IPendingResult RemoveChangeListener (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.Drive.Events.IChangeListener listener);

		[Register ("removeChangeSubscription", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetRemoveChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Drive.IDriveResourceInvoker, Android.Gms.Drive")]
		global::Android.Gms.Common.Apis.IPendingResult RemoveChangeSubscription (global::Android.Gms.Common.Apis.GoogleApiClient apiClient);

		/// <summary>
		/// The JNI signature expects a java.util.Set while the managed parameter is
		/// ICollection&lt;DriveId&gt;, so the collection is marshalled to a Set at the call. Under
		/// Set semantics, duplicate ids count once.
		/// </summary>
		[Register ("setParents", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/util/Set;)Lcom/google/android/gms/common/api/PendingResult;", "GetSetParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_Handler:Android.Gms.Drive.IDriveResourceInvoker, Android.Gms.Drive")]
		global::Android.Gms.Common.Apis.IPendingResult SetParents (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::System.Collections.Generic.ICollection<global::Android.Gms.Drive.DriveId> parentIds);

		[Register ("trash", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetTrash_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Drive.IDriveResourceInvoker, Android.Gms.Drive")]
		global::Android.Gms.Common.Apis.IPendingResult Trash (global::Android.Gms.Common.Apis.GoogleApiClient apiClient);

		[Register ("untrash", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetUntrash_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Drive.IDriveResourceInvoker, Android.Gms.Drive")]
		global::Android.Gms.Common.Apis.IPendingResult Untrash (global::Android.Gms.Common.Apis.GoogleApiClient apiClient);

		/// <summary>
		/// Takes the same MetadataChangeSet type that IDriveFolder uses when it creates files and
		/// folders.
		/// </summary>
		[Register ("updateMetadata", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/MetadataChangeSet;)Lcom/google/android/gms/common/api/PendingResult;", "GetUpdateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Handler:Android.Gms.Drive.IDriveResourceInvoker, Android.Gms.Drive")]
		global::Android.Gms.Common.Apis.IPendingResult UpdateMetadata (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.Drive.MetadataChangeSet changeSet);
	}
}
