/*
 * Obsolete subclass of FileUploadPreferences that inherits its constants; its private constructor
 * means no code outside the class itself can derive from it.
 */
using System;

using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

namespace Android.Gms.Drive {
	[global::System.ObsoleteAttribute (@"Use the 'FileUploadPreferences' type. This type will be removed in a future release.")]
	public abstract class FileUploadPreferencesConsts : FileUploadPreferences
        {

		private FileUploadPreferencesConsts () {}
	}
}
