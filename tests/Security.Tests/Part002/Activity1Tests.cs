/*
 * Starts googlemap_2's Activity1 through ActivityLauncher against the JavaVm test VM. It checks
 * the content layout, the single satellite SupportMapFragment tagged "map", reuse of that fragment
 * on relaunch, and the Play Services error dialog. GooglePlayServicesUtil.Availability is static
 * state shared by these tests; it is ServiceMissing by default and decides whether the dialog
 * appears.
 */
using System.Linq;
using Android.App;
using Android.Gms.Common;
using Android.Gms.Maps;
using Android.Runtime;
using Android.Support.V4.App;
using Xunit;

namespace Security.Tests.Part002 {

	[Collection ("vm")]
	public class Activity1Tests {
		static FragmentActivity Launch () => (FragmentActivity) ActivityLauncher.Start (typeof (googlemap_2.Activity1).Assembly);

		[Fact]
		public void LaunchAddsTheSatelliteMapUnderItsTagInTheMapContainer ()
		{
			JavaVm.Reset ();
			var activity = Launch ();

			Assert.Equal ("Locationmap", activity.ContentLayout);
			var map = Assert.IsType<SupportMapFragment> (Assert.Single (activity.SupportFragmentManager.Fragments));
			Assert.Equal ("map", map.Tag);
			Assert.Equal (googlemap_2.Resource.Id.map, map.Id);
			Assert.Equal (GoogleMap.MapTypeSatellite, map.Options.MapType);
			Assert.False (map.Options.ZoomControlsEnabled);
			Assert.True (map.Options.CompassEnabled);
		}

		[Fact]
		public void RelaunchReusesTheMapFragment ()
		{
			// No VM reset here; Relaunch must hand the very same map fragment to the new activity.
			var first = Launch ();
			var map = first.SupportFragmentManager.FindFragmentByTag ("map");

			var second = (FragmentActivity) ActivityLauncher.Relaunch (first);

			Assert.Same (map, Assert.Single (second.SupportFragmentManager.Fragments));
		}

		[Fact]
		public void PlayServicesStatusDecidesTheErrorDialog ()
		{
			try {
				JavaVm.Reset ();
				Launch ();
				var dialog = Assert.Single (JavaVm.Calls, c => c.Name == "getErrorDialog");
				// With ServiceMissing, that status is the first argument and 1 the third, and the
				// dialog is shown once.
				Assert.Equal (new object [] { ConnectionResult.ServiceMissing, 1 }, new [] { dialog.Args [0], dialog.Args [2] });
				Assert.Single (JavaVm.Calls, c => c.Class == "android/app/Dialog" && c.Name == "show");

				GooglePlayServicesUtil.Availability = ConnectionResult.Success;
				JavaVm.Reset ();
				var activity = Launch ();
				Assert.DoesNotContain (JavaVm.Calls, c => c.Name == "getErrorDialog" || c.Name == "show");
				Assert.Single (activity.SupportFragmentManager.Fragments);
			} finally {
				// Restores the default, so later launches take the error path again.
				GooglePlayServicesUtil.Availability = ConnectionResult.ServiceMissing;
			}
		}
	}
}
