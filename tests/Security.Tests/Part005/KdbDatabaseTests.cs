/*
 * Tests the managed bindings of the legacy database classes (header, database, groups, entries,
 * deleted objects and the time-logger interface) against the scripted VM. Each test resets the log
 * and answers only the getters whose results it reads. It then edits through the bindings and
 * checks, by index, the order, arguments and JNI signatures of the calls logged per class. Two
 * tests call managed code back through JNIEnv, showing that Java reaches overrides and that an
 * override can still defer to Java.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Runtime;
using Com.Keepassdroid.Database;
using Java.Util;
using Xunit;

namespace Security.Tests.Part005 {

	[Collection ("vm")]
	public class KdbDatabaseTests {
		/// <summary>
		/// JNI class names used both to script answers and to filter the log.
		/// </summary>
		const string Db = "com/keepassdroid/database/PwDatabaseV3";
		const string Entry = "com/keepassdroid/database/PwEntryV3";
		const string Header = "com/keepassdroid/database/PwDbHeaderV3";

		/// <summary>A group as the Java library hands one out.</summary>
		static PwGroupV3 GroupFromVm () =>
			Java.Lang.Object.GetObject<PwGroupV3> (JavaVm.NewObject (JavaVm.FindClass ("com/keepassdroid/database/PwGroupV3")), JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Includes constructor entries, which is why the expected name lists begin with
		/// "&lt;init&gt;".
		/// </summary>
		static List<JavaCall> CallsTo (string cls) => JavaVm.Calls.Where (c => c.Class == cls).ToList ();

		[Fact]
		public void HeaderIsLoadedAndChecked ()
		{
			JavaVm.Reset ();
			// True only when the second signature equals Dbsig2. Signature1 is never set and is
			// expected to reach Java as 0, giving logged arguments 0 and Dbsig2.
			JavaVm.Answer (Header, "matchesHeader.(II)Z", c => (int) c.Args [1] == PwDbHeaderV3.Dbsig2);
			JavaVm.Answer (Header, "matchesVersion.()Z", c => true);
			var header = new PwDbHeaderV3 ();
			// A zeroed buffer of BufSize bytes; only its length is checked later.
			header.LoadFromFile (new byte [PwDbHeaderV3.BufSize], 0);
			header.Signature2 = PwDbHeaderV3.Dbsig2;
			// Flags are combined with bitwise OR; masking with FlagTwofish below gives back
			// FlagTwofish, so that bit is set.
			header.Flags = PwDbHeaderV3.FlagSha2 | PwDbHeaderV3.FlagTwofish;

			Assert.True (PwDbHeaderV3.MatchesHeader (header.Signature1, header.Signature2));
			Assert.True (header.MatchesVersion ());
			Assert.Equal (PwDbHeaderV3.FlagTwofish, header.Flags & PwDbHeaderV3.FlagTwofish);
			var calls = CallsTo (Header);
			// The Signature2 and Flags assignments are expected to add no entries, so the log
			// holds just these four calls.
			Assert.Equal (new [] { "<init>", "loadFromFile", "matchesHeader", "matchesVersion" }, calls.Select (c => c.Name));
			Assert.Equal (PwDbHeaderV3.BufSize, ((byte []) calls [1].Args [0]).Length);
			Assert.Equal (new object [] { 0, PwDbHeaderV3.Dbsig2 }, calls [2].Args);
		}

		class StrictHeader : PwDbHeaderV3 {
			/// <summary>
			/// Is true only when Version is DbverDw and the Java base also agrees. &amp;&amp;
			/// short-circuits, so Java is not called when the version differs.
			/// </summary>
			public override bool MatchesVersion () => Version == DbverDw && base.MatchesVersion ();
		}

		[Fact]
		public void HeaderSubclassIsReachedFromTheVmAndDefersToJava ()
		{
			JavaVm.Reset ();
			JavaVm.Answer (Header, "matchesVersion.()Z", c => true);
			var header = new StrictHeader { Version = PwDbHeaderV3.DbverDw };
			// The method ID comes from the subclass's own Java class, so JNI calls dispatch to the
			// managed override.
			IntPtr id = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (header.Handle), "matchesVersion", "()Z");

			Assert.True (JNIEnv.CallBooleanMethod (header.Handle, id));
			header.Version = 0;
			// With Version 0 the override returns false without calling base, so matchesVersion is
			// logged only once in all.
			Assert.False (JNIEnv.CallBooleanMethod (header.Handle, id));
			Assert.Single (CallsTo (Header), c => c.Name == "matchesVersion");
		}

		[Fact]
		public void KeysAndEncryptionSettingsReachTheLibrary ()
		{
			JavaVm.Reset ();
			// The static Twofish is replaced by a VM-made instance, so the scripted
			// getEncAlgorithm returns the very object the assert compares with Same.
			var twofish = Java.Lang.Object.GetObject<PwEncryptionAlgorithm> (JavaVm.NewObject (JavaVm.FindClass ("com/keepassdroid/database/PwEncryptionAlgorithm")), JniHandleOwnership.TransferLocalRef);
			PwEncryptionAlgorithm.Twofish = twofish;
			JavaVm.Answer (Db, "getEncAlgorithm.()Lcom/keepassdroid/database/PwEncryptionAlgorithm;", c => PwEncryptionAlgorithm.Twofish);
			JavaVm.Answer (Db, "hexStringToByteArray.(Ljava/lang/String;)[B", c => new byte [] { 0xab, 0xcd });
			var db = new PwDatabaseV3 ();
			var header = new PwDbHeaderV3 ();
			var keyFile = new MemoryStream (new byte [] { 1, 2, 3 });

			db.SetMasterKey ("secret", keyFile);
			db.CopyHeader (header);
			// The rounds go as an int here but as a long through NumRounds, and the asserts
			// compare each against the matching boxed type.
			db.MakeFinalKey (new byte [] { 7 }, new byte [] { 8, 9 }, 6000);
			db.NumRounds = 6000L;

			Assert.Same (twofish, db.EncAlgorithm);
			Assert.Equal (new byte [] { 0xab, 0xcd }, PwDatabaseV3.HexStringToByteArray ("abcd"));
			var calls = CallsTo (Db);
			// The getters called by the two asserts above come last, so indexes 1 to 4 point at
			// the edits and index 6 at hexStringToByteArray.
			Assert.Equal (new [] { "<init>", "setMasterKey", "copyHeader", "makeFinalKey", "setNumRounds", "getEncAlgorithm", "hexStringToByteArray" }, calls.Select (c => c.Name));
			Assert.Equal ("secret", calls [1].Args [0]);
			Assert.Same (keyFile, calls [1].Args [1]);
			Assert.Same (header, calls [2].Args [0]);
			Assert.Equal (new object [] { new byte [] { 7 }, new byte [] { 8, 9 }, 6000 }, calls [3].Args);
			Assert.Equal (6000L, calls [4].Args [0]);
			Assert.Equal ("abcd", calls [6].Args [0]);
		}

		[Fact]
		public void TreeIsBuiltAndWalked ()
		{
			JavaVm.Reset ();
			var root = GroupFromVm ();
			var child = GroupFromVm ();
			var entry = new PwEntryV3 (child);
			// The answers compare arguments with root and child by reference. Only root has
			// children (child) and only child has entries (entry); any other group gets an empty
			// list.
			JavaVm.Answer (Db, "getGroups.()Ljava/util/List;", c => new JavaList<PwGroupV3> (new [] { root, child }));
			JavaVm.Answer (Db, "getGrpChildren.(Lcom/keepassdroid/database/PwGroupV3;)Ljava/util/ArrayList;", c => c.Args [0] == root ? new JavaList<PwGroupV3> (new [] { child }) : new JavaList<PwGroupV3> ());
			JavaVm.Answer (Db, "getEntries.(Lcom/keepassdroid/database/PwGroupV3;)Ljava/util/ArrayList;", c => c.Args [0] == child ? new JavaList<PwEntryV3> (new [] { entry }) : new JavaList<PwEntryV3> ());
			var db = new PwDatabaseV3 ();

			db.RootGroup = root;
			// The null root is expected to reach Java as a null argument, checked at the end of
			// the test.
			db.ConstructTree (null);

			Assert.Same (root, db.RootGroup);
			Assert.Equal (new [] { root, child }, db.Groups);
			var children = db.GetGrpChildren (db.RootGroup);
			Assert.Same (child, Assert.Single (children));
			Assert.Same (entry, Assert.Single (db.GetEntries (children [0])));
			Assert.Empty (db.GetEntries (root));
			var construct = CallsTo (Db).Single (c => c.Name == "constructTree");
			Assert.Equal ("(Lcom/keepassdroid/database/PwGroupV3;)V", construct.Signature);
			Assert.Null (construct.Args [0]);
		}

		[Fact]
		public void EntryFieldsAndTimesAreEdited ()
		{
			JavaVm.Reset ();
			// Answered with 2000 ms, unlike the 1000 ms creation time, so the getter result can
			// only come from Java.
			JavaVm.Answer (Entry, "getExpiryTime.()Ljava/util/Date;", c => new Date (2000L));
			JavaVm.Answer (Entry, "getTitle.()Ljava/lang/String;", c => "Mail");
			var db = new PwDatabaseV3 ();
			var group = GroupFromVm ();
			var entry = new PwEntryV3 (group, true, false);
			var created = new Date (1000L);

			entry.SetTitle ("Mail", db);
			entry.SetUsername ("ann", db);
			entry.SetPassword ("pw", db);
			// The log is expected to record this Date argument as its millisecond value, 1000.
			entry.CreationTime = created;
			entry.SetExpires (true);
			entry.Touch (true, false);

			Assert.Equal ("Mail", entry.Title);
			Assert.Equal (2000L, entry.ExpiryTime.Time);
			var calls = CallsTo (Entry);
			Assert.Equal (new [] { "<init>", "setTitle", "setUsername", "setPassword", "setCreationTime", "setExpires", "touch", "getTitle", "getExpiryTime" }, calls.Select (c => c.Name));
			Assert.Equal (new object [] { group, true, false }, calls [0].Args);
			Assert.Equal (new object [] { "Mail", db }, calls [1].Args);
			// Index 3 is setPassword, which takes a string and the database like setTitle and
			// setUsername.
			Assert.Equal ("(Ljava/lang/String;Lcom/keepassdroid/database/PwDatabaseV3;)V", calls [3].Signature);
			Assert.Equal (1000L, calls [4].Args [0]);
			Assert.Equal (new object [] { true, false }, calls [6].Args);
		}

		[Fact]
		public void StructureRecycleBinAndSearchFlagsReachTheLibrary ()
		{
			JavaVm.Reset ();
			var bin = GroupFromVm ();
			var group = GroupFromVm ();
			JavaVm.Answer (Db, "getRecycleBin.()Lcom/keepassdroid/database/PwGroupV3;", c => bin);
			JavaVm.Answer (Db, "canRecycle.(Lcom/keepassdroid/database/PwEntryV3;)Z", c => true);
			JavaVm.Answer (Db, "isBackup.(Lcom/keepassdroid/database/PwGroupV3;)Z", c => c.Args [0] == bin);
			// A group is searchable only when it is not the bin and the flag is true: (group,
			// true) gives true, (bin, true) gives false.
			JavaVm.Answer (Db, "isGroupSearchable.(Lcom/keepassdroid/database/PwGroupV3;Z)Z", c => c.Args [0] != bin && (bool) c.Args [1]);
			var db = new PwDatabaseV3 ();
			var entry = new PwEntryV3 (group);

			db.AddEntryTo (entry, group);
			Assert.True (db.CanRecycle (entry));
			db.Recycle (entry);
			db.UndoRecycle (entry, group);
			db.RemoveEntryFrom (entry, group);

			Assert.Same (bin, db.RecycleBin);
			Assert.True (db.IsBackup (db.RecycleBin));
			Assert.False (db.IsBackup (group));
			Assert.True (db.IsGroupSearchable (group, true));
			Assert.False (db.IsGroupSearchable (bin, true));
			// Take(5) keeps only the edits, because the getters called by the asserts below are
			// logged after them.
			var calls = CallsTo (Db).Where (c => c.Name != "<init>").Take (5).ToList ();
			Assert.Equal (new [] { "addEntryTo", "canRecycle", "recycle", "undoRecycle", "removeEntryFrom" }, calls.Select (c => c.Name));
			Assert.Equal (new object [] { entry, group }, calls [0].Args);
			Assert.Equal (new object [] { entry, group }, calls [3].Args);
			Assert.Equal (new object [] { entry, group }, calls [4].Args);
		}

		[Fact]
		public void DeletedObjectKeepsUuidAndTime ()
		{
			JavaVm.Reset ();
			var uuid = UUID.FromString ("0f8fad5b-d9cb-469f-a165-70867728950e");
			// The log is expected to record the UUID as its string form and the Date as 5L.
			var deleted = new PwDeletedObject (uuid, new Date (5L));
			JavaVm.Answer ("com/keepassdroid/database/PwDeletedObject", "getDeletionTime.()Ljava/util/Date;", c => new Date (9L));

			// Assigning Uuid is expected to add no entry, so the log holds only the constructor
			// and the deletion-time setter and getter.
			deleted.Uuid = uuid;
			deleted.DeletionTime = new Date (9L);

			Assert.Same (uuid, deleted.Uuid);
			Assert.Equal ("0f8fad5b-d9cb-469f-a165-70867728950e", deleted.Uuid.ToString ());
			Assert.Equal (9L, deleted.DeletionTime.Time);
			var calls = CallsTo ("com/keepassdroid/database/PwDeletedObject");
			Assert.Equal (new [] { "<init>", "setDeletionTime", "getDeletionTime" }, calls.Select (c => c.Name));
			Assert.Equal ("(Ljava/util/UUID;Ljava/util/Date;)V", calls [0].Signature);
			Assert.Equal (new object [] { "0f8fad5b-d9cb-469f-a165-70867728950e", 5L }, calls [0].Args);
		}

		/// <summary>
		/// A managed ITimeLogger whose auto-properties and field keep every value on the managed
		/// side, so JNI calls from Java read and write this object.
		/// </summary>
		class Logger : Java.Lang.Object, ITimeLogger {
			public bool expires;
			public bool Expires () => expires;
			public void SetExpires (bool p0) => expires = p0;
			public Date CreationTime { get; set; }
			public Date ExpiryTime { get; set; }
			public Date LastModificationTime { get; set; }
			public Date LastAccessTime { get; set; }
			public Date LocationChanged { get; set; }
			public long UsageCount { get; set; }
		}

		[Fact]
		public void TimeLoggerIsReachedBothWays ()
		{
			JavaVm.Reset ();
			// UsageCount starts at 3, so the JNI getUsageCount call must return 3.
			var logger = new Logger { UsageCount = 3 };
			IntPtr cls = JNIEnv.GetObjectClass (logger.Handle);
			var touched = new Date (42L);

			JNIEnv.CallVoidMethod (logger.Handle, JNIEnv.GetMethodID (cls, "setExpires", "(Z)V"), new JValue (true));
			JNIEnv.CallVoidMethod (logger.Handle, JNIEnv.GetMethodID (cls, "setLastAccessTime", "(Ljava/util/Date;)V"), new JValue (touched));
			long uses = JNIEnv.CallLongMethod (logger.Handle, JNIEnv.GetMethodID (cls, "getUsageCount", "()J"));
			IntPtr access = JNIEnv.CallObjectMethod (logger.Handle, JNIEnv.GetMethodID (cls, "getLastAccessTime", "()Ljava/util/Date;"));

			Assert.True (logger.Expires ());
			Assert.Same (touched, logger.LastAccessTime);
			Assert.Equal (3L, uses);
			// The returned handle equals the managed Date's own handle, so the same Java object
			// went back and forth.
			Assert.Equal (touched.Handle, access);

			const string Iface = "com/keepassdroid/database/ITimeLogger";
			JavaVm.Answer (Iface, "expires.()Z", c => true);
			// The second half wraps a Java-made ITimeLogger, so property sets and Expires go to
			// Java and are logged.
			var fromJava = Java.Lang.Object.GetObject<ITimeLogger> (JavaVm.NewObject (JavaVm.FindClass (Iface)), JniHandleOwnership.TransferLocalRef);
			fromJava.UsageCount = 7L;
			fromJava.LocationChanged = touched;
			Assert.True (fromJava.Expires ());
			// Each entry is formatted as name, signature and joined arguments: the Date shows as
			// 42, and expires, having no arguments, ends in a space.
			Assert.Equal (new [] { "setUsageCount (J)V 7", "setLocationChanged (Ljava/util/Date;)V 42", "expires ()Z " },
				JavaVm.Calls.Where (c => c.Class == Iface).Select (c => $"{c.Name} {c.Signature} {string.Join (",", c.Args)}"));
		}
	}
}
