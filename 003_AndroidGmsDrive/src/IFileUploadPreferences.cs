/*
 * Maps the Java FileUploadPreferences interface as three read-write properties. Each Java getter
 * and setter is registered on its own accessor, so reads and writes reach separate Java methods.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drive {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='FileUploadPreferences']"
	[Register ("com/google/android/gms/drive/FileUploadPreferences", "", "Android.Gms.Drive.IFileUploadPreferencesInvoker")]
	public partial interface IFileUploadPreferences : IJavaObject {

		int BatteryUsagePreference {
			[Register ("getBatteryUsagePreference", "()I", "GetGetBatteryUsagePreferenceHandler:Android.Gms.Drive.IFileUploadPreferencesInvoker, Android.Gms.Drive")] get;
			[Register ("setBatteryUsagePreference", "(I)V", "GetSetBatteryUsagePreference_IHandler:Android.Gms.Drive.IFileUploadPreferencesInvoker, Android.Gms.Drive")] set;
		}

		int NetworkTypePreference {
			[Register ("getNetworkTypePreference", "()I", "GetGetNetworkTypePreferenceHandler:Android.Gms.Drive.IFileUploadPreferencesInvoker, Android.Gms.Drive")] get;
			[Register ("setNetworkTypePreference", "(I)V", "GetSetNetworkTypePreference_IHandler:Android.Gms.Drive.IFileUploadPreferencesInvoker, Android.Gms.Drive")] set;
		}

		bool RoamingAllowed {
			// The Java getter uses the is prefix, so the getter is isRoamingAllowed while the
			// setter is setRoamingAllowed.
			[Register ("isRoamingAllowed", "()Z", "GetIsRoamingAllowedHandler:Android.Gms.Drive.IFileUploadPreferencesInvoker, Android.Gms.Drive")] get;
			[Register ("setRoamingAllowed", "(Z)V", "GetSetRoamingAllowed_ZHandler:Android.Gms.Drive.IFileUploadPreferencesInvoker, Android.Gms.Drive")] set;
		}
	}
}
