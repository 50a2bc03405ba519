// 005_Com: the KDB database binding: header, keys, tree, entries, recycle bin, deleted objects
// and the ITimeLogger contract.
using System;
using System.IO;
using Android.Runtime;
using Com.Keepassdroid.Database;
using Java.Util;

namespace Bindings {
	static class Part005 {
		/// <summary>A C# time logger that Java code can call through ITimeLogger.</summary>
		class Logger : Java.Lang.Object, ITimeLogger {
			bool expires;
			public bool Expires () => expires;
			public void SetExpires (bool p0) => expires = p0;
			public Date CreationTime { get; set; }
			public Date ExpiryTime { get; set; }
			public Date LastModificationTime { get; set; }
			public Date LastAccessTime { get; set; }
			public Date LocationChanged { get; set; }
			public long UsageCount { get; set; }
		}

		public static void Run ()
		{
			JavaVm.Reset ();
			// 1. check a KDB header
			var header = new PwDbHeaderV3 ();
			header.LoadFromFile (new byte [PwDbHeaderV3.BufSize], 0);
			Console.WriteLine ($"header matches: {PwDbHeaderV3.MatchesHeader (header.Signature1, header.Signature2)} (the library's body is not here)");
			// 2. keys and encryption settings
			var db = new PwDatabaseV3 ();
			db.SetMasterKey ("secret", new MemoryStream (new byte [] { 1, 2, 3 }));
			db.CopyHeader (header);
			db.NumRounds = 6000;
			db.MakeFinalKey (new byte [16], new byte [32], 6000);
			// 3. walk the tree (a group as the library hands one out)
			var root = Java.Lang.Object.GetObject<PwGroupV3> (JavaVm.NewObject (JavaVm.FindClass ("com/keepassdroid/database/PwGroupV3")), JniHandleOwnership.TransferLocalRef);
			db.RootGroup = root;
			db.ConstructTree (null);
			Console.WriteLine ($"root kept: {db.RootGroup == root}, entries: {db.GetEntries (root)?.Count ?? 0}");
			// 4. edit an entry and its times
			var entry = new PwEntryV3 (root);
			entry.SetTitle ("Mail", db);
			entry.CreationTime = new Date (1000L);
			// 5. structure, recycle bin, search flags
			db.AddEntryTo (entry, root);
			if (!db.CanRecycle (entry))
				Console.WriteLine ("cannot recycle (the library's body is not here)");
			Console.WriteLine ($"searchable: {db.IsGroupSearchable (root, true)}");
			// 6. deleted objects
			var deleted = new PwDeletedObject (UUID.FromString ("0f8fad5b-d9cb-469f-a165-70867728950e"), new Date (5L));
			Console.WriteLine ($"deleted uuid field: {deleted.Uuid?.ToString () ?? "(unset)"}");
			// 7. Java calls a C# ITimeLogger
			var logger = new Logger { UsageCount = 3 };
			long uses = JNIEnv.CallLongMethod (logger.Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (logger.Handle), "getUsageCount", "()J"));
			Console.WriteLine ($"usage count read by Java: {uses}");
			foreach (var call in JavaVm.Calls)
				Console.WriteLine ($"  reached: {call}");
		}
	}
}
