/*
 * Gives C# names to the integer battery-usage, network-type and unknown preference values, each
 * Register attribute tying a constant to the Java field it mirrors.
 */
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

namespace Android.Gms.Drive {
	[Register ("com/google/android/gms/drive/FileUploadPreferences")]
	public abstract class FileUploadPreferences
        {

		[Register ("BATTERY_USAGE_CHARGING_ONLY")]
		public const int BatteryUsageChargingOnly = 257;

		[Register ("BATTERY_USAGE_UNRESTRICTED")]
		public const int BatteryUsageUnrestricted = 256;

		[Register ("NETWORK_TYPE_ANY")]
		public const int NetworkTypeAny = 1;

		[Register ("NETWORK_TYPE_WIFI_ONLY")]
		public const int NetworkTypeWifiOnly = 2;

		[Register ("PREFERENCE_VALUE_UNKNOWN")]
		public const int PreferenceValueUnknown = 0;

		/// <summary>
		/// The internal constructor keeps code outside this assembly from deriving from the class.
		/// </summary>
		internal FileUploadPreferences () {}
	}
}
