/*
 * Shows a satellite map inside a fragment. OnCreate sets the layout first, because the map
 * fragment is placed into that layout's map container. InitMapFragment then checks Google Play
 * Services, showing an error dialog when the service is missing, outdated or disabled. It adds a
 * new map fragment tagged "map" only when the fragment manager doesn't already hold one.
 */
using Android.App;
using Android.Content;

using Android.Gms.Common;
using Android.Gms.Maps;
using Android.OS;
using Android.Support.V4.App;
using Android.Views;
using Android.Widget;

using Java.Util;

namespace googlemap_2
{
	[Activity (Label = "@string/activity_label_samplemap", MainLauncher = true)]
	public class Activity1 : FragmentActivity
	{

		SupportMapFragment _mapFragment;

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			SetContentView (Resource.Layout.Locationmap);

			InitMapFragment ();
		}

		void InitMapFragment ()
		{
			int googlePlayServicesResponseCode = GooglePlayServicesUtil
				.IsGooglePlayServicesAvailable (this);

			// Map setup below runs whatever this result is; only three codes show a dialog.
			switch (googlePlayServicesResponseCode) {
			case ConnectionResult.Success: 
				break;
			case ConnectionResult.ServiceMissing: 
			case ConnectionResult.ServiceVersionUpdateRequired: 
			case ConnectionResult.ServiceDisabled:

				// This is a solution suggested for when Google Play Services is not up-to-date
				Dialog d = GooglePlayServicesUtil.GetErrorDialog (
					googlePlayServicesResponseCode, this,
					1);
				d.Show ();
				break;
			}

			_mapFragment = SupportFragmentManager.FindFragmentByTag ("map") as SupportMapFragment;
			// Null means no tagged fragment exists yet, so one is created; reusing an existing one
			// avoids adding a second map.
			if (_mapFragment == null) {
				GoogleMapOptions mapOptions = new GoogleMapOptions ()
					.InvokeMapType (GoogleMap.MapTypeSatellite)
					.InvokeZoomControlsEnabled (false)
					.InvokeCompassEnabled (true);

				Android.Support.V4.App.FragmentTransaction fragTx = this.SupportFragmentManager.BeginTransaction ();
				_mapFragment = SupportMapFragment.NewInstance (mapOptions);
				fragTx.Add (Resource.Id.map, _mapFragment, "map");
				fragTx.Commit ();
			}
		}
	}
}
