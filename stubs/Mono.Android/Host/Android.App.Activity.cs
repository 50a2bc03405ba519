// Stand-in for android.app.Activity and the [Activity] attribute. onCreate reaches a C# override
// through the VM (its connector), as Android calls it; SetContentView opens the app's own layout
// file (Resources/layout/NAME.xml, NAME from the app's Resource.Layout) and knows its views' ids.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Android.App {

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class ActivityAttribute : Attribute {
		public string Label { get; set; }
		public bool MainLauncher { get; set; }
		public string Name { get; set; }
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.Context {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Activity", typeof (Activity));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		[Register (".ctor", "()V", "")]
		public Activity () { }
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static Delegate cb_onCreate_Landroid_os_Bundle_;
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			var __this = Java.Lang.Object.GetObject<Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var savedInstanceState = Java.Lang.Object.GetObject<Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (savedInstanceState);
		}

		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		protected virtual unsafe void OnCreate (Bundle savedInstanceState)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (savedInstanceState);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.(Landroid/os/Bundle;)V", this, __args);
		}

		/// <summary>The content layout's name, and the view ids (name → id) that it declares.</summary>
		public string ContentLayout { get; private set; }
		public IReadOnlyDictionary<int, string> ContentViewIds { get; private set; } = new Dictionary<int, string> ();

		/// <summary>
		/// Android inflates the layout into a view hierarchy, but this stub builds no views and
		/// only records the layout name and its id map. It throws NotFoundException for an
		/// android:id whose name has no field in the app's Resource.Id.
		/// </summary>
		[Register ("setContentView", "(I)V", "")]
		public virtual void SetContentView (int layoutResID)
		{
			var app = GetType ().Assembly;
			string name = ResourceName (app, "Layout", layoutResID)
				?? throw new Android.Content.Res.Resources.NotFoundException ($"Resource ID #0x{layoutResID:x}");
			var dir = Path.Combine (Path.GetDirectoryName (app.Location), "Resources", "layout");
			var file = Directory.Exists (dir)
				? Directory.GetFiles (dir, "*.xml").FirstOrDefault (f => string.Equals (Path.GetFileNameWithoutExtension (f), name, StringComparison.OrdinalIgnoreCase))
				: null;
			if (file == null)
				throw new Android.Content.Res.Resources.NotFoundException ($"layout/{name} (Resource ID #0x{layoutResID:x}) has no file in {dir}");
			XNamespace android = "http://schemas.android.com/apk/res/android";
			var ids = new Dictionary<int, string> ();
			foreach (var id in XDocument.Load (file).Descendants ().Select (e => (string) e.Attribute (android + "id")).Where (v => v != null)) {
				string idName = id.Substring (id.IndexOf ('/') + 1);
				ids [ResourceValue (app, "Id", idName) ?? throw new Android.Content.Res.Resources.NotFoundException ($"@id/{idName}")] = idName;
			}
			ContentLayout = name;
			ContentViewIds = ids;
		}

		static IEnumerable<FieldInfo> ResourceFields (Assembly app, string kind) =>
			app.GetTypes ().Where (t => t.Name == kind && t.DeclaringType?.Name == "Resource")
				.SelectMany (t => t.GetFields (BindingFlags.Public | BindingFlags.Static)).Where (f => f.IsLiteral);

		internal static string ResourceName (Assembly app, string kind, int id) =>
			ResourceFields (app, kind).FirstOrDefault (f => (int) f.GetRawConstantValue () == id)?.Name;

		internal static int? ResourceValue (Assembly app, string kind, string name) =>
			(int?) ResourceFields (app, kind).FirstOrDefault (f => f.Name == name)?.GetRawConstantValue ();
	}

	/// <summary>
	/// Does Android's part in starting an app: the MainLauncher activity is created, then onCreate
	/// is called through the VM. Relaunch does what a configuration change does: a new activity of
	/// the same type gets the fragments that the old one's manager kept, and a saved state.
	/// </summary>
	public static class ActivityLauncher {
		public static Activity Start (Assembly app)
		{
			var type = app.GetTypes ().SingleOrDefault (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true)
				?? throw new InvalidOperationException ($"{app.GetName ().Name} has no MainLauncher activity");
			return Create (type, null, null);
		}

		/// <summary>
		/// The saved state is a new, empty Bundle, where Android passes the one the old activity
		/// filled in onSaveInstanceState.
		/// </summary>
		public static Activity Relaunch (Activity old) =>
			Create (old.GetType (), new Bundle (), (old as Android.Support.V4.App.FragmentActivity)?.SupportFragmentManager);

		static Activity Create (Type type, Bundle saved, Android.Support.V4.App.FragmentManager restored)
		{
			var activity = (Activity) Activator.CreateInstance (type);
			if (restored != null && activity is Android.Support.V4.App.FragmentActivity f)
				f.SupportFragmentManager.Restore (restored);
			var onCreate = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (activity.Handle), "onCreate", "(Landroid/os/Bundle;)V");
			JNIEnv.CallVoidMethod (activity.Handle, onCreate, new JValue (saved));
			return activity;
		}
	}

	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public class Dialog : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Dialog", typeof (Dialog));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Dialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("show", "()V", "")]
		public virtual unsafe void Show () => _members.InstanceMethods.InvokeVirtualVoidMethod ("show.()V", this, null);
	}
}

namespace Android.Content.Res {

	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public class Resources : Java.Lang.Object {
		protected Resources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/content/res/Resources$NotFoundException", DoNotGenerateAcw = true)]
		public class NotFoundException : Java.Lang.Throwable {
			public NotFoundException (string message) : base (message) { }
		}
	}
}
