// Does Android's part in starting the app on the stand-in host: the manifest's launcher activity
// is created and its onCreate called through the VM; then prints what the screen holds.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.App;
using Android.Gms.Maps;
using Android.Runtime;
using Android.Support.V4.App;

var app = typeof (googlemap_2.Activity1).Assembly;
var dir = Path.GetDirectoryName (app.Location);
XNamespace android = "http://schemas.android.com/apk/res/android";
// The attribute lookups use the android XNamespace because android:name lives in that namespace.
// First takes the first activity with any category named LAUNCHER and throws
// InvalidOperationException if there is none.
var launcher = XDocument.Load (Path.Combine (dir, "Properties", "AndroidManifest.xml")).Descendants ("activity")
	.First (a => a.Descendants ("category").Any (c => (string) c.Attribute (android + "name") == "android.intent.category.LAUNCHER"));
Console.WriteLine ($"launcher: {(string) launcher.Attribute (android + "name")}");

var activity = ActivityLauncher.Start (app);
string label = activity.GetType ().GetCustomAttribute<ActivityAttribute> ().Label;
// A label such as "@string/app_name" is resolved here. Substring (8) drops the eight characters of
// "@string/", and the remaining name is searched for in every XML file under Resources/values.
// First throws if no string has that name.
if (label.StartsWith ("@string/"))
	label = Directory.GetFiles (Path.Combine (dir, "Resources", "values"), "*.xml")
		.SelectMany (f => XDocument.Load (f).Descendants ("string"))
		.First (s => (string) s.Attribute ("name") == label.Substring (8)).Value;
Console.WriteLine ($"label: {label}");
Console.WriteLine ($"content layout: {activity.ContentLayout} (views: {string.Join (", ", activity.ContentViewIds.Values)})");
foreach (var f in ((FragmentActivity) activity).SupportFragmentManager.Fragments) {
	// f.Id indexes ContentViewIds, so a fragment whose id is not a key there throws
	// KeyNotFoundException.
	Console.Write ($"fragment: {f.GetType ().Name} tag \"{f.Tag}\" in {activity.ContentViewIds [f.Id]}");
	if (f is SupportMapFragment map)
		Console.Write ($", map type {map.Options.MapType}, zoom controls {map.Options.ZoomControlsEnabled}, compass {map.Options.CompassEnabled}");
	Console.WriteLine ();
}
// Only calls on classes whose name ends in "Dialog", or calls named getErrorDialog, are printed.
foreach (var call in JavaVm.Calls.Where (c => c.Class.EndsWith ("Dialog") || c.Name == "getErrorDialog"))
	Console.WriteLine ($"shown: {call}");
