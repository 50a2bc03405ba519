/*
 * Lets managed code read a Java DriveResource.MetadataResult through JNI, and lets Java read it
 * from a managed implementation. The constructor checks the handle's Java type and keeps a global
 * reference to its runtime class, freed in Dispose; the Metadata and Status getters look up their
 * method IDs against that reference on first use and wrap each returned local reference, while the
 * static n_ callbacks serve the same getters to Java through lazily built delegates.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drive
{
	/// <summary>
	/// Implements IResult as well, so the Status getter serves both interfaces.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/drive/DriveResource$MetadataResult", DoNotGenerateAcw=true)]
	internal class IDriveResourceMetadataResultInvoker : global::Java.Lang.Object, global::Android.Gms.Drive.IDriveResourceMetadataResult, global::Android.Gms.Common.Apis.IResult {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/drive/DriveResource$MetadataResult");
		global::System.IntPtr class_ref;

		/// <summary>
		/// Rejects a handle of the wrong Java type before the base constructor runs, then swaps the
		/// local class reference for a global one that lasts until Dispose.
		/// </summary>
		public IDriveResourceMetadataResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public static new IDriveResourceMetadataResult GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveResourceMetadataResult> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.drive.DriveResource.MetadataResult"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after release keeps repeated Dispose calls from deleting the global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IDriveResourceMetadataResultInvoker); }
		}

#pragma warning disable 0169
		static global::System.Delegate cb_getMetadata;
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance; zero until the first Metadata read.
		/// </summary>
		IntPtr id_getMetadata;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0303", Justification = "Lazy creation of JNI object's delegates, according to Android SDK constraints. Performance is negligible.")]
		static global::System.Delegate GetGetMetadataHandler ()
		{
			if (cb_getMetadata == null)
				cb_getMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMetadata);
			return cb_getMetadata;
		}

		/// <summary>
		/// Called from Java with a reference the caller keeps, hence DoNotTransfer; Metadata is
		/// returned as a new local reference.
		/// </summary>
		private static IntPtr n_GetMetadata (IntPtr jnienv, IntPtr native__this)
		{
			Android.Gms.Drive.IDriveResourceMetadataResult __this = global::Java.Lang.Object.GetObject<Android.Gms.Drive.IDriveResourceMetadataResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Metadata);
		}

		/// <summary>
		/// Each read calls getMetadata again and wraps whatever it returns; the returned local
		/// reference is handed to the wrapper with TransferLocalRef.
		/// </summary>
		public Android.Gms.Drive.Metadata Metadata {
			get {
				if (id_getMetadata == IntPtr.Zero)
					id_getMetadata = JNIEnv.GetMethodID (class_ref, "getMetadata", "()Lcom/google/android/gms/drive/Metadata;");
				return global::Java.Lang.Object.GetObject<Android.Gms.Drive.Metadata> (JNIEnv.CallObjectMethod  (Handle, id_getMetadata), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static global::System.Delegate cb_getStatus;
#pragma warning restore 0169

		IntPtr id_getStatus;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0303", Justification = "Lazy creation of JNI object's delegates, according to Android SDK constraints. Performance is negligible.")]
		static global::System.Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Reads Status through the IResult interface before converting it to a local reference.
		/// </summary>
		private static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			Android.Gms.Drive.IDriveResourceMetadataResult __this = global::Java.Lang.Object.GetObject<Android.Gms.Drive.IDriveResourceMetadataResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Android.Gms.Common.Apis.IResult) __this).Status);

		}

		/// <summary>
		/// Same lazy method-ID lookup as Metadata, against getStatus with the Status signature.
		/// </summary>
		public Android.Gms.Common.Apis.Statuses Status {
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/google/android/gms/common/api/Status;");
				return global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.Statuses> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
