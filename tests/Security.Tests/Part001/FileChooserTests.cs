/*
 * Tests the file chooser bindings against the JavaVm test VM, which logs the Java calls that
 * bindings make (class, name, receiver, arguments) and can be told with Answer what a Java method
 * returns. Each test starts from JavaVm.Reset. It then either calls a binding from C# and checks
 * the logged calls, or plays the VM by calling managed overrides and listeners through JNIEnv and
 * checks what the managed side received. Assert.Same checks in both directions show that a handle
 * coming back maps to the very wrapper that went out. The "vm" xunit collection keeps these tests
 * from running in parallel with others that share the static VM.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Database;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Group.Pals.Android.Lib.UI.Filechooser;
using Group.Pals.Android.Lib.UI.Filechooser.Prefs;
using Group.Pals.Android.Lib.UI.Filechooser.Providers;
using Group.Pals.Android.Lib.UI.Filechooser.UI.Widget;
using Group.Pals.Android.Lib.UI.Filechooser.Utils.History;
using Group.Pals.Android.Lib.UI.Filechooser.Utils.UI;
using Keepass2android.Kp2afilechooser;
using Xunit;

namespace Security.Tests.Part001 {

	[Collection ("vm")]
	public class FileChooserTests {
		/// <summary>
		/// JNI package prefix of the chooser's Java classes. The prefs test cuts it off together
		/// with the 6 characters of "prefs/" to get names like "DisplayPrefs.getSortType".
		/// </summary>
		const string Pkg = "group/pals/android/lib/ui/filechooser/";

		/// <summary>"Java" calls a method on an object, as the VM does (rule 6).</summary>
		static object JavaCall (IJavaObject o, string name, string sig, params JValue [] args)
		{
			// The method ID comes from the class of the object's handle, as a VM call would
			// resolve it.
			var id = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (o.Handle), name, sig);
			switch (JavaVm.ReturnType (sig)) {
			case "V": JNIEnv.CallVoidMethod (o.Handle, id, args); return null;
			case "Z": return JNIEnv.CallBooleanMethod (o.Handle, id, args);
			case "I": return JNIEnv.CallIntMethod (o.Handle, id, args);
			default: return JNIEnv.CallObjectMethod (o.Handle, id, args);
			}
		}

		/// <summary>
		/// Makes a fresh object of that Java class in the VM and wraps it as T; TransferLocalRef
		/// gives the new local reference to the wrapper.
		/// </summary>
		static T NewJava<T> (string cls) where T : class, IJavaObject =>
			global::Java.Lang.Object.GetObject<T> (JavaVm.NewObject (JavaVm.FindClass (cls)), JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Notes that the managed override ran, then passes on to the bound OnCreate.
		/// </summary>
		class PickActivity : FileChooserActivity {
			public bool Created;
			protected override void OnCreate (Bundle savedInstanceState)
			{
				Created = true;
				base.OnCreate (savedInstanceState);
			}
		}

		[Fact]
		public void ChooserActivityIsStartedThroughItsOnCreate ()
		{
			JavaVm.Reset ();
			var activity = new PickActivity ();

			// Plays the VM: onCreate is called on the activity's handle with a null Bundle
			// (IntPtr.Zero), so it has to reach the managed override through its connector.
			JavaCall (activity, "onCreate", "(Landroid/os/Bundle;)V", new JValue (IntPtr.Zero));

			Assert.True (activity.Created);
			// Single also requires that onCreate is logged exactly once, under the Java class
			// FileChooserActivity, with the activity itself as receiver.
			var call = JavaVm.Calls.Single (c => c.Name == "onCreate");
			Assert.Equal (Pkg + "FileChooserActivity", call.Class);
			Assert.Same (activity, call.Receiver);
		}

		/// <summary>
		/// An in-memory storage backend whose overrides log their arguments and give fixed answers.
		/// DeletePath answers false, which the test must see come back as false. GetFileEntry
		/// echoes the path as a directory. ListFiles adds one file under the listed path and sets
		/// the first flag.
		/// </summary>
		class MemoryProvider : IxmerelFileProvider {
			public readonly List<string> Log = new List<string> ();
			public override string Authority => "keepass2android.memory";
			protected override bool CreateDirectory (string p0, string p1) { Log.Add ($"mkdir {p0}/{p1}"); return true; }
			protected override bool DeletePath (string p0, bool p1) { Log.Add ($"rm {p0} {p1}"); return false; }
			protected override FileEntry GetFileEntry (string p0) => new FileEntry { Path = p0, IsDirectory = true };
			protected override void ListFiles (int p0, string p1, bool p2, int p3, int p4, string p5, string p6, IList<FileEntry> p7, bool [] p8)
			{
				p7.Add (new FileEntry { Path = p1 + "/a.kdbx", DisplayName = "a.kdbx", SizeInBytes = 42, CanRead = true });
				p8 [0] = true;
			}
		}

		[Fact]
		public void StorageBackendAnswersTheVmThroughItsConnectors ()
		{
			JavaVm.Reset ();
			var provider = new MemoryProvider ();
			var list = new JavaList<FileEntry> ();
			// A Java boolean[2] that starts as [false, false]. ListFiles sets only index 0, so
			// [true, false] afterwards shows that the write to the managed array reached the Java
			// array.
			IntPtr flags = JNIEnv.NewArray (new bool [2]);

			// getAuthority returns a string handle; GetString reads its text and, through
			// TransferLocalRef, takes the local reference.
			string authority = JNIEnv.GetString ((IntPtr) JavaCall (provider, "getAuthority", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef);
			// Arguments in order: 1, "/db", false, 0, 10, two null strings, the Java list and the
			// flag array. The entry the override adds to p7 must show up in this same JavaList.
			JavaCall (provider, "listFiles", "(ILjava/lang/String;ZIILjava/lang/String;Ljava/lang/String;Ljava/util/List;[Z)V",
				new JValue (1), new JValue (JNIEnv.NewString ("/db")), new JValue (false), new JValue (0), new JValue (10),
				new JValue (IntPtr.Zero), new JValue (IntPtr.Zero), new JValue (list), new JValue (flags));
			var entry = global::Java.Lang.Object.GetObject<FileEntry> ((IntPtr) JavaCall (provider, "getFileEntry", "(Ljava/lang/String;)Lkeepass2android/kp2afilechooser/FileEntry;", new JValue (JNIEnv.NewString ("/db"))), JniHandleOwnership.TransferLocalRef);
			bool made = (bool) JavaCall (provider, "createDirectory", "(Ljava/lang/String;Ljava/lang/String;)Z", new JValue (JNIEnv.NewString ("/db")), new JValue (JNIEnv.NewString ("new")));
			bool deleted = (bool) JavaCall (provider, "deletePath", "(Ljava/lang/String;Z)Z", new JValue (JNIEnv.NewString ("/db/a.kdbx")), new JValue (true));

			Assert.Equal ("keepass2android.memory", authority);
			var file = Assert.Single (list);
			// The path is "/db" + "/a.kdbx". IsDirectory stays false because ListFiles never sets
			// it.
			Assert.Equal (("/db/a.kdbx", "a.kdbx", 42L, true, false), (file.Path, file.DisplayName, file.SizeInBytes, file.CanRead, file.IsDirectory));
			Assert.Equal (new [] { true, false }, JNIEnv.GetArray<bool> (flags));
			Assert.Equal (("/db", true), (entry.Path, entry.IsDirectory));
			Assert.True (made);
			Assert.False (deleted);
			// The log keeps call order. The bool argument prints as "True" through C#
			// interpolation.
			Assert.Equal (new [] { "mkdir /db/new", "rm /db/a.kdbx True" }, provider.Log);
		}

		[Fact]
		public void ProviderHelpersReachTheJavaUtilsAndWrapWhatComesBack ()
		{
			JavaVm.Reset ();
			var context = new Activity ();
			var root = NewJava<Android.Net.Uri> ("android/net/Uri");
			// Answer sets what the VM returns for a method, keyed by Java class plus
			// "name.signature"; here getDefaultPath returns root's object.
			JavaVm.Answer (Pkg + "providers/BaseFileProviderUtils", "getDefaultPath.(Landroid/content/Context;Ljava/lang/String;)Landroid/net/Uri;", c => root);
			JavaVm.Answer (Pkg + "providers/BaseFileProviderUtils", "isDirectory.(Landroid/content/Context;Landroid/net/Uri;)Z", c => true);

			var uri = BaseFileProviderUtils.GetDefaultPath (context, "keepass2android.memory");
			bool isDir = BaseFileProviderUtils.IsDirectory (context, uri);
			BaseFileProviderUtils.RegisterProviderInfo ("memory", "keepass2android.memory");

			// Same shows that the returned handle maps back to root's own wrapper rather than a
			// new one.
			Assert.Same (root, uri);
			Assert.True (isDir);
			// The three helper calls are logged in call order. RegisterProviderInfo has no Answer
			// but is still logged with both strings.
			var calls = JavaVm.Calls.Where (c => c.Class == Pkg + "providers/BaseFileProviderUtils").ToList ();
			Assert.Equal (new object [] { context, "keepass2android.memory" }, calls [0].Args);
			Assert.Equal (new object [] { context, root }, calls [1].Args);
			Assert.Equal (new object [] { "memory", "keepass2android.memory" }, calls [2].Args);
		}

		[Fact]
		public void DisplayPrefsGoToTheirOwnJavaClass ()
		{
			JavaVm.Reset ();
			var context = new Activity ();
			JavaVm.Answer (Pkg + "prefs/DisplayPrefs", "getSortType.(Landroid/content/Context;)I", c => 2);
			// Prefs.p answers with a fresh SharedPreferences object, which Prefs.P wraps as
			// ISharedPreferences.
			JavaVm.Answer (Pkg + "prefs/Prefs", "p.(Landroid/content/Context;)Landroid/content/SharedPreferences;", c => JavaVm.NewObject (JavaVm.FindClass ("android/content/SharedPreferences")));

			DisplayPrefs.SetSortAscending (context, new global::Java.Lang.Boolean (false));
			int sortType = DisplayPrefs.GetSortType (context);
			ISharedPreferences prefs = Prefs.P (context);
			var time = new DisplayPrefs.FileTimeDisplay (true, false);

			Assert.Equal (2, sortType);
			Assert.NotNull (prefs);
			// Only calls under prefs/ count. For example, Pkg +
			// "prefs/DisplayPrefs$FileTimeDisplay" with <init> becomes
			// "DisplayPrefs$FileTimeDisplay.<init>".
			Assert.Equal (new [] { "DisplayPrefs.setSortAscending", "DisplayPrefs.getSortType", "Prefs.p", "DisplayPrefs$FileTimeDisplay.<init>" },
				JavaVm.Calls.Where (c => c.Class.StartsWith (Pkg + "prefs/")).Select (c => c.Class.Substring (Pkg.Length + 6) + "." + c.Name));
			// The java.lang.Boolean wrapper is logged as the plain value false, as the second
			// argument after the context.
			Assert.Equal (false, JavaVm.Calls.Single (c => c.Name == "setSortAscending").Args [1]);
			// The FileTimeDisplay constructor is the last call, with its two flags in order.
			Assert.Equal (new object [] { true, false }, JavaVm.Calls.Last ().Args);
		}

		[Fact]
		public void AdapterMenuEventsAreHandedOnAndRaisedFromJava ()
		{
			JavaVm.Reset ();
			var context = new Activity ();
			var adapter = new BaseFileAdapter (context, 0, true);
			var view = new View (context);
			var cursor = NewJava<ICursor> ("android/database/MatrixCursor");
			var got = new List<string> ();
			// The comparisons are by reference, so three "True" results mean the sender was the
			// adapter and the view and cursor arrived as the same wrappers.
			EventHandler<BaseFileAdapter.BuildOptionsMenuEventArgs> menu = (s, e) => got.Add ($"menu {s == adapter} {e.P0 == view} {e.P1 == cursor}");
			EventHandler<BaseFileAdapter.BuildAdvancedOptionsMenuEventArgs> advanced = (s, e) => got.Add ("advanced");

			adapter.BuildOptionsMenu += menu;
			adapter.BuildAdvancedOptionsMenu += advanced;
			// Single shows that both events share one Java listener, set once when the first
			// handler is added; the test takes that listener from the logged setter argument.
			var listener = (IJavaObject) JavaVm.Calls.Single (c => c.Name == "setBuildOptionsMenuListener").Args [0];
			// Plays the VM firing both callbacks on that one listener; each must raise its own C#
			// event.
			JavaCall (listener, "onBuildOptionsMenu", "(Landroid/view/View;Landroid/database/Cursor;)V", new JValue (view), new JValue (cursor));
			JavaCall (listener, "onBuildAdvancedOptionsMenu", "(Landroid/view/View;Landroid/database/Cursor;)V", new JValue (view), new JValue (cursor));
			// Once both handlers are removed, the setter is called a second time with null, which
			// the last assertion checks.
			adapter.BuildOptionsMenu -= menu;
			adapter.BuildAdvancedOptionsMenu -= advanced;

			Assert.Equal (new [] { "menu True True True", "advanced" }, got);
			Assert.Equal (new object [] { listener, null }, JavaVm.Calls.Where (c => c.Name == "setBuildOptionsMenuListener").Select (c => c.Args [0]));
		}

		/// <summary>
		/// Records each listener that Java sets, then passes it on to the bound setter.
		/// </summary>
		class Search : AfcSearchView {
			public readonly List<object> Set = new List<object> ();
			public Search (Context context) : base (context) { }
			public override IOnQueryTextListener OnQueryTextListener { set { Set.Add (value); base.OnQueryTextListener = value; } }
			public override IOnStateChangeListener OnStateChangeListener { set { Set.Add (value); base.OnStateChangeListener = value; } }
		}

		[Fact]
		public void SearchViewListenersAreHandedOnAndRaisedFromJava ()
		{
			JavaVm.Reset ();
			var search = new AfcSearchView (new Activity ());
			var got = new List<string> ();

			search.QueryTextSubmit += (s, e) => got.Add ("query " + e.P0);
			search.CloseEvent += (s, e) => got.Add ("close");
			search.OpenEvent += (s, e) => got.Add ("open");
			// QueryTextSubmit sets the query listener. OpenEvent and CloseEvent share a single
			// state listener, set only once.
			var queryListener = (IJavaObject) JavaVm.Calls.Single (c => c.Name == "setOnQueryTextListener").Args [0];
			var stateListener = (IJavaObject) JavaVm.Calls.Single (c => c.Name == "setOnStateChangeListener").Args [0];
			JavaCall (queryListener, "onQueryTextSubmit", "(Ljava/lang/String;)V", new JValue (JNIEnv.NewString ("kdbx")));
			JavaCall (stateListener, "onOpen", "()V");
			JavaCall (stateListener, "onClose", "()V");

			// This listener exists only in the VM. Reading OnQueryTextListener now wraps it, so
			// calling it goes to Java and does not raise QueryTextSubmit, which leaves three
			// entries in got.
			var javaListener = JavaVm.NewObject (JavaVm.FindClass (Pkg + "ui/widget/AfcSearchView$OnQueryTextListener"));
			JavaVm.Answer (Pkg + "ui/widget/AfcSearchView", "getOnQueryTextListener.()L" + Pkg + "ui/widget/AfcSearchView$OnQueryTextListener;", c => javaListener);
			search.OnQueryTextListener.OnQueryTextSubmit ("back");
			var sub = new Search (new Activity ());
			// Plays the VM calling both setters on the managed subclass; each must reach the
			// Search override and, through base, the bound setter.
			JavaCall (sub, "setOnQueryTextListener", "(L" + Pkg + "ui/widget/AfcSearchView$OnQueryTextListener;)V", new JValue (queryListener));
			JavaCall (sub, "setOnStateChangeListener", "(L" + Pkg + "ui/widget/AfcSearchView$OnStateChangeListener;)V", new JValue (stateListener));

			Assert.Equal (new [] { "query kdbx", "open", "close" }, got);
			Assert.Equal ("back", JavaVm.Calls.Last (c => c.Name == "onQueryTextSubmit").Args [0]);
			// The overrides received the same listener wrappers the VM passed, and the base
			// setters logged them with sub as receiver.
			Assert.Equal (new object [] { queryListener, stateListener }, sub.Set);
			Assert.Equal (new object [] { queryListener, stateListener }, JavaVm.Calls.Where (c => c.Receiver == sub && c.Name.StartsWith ("setOn")).Select (c => c.Args [0]));
			// Every setter call, on the plain view and on the subclass alike, is logged under the
			// Java class AfcSearchView.
			Assert.All (JavaVm.Calls.Where (c => c.Name.StartsWith ("setOn")), c => Assert.Equal (Pkg + "ui/widget/AfcSearchView", c.Class));
		}

		/// <summary>
		/// Passes "loading" and true to the bound constructor and overrides DelayTime, which Java
		/// reads through getDelayTime.
		/// </summary>
		class Loader : LoadingDialog {
			public Loader (Context context) : base (context, "loading", true) { }
			public override int DelayTime => 250;
		}

		class Swipe : GestureUtils.SimpleOnGestureListener {
			public GestureUtils.FlingDirection Direction;
			public override bool OnFling (View p0, global::Java.Lang.Object p1, GestureUtils.FlingDirection p2) { Direction = p2; return true; }
		}

		[Fact]
		public void DialogAndGestureOverridesAreReachedFromJava ()
		{
			JavaVm.Reset ();
			var context = new Activity ();
			var loader = new Loader (context);
			var swipe = new Swipe ();
			var list = NewJava<Android.Widget.AbsListView> ("android/widget/AbsListView");
			var leftToRight = NewJava<GestureUtils.FlingDirection> (Pkg + "utils/ui/GestureUtils$FlingDirection");

			// The binding only hands the list and the listener to the Java GestureUtils; the test
			// checks those two arguments.
			GestureUtils.SetupGestureDetector (list, swipe);
			int delay = (int) JavaCall (loader, "getDelayTime", "()I");
			// View and event go over as null. Only the direction is checked, and Same requires
			// that it arrives as the same wrapper.
			bool flung = (bool) JavaCall (swipe, "onFling", "(Landroid/view/View;Ljava/lang/Object;L" + Pkg + "utils/ui/GestureUtils$FlingDirection;)Z",
				new JValue (IntPtr.Zero), new JValue (IntPtr.Zero), new JValue (leftToRight));

			Assert.Equal (250, delay);
			Assert.True (flung);
			Assert.Same (leftToRight, swipe.Direction);
			Assert.Equal (new object [] { list, swipe }, JavaVm.Calls.Single (c => c.Name == "setupGestureDetector").Args);
			// The Loader's base constructor is logged as <init> with the loader as receiver and
			// its three arguments.
			Assert.Equal (new object [] { context, "loading", true }, JavaVm.Calls.Single (c => c.Name == "<init>" && c.Receiver == loader).Args);
		}

		class Listener : global::Java.Lang.Object, IHistoryListener {
			public IHistory Changed;
			public void OnChanged (IHistory p0) => Changed = p0;
		}

		/// <summary>
		/// Accepts only an object whose text is "/db". The Java string the VM passes must therefore
		/// wrap to an object whose ToString gives that text.
		/// </summary>
		class Filter : global::Java.Lang.Object, IHistoryFilter {
			public bool Accept (global::Java.Lang.Object p0) => p0.ToString () == "/db";
		}

		[Fact]
		public void HistoryReachesJavaAndItsListenerAndFilterAnswer ()
		{
			JavaVm.Reset ();
			var history = NewJava<IHistory> (Pkg + "utils/history/History");
			var listener = new Listener ();
			var filter = new Filter ();
			// Only size has an Answer, which returns 1; the other History calls are just logged.
			JavaVm.Answer (Pkg + "utils/history/History", "size.()I", c => 1);

			history.AddListener (listener);
			history.Push (new global::Java.Lang.String ("/db"));
			int size = history.Size ();
			history.Find (filter, true);
			// Plays the VM: the history notifies the listener, whose OnChanged must get the same
			// history wrapper, and then asks the filter.
			JavaCall (listener, "onChanged", "(L" + Pkg + "utils/history/History;)V", new JValue (history));
			bool accepted = (bool) JavaCall (filter, "accept", "(Ljava/lang/Object;)Z", new JValue (JNIEnv.NewString ("/db")));

			Assert.Equal (1, size);
			Assert.Same (history, listener.Changed);
			Assert.True (accepted);
			Assert.Equal (new [] { "addListener", "push", "size", "find" }, JavaVm.Calls.Where (c => c.Class == Pkg + "utils/history/History").Select (c => c.Name));
			// Last is still find, so the calls made into the managed listener and filter after it
			// are not in the log; find's arguments are the filter and true.
			Assert.Equal (new object [] { filter, true }, JavaVm.Calls.Last ().Args);
		}
	}
}
