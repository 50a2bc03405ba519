/*
 * Wraps a Java object that implements the Drive API interface so managed code can call it through
 * JNI, and lets Java call managed implementations of the same interface back. Construction first
 * checks the handle against the Java interface class. It then holds the object's runtime class as
 * a global reference, which Dispose later releases. Each Java method has two paths. A public
 * managed method lazily looks up and caches its JNI method ID on that class, marshals arguments,
 * calls the Java method and wraps the returned reference. A static n_ callback, wrapped in a
 * lazily created delegate, unwraps Java arguments, calls the managed interface and returns a local
 * handle. The public methods need the class reference that the constructor sets and Dispose
 * clears.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Gms.Drive {
	[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/drive/DriveApi", DoNotGenerateAcw=true)]
	internal partial class IDriveApiInvoker : global::Java.Lang.Object, global::Android.Gms.Drive.IDriveApi {

		/// <summary>
		/// Global reference to the Java runtime class of the wrapped instance, not to the interface
		/// class, and owned by this wrapper. It is created in the constructor, used for every
		/// method ID lookup and exposed as ThresholdClass, then deleted in Dispose. IntPtr.Zero
		/// means it has not been set yet or has already been released.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Hides the inherited lookup so callers receive the handle typed as IDriveApi. The
		/// transfer argument decides whether the resulting wrapper takes over the given reference,
		/// exactly as in the generic base call it forwards to.
		/// </summary>
		public static new IDriveApi GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDriveApi> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, before any wrapper state exists. A
		/// handle whose Java object does not implement the interface is therefore rejected with
		/// InvalidCastException. Without this check a wrapper would be built and its method calls
		/// would fail later. The message names the object's actual Java class and the expected
		/// interface. On success the same handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.drive.DriveApi"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before handing off to the base disposal. The zero check
		/// avoids deleting a handle that was never created. Zeroing the field afterwards means a
		/// second Dispose call does not delete the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is validated before the base constructor stores it, and only after that is
		/// Handle usable for reading the object's class.
		/// </summary>
		public IDriveApiInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only within the current JNI
			// frame. It is promoted to a global reference that can outlive this call, and the
			// local one is then deleted so local references do not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery the runtime class held in class_ref; after
		/// Dispose this returns IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass, this names the invoker itself as the managed type on the
		/// wrapper side.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDriveApiInvoker); }
		}

		/// <summary>
		/// Cached JNI method ID for cancelPendingActions. It is kept per instance because it is
		/// resolved against this instance's class_ref, and IntPtr.Zero means it has not been looked
		/// up yet. Method IDs are not JNI references, so Dispose has nothing to release for them.
		/// </summary>
		IntPtr id_cancelPendingActions_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_;
		/// <summary>
		/// Static because the callback uses no instance state. It is built on the first request to
		/// the handler getter below and reused after that.
		/// </summary>
		static Delegate cb_cancelPendingActions_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the n_ callback with JNINativeWrapper.CreateDelegate. The Func type has five
		/// IntPtrs: the JNIEnv pointer, the Java this, the client, the tag list, and the returned
		/// handle.
		/// </summary>
		static Delegate GetCancelPendingActions_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_Handler ()
		{
			if (cb_cancelPendingActions_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_ == null)
				cb_cancelPendingActions_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CancelPendingActions_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_);
			return cb_cancelPendingActions_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path. Every argument arrives as a JNI handle owned by the Java caller,
		/// hence DoNotTransfer, so the managed wrappers never delete references they do not own.
		/// The Java this is resolved to whatever managed IDriveApi object is bound to it.
		/// </summary>
		static IntPtr n_CancelPendingActions_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_trackingTags)
		{
			global::Android.Gms.Drive.IDriveApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java list handle is exposed as IList<string> through JavaList, so the managed
			// implementation works with ordinary tag strings.
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_trackingTags, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed PendingResult is turned into a new local reference, which becomes the
			// JNI return value seen by the Java caller.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CancelPendingActions (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java path. The tag list is converted to a local Java list reference before
		/// the call and deleted right after it. JNI local references are otherwise released only
		/// when the enclosing native frame returns. The returned PendingResult reference is handed
		/// over with TransferLocalRef, so the wrapper takes it over and this method does not delete
		/// it.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult CancelPendingActions (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::System.Collections.Generic.IList<string> trackingTags)
		{
			// Resolves the ID on class_ref on first use. The signature string must match the Java
			// method exactly, both parameter types and return type, or the lookup fails instead of
			// returning an ID.
			if (id_cancelPendingActions_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_ == IntPtr.Zero)
				id_cancelPendingActions_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "cancelPendingActions", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/util/List;)Lcom/google/android/gms/common/api/PendingResult;");
			IntPtr native_trackingTags = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (trackingTags);
			// The JValue arguments must follow the Java signature order: the client first, then
			// the list handle.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_cancelPendingActions_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_, new JValue (apiClient), new JValue (native_trackingTags)), JniHandleOwnership.TransferLocalRef);
			// Deleted only after CallObjectMethod has returned, because the Java method reads the
			// list during the call.
			JNIEnv.DeleteLocalRef (native_trackingTags);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for fetchDriveId, resolved lazily on class_ref like the others.
		/// </summary>
		IntPtr id_fetchDriveId_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		static Delegate cb_fetchDriveId_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same delegate shape as the cancelPendingActions handler: env, this, client, resource ID
		/// and the returned handle.
		/// </summary>
		static Delegate GetFetchDriveId_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler ()
		{
			if (cb_fetchDriveId_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == null)
				cb_fetchDriveId_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FetchDriveId_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_);
			return cb_fetchDriveId_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		}

		static IntPtr n_FetchDriveId_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_resourceId)
		{
			global::Android.Gms.Drive.IDriveApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The resource ID arrives as a Java string handle. It is read into a managed string
			// without taking ownership, so the Java caller still controls that reference.
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_resourceId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FetchDriveId (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the CancelPendingActions pattern but with a string argument. NewString creates a
		/// temporary local Java string, which is deleted once the call returns. The outcome arrives
		/// later through the returned IPendingResult.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult FetchDriveId (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, string resourceId)
		{
			if (id_fetchDriveId_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == IntPtr.Zero)
				id_fetchDriveId_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "fetchDriveId", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;");
			IntPtr native_resourceId = JNIEnv.NewString (resourceId);
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_fetchDriveId_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_, new JValue (apiClient), new JValue (native_resourceId)), JniHandleOwnership.TransferLocalRef);
			// Releases the temporary string created above; the returned wrapper does not depend on
			// it.
			JNIEnv.DeleteLocalRef (native_resourceId);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for getAppFolder; this method takes only the client.
		/// </summary>
		IntPtr id_getAppFolder_Lcom_google_android_gms_common_api_GoogleApiClient_;
		static Delegate cb_getAppFolder_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// Four IntPtrs here, because there is one argument fewer: env, this, client and the
		/// returned handle.
		/// </summary>
		static Delegate GetGetAppFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_getAppFolder_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_getAppFolder_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAppFolder_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_getAppFolder_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Unwraps only the client before calling the managed implementation; the folder it returns
		/// goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAppFolder_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			global::Android.Gms.Drive.IDriveApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetAppFolder (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes only the client, whose handle JValue passes directly, so no temporary reference
		/// needs cleanup. The returned folder reference is owned by the new IDriveFolder wrapper.
		/// </summary>
		public global::Android.Gms.Drive.IDriveFolder GetAppFolder (global::Android.Gms.Common.Apis.GoogleApiClient apiClient)
		{
			if (id_getAppFolder_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getAppFolder_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "getAppFolder", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/drive/DriveFolder;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFolder> (JNIEnv.CallObjectMethod (Handle, id_getAppFolder_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID for getFile, resolved against the instance class on first call.
		/// </summary>
		IntPtr id_getFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_;
		static Delegate cb_getFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_;
#pragma warning disable 0169
		static Delegate GetGetFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_Handler ()
		{
			if (cb_getFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_ == null)
				cb_getFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_);
			return cb_getFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_;
		}

		/// <summary>
		/// The DriveId arrives as a Java object handle and is wrapped with the concrete DriveId
		/// binding type, again without taking ownership.
		/// </summary>
		static IntPtr n_GetFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_driveId)
		{
			global::Android.Gms.Drive.IDriveApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Drive.DriveId p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.DriveId> (native_driveId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetFile (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// JValue built from the managed wrappers passes their existing handles. Unlike the string
		/// and list arguments above, no temporary local reference is made, so there is nothing to
		/// delete afterwards.
		/// </summary>
		public global::Android.Gms.Drive.IDriveFile GetFile (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.Drive.DriveId driveId)
		{
			if (id_getFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_ == IntPtr.Zero)
				id_getFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_ = JNIEnv.GetMethodID (class_ref, "getFile", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/DriveId;)Lcom/google/android/gms/drive/DriveFile;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFile> (JNIEnv.CallObjectMethod (Handle, id_getFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_, new JValue (apiClient), new JValue (driveId)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID for getFolder; same argument list as getFile.
		/// </summary>
		IntPtr id_getFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_;
		static Delegate cb_getFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_;
#pragma warning disable 0169
		static Delegate GetGetFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_Handler ()
		{
			if (cb_getFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_ == null)
				cb_getFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_);
			return cb_getFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_;
		}

		/// <summary>
		/// Mirrors the getFile callback, except that the managed call returns a folder, which is
		/// converted to a local handle for Java.
		/// </summary>
		static IntPtr n_GetFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_driveId)
		{
			global::Android.Gms.Drive.IDriveApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Drive.DriveId p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.DriveId> (native_driveId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetFolder (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lookup and call shape as GetFile. It differs only in the Java method name and in
		/// wrapping the result as IDriveFolder.
		/// </summary>
		public global::Android.Gms.Drive.IDriveFolder GetFolder (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.Drive.DriveId driveId)
		{
			if (id_getFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_ == IntPtr.Zero)
				id_getFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_ = JNIEnv.GetMethodID (class_ref, "getFolder", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/DriveId;)Lcom/google/android/gms/drive/DriveFolder;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFolder> (JNIEnv.CallObjectMethod (Handle, id_getFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_, new JValue (apiClient), new JValue (driveId)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID for getRootFolder, a client-only method like getAppFolder.
		/// </summary>
		IntPtr id_getRootFolder_Lcom_google_android_gms_common_api_GoogleApiClient_;
		static Delegate cb_getRootFolder_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		static Delegate GetGetRootFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_getRootFolder_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_getRootFolder_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRootFolder_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_getRootFolder_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		static IntPtr n_GetRootFolder_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			global::Android.Gms.Drive.IDriveApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetRootFolder (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves getRootFolder on the instance class on first call and returns a folder wrapper
		/// that owns the returned local reference.
		/// </summary>
		public global::Android.Gms.Drive.IDriveFolder GetRootFolder (global::Android.Gms.Common.Apis.GoogleApiClient apiClient)
		{
			if (id_getRootFolder_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getRootFolder_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "getRootFolder", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/drive/DriveFolder;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFolder> (JNIEnv.CallObjectMethod (Handle, id_getRootFolder_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID for isAutobackupEnabled.
		/// </summary>
		IntPtr id_isAutobackupEnabled_Lcom_google_android_gms_common_api_GoogleApiClient_;
		static Delegate cb_isAutobackupEnabled_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		static Delegate GetIsAutobackupEnabled_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_isAutobackupEnabled_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_isAutobackupEnabled_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IsAutobackupEnabled_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_isAutobackupEnabled_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		static IntPtr n_IsAutobackupEnabled_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			global::Android.Gms.Drive.IDriveApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IsAutobackupEnabled (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method returns a PendingResult rather than a boolean. The answer is delivered
		/// through the returned IPendingResult, not as a value from this call.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult IsAutobackupEnabled (global::Android.Gms.Common.Apis.GoogleApiClient apiClient)
		{
			if (id_isAutobackupEnabled_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_isAutobackupEnabled_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "isAutobackupEnabled", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_isAutobackupEnabled_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This method has no client parameter, so the cached ID and delegate fields carry the bare
		/// method name with no signature suffix.
		/// </summary>
		IntPtr id_newCreateFileActivityBuilder;
		static Delegate cb_newCreateFileActivityBuilder;
#pragma warning disable 0169
		/// <summary>
		/// Only two IntPtr inputs here, JNIEnv and this, plus the returned handle.
		/// </summary>
		static Delegate GetNewCreateFileActivityBuilderHandler ()
		{
			if (cb_newCreateFileActivityBuilder == null)
				cb_newCreateFileActivityBuilder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewCreateFileActivityBuilder);
			return cb_newCreateFileActivityBuilder;
		}

		/// <summary>
		/// The builder produced by the managed implementation goes back to Java as a new local
		/// reference, with no temporary variable in between.
		/// </summary>
		static IntPtr n_NewCreateFileActivityBuilder (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Drive.IDriveApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NewCreateFileActivityBuilder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero-argument call, so CallObjectMethod receives no JValue arguments. The builder
		/// wrapper takes ownership of the returned local reference.
		/// </summary>
		public global::Android.Gms.Drive.CreateFileActivityBuilder NewCreateFileActivityBuilder ()
		{
			if (id_newCreateFileActivityBuilder == IntPtr.Zero)
				id_newCreateFileActivityBuilder = JNIEnv.GetMethodID (class_ref, "newCreateFileActivityBuilder", "()Lcom/google/android/gms/drive/CreateFileActivityBuilder;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.CreateFileActivityBuilder> (JNIEnv.CallObjectMethod  (Handle, id_newCreateFileActivityBuilder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID for newDriveContents, another client-only call that answers through a
		/// PendingResult.
		/// </summary>
		IntPtr id_newDriveContents_Lcom_google_android_gms_common_api_GoogleApiClient_;
		static Delegate cb_newDriveContents_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		static Delegate GetNewDriveContents_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_newDriveContents_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_newDriveContents_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewDriveContents_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_newDriveContents_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		static IntPtr n_NewDriveContents_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			global::Android.Gms.Drive.IDriveApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NewDriveContents (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like IsAutobackupEnabled, this delivers the new contents asynchronously through the
		/// returned IPendingResult instead of returning them directly.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult NewDriveContents (global::Android.Gms.Common.Apis.GoogleApiClient apiClient)
		{
			if (id_newDriveContents_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_newDriveContents_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "newDriveContents", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_newDriveContents_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID for newOpenFileActivityBuilder, parameterless like
		/// newCreateFileActivityBuilder.
		/// </summary>
		IntPtr id_newOpenFileActivityBuilder;
		static Delegate cb_newOpenFileActivityBuilder;
#pragma warning disable 0169
		static Delegate GetNewOpenFileActivityBuilderHandler ()
		{
			if (cb_newOpenFileActivityBuilder == null)
				cb_newOpenFileActivityBuilder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewOpenFileActivityBuilder);
			return cb_newOpenFileActivityBuilder;
		}

		static IntPtr n_NewOpenFileActivityBuilder (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Drive.IDriveApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NewOpenFileActivityBuilder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors NewCreateFileActivityBuilder but wraps the result as OpenFileActivityBuilder.
		/// </summary>
		public global::Android.Gms.Drive.OpenFileActivityBuilder NewOpenFileActivityBuilder ()
		{
			if (id_newOpenFileActivityBuilder == IntPtr.Zero)
				id_newOpenFileActivityBuilder = JNIEnv.GetMethodID (class_ref, "newOpenFileActivityBuilder", "()Lcom/google/android/gms/drive/OpenFileActivityBuilder;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.OpenFileActivityBuilder> (JNIEnv.CallObjectMethod  (Handle, id_newOpenFileActivityBuilder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The Java Query class is bound as the managed QueryClass type. The method signature below
		/// therefore names Query, while the managed code names QueryClass.
		/// </summary>
		IntPtr id_query_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_;
		static Delegate cb_query_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_;
#pragma warning disable 0169
		static Delegate GetQuery_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_Handler ()
		{
			if (cb_query_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_ == null)
				cb_query_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Query_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_);
			return cb_query_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_;
		}

		static IntPtr n_Query_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_query)
		{
			global::Android.Gms.Drive.IDriveApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The query handle is wrapped as QueryClass without taking ownership, matching the
			// other object arguments.
			global::Android.Gms.Drive.Query.QueryClass p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.Query.QueryClass> (native_query, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Query (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the client and the query handles directly and wraps the returned PendingResult.
		/// As with the other object arguments, no temporary reference needs deleting.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult Query (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.Drive.Query.QueryClass query)
		{
			if (id_query_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_ == IntPtr.Zero)
				id_query_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_ = JNIEnv.GetMethodID (class_ref, "query", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/query/Query;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_query_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_, new JValue (apiClient), new JValue (query)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID for requestSync.
		/// </summary>
		IntPtr id_requestSync_Lcom_google_android_gms_common_api_GoogleApiClient_;
		static Delegate cb_requestSync_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		static Delegate GetRequestSync_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_requestSync_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_requestSync_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestSync_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_requestSync_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		static IntPtr n_RequestSync_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			global::Android.Gms.Drive.IDriveApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RequestSync (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Client-only call whose completion is reported through the returned IPendingResult.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult RequestSync (global::Android.Gms.Common.Apis.GoogleApiClient apiClient)
		{
			if (id_requestSync_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_requestSync_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "requestSync", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_requestSync_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Static reference to the Java interface class, looked up by name through FindClass. It is
		/// used only for the instance check in Validate, while method IDs are resolved on each
		/// instance's own class_ref. Being a static field initializer, it is set before Validate
		/// first reads it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/drive/DriveApi");
	}

}
