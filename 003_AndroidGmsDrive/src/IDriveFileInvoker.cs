/*
 * Bridges a Java object whose class is com/google/android/gms/drive/DriveFile to the managed
 * IDriveFile interface, in both directions. Managed calls such as Open, Delete or SetParents look
 * up a JNI method ID the first time they run, keep it in a per-instance field, and call it on the
 * wrapped handle. Each result is wrapped as a managed object. The static n_ methods go the other
 * way: they turn raw JNI handles into managed objects, call the matching IDriveFile member, and
 * return a fresh local handle. The Get...Handler methods build and cache the delegates that reach
 * them. The constructor checks the handle's class and holds a global reference to the object's
 * runtime class, which every method lookup needs and which Dispose releases.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drive {
	/// <summary>
	/// Binds this type to the Java name com/google/android/gms/drive/DriveFile;
	/// DoNotGenerateAcw=true stops a Java callable wrapper being generated, because this type wraps
	/// an existing Java object instead of defining a new Java class.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/drive/DriveFile", DoNotGenerateAcw=true)]
	internal class IDriveFileInvoker : Java.Lang.Object, IDriveFile {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, taken in the constructor.
		/// Every GetMethodID call in this class resolves against it, so the IDs match the object's
		/// actual class, which may be any class that passes Validate. Dispose deletes it and sets
		/// it back to zero.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Shared cache for the Open callback delegate; it stays null until the handler method is
		/// first asked for it, and is then reused by every instance.
		/// </summary>
		static Delegate cb_open_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Open delegate once through JNINativeWrapper.CreateDelegate and returns the
		/// cached one after that; the Func type arguments mirror the native call: JNI environment,
		/// this, apiClient, the int mode, listener, and a returned handle.
		/// </summary>
		static Delegate GetOpen_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_Handler ()
		{
			if (cb_open_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_ == null)
				cb_open_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Open_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_);
			return cb_open_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_;
		}

		/// <summary>
		/// Entry point for a call coming from the Java side. Each incoming handle is resolved with
		/// DoNotTransfer because the caller still owns those references. Open runs on the managed
		/// object, and the result goes back as a new local reference that the Java caller then
		/// owns.
		/// </summary>
		static IntPtr n_Open_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, int mode, IntPtr native_listener)
		{
			// Finds the managed object that stands for the Java receiver; the overload that takes
			// jnienv is used for the receiver, while the arguments below use the one without it.
			IDriveFile __this = global::Java.Lang.Object.GetObject<IDriveFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Drive.IDriveFileDownloadProgressListener listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFileDownloadProgressListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Converting the IPendingResult with ToLocalJniHandle hands Java its own reference,
			// independent of the managed wrapper's lifetime.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Open (apiClient, mode, listener));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID for open; IntPtr.Zero means not yet looked up,
		/// and the first call to Open fills it in.
		/// </summary>
		IntPtr id_open_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_;
		/// <summary>
		/// Calls Java open(GoogleApiClient, int, DownloadProgressListener) on the wrapped object;
		/// mode is passed through as an int without any checking here, and the returned
		/// PendingResult is wrapped as IPendingResult.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult Open (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, int mode, global::Android.Gms.Drive.IDriveFileDownloadProgressListener listener)
		{
			// Lazy lookup: the name and the JNI signature string must match the Java method
			// exactly, or GetMethodID fails; the signature lists the two object parameters and the
			// int (I) between them.
			if (id_open_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_ == IntPtr.Zero)
				id_open_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_ = JNIEnv.GetMethodID (class_ref, "open", "(Lcom/google/android/gms/common/api/GoogleApiClient;ILcom/google/android/gms/drive/DriveFile$DownloadProgressListener;)Lcom/google/android/gms/common/api/PendingResult;");
			// Each argument is packed into a JValue in declaration order. TransferLocalRef gives
			// the local reference returned by CallObjectMethod to the new wrapper, so it is
			// released exactly once.
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_open_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_, new JValue (apiClient), new JValue (mode), new JValue (listener)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the getDriveId callback, filled on first request.
		/// </summary>
		static Delegate cb_getDriveId;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getDriveId delegate on first use; its Func shape takes only the environment
		/// and the receiver because the Java getter has no parameters.
		/// </summary>
		static Delegate GetGetDriveIdHandler ()
		{
			if (cb_getDriveId == null)
				cb_getDriveId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDriveId);
			return cb_getDriveId;
		}

		/// <summary>
		/// Java-to-managed path for getDriveId: it resolves the receiver without taking ownership,
		/// reads DriveId and returns it as a new local reference.
		/// </summary>
		static IntPtr n_GetDriveId (IntPtr jnienv, IntPtr native__this)
		{
			IDriveFile __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DriveId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID for getDriveId once resolved; zero until the first read of DriveId.
		/// </summary>
		IntPtr id_getDriveId;
		/// <summary>
		/// Read-only property backed by the Java getter; every read makes a JNI call, and nothing
		/// is cached but the method ID.
		/// </summary>
		public global::Android.Gms.Drive.DriveId DriveId {
			get {
				if (id_getDriveId == IntPtr.Zero)
					id_getDriveId = JNIEnv.GetMethodID (class_ref, "getDriveId", "()Lcom/google/android/gms/drive/DriveId;");
				// Calls through base.Handle, which is the same wrapped handle the other members
				// reach as Handle; the returned DriveId takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.DriveId> (JNIEnv.CallObjectMethod  (base.Handle, id_getDriveId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the addChangeListener callback.
		/// </summary>
		static Delegate cb_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates, once, the delegate for a native call that carries the receiver, a client and a
		/// listener and returns a handle.
		/// </summary>
		static Delegate GetAddChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_Handler ()
		{
			if (cb_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ == null)
				cb_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_);
			return cb_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_;
		}

		/// <summary>
		/// Resolves the client and the listener from their JNI handles, leaving those references
		/// with the caller, then calls AddChangeListener and returns its result as a new local
		/// handle.
		/// </summary>
		static IntPtr n_AddChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_listener)
		{
			global::Android.Gms.Drive.IDriveFile __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Drive.Events.IChangeListener listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.Events.IChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddChangeListener (apiClient, listener));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for addChangeListener, resolved on first call.
		/// </summary>
		IntPtr id_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_;
		/// <summary>
		/// Registers a change listener with the Java object through the given client; the Java side
		/// returns a PendingResult, which comes back as IPendingResult.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult AddChangeListener (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.Drive.Events.IChangeListener listener)
		{
			// Looks up addChangeListener by its exact JNI signature the first time only.
			if (id_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ == IntPtr.Zero)
				id_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ = JNIEnv.GetMethodID (class_ref, "addChangeListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/events/ChangeListener;)Lcom/google/android/gms/common/api/PendingResult;");
			// The two managed wrappers are passed as JValues so that Java receives their
			// underlying references.
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_, new JValue (apiClient), new JValue (listener)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the addChangeSubscription callback.
		/// </summary>
		static Delegate cb_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the single-argument callback delegate (environment, receiver, client) on first
		/// use.
		/// </summary>
		static Delegate GetAddChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Native entry for addChangeSubscription: it turns the handles into managed objects, calls
		/// the interface member and returns a local reference.
		/// </summary>
		static IntPtr n_AddChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			global::Android.Gms.Drive.IDriveFile __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddChangeSubscription (apiClient));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for addChangeSubscription.
		/// </summary>
		IntPtr id_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Forwards addChangeSubscription(GoogleApiClient) to Java; the client is the only
		/// argument.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult AddChangeSubscription (global::Android.Gms.Common.Apis.GoogleApiClient apiClient)
		{
			// Resolves the method ID against class_ref only while the cache is still zero.
			if (id_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "addChangeSubscription", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			// The returned PendingResult reference is adopted by the wrapper through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the delete callback.
		/// </summary>
		static Delegate cb_delete_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delete callback delegate and creates it on the first request.
		/// </summary>
		static Delegate GetDelete_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_delete_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_delete_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Delete_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_delete_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Java-initiated delete: it maps the receiver and the client to managed objects, calls
		/// Delete and returns the result handle.
		/// </summary>
		static IntPtr n_Delete_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			global::Android.Gms.Drive.IDriveFile __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Delete (apiClient));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for delete.
		/// </summary>
		IntPtr id_delete_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Invokes Java delete(GoogleApiClient) on the wrapped object and wraps the PendingResult
		/// that comes back.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult Delete (global::Android.Gms.Common.Apis.GoogleApiClient apiClient)
		{
			// First call only: resolves "delete" with its signature.
			if (id_delete_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_delete_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "delete", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_delete_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the getMetadata callback.
		/// </summary>
		static Delegate cb_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the getMetadata callback delegate.
		/// </summary>
		static Delegate GetGetMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Native entry for getMetadata: it resolves the handles, calls GetMetadata and returns a
		/// new local reference to the result.
		/// </summary>
		static IntPtr n_GetMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			global::Android.Gms.Drive.IDriveFile __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMetadata (apiClient));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getMetadata.
		/// </summary>
		IntPtr id_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Forwards getMetadata(GoogleApiClient) to Java; the metadata is not returned directly but
		/// as a pending result.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult GetMetadata (global::Android.Gms.Common.Apis.GoogleApiClient apiClient)
		{
			// Resolves the method ID for getMetadata once per instance.
			if (id_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "getMetadata", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the listParents callback.
		/// </summary>
		static Delegate cb_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the listParents callback delegate on first request.
		/// </summary>
		static Delegate GetListParents_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListParents_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Native entry for listParents: it resolves the receiver and the client, calls ListParents
		/// and returns the result as a local handle.
		/// </summary>
		static IntPtr n_ListParents_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			global::Android.Gms.Drive.IDriveFile __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListParents (apiClient));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for listParents.
		/// </summary>
		IntPtr id_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Calls Java listParents(GoogleApiClient) and wraps its PendingResult.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult ListParents (global::Android.Gms.Common.Apis.GoogleApiClient apiClient)
		{
			// First-use lookup of listParents.
			if (id_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "listParents", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the removeChangeListener callback.
		/// </summary>
		static Delegate cb_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the delegate for the three-handle removeChangeListener call.
		/// </summary>
		static Delegate GetRemoveChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_Handler ()
		{
			if (cb_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ == null)
				cb_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_);
			return cb_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_;
		}

		/// <summary>
		/// Mirrors the addChangeListener entry: it resolves the client and the listener, calls
		/// RemoveChangeListener and returns a local handle.
		/// </summary>
		static IntPtr n_RemoveChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_listener)
		{
			global::Android.Gms.Drive.IDriveFile __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Drive.Events.IChangeListener listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.Events.IChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveChangeListener (apiClient, listener));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for removeChangeListener.
		/// </summary>
		IntPtr id_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_;
		/// <summary>
		/// Asks Java to unregister a change listener; the listener is passed as its Java reference,
		/// so the Java side sees the same object it got from AddChangeListener only if the same
		/// managed wrapper is passed here.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult RemoveChangeListener (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.Drive.Events.IChangeListener listener)
		{
			// Resolves removeChangeListener by name and signature on first call.
			if (id_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ == IntPtr.Zero)
				id_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeChangeListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/events/ChangeListener;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_, new JValue (apiClient), new JValue (listener)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the removeChangeSubscription callback.
		/// </summary>
		static Delegate cb_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the removeChangeSubscription callback delegate.
		/// </summary>
		static Delegate GetRemoveChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Native entry for removeChangeSubscription: it maps the handles, calls the member and
		/// returns the result handle.
		/// </summary>
		static IntPtr n_RemoveChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			global::Android.Gms.Drive.IDriveFile __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveChangeSubscription (apiClient));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for removeChangeSubscription.
		/// </summary>
		IntPtr id_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Forwards removeChangeSubscription(GoogleApiClient) to Java.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult RemoveChangeSubscription (global::Android.Gms.Common.Apis.GoogleApiClient apiClient)
		{
			// First-use lookup for removeChangeSubscription.
			if (id_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "removeChangeSubscription", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the setParents callback.
		/// </summary>
		static Delegate cb_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setParents callback delegate, whose last argument is a java.util.Set handle.
		/// </summary>
		static Delegate GetSetParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_Handler ()
		{
			if (cb_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_ == null)
				cb_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_);
			return cb_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_;
		}

		/// <summary>
		/// Java-to-managed setParents: unlike the other entries, the set argument is not turned
		/// into a single managed object but is exposed as an ICollection of DriveId.
		/// </summary>
		static IntPtr n_SetParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_parentIds)
		{
			global::Android.Gms.Drive.IDriveFile __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			// JavaSet.FromJniHandle with DoNotTransfer gives a managed collection view over the
			// caller's Java set without taking ownership of the reference.
			System.Collections.Generic.ICollection<global::Android.Gms.Drive.DriveId> parentIds = global::Android.Runtime.JavaSet<global::Android.Gms.Drive.DriveId>.FromJniHandle (native_parentIds, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetParents (apiClient, parentIds));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setParents.
		/// </summary>
		IntPtr id_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_;
		/// <summary>
		/// Sends a collection of parent DriveIds to Java setParents. The managed collection must
		/// first become a java.util.Set, so this method manages an extra local reference that the
		/// single-object members don't need.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult SetParents (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::System.Collections.Generic.ICollection<global::Android.Gms.Drive.DriveId> parentIds)
		{
			if (id_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_ == IntPtr.Zero)
				id_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setParents", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/util/Set;)Lcom/google/android/gms/common/api/PendingResult;");
			// Produces a local reference to a Java set for parentIds; this method owns that
			// reference and must delete it.
			IntPtr native_parentIds = global::Android.Runtime.JavaSet<global::Android.Gms.Drive.DriveId>.ToLocalJniHandle (parentIds);
			// The result is kept in a local so the set's reference can be freed before returning;
			// the wrapper already owns the PendingResult reference by then.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_, new JValue (apiClient), new JValue (native_parentIds)), JniHandleOwnership.TransferLocalRef);
			// Frees only this method's local reference once Java has returned, so repeated calls
			// don't fill the JNI local reference table; it must stay after the call, which still
			// uses the handle.
			JNIEnv.DeleteLocalRef (native_parentIds);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the trash callback.
		/// </summary>
		static Delegate cb_trash_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the trash callback delegate on first request.
		/// </summary>
		static Delegate GetTrash_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_trash_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_trash_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Trash_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_trash_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Native entry for trash: it resolves the handles, calls Trash and returns the result as a
		/// local handle.
		/// </summary>
		static IntPtr n_Trash_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			global::Android.Gms.Drive.IDriveFile __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Trash (apiClient));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for trash.
		/// </summary>
		IntPtr id_trash_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Forwards trash(GoogleApiClient) to Java and wraps the returned PendingResult.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult Trash (global::Android.Gms.Common.Apis.GoogleApiClient apiClient)
		{
			// Resolves trash on first call.
			if (id_trash_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_trash_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "trash", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_trash_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the untrash callback.
		/// </summary>
		static Delegate cb_untrash_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the untrash callback delegate.
		/// </summary>
		static Delegate GetUntrash_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_untrash_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_untrash_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Untrash_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_untrash_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Native entry for untrash: it maps the receiver and the client, calls Untrash and returns
		/// a local handle.
		/// </summary>
		static IntPtr n_Untrash_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			global::Android.Gms.Drive.IDriveFile __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Untrash (apiClient));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for untrash.
		/// </summary>
		IntPtr id_untrash_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Forwards untrash(GoogleApiClient) to Java.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult Untrash (global::Android.Gms.Common.Apis.GoogleApiClient apiClient)
		{
			// First-use lookup of untrash.
			if (id_untrash_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_untrash_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "untrash", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_untrash_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the updateMetadata callback.
		/// </summary>
		static Delegate cb_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the updateMetadata callback delegate, whose arguments are the client and a
		/// MetadataChangeSet handle.
		/// </summary>
		static Delegate GetUpdateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Handler ()
		{
			if (cb_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ == null)
				cb_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_);
			return cb_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_;
		}

		/// <summary>
		/// Native entry for updateMetadata: the change set is resolved from its handle like the
		/// client, without taking ownership, before UpdateMetadata runs.
		/// </summary>
		static IntPtr n_UpdateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_changeSet)
		{
			global::Android.Gms.Drive.IDriveFile __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Drive.MetadataChangeSet changeSet = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.MetadataChangeSet> (native_changeSet, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateMetadata (apiClient, changeSet));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for updateMetadata.
		/// </summary>
		IntPtr id_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_;
		/// <summary>
		/// Sends a MetadataChangeSet to Java updateMetadata through the given client and wraps the
		/// PendingResult that comes back.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult UpdateMetadata (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.Drive.MetadataChangeSet changeSet)
		{
			// Resolves updateMetadata by its full signature on first use.
			if (id_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ == IntPtr.Zero)
				id_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ = JNIEnv.GetMethodID (class_ref, "updateMetadata", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/MetadataChangeSet;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_, new JValue (apiClient), new JValue (changeSet)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Reference to the DriveFile class, looked up once when the type is initialised; it is
		/// used only by Validate to check incoming handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/drive/DriveFile");

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle of the wrong class
		/// throws InvalidCastException before the base constructor takes the handle under the given
		/// transfer mode.
		/// </summary>
		public IDriveFileInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the object's actual runtime class, which
			// can be a class that implements DriveFile rather than DriveFile itself.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) (this)).Handle);
			// Promotes the class to a global reference so it stays valid after the current JNI
			// frame ends, because method IDs are looked up against it long after construction.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps the local reference table from growing.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hides the inherited GetObject so that callers get an IDriveFile for a handle; the lookup
		/// and the ownership handling follow the given transfer mode.
		/// </summary>
		public static new IDriveFile GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDriveFile> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged when the Java object is an instance of DriveFile or
		/// implements it. Otherwise it throws; for example a java.lang.String handle gives "Unable
		/// to convert instance of type 'java.lang.String' to type
		/// 'com.google.android.gms.drive.DriveFile'."
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.drive.DriveFile"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class disposes the object handle.
		/// Zeroing class_ref afterwards means a second Dispose skips DeleteGlobalRef instead of
		/// deleting the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Reports the object's runtime class, the same class the cached method IDs were resolved
		/// against, to the base Java.Lang.Object machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Reports this invoker as the managed type that pairs with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDriveFileInvoker); }
		}

	}
}
