// Stand-in for the Google Play services Base and Maps bindings that the app calls. Play services
// are not on this machine, so IsGooglePlayServicesAvailable answers ServiceMissing; only a test's
// own call may set another answer. The error dialog's creation and Show are recorded. The map
// options keep what was set on them; the map fragment keeps its options. Nothing is rendered.
using System;
using Android.Runtime;

namespace Android.Gms.Common {

	public sealed class ConnectionResult {
		public const int Success = 0;
		public const int ServiceMissing = 1;
		public const int ServiceVersionUpdateRequired = 2;
		public const int ServiceDisabled = 3;
	}

	[Register ("com/google/android/gms/common/GooglePlayServicesUtil", DoNotGenerateAcw = true)]
	public static class GooglePlayServicesUtil {
		/// <summary>What the stand-in answers: ServiceMissing unless a test sets another code.</summary>
		public static int Availability { get; set; } = ConnectionResult.ServiceMissing;

		[Register ("isGooglePlayServicesAvailable", "(Landroid/content/Context;)I", "")]
		public static int IsGooglePlayServicesAvailable (Android.Content.Context context) => Availability;

		[Register ("getErrorDialog", "(ILandroid/app/Activity;I)Landroid/app/Dialog;", "")]
		public static Android.App.Dialog GetErrorDialog (int errorCode, Android.App.Activity activity, int requestCode)
		{
			JavaVm.Record ("com/google/android/gms/common/GooglePlayServicesUtil", "getErrorDialog", "(ILandroid/app/Activity;I)Landroid/app/Dialog;", null, errorCode, activity, requestCode);
			return Java.Lang.Object.GetObject<Android.App.Dialog> (JavaVm.NewObject (JavaVm.FindClass ("android/app/Dialog")), JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Android.Gms.Maps {

	[Register ("com/google/android/gms/maps/GoogleMap", DoNotGenerateAcw = true)]
	public sealed class GoogleMap : Java.Lang.Object {
		public const int MapTypeSatellite = 2;
		GoogleMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/google/android/gms/maps/GoogleMapOptions", DoNotGenerateAcw = true)]
	public sealed class GoogleMapOptions : Java.Lang.Object {
		[Register (".ctor", "()V", "")]
		public GoogleMapOptions () { }

		public int? MapType { get; private set; }
		public bool? ZoomControlsEnabled { get; private set; }
		public bool? CompassEnabled { get; private set; }

		[Register ("mapType", "(I)Lcom/google/android/gms/maps/GoogleMapOptions;", "")]
		public GoogleMapOptions InvokeMapType (int mapType) { MapType = mapType; return this; }

		[Register ("zoomControlsEnabled", "(Z)Lcom/google/android/gms/maps/GoogleMapOptions;", "")]
		public GoogleMapOptions InvokeZoomControlsEnabled (bool enabled) { ZoomControlsEnabled = enabled; return this; }

		[Register ("compassEnabled", "(Z)Lcom/google/android/gms/maps/GoogleMapOptions;", "")]
		public GoogleMapOptions InvokeCompassEnabled (bool enabled) { CompassEnabled = enabled; return this; }
	}

	[Register ("com/google/android/gms/maps/SupportMapFragment", DoNotGenerateAcw = true)]
	public class SupportMapFragment : Android.Support.V4.App.Fragment {
		[Register (".ctor", "()V", "")]
		public SupportMapFragment () { }
		protected SupportMapFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The options the fragment was made with.</summary>
		public GoogleMapOptions Options { get; private set; }

		[Register ("newInstance", "(Lcom/google/android/gms/maps/GoogleMapOptions;)Lcom/google/android/gms/maps/SupportMapFragment;", "")]
		public static SupportMapFragment NewInstance (GoogleMapOptions options) => new SupportMapFragment { Options = options };
	}
}
