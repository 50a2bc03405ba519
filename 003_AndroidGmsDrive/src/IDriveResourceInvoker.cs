/*
 * Wraps a Java object that implements the Drive resource interface so managed code can call it
 * through JNI, and lets Java call back into managed implementations. Calls from managed code go
 * through the public members: each looks up its Java method ID on first use against class_ref,
 * then invokes it and wraps the returned local reference. class_ref is the global reference to the
 * object's runtime class that the constructor takes. Calls from Java run through the static n_
 * callbacks, reached via delegates that the Get...Handler methods build once and cache. The
 * constructor must succeed before any call, and Dispose releases class_ref.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

using Android.Gms.Common;
using Android.Gms.Common.Apis;
using Android.Gms.Drive.Events;

namespace Android.Gms.Drive {
	/// <summary>
	/// Maps this class to the Java DriveResource interface; DoNotGenerateAcw tells the build not to
	/// create a Java callable wrapper, since this type only wraps Java objects that already exist.
	/// </summary>
	[Register ("com/google/android/gms/drive/DriveResource", DoNotGenerateAcw=true)]
	internal class IDriveResourceInvoker : global::Java.Lang.Object, global::Android.Gms.Drive.IDriveResource {
		/// <summary>
		/// Class reference for the DriveResource interface itself, looked up once when the type
		/// initializes and used only by Validate to type-check incoming handles; it differs from
		/// class_ref, which names the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/drive/DriveResource");
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object; every method ID below
		/// is looked up against it, and Dispose deletes it and resets it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle, typed as the interface; new hides the base
		/// member of the same name, and transfer says whether the peer takes over the caller's
		/// reference.
		/// </summary>
		public static new IDriveResource GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Android.Gms.Drive.IDriveResource> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a wrong handle is rejected before any peer
		/// is set up. For a handle to a java.lang.String object, IsInstanceOf fails and the message
		/// names java.lang.String as the source type and com.google.android.gms.drive.DriveResource
		/// as the target.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.drive.DriveResource"));
			return handle;
		}

		/// <summary>
		/// Deletes class_ref before handing over to the base Dispose, and zeroes it so a second
		/// Dispose sees IntPtr.Zero and skips the delete rather than freeing the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// GetObjectClass yields a local reference that is only valid during the current native
		/// call, so it is promoted to a global reference kept in class_ref and the local one is
		/// deleted at once to free its slot in the local reference table.
		/// </summary>
		public IDriveResourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the runtime class held in class_ref; it is IntPtr.Zero
		/// once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Names this invoker type as the managed type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDriveResourceInvoker); }
		}

		/// <summary>
		/// Static cache for the callback delegate; null until GetGetDriveIdHandler first runs, then
		/// shared by every instance, as with each cb_ field below.
		/// </summary>
		static Delegate cb_getDriveId;
		/// <summary>
		/// Builds the delegate on first call and returns the cached one after that;
		/// JNINativeWrapper.CreateDelegate wraps n_GetDriveId so Java can invoke it with the JNI
		/// environment and the target object and get a handle back.
		/// </summary>
		static Delegate GetGetDriveIdHandler ()
		{
			if (cb_getDriveId == null)
				cb_getDriveId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDriveId);
			return cb_getDriveId;
		}

		/// <summary>
		/// Java-to-managed path: the incoming object handle is resolved to its managed peer with
		/// DoNotTransfer because the reference still belongs to the Java caller, and the DriveId
		/// result is returned as a fresh local reference for Java to own.
		/// </summary>
		static IntPtr n_GetDriveId (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Drive.IDriveResource __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DriveId);
		}
		
		/// <summary>
		/// Per-instance method ID cache, IntPtr.Zero until the first DriveId read; each id_ field
		/// below follows the same rule for its own method.
		/// </summary>
		IntPtr id_getDriveId;
		public global::Android.Gms.Drive.DriveId DriveId {
			get {
				// The descriptor ()Lcom/google/android/gms/drive/DriveId; means no parameters and
				// a DriveId return, and must match the Java declaration or the lookup fails.
				if (id_getDriveId == IntPtr.Zero)
					id_getDriveId = JNIEnv.GetMethodID (class_ref, "getDriveId", "()Lcom/google/android/gms/drive/DriveId;");
				// TransferLocalRef lets the new DriveId peer take over the local reference that
				// CallObjectMethod returned, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.DriveId> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDriveId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_;
		/// <summary>
		/// Same lazy caching as the getter handler above; the Func has five IntPtr slots:
		/// environment, target object, the GoogleApiClient, the listener, and the returned handle.
		/// </summary>
		static Delegate GetAddChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_Handler ()
		{
			if (cb_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ == null)
				cb_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_);
			return cb_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_;
		}

		/// <summary>
		/// Each of the three incoming handles is wrapped as a managed peer without taking
		/// ownership, then the managed AddChangeListener runs and its pending result goes back to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_AddChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_listener)
		{
			global::Android.Gms.Drive.IDriveResource __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Drive.Events.IChangeListener listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.Events.IChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddChangeListener (apiClient, listener));
			return __ret;
		}
		
		IntPtr id_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_;
		/// <summary>
		/// The two-parameter descriptor lists GoogleApiClient then ChangeListener, and the JValue
		/// arguments are passed in that same order; each JValue carries the handle of the Java
		/// object behind its managed argument.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult AddChangeListener (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.Drive.Events.IChangeListener listener)
		{
			if (id_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ == IntPtr.Zero)
				id_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ = JNIEnv.GetMethodID (class_ref, "addChangeListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/events/ChangeListener;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_, new JValue (apiClient), new JValue (listener)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Delegate for the one-argument subscription callback, with four IntPtr slots:
		/// environment, target, client and returned handle.
		/// </summary>
		static Delegate GetAddChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		static IntPtr n_AddChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			global::Android.Gms.Drive.IDriveResource __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddChangeSubscription (apiClient));
			return __ret;
		}
		
		IntPtr id_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Same lookup, call and wrap sequence as AddChangeListener but with only the client
		/// argument; the returned IPendingResult peer owns the local reference it was built from.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult AddChangeSubscription (global::Android.Gms.Common.Apis.GoogleApiClient apiClient)
		{
			if (id_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "addChangeSubscription", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_delete_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// The delegate is created only when first requested, and the static field then keeps it
		/// alive so it is not collected while Java may still call through it.
		/// </summary>
		static Delegate GetDelete_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_delete_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_delete_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Delete_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_delete_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Called from Java; resolves the target and client peers and forwards to the managed
		/// Delete of whatever class implements the interface.
		/// </summary>
		static IntPtr n_Delete_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			global::Android.Gms.Drive.IDriveResource __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Delete (apiClient));
			return __ret;
		}
		
		IntPtr id_delete_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Looks up delete with a descriptor taking one GoogleApiClient and returning
		/// PendingResult; this wrapper only issues the call and hands back the pending result
		/// object, doing no work of its own on the resource.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult Delete (global::Android.Gms.Common.Apis.GoogleApiClient apiClient)
		{
			if (id_delete_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_delete_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "delete", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_delete_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_;
		static Delegate GetGetMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Java-side entry for getMetadata; JNIEnv.ToLocalJniHandle turns the managed pending
		/// result back into a local reference Java can use as its return value.
		/// </summary>
		static IntPtr n_GetMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			global::Android.Gms.Drive.IDriveResource __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMetadata (apiClient));
			return __ret;
		}
		
		IntPtr id_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// GetMetadata shares Delete's one-client signature, so only the Java method name in the
		/// lookup differs; its method ID is cached in its own field, separate from every other
		/// method's.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult GetMetadata (global::Android.Gms.Common.Apis.GoogleApiClient apiClient)
		{
			if (id_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "getMetadata", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_;
		static Delegate GetListParents_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListParents_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Java-side entry for listParents; unlike the public member it touches no id_ field, since
		/// it calls the managed implementation rather than Java.
		/// </summary>
		static IntPtr n_ListParents_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			global::Android.Gms.Drive.IDriveResource __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListParents (apiClient));
			return __ret;
		}
		
		IntPtr id_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// ListParents follows the same one-client pattern; like every public member here, the
		/// first call on an instance pays for the GetMethodID lookup and later calls reuse the
		/// cached ID.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult ListParents (global::Android.Gms.Common.Apis.GoogleApiClient apiClient)
		{
			if (id_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "listParents", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_;
		static Delegate GetRemoveChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_Handler ()
		{
			if (cb_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ == null)
				cb_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_);
			return cb_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_;
		}

		/// <summary>
		/// Two-argument callback mirroring the add case: the listener handle is wrapped as
		/// IChangeListener without ownership before the managed RemoveChangeListener is called.
		/// </summary>
		static IntPtr n_RemoveChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_listener)
		{
			global::Android.Gms.Drive.IDriveResource __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Drive.Events.IChangeListener listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.Events.IChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveChangeListener (apiClient, listener));
			return __ret;
		}
		
		IntPtr id_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_;
		/// <summary>
		/// Passes the client and listener handles in the order the descriptor lists them; swapping
		/// them would hand Java arguments of the wrong types.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult RemoveChangeListener (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.Drive.Events.IChangeListener listener)
		{
			if (id_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ == IntPtr.Zero)
				id_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeChangeListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/events/ChangeListener;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_, new JValue (apiClient), new JValue (listener)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_;
		static Delegate GetRemoveChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Java-side entry for removeChangeSubscription, with the same two wrapped arguments as the
		/// add case.
		/// </summary>
		static IntPtr n_RemoveChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			global::Android.Gms.Drive.IDriveResource __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveChangeSubscription (apiClient));
			return __ret;
		}
		
		IntPtr id_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// One-client call like AddChangeSubscription; the lookup string uses the Java method name
		/// removeChangeSubscription, which is what binds this member to the Java side.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult RemoveChangeSubscription (global::Android.Gms.Common.Apis.GoogleApiClient apiClient)
		{
			if (id_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "removeChangeSubscription", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_;
		/// <summary>
		/// Delegate for the set-parents callback, whose third native argument is a java.util.Set
		/// handle rather than a single wrapped object.
		/// </summary>
		static Delegate GetSetParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_Handler ()
		{
			if (cb_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_ == null)
				cb_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_);
			return cb_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_;
		}

		static IntPtr n_SetParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_parentIds)
		{
			global::Android.Gms.Drive.IDriveResource __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.Set handle as an ICollection of DriveId via
			// JavaSet.FromJniHandle, without taking ownership of the reference.
			global::System.Collections.Generic.ICollection<global::Android.Gms.Drive.DriveId> parentIds = global::Android.Runtime.JavaSet<global::Android.Gms.Drive.DriveId>.FromJniHandle (native_parentIds, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetParents (apiClient, parentIds));
			return __ret;
		}
		
		IntPtr id_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_;
		/// <summary>
		/// Unlike the other calls, the collection argument is not typed as a Java object, so it is
		/// first turned into a java.util.Set local reference that a JValue can carry.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult SetParents (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::System.Collections.Generic.ICollection<global::Android.Gms.Drive.DriveId> parentIds)
		{
			if (id_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_ == IntPtr.Zero)
				id_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setParents", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/util/Set;)Lcom/google/android/gms/common/api/PendingResult;");
			// JavaSet.ToLocalJniHandle produces a local reference to a java.util.Set holding the
			// given DriveIds, and this method owns that reference.
			IntPtr native_parentIds = global::Android.Runtime.JavaSet<global::Android.Gms.Drive.DriveId>.ToLocalJniHandle (parentIds);
			// The result is wrapped before the set reference is released, and the call's returned
			// local reference passes to the new IPendingResult peer.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_, new JValue (apiClient), new JValue (native_parentIds)), JniHandleOwnership.TransferLocalRef);
			// Frees the temporary set reference once Java has returned, so repeated SetParents
			// calls in one native frame do not pile up local references.
			JNIEnv.DeleteLocalRef (native_parentIds);
			return __ret;
		}

		static Delegate cb_trash_Lcom_google_android_gms_common_api_GoogleApiClient_;
		static Delegate GetTrash_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_trash_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_trash_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Trash_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_trash_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Java-side entry for trash; the jnienv pointer goes to GetObject for the target only,
		/// while the client handle is resolved with the plain two-argument overload.
		/// </summary>
		static IntPtr n_Trash_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			global::Android.Gms.Drive.IDriveResource __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Trash (apiClient));
			return __ret;
		}
		
		IntPtr id_trash_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Trash takes only the client; its descriptor is the same one-client form used by Delete,
		/// Untrash and the other single-argument members.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult Trash (global::Android.Gms.Common.Apis.GoogleApiClient apiClient)
		{
			if (id_trash_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_trash_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "trash", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_trash_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_untrash_Lcom_google_android_gms_common_api_GoogleApiClient_;
		static Delegate GetUntrash_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_untrash_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_untrash_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Untrash_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_untrash_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		static IntPtr n_Untrash_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			global::Android.Gms.Drive.IDriveResource __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Untrash (apiClient));
			return __ret;
		}
		
		IntPtr id_untrash_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Untrash mirrors Trash with the Java method name untrash; the two lookups are cached in
		/// separate fields, so using one never fills the other's ID.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult Untrash (global::Android.Gms.Common.Apis.GoogleApiClient apiClient)
		{
			if (id_untrash_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_untrash_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "untrash", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_untrash_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_;
		/// <summary>
		/// Handler for the update callback, a five-slot Func like the other two-argument members.
		/// </summary>
		static Delegate GetUpdateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Handler ()
		{
			if (cb_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ == null)
				cb_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_);
			return cb_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_;
		}

		static IntPtr n_UpdateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_changeSet)
		{
			global::Android.Gms.Drive.IDriveResource __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			// The MetadataChangeSet handle is wrapped as a managed peer without ownership, so the
			// Java caller keeps responsibility for its reference.
			global::Android.Gms.Drive.MetadataChangeSet changeSet = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.MetadataChangeSet> (native_changeSet, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateMetadata (apiClient, changeSet));
			return __ret;
		}
		
		IntPtr id_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_;
		/// <summary>
		/// Passes the client and the change set as the two JValue arguments the descriptor expects,
		/// GoogleApiClient first and MetadataChangeSet second, and wraps the PendingResult that
		/// comes back.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult UpdateMetadata (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.Drive.MetadataChangeSet changeSet)
		{
			if (id_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ == IntPtr.Zero)
				id_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ = JNIEnv.GetMethodID (class_ref, "updateMetadata", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/MetadataChangeSet;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_, new JValue (apiClient), new JValue (changeSet)), JniHandleOwnership.TransferLocalRef);
		}
	}
}
