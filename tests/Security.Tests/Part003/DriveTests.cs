/*
 * Tests the Google Drive bindings against the JavaVm test VM. Most tests answer chosen Java
 * methods with JavaVm.Answer and call the bindings from C# on wrappers of VM objects. They then
 * read the VM's log through CallsOn for names, signatures, receivers and arguments in call order.
 * The rest play the VM, calling managed implementations of Drive interfaces through JNIEnv and
 * checking that their members were reached. Assert.Same on logged or received arguments shows that
 * a handle maps back to the wrapper FromVm made for it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Gms.Common.Apis;
using Android.Gms.Drive;
using Android.Gms.Drive.Events;
using Android.Gms.Drive.MetadataTypes;
using Android.Gms.Drive.Query;
using Android.OS;
using Android.Runtime;
using Xunit;

namespace Security.Tests.Part003 {

	[Collection ("vm")]
	public class DriveTests {
		/// <summary>
		/// JNI class names and type descriptors used to build Answer keys and expected signatures;
		/// Client and Pending are already full descriptors, written as L...;.
		/// </summary>
		const string Api = "com/google/android/gms/drive/DriveApi";
		const string Folder = "com/google/android/gms/drive/DriveFolder";
		const string File = "com/google/android/gms/drive/DriveFile";
		const string Client = "Lcom/google/android/gms/common/api/GoogleApiClient;";
		const string Pending = "Lcom/google/android/gms/common/api/PendingResult;";
		const string ChangeBuilder = "com/google/android/gms/drive/MetadataChangeSet$Builder";
		const string SortBuilder = "com/google/android/gms/drive/query/SortOrder$Builder";
		const string Prefs = "com/google/android/gms/drive/FileUploadPreferences";

		/// <summary>A Java object of that class, as the VM would hand it over, wrapped as T.</summary>
		static T FromVm<T> (string cls) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaVm.NewObject (JavaVm.FindClass (cls)), JniHandleOwnership.DoNotTransfer);

		/// <summary>
		/// The raw handle of a new VM object, as the Answer callbacks return it; no wrapper is
		/// made.
		/// </summary>
		static IntPtr NewVm (string cls) => JavaVm.NewObject (JavaVm.FindClass (cls));

		/// <summary>
		/// Keeps the log's call order across all the given classes, not the order of the arguments.
		/// So newDriveContents on the API comes before the folder's calls.
		/// </summary>
		static List<JavaCall> CallsOn (params string [] classes) => JavaVm.Calls.Where (c => classes.Contains (c.Class)).ToList ();

		/// <summary>
		/// One managed class serves both listener interfaces; the VM reaches OnChange and
		/// OnProgress through their connectors.
		/// </summary>
		class Listener : Java.Lang.Object, IChangeListener, IDriveFileDownloadProgressListener {
			public ChangeEvent Changed;
			public long Downloaded, Expected;
			public void OnChange (ChangeEvent e) => Changed = e;
			public void OnProgress (long bytesDownloaded, long bytesExpected) => (Downloaded, Expected) = (bytesDownloaded, bytesExpected);
		}

		/// <summary>
		/// A managed implementation whose auto-properties let the VM's setter and getter calls be
		/// read back.
		/// </summary>
		class MyPrefs : Java.Lang.Object, IFileUploadPreferences {
			public int BatteryUsagePreference { get; set; }
			public int NetworkTypePreference { get; set; }
			public bool RoamingAllowed { get; set; }
		}

		[Fact]
		public void BrowseGoesFromTheApiToAFolderAndOpensAFile ()
		{
			JavaVm.Reset ();
			// Each answer is a new VM object of the Folder or File class, so the wrapper the
			// binding returns has that class and its calls are logged under it.
			JavaVm.Answer (Api, "getRootFolder.(" + Client + ")Lcom/google/android/gms/drive/DriveFolder;", c => NewVm (Folder));
			JavaVm.Answer (Api, "getFile.(" + Client + "Lcom/google/android/gms/drive/DriveId;)Lcom/google/android/gms/drive/DriveFile;", c => NewVm (File));
			var client = FromVm<GoogleApiClient> ("com/google/android/gms/common/api/GoogleApiClient");
			var id = FromVm<DriveId> ("com/google/android/gms/drive/DriveId");
			var api = FromVm<IDriveApi> (Api);

			IDriveFolder root = api.GetRootFolder (client);
			root.ListChildren (client);
			root.QueryChildren (client, FromVm<QueryClass> ("com/google/android/gms/drive/query/Query"));
			IDriveFile file = api.GetFile (client, id);
			// The int mode goes through unchanged, and a null listener is logged as null.
			file.Open (client, 268435456, null);

			Assert.NotNull (root);
			var calls = CallsOn (Api, Folder, File);
			Assert.Equal (new [] { "getRootFolder", "listChildren", "queryChildren", "getFile", "open" }, calls.Select (c => c.Name));
			// The fifth call is open, whose signature takes the client, an int and a
			// DownloadProgressListener and returns a PendingResult.
			Assert.Equal ("(" + Client + "ILcom/google/android/gms/drive/DriveFile$DownloadProgressListener;)" + Pending, calls [4].Signature);
			Assert.Equal (new object [] { client, 268435456, null }, calls [4].Args);
			Assert.Same (file, calls [4].Receiver);
			Assert.Equal (new object [] { client, id }, calls [3].Args);
		}

		[Fact]
		public void CreateFileAndFolderSendTheBuiltChangeSet ()
		{
			JavaVm.Reset ();
			// Each setter answers with its own receiver, so the chained calls keep going to the
			// same builder.
			foreach (var setter in new [] { "setTitle.(Ljava/lang/String;)", "setMimeType.(Ljava/lang/String;)", "setStarred.(Z)" })
				JavaVm.Answer (ChangeBuilder, setter + "L" + ChangeBuilder + ";", c => c.Receiver);
			// build answers with a new MetadataChangeSet object, which the binding returns as
			// changes.
			JavaVm.Answer (ChangeBuilder, "build.()Lcom/google/android/gms/drive/MetadataChangeSet;", c => NewVm ("com/google/android/gms/drive/MetadataChangeSet"));
			var client = FromVm<GoogleApiClient> ("com/google/android/gms/common/api/GoogleApiClient");
			var folder = FromVm<IDriveFolder> (Folder);
			var contents = FromVm<IDriveContents> ("com/google/android/gms/drive/DriveContents");

			FromVm<IDriveApi> (Api).NewDriveContents (client);
			var changes = new MetadataChangeSet.Builder ().SetTitle ("db.kdbx").SetMimeType ("application/octet-stream").SetStarred (true).Build ();
			folder.CreateFile (client, changes, contents);
			folder.CreateFolder (client, changes);

			var built = CallsOn (ChangeBuilder);
			// <init> is logged first, by new Builder(); after it come the three setters and build,
			// in chain order.
			Assert.Equal (new [] { "<init>", "setTitle", "setMimeType", "setStarred", "build" }, built.Select (c => c.Name));
			Assert.Equal (new object [] { "db.kdbx" }, built [1].Args);
			Assert.Equal (new object [] { true }, built [3].Args);
			var made = CallsOn (Folder, Api);
			Assert.Equal (new [] { "newDriveContents", "createFile", "createFolder" }, made.Select (c => c.Name));
			// createFile gets the client, the built change set and the contents in that order;
			// createFolder gets no contents.
			Assert.Equal (new object [] { client, changes, contents }, made [1].Args);
			Assert.Equal (new object [] { client, changes }, made [2].Args);
		}

		[Fact]
		public void AResourceIsManagedAndItsMetadataReadBack ()
		{
			JavaVm.Reset ();
			// MetadataResult.getMetadata answers with a new Metadata object, whose isDataValid
			// answers true.
			JavaVm.Answer ("com/google/android/gms/drive/DriveResource$MetadataResult", "getMetadata.()Lcom/google/android/gms/drive/Metadata;", c => NewVm ("com/google/android/gms/drive/Metadata"));
			JavaVm.Answer ("com/google/android/gms/drive/Metadata", "isDataValid.()Z", c => true);
			var client = FromVm<GoogleApiClient> ("com/google/android/gms/common/api/GoogleApiClient");
			// Declared as IDriveResource but made of the File class, so its calls are logged under
			// File.
			IDriveResource file = FromVm<IDriveFile> (File);
			var parent = FromVm<DriveId> ("com/google/android/gms/drive/DriveId");
			var listener = new Listener ();

			file.GetMetadata (client);
			// The .NET list goes over as a Java list; its logged argument is compared item by item
			// with a list holding parent.
			file.SetParents (client, new List<DriveId> { parent });
			file.AddChangeListener (client, listener);
			file.Trash (client);
			// The Metadata property calls getMetadata on the result object, which has a different
			// class, so CallsOn(File) leaves that call out.
			Metadata metadata = FromVm<IDriveResourceMetadataResult> ("com/google/android/gms/drive/DriveResource$MetadataResult").Metadata;

			Assert.True (metadata.IsDataValid);
			var calls = CallsOn (File);
			Assert.Equal (new [] { "getMetadata", "setParents", "addChangeListener", "trash" }, calls.Select (c => c.Name));
			Assert.Equal (new List<object> { parent }, calls [1].Args [1]);
			Assert.Same (listener, calls [2].Args [1]);
		}

		[Fact]
		public void SortOrderAddsSortableFieldsInOrder ()
		{
			JavaVm.Reset ();
			foreach (var add in new [] { "addSortAscending", "addSortDescending" })
				JavaVm.Answer (SortBuilder, add + ".(Lcom/google/android/gms/drive/metadata/SortableMetadataField;)L" + SortBuilder + ";", c => c.Receiver);
			var fields = JNIEnv.FindClass ("com/google/android/gms/drive/query/SortableField");
			var title = FromVm<ISortableMetadataField> ("com/google/android/gms/drive/metadata/SortableMetadataField");
			// Sets SortableField.TITLE in the VM to title's handle before the binding reads it, so
			// the first sort argument can be checked with Same.
			JNIEnv.SetStaticField (fields, JNIEnv.GetStaticFieldID (fields, "TITLE", "Lcom/google/android/gms/drive/metadata/SortableMetadataField;"), title.Handle);

			new SortOrder.Builder ().AddSortAscending (SortableField.Title).AddSortDescending (SortableField.ModifiedDate).Build ();

			var calls = CallsOn (SortBuilder);
			Assert.Equal (new [] { "<init>", "addSortAscending", "addSortDescending", "build" }, calls.Select (c => c.Name));
			Assert.Same (title, calls [1].Args [0]);
		}

		[Fact]
		public void SyncAndUploadPreferencesReachDrive ()
		{
			JavaVm.Reset ();
			var client = FromVm<GoogleApiClient> ("com/google/android/gms/common/api/GoogleApiClient");
			var preferencesApi = FromVm<IDrivePreferencesApi> ("com/google/android/gms/drive/DrivePreferencesApi");
			var prefs = FromVm<IFileUploadPreferences> (Prefs);

			FromVm<IDriveApi> (Api).RequestSync (client);
			preferencesApi.GetFileUploadPreferences (client);
			// Setting a property on the interface wrapper calls its Java setter, which is logged
			// under FileUploadPreferences.
			prefs.NetworkTypePreference = FileUploadPreferences.NetworkTypeWifiOnly;
			prefs.RoamingAllowed = false;
			preferencesApi.SetFileUploadPreferences (client, prefs);

			var calls = CallsOn (Api, Prefs, "com/google/android/gms/drive/DrivePreferencesApi");
			Assert.Equal (new [] { "requestSync", "getFileUploadPreferences", "setNetworkTypePreference", "setRoamingAllowed", "setFileUploadPreferences" }, calls.Select (c => c.Name));
			Assert.Equal (new object [] { FileUploadPreferences.NetworkTypeWifiOnly }, calls [2].Args);
			// RoamingAllowed's setter takes a Java boolean.
			Assert.Equal ("(Z)V", calls [3].Signature);
			Assert.Equal (new object [] { client, prefs }, calls [4].Args);
		}

		[Fact]
		public void TheVmSetsUploadPreferencesOnAManagedImplementation ()
		{
			JavaVm.Reset ();
			var mine = new MyPrefs ();
			// The class of the managed object's handle gives the method IDs that lead back to
			// MyPrefs' properties.
			var cls = JNIEnv.GetObjectClass (mine.Handle);
			JNIEnv.CallVoidMethod (mine.Handle, JNIEnv.GetMethodID (cls, "setBatteryUsagePreference", "(I)V"), new JValue (FileUploadPreferences.BatteryUsageChargingOnly));
			JNIEnv.CallVoidMethod (mine.Handle, JNIEnv.GetMethodID (cls, "setRoamingAllowed", "(Z)V"), new JValue (true));

			Assert.Equal (FileUploadPreferences.BatteryUsageChargingOnly, mine.BatteryUsagePreference);
			Assert.True (mine.RoamingAllowed);
			// The getter is also read through the VM and returns the value the setter stored.
			Assert.Equal (FileUploadPreferences.BatteryUsageChargingOnly, JNIEnv.CallIntMethod (mine.Handle, JNIEnv.GetMethodID (cls, "getBatteryUsagePreference", "()I")));
		}

		[Fact]
		public void TheVmReportsProgressAndChangesToManagedListeners ()
		{
			JavaVm.Reset ();
			var l = new Listener ();
			var change = FromVm<ChangeEvent> ("com/google/android/gms/drive/events/ChangeEvent");
			var cls = JNIEnv.GetObjectClass (l.Handle);
			// (JJ)V takes two Java longs; 10 and 100 arrive as bytesDownloaded and bytesExpected.
			JNIEnv.CallVoidMethod (l.Handle, JNIEnv.GetMethodID (cls, "onProgress", "(JJ)V"), new JValue (10L), new JValue (100L));
			JNIEnv.CallVoidMethod (l.Handle, JNIEnv.GetMethodID (cls, "onChange", "(Lcom/google/android/gms/drive/events/ChangeEvent;)V"), new JValue (change));

			Assert.Equal ((10L, 100L), (l.Downloaded, l.Expected));
			// change came from FromVm, so the handle the VM passes maps back to that same wrapper.
			Assert.Same (change, l.Changed);
		}

		[Fact]
		public void ParcelableDataIsMadeAndWrittenToAParcel ()
		{
			JavaVm.Reset ();
			const string User = "com/google/android/gms/drive/UserMetadata";
			var parcel = FromVm<Parcel> ("android/os/Parcel");

			// The constructor is logged as <init> on UserMetadata with all five arguments, the
			// null included.
			var user = new UserMetadata ("perm-1", "Ann", null, true, "ann@example.org");
			user.WriteToParcel (parcel, ParcelableWriteFlags.ReturnValue);
			FromVm<RealtimeDocumentSyncRequest> ("com/google/android/gms/drive/RealtimeDocumentSyncRequest").WriteToParcel (parcel, ParcelableWriteFlags.None);

			var calls = CallsOn (User, "com/google/android/gms/drive/RealtimeDocumentSyncRequest");
			Assert.Equal (new [] { "<init>", "writeToParcel", "writeToParcel" }, calls.Select (c => c.Name));
			Assert.Equal (new object [] { "perm-1", "Ann", null, true, "ann@example.org" }, calls [0].Args);
			// ReturnValue is logged as its int value, 1.
			Assert.Equal (new object [] { parcel, 1 }, calls [1].Args);
			// The request wrapper logs under its own class, not under UserMetadata.
			Assert.Equal ("com/google/android/gms/drive/RealtimeDocumentSyncRequest", calls [2].Class);
		}

		[Fact]
		public void AnInvokerRejectsAJavaObjectOfAnotherType ()
		{
			JavaVm.Reset ();
			// An object of the DriveFile class. The test expects that wrapping it as a folder or
			// as contents throws InvalidCastException, because the invoker checks the handle's
			// Java class.
			var file = JavaVm.NewObject (JavaVm.FindClass (File));
			Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IDriveFolder> (file, JniHandleOwnership.DoNotTransfer));
			Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IDriveContents> (file, JniHandleOwnership.DoNotTransfer));
		}
	}
}
