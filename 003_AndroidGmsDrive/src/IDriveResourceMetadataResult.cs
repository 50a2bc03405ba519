/*
 * Maps the Java DriveResource.MetadataResult interface, an IResult that carries a Metadata object.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drive {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveResource.MetadataResult']"
	[Register ("com/google/android/gms/drive/DriveResource$MetadataResult", "", "Android.Gms.Drive.IDriveResourceMetadataResultInvoker")]
	public partial interface IDriveResourceMetadataResult : global::Android.Gms.Common.Apis.IResult {

		global::Android.Gms.Drive.Metadata Metadata {
			// Only the getter is registered; the value is the abstract Metadata class, so callers
			// get a subclass instance.
			[Register ("getMetadata", "()Lcom/google/android/gms/drive/Metadata;", "GetGetMetadataHandler:Android.Gms.Drive.IDriveResourceMetadataResultInvoker, Android.Gms.Drive")] get;
		}
	}
}
