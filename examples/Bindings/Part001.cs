// Part 001: the file-chooser binding, run on the stand-in host. Each block is what a caller writes
// for one job; what reached the stand-in VM (and what came back) is printed.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.OS;
using Android.Runtime;
using Group.Pals.Android.Lib.UI.Filechooser;
using Group.Pals.Android.Lib.UI.Filechooser.Prefs;
using Group.Pals.Android.Lib.UI.Filechooser.Providers;
using Group.Pals.Android.Lib.UI.Filechooser.UI.Widget;
using Group.Pals.Android.Lib.UI.Filechooser.Utils.History;
using Group.Pals.Android.Lib.UI.Filechooser.Utils.UI;
using Keepass2android.Kp2afilechooser;

namespace Bindings {
	/// <summary>
	/// Runs one numbered block per file-chooser job, printing what the recorded JavaVm calls were
	/// after each block so their output does not mix.
	/// </summary>
	static class Part001 {
		/// <summary>
		/// Slash-separated JNI prefix with a trailing slash, so appending a subpath such as
		/// "prefs/" gives a full class name for the filters below.
		/// </summary>
		const string Pkg = "group/pals/android/lib/ui/filechooser/";

		/// <summary>
		/// Overriding OnCreate shows the JNI call made in block 1 reaching managed code; calling
		/// base keeps the normal activity setup.
		/// </summary>
		class SaveActivity : FileChooserActivity {
			protected override void OnCreate (Bundle savedInstanceState)
			{
				Console.WriteLine ("  SaveActivity.OnCreate reached from Java");
				base.OnCreate (savedInstanceState);
			}
		}

		/// <summary>
		/// Answers Java's queries without any storage: creating and deleting always report success,
		/// and an entry is just the requested path.
		/// </summary>
		class MemoryProvider : IxmerelFileProvider {
			public override string Authority => "keepass2android.memory";
			protected override bool CreateDirectory (string p0, string p1) => true;
			protected override bool DeletePath (string p0, bool p1) => true;
			protected override FileEntry GetFileEntry (string p0) => new FileEntry { Path = p0 };
			/// <summary>
			/// Writes into the Java list p7 and the flag array p8, so p8 needs at least one
			/// element. Example: p1 "/db" adds "/db/a.kdbx" of 42 bytes and sets p8[0].
			/// </summary>
			protected override void ListFiles (int p0, string p1, bool p2, int p3, int p4, string p5, string p6, IList<FileEntry> p7, bool [] p8)
			{
				p7.Add (new FileEntry { Path = p1 + "/a.kdbx", DisplayName = "a.kdbx", SizeInBytes = 42 });
				p8 [0] = true;
			}
		}

		class Listener : Java.Lang.Object, IHistoryListener {
			public void OnChanged (IHistory p0) => Console.WriteLine ($"  history changed: {p0}");
		}

		/// <summary>
		/// Looks the method up on the object's runtime Java class; name and sig must be the exact
		/// JNI descriptor or no method ID is found.
		/// </summary>
		static IntPtr Method (IJavaObject o, string name, string sig) =>
			JNIEnv.GetMethodID (JNIEnv.GetObjectClass (o.Handle), name, sig);

		/// <summary>
		/// Clears the whole log after printing, so calls that fail the filter are dropped and the
		/// next block starts empty.
		/// </summary>
		static void Print (Func<JavaCall, bool> which)
		{
			foreach (var c in JavaVm.Calls.Where (which))
				Console.WriteLine ("  -> " + c);
			JavaVm.Reset ();
		}

		public static void Run ()
		{
			// Drops calls left in the log by earlier code before any block runs.
			JavaVm.Reset ();
			var context = new Activity ();

			// 1. Pick or save a file: the activity and its extras (keys are the Java constants).
			var save = new SaveActivity ();
			// IntPtr.Zero passes a null Bundle, as on a first launch.
			JNIEnv.CallVoidMethod (save.Handle, Method (save, "onCreate", "(Landroid/os/Bundle;)V"), new JValue (IntPtr.Zero));
			Console.WriteLine ($"  ExtraSaveDialog key: {FileChooserActivity.ExtraSaveDialog ?? "(Java constant, not on the stand-in)"}");
			Print (c => c.Class.StartsWith (Pkg));

			// 2. A storage backend that Java queries.
			var provider = new MemoryProvider ();
			var files = new JavaList<FileEntry> ();
			IntPtr flags = JNIEnv.NewArray (new bool [1]);
			// Argument order follows the descriptor: int, path "/db", bool, two ints, two null
			// strings, the list, then the flag array.
			JNIEnv.CallVoidMethod (provider.Handle, Method (provider, "listFiles", "(ILjava/lang/String;ZIILjava/lang/String;Ljava/lang/String;Ljava/util/List;[Z)V"),
				new JValue (0), new JValue (JNIEnv.NewString ("/db")), new JValue (false), new JValue (0), new JValue (10),
				new JValue (IntPtr.Zero), new JValue (IntPtr.Zero), new JValue (files), new JValue (flags));
			// With the provider above this prints "/db/a.kdbx (42 bytes); flag True".
			Console.WriteLine ($"  listFiles -> {string.Join (", ", files.Select (f => $"{f.Path} ({f.SizeInBytes} bytes)"))}; flag {JNIEnv.GetArray<bool> (flags) [0]}");

			// 3. Provider helpers.
			BaseFileProviderUtils.RegisterProviderInfo ("memory", provider.Authority);
			Console.WriteLine ($"  default path: {BaseFileProviderUtils.GetDefaultPath (context, provider.Authority)?.ToString () ?? "null (Java body not here)"}");
			Print (c => c.Class == Pkg + "providers/BaseFileProviderUtils");

			// 4. Display preferences.
			DisplayPrefs.SetSortAscending (context, new Java.Lang.Boolean (true));
			Console.WriteLine ($"  sort type: {DisplayPrefs.GetSortType (context)}");
			Print (c => c.Class.StartsWith (Pkg + "prefs/"));

			// 5. Chooser UI parts: adapter menu events, search view events, Ui helpers.
			var adapter = new BaseFileAdapter (context, 0, true);
			adapter.BuildOptionsMenu += (s, e) => Console.WriteLine ("  options menu asked for");
			var search = new AfcSearchView (context);
			search.QueryTextSubmit += (s, e) => Console.WriteLine ($"  search submitted: {e.P0}");
			Ui.ShowSoftKeyboard (search, true);
			Print (c => c.Name.StartsWith ("set") || c.Class.EndsWith ("/Ui"));

			// 6. Navigation history.
			var history = Java.Lang.Object.GetObject<IHistory> (JavaVm.NewObject (JavaVm.FindClass (Pkg + "utils/history/History")), JniHandleOwnership.TransferLocalRef);
			var listener = new Listener ();
			history.AddListener (listener);
			history.Push (new Java.Lang.String ("/db"));
			JNIEnv.CallVoidMethod (listener.Handle, Method (listener, "onChanged", "(L" + Pkg + "utils/history/History;)V"), new JValue (history));
			Print (c => c.Class == Pkg + "utils/history/History");
		}
	}
}
