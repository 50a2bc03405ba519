// 003_AndroidGmsDrive: the Google Drive binding, driven with Java objects handed over by the VM
// (the Drive library's bodies are not here, so each call is shown as it reached the VM).
using System;
using System.Collections.Generic;
using Android.Gms.Common.Apis;
using Android.Gms.Drive;
using Android.Gms.Drive.Query;
using Android.Runtime;

namespace Bindings {
	static class Part003 {
		static T FromVm<T> (string cls) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaVm.NewObject (JavaVm.FindClass (cls)), JniHandleOwnership.DoNotTransfer);

		public static void Run ()
		{
			JavaVm.Reset ();
			var client = FromVm<GoogleApiClient> ("com/google/android/gms/common/api/GoogleApiClient");
			var api = FromVm<IDriveApi> ("com/google/android/gms/drive/DriveApi");
			var folder = FromVm<IDriveFolder> ("com/google/android/gms/drive/DriveFolder");
			var file = FromVm<IDriveFile> ("com/google/android/gms/drive/DriveFile");
			// 1. browse: root folder, its children, open a file
			Console.WriteLine ($"root folder: {api.GetRootFolder (client)?.ToString () ?? "null (Drive is not here)"}");
			folder.ListChildren (client);
			file.Open (client, 268435456, null);
			// 2. create a file and a folder with a change set
			var changes = FromVm<MetadataChangeSet> ("com/google/android/gms/drive/MetadataChangeSet");
			new MetadataChangeSet.Builder ().SetTitle ("db.kdbx");
			folder.CreateFile (client, changes, FromVm<IDriveContents> ("com/google/android/gms/drive/DriveContents"));
			folder.CreateFolder (client, changes);
			// 3. manage a resource
			file.GetMetadata (client);
			file.SetParents (client, new List<DriveId> { FromVm<DriveId> ("com/google/android/gms/drive/DriveId") });
			file.Trash (client);
			// 4. sort a query
			new SortOrder.Builder ().AddSortAscending (SortableField.Title);
			// 5. sync and upload preferences
			api.RequestSync (client);
			var prefs = FromVm<IFileUploadPreferences> ("com/google/android/gms/drive/FileUploadPreferences");
			prefs.NetworkTypePreference = FileUploadPreferences.NetworkTypeWifiOnly;
			FromVm<IDrivePreferencesApi> ("com/google/android/gms/drive/DrivePreferencesApi").SetFileUploadPreferences (client, prefs);
			// 6. parcelable data
			new UserMetadata ("perm-1", "Ann", null, true, "ann@example.org")
				.WriteToParcel (FromVm<Android.OS.Parcel> ("android/os/Parcel"), Android.OS.ParcelableWriteFlags.None);
			foreach (var call in JavaVm.Calls)
				Console.WriteLine ($"  reached: {call}");
		}
	}
}
