// 004_ComDropboxCoreV2 (all but Teamlog): the Dropbox and file-storage bindings, driven with Java
// objects handed over by the VM (the SDK's bodies are not here, so each call is shown as it
// reached the VM).
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Dropbox.Core.Android;
using Com.Dropbox.Core.Oauth;
using Com.Dropbox.Core.Stone;
using Com.Dropbox.Core.V1;
using Com.Dropbox.Core.V2;
using Com.Dropbox.Core.V2.Callbacks;
using Keepass2android.Javafilestorage;
using Keepass2android.Javafilestorage.Skydrive;

namespace Bindings {
	static class Part004 {
		static T FromVm<T> (string cls) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaVm.NewObject (JavaVm.FindClass (cls)), JniHandleOwnership.DoNotTransfer);

		class RouteCallback : DbxRouteErrorCallback {
			public override void Run () => Console.WriteLine ("route error callback ran");
		}

		class Drive : GoogleDriveBaseFileStorage {
			protected override string ScopeString => "drive.file";
			public override string ProtocolId => "gdrive";
			public override bool RequiresSetup (string path) => true;
			public override void OnRequestPermissionsResult (IJavaFileStorageFileStorageSetupActivity p0, int p1, string [] p2, int [] p3) { }
		}

		public static void Run ()
		{
			JavaVm.Reset ();
			var context = FromVm<Android.Content.Context> ("android/content/Context");
			var client = FromVm<DbxRawClientV2> ("com/dropbox/core/v2/DbxRawClientV2");
			// 1. OAuth sign-in, then read what it left
			Auth.StartOAuth2Authentication (context, "app-key");
			Console.WriteLine ($"token after sign-in: {Auth.OAuth2Token ?? "null (no Java sign-in here)"}");
			// 2. credentials, refresh result, revoke
			var credential = new DbxCredential ("access", new Java.Lang.Long (1000L), "refresh", "app-key");
			Console.WriteLine ($"about to expire: {credential.AboutToExpire ()}");
			new DbxRefreshResult ("access2", 3600L);
			new Com.Dropbox.Core.V2.Auth.DbxUserAuthRequests (client).TokenRevoke ();
			// 3. files
			var files = new Com.Dropbox.Core.V2.Files.DbxUserFilesRequests (client);
			files.GetMetadata ("/db.kdbx");
			files.DeleteV2 ("/old.kdbx");
			// 4. legacy client
			FromVm<DbxClientV1> ("com/dropbox/core/v1/DbxClientV1").CreateShareableUrl ("/db.kdbx");
			// 5. account and check
			var account = new Com.Dropbox.Core.V2.Users.DbxUserUsersRequests (client).CurrentAccount;
			new Com.Dropbox.Core.V2.Check.DbxUserCheckRequests (client).User ("ping");
			// 6. Paper, file requests, file properties, cloud docs
			new Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests (client).DocsArchive ("doc1");
			new Com.Dropbox.Core.V2.Filerequests.DbxUserFileRequestsRequests (client).Count ();
			new Com.Dropbox.Core.V2.Fileproperties.DbxUserFilePropertiesRequests (client).PropertiesRemove ("/p", new List<string> { "t1" });
			new Com.Dropbox.Core.V2.Clouddocs.DbxUserCloudDocsRequests (client).GetMetadata ("f1");
			// 7. JSON and serializers
			StoneSerializers.String ();
			FromVm<Com.Dropbox.Core.Json.JsonReader> ("com/dropbox/core/json/JsonReader").ReadFully ("{\"a\":1}");
			// 8. a route error callback, run from Java
			var callback = new RouteCallback ();
			JNIEnv.CallVoidMethod (callback.Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (callback.Handle), "run", "()V"));
			// 9. file storage: a C# Drive storage asked by Java, a Java storage wrapped, the SkyDrive model
			var drive = new Drive ();
			bool setup = JNIEnv.CallBooleanMethod (drive.Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (drive.Handle), "requiresSetup", "(Ljava/lang/String;)Z"), new JValue (JNIEnv.NewString ("gdrive:///db")));
			Console.WriteLine ($"Java asked the C# storage: requiresSetup = {setup}");
			FromVm<IJavaFileStorage> ("keepass2android/javafilestorage/JavaFileStorage").GetFilename ("/x/db.kdbx");
			new SkyDriveFile (FromVm<Org.Json.JSONObject> ("org/json/JSONObject"));
			foreach (var call in JavaVm.Calls)
				Console.WriteLine ($"  VM: {call}");
		}
	}
}
