/*
 * Lets managed code use Java objects of the Drive preferences API and its upload-preferences
 * result through JNI, and lets Java call into managed implementations. Each invoker checks that
 * the handle is an instance of the expected Java class, then holds a global reference to the
 * object's runtime class until Dispose. Members look up their Java method ID against that
 * reference on first use, cache it per instance, call the method and wrap the returned local
 * reference. The static n_ callbacks map a Java this pointer back to the managed object, read the
 * matching member and return a new local JNI handle.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Android.Gms.Drive
{
	/// <summary>
	/// Wraps a Java FileUploadPreferencesResult so its getFileUploadPreferences and getStatus can
	/// be read as properties; it also implements IResult, so Status is reachable through that
	/// interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/drive/DrivePreferencesApi$FileUploadPreferencesResult", DoNotGenerateAcw=true)]
	internal class IDrivePreferencesApiFileUploadPreferencesResultInvoker : global::Java.Lang.Object, global::Android.Gms.Drive.IDrivePreferencesApiFileUploadPreferencesResult, global::Android.Gms.Common.Apis.IResult {
		/// <summary>
		/// Resolved once per type and used only by Validate to test instances; unlike class_ref,
		/// nothing in this class releases it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/drive/DrivePreferencesApi$FileUploadPreferencesResult");
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which can be a subclass of
		/// java_class_ref; method IDs are looked up against it, and it is zero after Dispose.
		/// </summary>
		global::System.IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base call, so a handle of the wrong Java type throws
		/// InvalidCastException before the base constructor sees it. The class from GetObjectClass
		/// is a local reference, valid only for the current native frame, so it is promoted to a
		/// global reference and the local one is deleted at once.
		/// </summary>
		public IDrivePreferencesApiFileUploadPreferencesResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hides the base GetObject to return the wrapper typed as the result interface; transfer
		/// says whether the caller's handle reference passes to the wrapper.
		/// </summary>
		public static new IDrivePreferencesApiFileUploadPreferencesResult GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDrivePreferencesApiFileUploadPreferencesResult> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged so it can be used inline in the constructor's base call;
		/// the error message carries the actual Java class name of the rejected instance.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.drive.DrivePreferencesApi.FileUploadPreferencesResult"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before base disposal; zeroing it makes a second Dispose
		/// skip DeleteGlobalRef, so the global reference is freed at most once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Returns the per-instance class reference, which is zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDrivePreferencesApiFileUploadPreferencesResultInvoker); }
		}

#pragma warning disable 0169
		/// <summary>
		/// Shared by all instances and created on the first call to
		/// GetGetFileUploadPreferencesHandler; null until then.
		/// </summary>
		static global::System.Delegate cb_getFileUploadPreferences;
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getFileUploadPreferences method ID; IntPtr.Zero means it has
		/// not been looked up yet.
		/// </summary>
		IntPtr id_getFileUploadPreferences;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0303", Justification = "Lazy creation of JNI object's delegates, according to Android SDK constraints. Performance is negligible.")]
		static global::System.Delegate GetGetFileUploadPreferencesHandler ()
		{
			if (cb_getFileUploadPreferences == null)
				cb_getFileUploadPreferences = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFileUploadPreferences);
			return cb_getFileUploadPreferences;
		}

		/// <summary>
		/// Entry point for Java calling getFileUploadPreferences on a managed implementation.
		/// DoNotTransfer leaves native__this owned by the caller; the result goes back as a new
		/// local reference for Java to use.
		/// </summary>
		private static IntPtr n_GetFileUploadPreferences (IntPtr jnienv, IntPtr native__this)
		{
			Android.Gms.Drive.IDrivePreferencesApiFileUploadPreferencesResult __this = global::Java.Lang.Object.GetObject<Android.Gms.Drive.IDrivePreferencesApiFileUploadPreferencesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FileUploadPreferences);
		}

		/// <summary>
		/// The signature string must match the Java method exactly or the lookup fails.
		/// TransferLocalRef hands ownership of the returned local reference to the wrapper.
		/// </summary>
		public Android.Gms.Drive.IFileUploadPreferences FileUploadPreferences {
			get {
				if (id_getFileUploadPreferences == IntPtr.Zero)
					id_getFileUploadPreferences = JNIEnv.GetMethodID (class_ref, "getFileUploadPreferences", "()Lcom/google/android/gms/drive/FileUploadPreferences;");
				return global::Java.Lang.Object.GetObject<Android.Gms.Drive.IFileUploadPreferences> (JNIEnv.CallObjectMethod  (Handle, id_getFileUploadPreferences), JniHandleOwnership.TransferLocalRef);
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
		/// Reads Status through the IResult interface, the second interface this invoker
		/// implements.
		/// </summary>
		private static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			Android.Gms.Drive.IDrivePreferencesApiFileUploadPreferencesResult __this = global::Java.Lang.Object.GetObject<Android.Gms.Drive.IDrivePreferencesApiFileUploadPreferencesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Android.Gms.Common.Apis.IResult) __this).Status);

		}

		/// <summary>
		/// Wraps the Java Status object returned by getStatus as a Statuses instance, looking up
		/// and caching the method ID the same way as FileUploadPreferences.
		/// </summary>
		public Android.Gms.Common.Apis.Statuses Status {
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/google/android/gms/common/api/Status;");
				return global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.Statuses> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	[global::Android.Runtime.Register ("com/google/android/gms/drive/DrivePreferencesApi", DoNotGenerateAcw=true)]
	internal partial class IDrivePreferencesApiInvoker : global::Java.Lang.Object, global::Android.Gms.Drive.IDrivePreferencesApi {
		/// <summary>
		/// Same validation and class-reference scheme as the result invoker above, applied to the
		/// DrivePreferencesApi interface, whose two methods each take a GoogleApiClient and return
		/// a PendingResult.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/drive/DrivePreferencesApi");
		global::System.IntPtr class_ref;

		public IDrivePreferencesApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public static new IDrivePreferencesApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDrivePreferencesApi> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.drive.DrivePreferencesApi"));
			return handle;
		}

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

		protected override global::System.Type ThresholdType {
			get { return typeof (IDrivePreferencesApiInvoker); }
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls to getFileUploadPreferences(GoogleApiClient); its Func has four
		/// IntPtrs: JNI env, this, the client and the return value.
		/// </summary>
		static global::System.Delegate cb_getFileUploadPreferences_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning restore 0169

		IntPtr id_getFileUploadPreferences_Lcom_google_android_gms_common_api_GoogleApiClient_;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0303", Justification = "Lazy creation of JNI object's delegates, according to Android SDK constraints. Performance is negligible.")]
		static global::System.Delegate GetGetFileUploadPreferences_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_getFileUploadPreferences_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_getFileUploadPreferences_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFileUploadPreferences_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_getFileUploadPreferences_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Wraps both the target and native_apiClient without taking ownership, since the Java
		/// caller still holds those references, then returns the managed call's result as a new
		/// local reference.
		/// </summary>
		private static IntPtr n_GetFileUploadPreferences_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			Android.Gms.Drive.IDrivePreferencesApi __this = global::Java.Lang.Object.GetObject<Android.Gms.Drive.IDrivePreferencesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFileUploadPreferences (apiClient));
			return __ret;
		}

		/// <summary>
		/// apiClient is passed to Java as a JValue object argument; the returned PendingResult
		/// arrives as a local reference that the wrapper takes over.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult GetFileUploadPreferences (global::Android.Gms.Common.Apis.GoogleApiClient apiClient)
		{
			if (id_getFileUploadPreferences_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getFileUploadPreferences_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "getFileUploadPreferences", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_getFileUploadPreferences_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static global::System.Delegate cb_setFileUploadPreferences_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_FileUploadPreferences_;
#pragma warning restore 0169

		IntPtr id_setFileUploadPreferences_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_FileUploadPreferences_;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0303", Justification = "Lazy creation of JNI object's delegates, according to Android SDK constraints. Performance is negligible.")]
		static global::System.Delegate GetSetFileUploadPreferences_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_FileUploadPreferences_Handler ()
		{
			// The Func takes five IntPtrs: env, this, client, preferences and the return value, in
			// the order of the Java parameters.
			if (cb_setFileUploadPreferences_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_FileUploadPreferences_ == null)
				cb_setFileUploadPreferences_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_FileUploadPreferences_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFileUploadPreferences_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_FileUploadPreferences_);
			return cb_setFileUploadPreferences_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_FileUploadPreferences_;
		}

		/// <summary>
		/// Same pattern as the getter callback, with the preferences argument also wrapped under
		/// DoNotTransfer before SetFileUploadPreferences is called.
		/// </summary>
		private static IntPtr n_SetFileUploadPreferences_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_FileUploadPreferences_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_fileUploadPreferences)
		{
			Android.Gms.Drive.IDrivePreferencesApi __this = global::Java.Lang.Object.GetObject<Android.Gms.Drive.IDrivePreferencesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Drive.IFileUploadPreferences fileUploadPreferences = global::Java.Lang.Object.GetObject<Android.Gms.Drive.IFileUploadPreferences> (native_fileUploadPreferences, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFileUploadPreferences (apiClient, fileUploadPreferences));
			return __ret;
		}

		/// <summary>
		/// The JValue arguments must follow the order in the signature string, client first and
		/// preferences second; the Java method's PendingResult is wrapped with TransferLocalRef.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult SetFileUploadPreferences (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.Drive.IFileUploadPreferences fileUploadPreferences)
		{
			if (id_setFileUploadPreferences_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_FileUploadPreferences_ == IntPtr.Zero)
				id_setFileUploadPreferences_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_FileUploadPreferences_ = JNIEnv.GetMethodID (class_ref, "setFileUploadPreferences", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/FileUploadPreferences;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_setFileUploadPreferences_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_FileUploadPreferences_, new JValue (apiClient), new JValue (fileUploadPreferences)), JniHandleOwnership.TransferLocalRef);
		}

	}
}
