/*
 * Tests the managed bindings for the SDK's auth, credential, files, users, check, paper,
 * serializer and callback classes, and the file-storage bindings, against a scripted Java VM. Each
 * test resets JavaVm and registers canned results with JavaVm.Answer, keyed by JNI class and
 * "name.signature". It then drives the bindings and reads JavaVm.Calls for the class, method,
 * signature, arguments and receiver of each call they made. Some tests go the other way and invoke
 * managed subclasses and interface implementations through JNIEnv, as Java would, to show
 * overrides are reached. The shared "vm" collection stops xUnit from running these tests in
 * parallel with each other, because JavaVm is static and all of them read its one call log.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Runtime;
using Com.Dropbox.Core.Android;
using Com.Dropbox.Core.Json;
using Com.Dropbox.Core.Oauth;
using Com.Dropbox.Core.Stone;
using Com.Dropbox.Core.V1;
using Com.Dropbox.Core.V2;
using Com.Dropbox.Core.V2.Callbacks;
using Keepass2android.Javafilestorage;
using Keepass2android.Javafilestorage.Skydrive;
using Xunit;

namespace Security.Tests.Part004 {

	[Collection ("vm")]
	public class DropboxCoreTests {
		/// <summary>
		/// JNI class name of the user files requests; the files test uses it both to script answers
		/// and to filter the log.
		/// </summary>
		const string Files = "com/dropbox/core/v2/files/DbxUserFilesRequests";

		/// <summary>
		/// Creates a bare instance of the named Java class in the VM and wraps it as the binding
		/// type T. DoNotTransfer leaves the local reference with the caller. If the Java class does
		/// not fit T, GetObject throws InvalidCastException, as the last test expects.
		/// </summary>
		static T FromVm<T> (string cls) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaVm.NewObject (JavaVm.FindClass (cls)), JniHandleOwnership.DoNotTransfer);

		/// <summary>
		/// Returns the raw handle, not a wrapper, so Answer lambdas can hand it back and let the
		/// binding under test do the wrapping.
		/// </summary>
		static IntPtr NewVm (string cls) => JavaVm.NewObject (JavaVm.FindClass (cls));

		/// <summary>
		/// Filters the shared log by JNI class name only, so constructor ("&lt;init&gt;") entries
		/// of that class are included.
		/// </summary>
		static List<JavaCall> CallsOn (string cls) => JavaVm.Calls.Where (c => c.Class == cls).ToList ();

		/// <summary>
		/// Request classes take this VM-made client in their constructors; no method on it is
		/// scripted or checked.
		/// </summary>
		static DbxRawClientV2 Client () => FromVm<DbxRawClientV2> ("com/dropbox/core/v2/DbxRawClientV2");

		[Fact]
		public void SignInStartsTheJavaFlowAndReadsTheResultBack ()
		{
			// Clears the static log and answers so that asserts see only calls from this test.
			JavaVm.Reset ();
			const string A = "com/dropbox/core/android/Auth";
			// The scripted token is read back through the Auth.OAuth2Token property further down.
			JavaVm.Answer (A, "getOAuth2Token.()Ljava/lang/String;", c => "token");
			JavaVm.Answer (A, "getDbxCredential.()Lcom/dropbox/core/oauth/DbxCredential;", c => NewVm ("com/dropbox/core/oauth/DbxCredential"));
			JavaVm.Answer ("com/dropbox/core/android/AuthActivity", "makeIntent.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", c => NewVm ("android/content/Intent"));
			var context = FromVm<Android.Content.Context> ("android/content/Context");

			// The scopes go in as a managed string array; the asserts below expect it in slot 3
			// and the signature to show it crossed as String[].
			Auth.StartOAuth2Authentication (context, "key", "uid", new [] { "u1" }, "session");
			var intent = AuthActivity.MakeIntent (context, "key", "www.dropbox.com", "1");

			// Single requires exactly one startOAuth2Authentication entry in the log.
			var start = CallsOn (A).Single (c => c.Name == "startOAuth2Authentication");
			Assert.Equal ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)V", start.Signature);
			Assert.Same (context, start.Args [0]);
			// Skip(1).Take(2) compares only slots 1 and 2, the key and the uid.
			Assert.Equal (new object [] { "key", "uid" }, start.Args.Skip (1).Take (2));
			// Slot 3 is cast to IEnumerable because the scopes arrive as a collection whose items
			// are compared one by one.
			Assert.Equal (new object [] { "u1" }, ((IEnumerable) start.Args [3]).Cast<object> ());
			Assert.Equal ("session", start.Args [4]);
			Assert.IsAssignableFrom<Android.Content.Intent> (intent);
			Assert.Equal ("token", Auth.OAuth2Token);
			Assert.IsType<DbxCredential> (Auth.DbxCredential);
		}

		[Fact]
		public void CredentialsAreBuiltWrittenAsJsonRefreshedAndRevoked ()
		{
			JavaVm.Reset ();
			const string C = "com/dropbox/core/oauth/DbxCredential";
			// Answered true, so AboutToExpire returning true shows a scripted boolean comes back
			// through the binding.
			JavaVm.Answer (C, "aboutToExpire.()Z", c => true);
			JavaVm.Answer ("com/dropbox/core/json/JsonWriter", "writeToString.(Ljava/lang/Object;)Ljava/lang/String;", c => "{\"access_token\":\"at\"}");
			JavaVm.Answer ("com/dropbox/core/v2/auth/DbxAppAuthRequests", "tokenFromOauth1.(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/auth/TokenFromOAuth1Result;", c => NewVm ("com/dropbox/core/v2/auth/TokenFromOAuth1Result"));
			// The static Writer field is set directly through JNIEnv to a VM-made JsonWriter.
			// DbxCredential.Writer then returns an object whose writeToString is already scripted.
			var writer = NewVm ("com/dropbox/core/json/JsonWriter");
			JNIEnv.SetStaticField (JNIEnv.FindClass (C), JNIEnv.GetStaticFieldID (JNIEnv.FindClass (C), "Writer", "Lcom/dropbox/core/json/JsonWriter;"), writer);

			// The expiry goes in boxed as a java.lang.Long of 1000, so the assert below compares
			// its ToString, "1000", instead of a primitive.
			var credential = new DbxCredential ("at", new Java.Lang.Long (1000L), "rt", "key");
			string json = DbxCredential.Writer.WriteToString (credential);
			// Built only for its constructor entry. 3600L must stay a long because the assert
			// compares it with a boxed long.
			new DbxRefreshResult ("at2", 3600L, "files.read");
			// tokenRevoke has no answer; only its presence in the log is checked.
			new Com.Dropbox.Core.V2.Auth.DbxUserAuthRequests (Client ()).TokenRevoke ();
			var fromOAuth1 = new Com.Dropbox.Core.V2.Auth.DbxAppAuthRequests (Client ()).TokenFromOauth1 ("t1", "s1");

			var ctor = CallsOn (C).Single (c => c.Name == "<init>");
			Assert.Equal ("(Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;)V", ctor.Signature);
			Assert.Equal ("at", ctor.Args [0]);
			Assert.Equal ("1000", ctor.Args [1].ToString ());
			Assert.True (credential.AboutToExpire ());
			Assert.Equal ("{\"access_token\":\"at\"}", json);
			Assert.Same (credential, JavaVm.Calls.Single (c => c.Name == "writeToString").Args [0]);
			Assert.Equal (new object [] { "at2", 3600L, "files.read" }, CallsOn ("com/dropbox/core/oauth/DbxRefreshResult").Single ().Args);
			Assert.Single (CallsOn ("com/dropbox/core/v2/auth/DbxUserAuthRequests"), c => c.Name == "tokenRevoke");
			Assert.IsType<Com.Dropbox.Core.V2.Auth.TokenFromOAuth1Result> (fromOAuth1);
		}

		[Fact]
		public void FilesRequestsReachJavaAndWrapWhatComesBack ()
		{
			JavaVm.Reset ();
			const string Builder = "com/dropbox/core/v2/files/ListFolderBuilder";
			JavaVm.Answer (Files, "getMetadata.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/Metadata;", c => NewVm ("com/dropbox/core/v2/files/FileMetadata"));
			JavaVm.Answer (Files, "listFolderBuilder.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/ListFolderBuilder;", c => NewVm (Builder));
			// Returning the receiver keeps the fluent chain on the same builder, so withRecursive
			// and start are both logged under Builder in that order.
			JavaVm.Answer (Builder, "withRecursive.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/ListFolderBuilder;", c => c.Receiver);
			JavaVm.Answer (Files, "exportBuilder.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/ExportBuilder;", c => NewVm ("com/dropbox/core/v2/files/ExportBuilder"));
			var files = new Com.Dropbox.Core.V2.Files.DbxUserFilesRequests (Client ());

			var metadata = files.GetMetadata ("/db.kdbx");
			files.ListFolderBuilder ("/").WithRecursive (new Java.Lang.Boolean (true)).Start ();
			var export = files.ExportBuilder ("/doc.paper");
			// Its result is unused; the last assert finds this call as the final Files entry by
			// its DeleteResult signature.
			files.DeleteV2 ("/old.kdbx");

			Assert.IsType<Com.Dropbox.Core.V2.Files.FileMetadata> (metadata);
			Assert.Equal ("/db.kdbx", CallsOn (Files).First (c => c.Name == "getMetadata").Args [0]);
			Assert.Equal (new [] { "withRecursive", "start" }, CallsOn (Builder).Select (c => c.Name));
			Assert.IsAssignableFrom<DbxDownloadStyleBuilder> (export);
			// deleteV2 is told apart from the other files calls by its return type in the
			// signature.
			Assert.Equal ("(Ljava/lang/String;)Lcom/dropbox/core/v2/files/DeleteResult;", CallsOn (Files).Last ().Signature);
		}

		[Fact]
		public void LegacyClientCallsItsJavaMethods ()
		{
			JavaVm.Reset ();
			const string V1 = "com/dropbox/core/v1/DbxClientV1";
			JavaVm.Answer (V1, "createShareableUrl.(Ljava/lang/String;)Ljava/lang/String;", c => "https://db.tt/x");
			var client = FromVm<DbxClientV1> (V1);

			Assert.Equal ("https://db.tt/x", client.CreateShareableUrl ("/a.kdbx"));
			client.Delete ("/b.kdbx");

			// Both calls are logged in the order made, each with its path as the first argument.
			Assert.Equal (new object [] { "/a.kdbx", "/b.kdbx" }, CallsOn (V1).Select (c => c.Args [0]));
		}

		[Fact]
		public void AccountAndCheckCallsGiveTheirBoundTypes ()
		{
			JavaVm.Reset ();
			const string Users = "com/dropbox/core/v2/users/DbxUserUsersRequests";
			JavaVm.Answer (Users, "getCurrentAccount.()Lcom/dropbox/core/v2/users/FullAccount;", c => NewVm ("com/dropbox/core/v2/users/FullAccount"));
			JavaVm.Answer ("com/dropbox/core/v2/users/FullAccount", "getAccountType.()Lcom/dropbox/core/v2/userscommon/AccountType;", c => NewVm ("com/dropbox/core/v2/userscommon/AccountType"));
			JavaVm.Answer ("com/dropbox/core/v2/check/DbxUserCheckRequests", "user.(Ljava/lang/String;)Lcom/dropbox/core/v2/check/EchoResult;", c => NewVm ("com/dropbox/core/v2/check/EchoResult"));

			// The CurrentAccount property is expected to map to getCurrentAccount; AccountType,
			// read in the assert, maps to the scripted getAccountType.
			var account = new Com.Dropbox.Core.V2.Users.DbxUserUsersRequests (Client ()).CurrentAccount;
			var echo = new Com.Dropbox.Core.V2.Check.DbxUserCheckRequests (Client ()).User ("ping");

			Assert.IsType<Com.Dropbox.Core.V2.Userscommon.AccountType> (account.AccountType);
			Assert.IsType<Com.Dropbox.Core.V2.Check.EchoResult> (echo);
			Assert.Equal ("ping", JavaVm.Calls.Single (c => c.Name == "user").Args [0]);
		}

		[Fact]
		public void PaperFileRequestsPropertiesAndCloudDocsReachTheirJavaClasses ()
		{
			JavaVm.Reset ();
			// One client is shared by four request objects; none of their methods is scripted, so
			// only the log is checked.
			var client = Client ();

			new Com.Dropbox.Core.V2.Paper.DbxUserPaperRequests (client).DocsArchive ("doc1");
			new Com.Dropbox.Core.V2.Filerequests.DbxUserFileRequestsRequests (client).Delete (new List<string> { "r1" });
			new Com.Dropbox.Core.V2.Fileproperties.DbxUserFilePropertiesRequests (client).PropertiesRemove ("/p", new List<string> { "t1" });
			new Com.Dropbox.Core.V2.Clouddocs.DbxUserCloudDocsRequests (client).GetMetadata ("f1");

			// Drops constructor entries and formats each remaining call with JavaVm.Describe. In
			// the expected strings a list argument shows as a nested bracket, e.g. Delete(["r1"])
			// gives [["r1"]].
			var calls = JavaVm.Calls.Where (c => c.Name != "<init>").Select (c => $"{c.Class}.{c.Name} {JavaVm.Describe (c.Args)}").ToArray ();
			Assert.Equal (new [] {
				"com/dropbox/core/v2/paper/DbxUserPaperRequests.docsArchive [\"doc1\"]",
				"com/dropbox/core/v2/filerequests/DbxUserFileRequestsRequests.delete [[\"r1\"]]",
				"com/dropbox/core/v2/fileproperties/DbxUserFilePropertiesRequests.propertiesRemove [\"/p\", [\"t1\"]]",
				"com/dropbox/core/v2/clouddocs/DbxUserCloudDocsRequests.getMetadata [\"f1\"]",
			}, calls);
		}

		[Fact]
		public void SerializersAndReadersPassJsonBothWays ()
		{
			JavaVm.Reset ();
			const string S = "com/dropbox/core/stone/StoneSerializer";
			// The static string() factory is answered with a VM serializer whose serialize is
			// scripted on the next line.
			JavaVm.Answer ("com/dropbox/core/stone/StoneSerializers", "string.()Lcom/dropbox/core/stone/StoneSerializer;", c => NewVm (S));
			JavaVm.Answer (S, "serialize.(Ljava/lang/Object;)Ljava/lang/String;", c => "\"x\"");
			// readFully returns a Java string "parsed"; the assert compares its ToString.
			JavaVm.Answer ("com/dropbox/core/json/JsonReader", "readFully.(Ljava/lang/String;)Ljava/lang/Object;", c => new Java.Lang.String ("parsed"));
			var reader = FromVm<JsonReader> ("com/dropbox/core/json/JsonReader");

			var serializer = StoneSerializers.String ();
			string json = serializer.Serialize (new Java.Lang.String ("x"));
			var value = reader.ReadFully ("{\"a\":1}");

			Assert.Equal ("\"x\"", json);
			Assert.Equal ("parsed", value.ToString ());
			// readFully is the last binding call made, so Last finds it and checks that the JSON
			// text is passed through unchanged.
			Assert.Equal ("{\"a\":1}", JavaVm.Calls.Last ().Args [0]);
		}

		/// <summary>
		/// Counts runs so the test can see that a call made from Java reached this managed
		/// override.
		/// </summary>
		class RouteCallback : DbxRouteErrorCallback {
			public int Runs;
			public override void Run () => Runs++;
		}

		/// <summary>
		/// Returns null for network errors and always the same RouteCallback instance for route
		/// errors, so the test can compare handles.
		/// </summary>
		class Factory : Java.Lang.Object, IDbxGlobalCallbackFactory {
			public readonly RouteCallback Route = new RouteCallback ();
			public DbxNetworkErrorCallback CreateNetworkErrorCallback (string p0) => null;
			public DbxRouteErrorCallback CreateRouteErrorCallback (string p0, Java.Lang.Object p1) => Route;
		}

		[Fact]
		public void JavaGetsTheRouteErrorCallbackFromAManagedFactoryAndRunsIt ()
		{
			JavaVm.Reset ();
			var factory = new Factory ();

			// Calls createRouteErrorCallback through JNI as Java would, with the string "id" and a
			// null object as arguments.
			IntPtr callback = JNIEnv.CallObjectMethod (factory.Handle,
				JNIEnv.GetMethodID (JNIEnv.GetObjectClass (factory.Handle), "createRouteErrorCallback", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/dropbox/core/v2/callbacks/DbxRouteErrorCallback;"),
				new JValue (JNIEnv.NewString ("id")), new JValue (IntPtr.Zero));
			JNIEnv.CallVoidMethod (callback, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (callback), "run", "()V"));

			// Equal handles show the factory's own RouteCallback instance was handed to Java.
			Assert.Equal (factory.Route.Handle, callback);
			Assert.Equal (1, factory.Route.Runs);
		}

		/// <summary>
		/// A managed subclass. RequiresSetup records each path it is asked about and always answers
		/// true.
		/// </summary>
		class Drive : GoogleDriveBaseFileStorage {
			public List<string> Asked = new List<string> ();
			protected override string ScopeString => "drive.file";
			public override string ProtocolId => "gdrive";
			public override bool RequiresSetup (string path) { Asked.Add (path); return true; }
			public override void OnRequestPermissionsResult (IJavaFileStorageFileStorageSetupActivity p0, int p1, string [] p2, int [] p3) { }
		}

		/// <summary>
		/// Accepts a validation error only when the message is exactly "expired".
		/// </summary>
		class CertificateHandler : Java.Lang.Object, ICertificateErrorHandler {
			public bool AlwaysFailOnValidationError () => false;
			public bool OnValidationError (string p0) => p0 == "expired";
		}

		/// <summary>
		/// Looks up a boolean method by name and signature on the object's runtime Java class and
		/// invokes it through JNI, so the call dispatches to a managed override when one exists.
		/// </summary>
		static bool CallZ (IJavaObject o, string name, string sig, params JValue [] args) =>
			JNIEnv.CallBooleanMethod (o.Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (o.Handle), name, sig), args);

		[Fact]
		public void FileStorageIsReachedFromJavaAndJavaStoragesAreWrapped ()
		{
			JavaVm.Reset ();
			const string Storage = "keepass2android/javafilestorage/JavaFileStorage";
			JavaVm.Answer (Storage, "getFilename.(Ljava/lang/String;)Ljava/lang/String;", c => "db.kdbx");
			JavaVm.Answer ("keepass2android/javafilestorage/JavaFileStorage$FileStorageSetupActivity", "getPath.()Ljava/lang/String;", c => "/setup");
			var drive = new Drive ();

			bool needsSetup = CallZ (drive, "requiresSetup", "(Ljava/lang/String;)Z", new JValue (JNIEnv.NewString ("gdrive:///db")));
			// TransferLocalRef lets GetString take over the local reference that the call returns.
			string protocol = JNIEnv.GetString (JNIEnv.CallObjectMethod (drive.Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (drive.Handle), "getProtocolId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			bool accepted = CallZ (new CertificateHandler (), "onValidationError", "(Ljava/lang/String;)Z", new JValue (JNIEnv.NewString ("expired")));
			var storage = FromVm<IJavaFileStorage> (Storage);
			var setup = FromVm<IJavaFileStorageFileStorageSetupActivity> ("keepass2android/javafilestorage/JavaFileStorage$FileStorageSetupActivity");
			// A Java-made instance with no managed override, so its Delete further down goes to
			// Java and is logged.
			var wrappedDrive = FromVm<GoogleDriveBaseFileStorage> ("keepass2android/javafilestorage/GoogleDriveBaseFileStorage");
			var file = new SkyDriveFile (FromVm<Org.Json.JSONObject> ("org/json/JSONObject"));

			Assert.True (needsSetup);
			Assert.Equal (new [] { "gdrive:///db" }, drive.Asked);
			Assert.Equal ("gdrive", protocol);
			Assert.True (accepted);
			Assert.Equal ("db.kdbx", storage.GetFilename ("/x/db.kdbx"));
			Assert.Equal ("/setup", setup.Path);
			wrappedDrive.Delete ("/old");
			// The last log entry must be delete on the Java storage class, made by the wrapped
			// drive above.
			Assert.Equal ("keepass2android/javafilestorage/GoogleDriveBaseFileStorage.delete", $"{JavaVm.Calls.Last ().Class}.{JavaVm.Calls.Last ().Name}");
			Assert.IsAssignableFrom<SkyDriveObject> (file);
		}
	

		[Fact]
		public void NullsReachJavaAsNullUnwrittenOverridesGoToJavaAndForeignObjectsAreRefused ()
		{
			JavaVm.Reset ();
			// Null Long and String arguments are expected to reach Java as null, so the logged
			// arguments are "at", null, null, "key".
			new DbxCredential ("at", null, null, "key");
			var drive = new Drive ();
			// Drive does not override delete, so this JNI call runs the Java base method. It is
			// logged with drive as its receiver.
			JNIEnv.CallVoidMethod (drive.Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (drive.Handle), "delete", "(Ljava/lang/String;)V"), new JValue (JNIEnv.NewString ("/old")));

			Assert.Equal (new object [] { "at", null, null, "key" }, CallsOn ("com/dropbox/core/oauth/DbxCredential").Single ().Args);
			var delete = JavaVm.Calls.Last ();
			Assert.Equal (("keepass2android/javafilestorage/GoogleDriveBaseFileStorage", "delete", "/old"), (delete.Class, delete.Name, (string) delete.Args [0]));
			Assert.Same (drive, delete.Receiver);
			// JSONObject does not implement the storage interface, so wrapping it as one is
			// expected to throw InvalidCastException.
			Assert.Throws<InvalidCastException> (() => FromVm<IJavaFileStorage> ("org/json/JSONObject"));
		}
	}
}
