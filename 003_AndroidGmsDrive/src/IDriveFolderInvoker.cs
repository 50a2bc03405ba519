/*
 * Lets managed code call a Java object that implements com.google.android.gms.drive.DriveFolder
 * through JNI, and lets Java call managed implementations of the same interface. The constructor
 * rejects handles whose object is not an instance of that interface, then keeps a global reference
 * to the object's concrete class. Each outward member looks up its JNI method ID against that
 * class on first use, caches it per instance, invokes it on Handle, and wraps the returned local
 * reference as an owning managed object. Each static n_ method runs the reverse path: it wraps the
 * raw handles from Java without taking ownership, calls the managed member, and returns a new
 * local reference; a matching Get...Handler method builds and caches its delegate. Dispose
 * releases the class reference, so first-time method lookups only work before it.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Android.Gms.Drive
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveFolder']"
	[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/drive/DriveFolder", DoNotGenerateAcw=true)]
	internal partial class IDriveFolderInvoker : global::Java.Lang.Object, global::Android.Gms.Drive.IDriveFolder {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not to the interface. Every
		/// GetMethodID call below resolves against it. It belongs to this instance, is taken in the
		/// constructor, and is released and set to zero in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reference to the interface class, looked up once when the type is first initialized and
		/// shared by all instances. Only Validate reads it, to test a handle before any instance
		/// state exists.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/google/android/gms/drive/DriveFolder");

		/// <summary>
		/// Validate runs as the argument to the base constructor, so a handle of the wrong type
		/// throws InvalidCastException before the base class takes the handle under the given
		/// transfer mode. Handle can only be read for the class lookup after the base constructor
		/// has stored it.
		/// </summary>
		public IDriveFolderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stays valid only until the current
			// native call returns, so it cannot be kept in a field as it is.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets class_ref outlive this constructor and serve
			// later method lookups, including calls made from other threads.
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local copy is freed at once, so each construction leaves no extra local
			// reference in the caller's frame.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hides the inherited GetObject with a version typed to the interface. It passes the
		/// handle and ownership mode unchanged to the generic lookup, so the caller's transfer
		/// choice decides who frees the reference.
		/// </summary>
		public static new global::Android.Gms.Drive.IDriveFolder GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFolder> (handle, transfer);
		}

		/// <summary>
		/// Static because it must run before the base constructor, when no instance members are
		/// usable yet. It returns its input untouched on success, so it can sit inline in the
		/// constructor's base call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The test uses java_class_ref, the interface, so any implementing class passes. On
			// failure, the message pairs the object's actual class name with the expected
			// interface name, which shows which conversion was refused.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.drive.DriveFolder"));
			// Reached only when the instance check succeeded; the handle is then passed on to the
			// base constructor as it was given.
			return handle;
		}

		/// <summary>
		/// Frees this instance's global class reference, then defers to the base disposal for the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check makes a second Dispose harmless. After the first call, class_ref is
			// zero, and DeleteGlobalRef is skipped instead of being called on a reference already
			// freed.
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing also makes ThresholdClass report zero after disposal. Any method ID not yet
			// cached would then be looked up against a zero class.
			class_ref = IntPtr.Zero;
			// Called after the class reference is gone, passing on the same disposing flag.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Gives the base class the concrete class reference held here, so it shares the lifetime
		/// of class_ref instead of needing a fresh lookup.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names this invoker type, not the interface, as the managed type paired with
		/// ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDriveFolderInvoker); }
		}


		/// <summary>
		/// Static delegate for Java-to-managed calls of the three-argument createFile. It is null
		/// until its handler first runs and is then shared by every instance.
		/// </summary>
		static Delegate cb_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the cached one afterward. Holding
		/// it in a static field keeps it reachable for the life of the type.
		/// </summary>
		static Delegate GetCreateFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_Handler ()
		{
			// The Func shape follows the native call. Its inputs are the JNI environment, the
			// target object, and one IntPtr per Java argument (here three), and it returns one
			// IntPtr for the result.
			if (cb_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_ == null)
				cb_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_);
			return cb_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_;
		}

		/// <summary>
		/// Entry point from Java for three-argument createFile. Every handle is wrapped with
		/// DoNotTransfer because the references belong to the Java caller's frame, so the managed
		/// wrappers must not free them.
		/// </summary>
		static IntPtr n_CreateFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_changeSet, IntPtr native_driveContents)
		{
			// The target is resolved with the overload that also takes jnienv; the arguments use
			// the overload without it.
			global::Android.Gms.Drive.IDriveFolder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Drive.MetadataChangeSet p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.MetadataChangeSet> (native_changeSet, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Drive.IDriveContents p2 = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveContents> (native_driveContents, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which the JNI caller
			// receives as the return value.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.CreateFile (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the method ID. Zero means it has not been looked up yet on this
		/// instance, so each new wrapper does its own first lookup.
		/// </summary>
		IntPtr id_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_;
		/// <summary>
		/// Calls createFile on the Java object with three arguments and returns its PendingResult
		/// as IPendingResult.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult CreateFile (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.Drive.MetadataChangeSet changeSet, global::Android.Gms.Drive.IDriveContents driveContents)
		{
			// The descriptor lists the three parameter types and the PendingResult return type. A
			// mismatch with the Java method makes the lookup fail. The descriptor is also what
			// tells this overload apart from the four-argument one with the same name.
			if (id_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_ == IntPtr.Zero)
				id_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_ = JNIEnv.GetMethodID (class_ref, "createFile", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/MetadataChangeSet;Lcom/google/android/gms/drive/DriveContents;)Lcom/google/android/gms/common/api/PendingResult;");
			// Each argument is passed as a JValue built from its managed wrapper. TransferLocalRef
			// hands the returned local reference to the new wrapper, which then owns it, so no
			// DeleteLocalRef follows here.
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_, new JValue (apiClient), new JValue (changeSet), new JValue (driveContents)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the createFile overload that also takes ExecutionOptions. It is kept
		/// apart from the three-argument field, so each overload has its own callback.
		/// </summary>
		static Delegate cb_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_Lcom_google_android_gms_drive_ExecutionOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy build as the three-argument handler, but it wraps the four-argument n_ method.
		/// </summary>
		static Delegate GetCreateFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_Lcom_google_android_gms_drive_ExecutionOptions_Handler ()
		{
			// The Func has six IntPtr inputs (environment, target and four arguments) and one
			// IntPtr result.
			if (cb_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_Lcom_google_android_gms_drive_ExecutionOptions_ == null)
				cb_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_Lcom_google_android_gms_drive_ExecutionOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_Lcom_google_android_gms_drive_ExecutionOptions_);
			return cb_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_Lcom_google_android_gms_drive_ExecutionOptions_;
		}

		/// <summary>
		/// Incoming four-argument createFile from Java. It unwraps each handle without ownership,
		/// in parameter order, and dispatches to the managed overload that takes ExecutionOptions.
		/// </summary>
		static IntPtr n_CreateFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_Lcom_google_android_gms_drive_ExecutionOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_changeSet, IntPtr native_driveContents, IntPtr native_executionOptions)
		{
			global::Android.Gms.Drive.IDriveFolder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Drive.MetadataChangeSet p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.MetadataChangeSet> (native_changeSet, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Drive.IDriveContents p2 = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveContents> (native_driveContents, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The ExecutionOptions handle is borrowed the same way as the first three, so the
			// managed call sees four objects it does not own.
			global::Android.Gms.Drive.ExecutionOptions p3 = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.ExecutionOptions> (native_executionOptions, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Overload resolution on four arguments selects the ExecutionOptions version of
			// CreateFile.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.CreateFile (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate from the three-argument ID field because the two Java overloads have different
		/// method IDs even though they share a name.
		/// </summary>
		IntPtr id_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_Lcom_google_android_gms_drive_ExecutionOptions_;
		/// <summary>
		/// Outward call to the four-argument createFile, with the same lookup, call and ownership
		/// handover as the three-argument version.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult CreateFile (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.Drive.MetadataChangeSet changeSet, global::Android.Gms.Drive.IDriveContents driveContents, global::Android.Gms.Drive.ExecutionOptions executionOptions)
		{
			// The descriptor adds ExecutionOptions as a fourth parameter before the return type.
			if (id_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_Lcom_google_android_gms_drive_ExecutionOptions_ == IntPtr.Zero)
				id_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_Lcom_google_android_gms_drive_ExecutionOptions_ = JNIEnv.GetMethodID (class_ref, "createFile", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/MetadataChangeSet;Lcom/google/android/gms/drive/DriveContents;Lcom/google/android/gms/drive/ExecutionOptions;)Lcom/google/android/gms/common/api/PendingResult;");
			// The four JValue arguments follow the method ID in the same order as the descriptor.
			// Passing them in another order would hand Java objects of the wrong types.
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_Lcom_google_android_gms_drive_ExecutionOptions_, new JValue (apiClient), new JValue (changeSet), new JValue (driveContents), new JValue (executionOptions)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the createFolder callback, which takes a client and a change set but
		/// no contents.
		/// </summary>
		static Delegate cb_createFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the createFolder delegate on first request, from a Func with four IntPtr inputs.
		/// </summary>
		static Delegate GetCreateFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Handler ()
		{
			if (cb_createFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ == null)
				cb_createFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_);
			return cb_createFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_;
		}

		/// <summary>
		/// Java-to-managed createFolder. It wraps the client and change set as borrowed objects and
		/// calls the managed CreateFolder.
		/// </summary>
		static IntPtr n_CreateFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_changeSet)
		{
			global::Android.Gms.Drive.IDriveFolder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Drive.MetadataChangeSet p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.MetadataChangeSet> (native_changeSet, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed result reaches Java as a fresh local reference.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.CreateFolder (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for createFolder, zero until the first call on this instance.
		/// </summary>
		IntPtr id_createFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_;
		/// <summary>
		/// Outward createFolder call. The pending result is wrapped with ownership of its local
		/// reference.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult CreateFolder (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.Drive.MetadataChangeSet changeSet)
		{
			// The descriptor takes two parameters, client then change set, and returns
			// PendingResult.
			if (id_createFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ == IntPtr.Zero)
				id_createFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ = JNIEnv.GetMethodID (class_ref, "createFolder", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/MetadataChangeSet;)Lcom/google/android/gms/common/api/PendingResult;");
			// Two JValue arguments, in the order the descriptor declares.
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_createFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_, new JValue (apiClient), new JValue (changeSet)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the listChildren callback, which takes only the client.
		/// </summary>
		static Delegate cb_listChildren_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_ListChildren on first request; the Func has three IntPtr inputs because the Java
		/// method has one argument.
		/// </summary>
		static Delegate GetListChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_listChildren_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_listChildren_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListChildren_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_listChildren_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Java-to-managed listChildren. It borrows the target and client handles and returns the
		/// managed result as a new local reference.
		/// </summary>
		static IntPtr n_ListChildren_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			global::Android.Gms.Drive.IDriveFolder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.ListChildren (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for listChildren.
		/// </summary>
		IntPtr id_listChildren_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Outward listChildren call with one JValue argument; the result is wrapped as an owning
		/// IPendingResult.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult ListChildren (global::Android.Gms.Common.Apis.GoogleApiClient apiClient)
		{
			// The descriptor has a single GoogleApiClient parameter.
			if (id_listChildren_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_listChildren_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "listChildren", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_listChildren_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the queryChildren callback.
		/// </summary>
		static Delegate cb_queryChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_QueryChildren on first request, using a Func with four inputs.
		/// </summary>
		static Delegate GetQueryChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_Handler ()
		{
			if (cb_queryChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_ == null)
				cb_queryChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_);
			return cb_queryChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_;
		}

		/// <summary>
		/// Java-to-managed queryChildren. It borrows the target, client and query handles, then
		/// passes the managed result back as a local reference.
		/// </summary>
		static IntPtr n_QueryChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_query)
		{
			global::Android.Gms.Drive.IDriveFolder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The query handle is wrapped as QueryClass, while the descriptor in QueryChildren
			// names the Java parameter type com/google/android/gms/drive/query/Query.
			global::Android.Gms.Drive.Query.QueryClass p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.Query.QueryClass> (native_query, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.QueryChildren (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for queryChildren.
		/// </summary>
		IntPtr id_queryChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_;
		/// <summary>
		/// Outward queryChildren call with the client and query, returning the Java result as an
		/// owning IPendingResult.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult QueryChildren (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.Drive.Query.QueryClass query)
		{
			// The descriptor takes GoogleApiClient and Query and returns PendingResult.
			if (id_queryChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_ == IntPtr.Zero)
				id_queryChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_ = JNIEnv.GetMethodID (class_ref, "queryChildren", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/query/Query;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_queryChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_, new JValue (apiClient), new JValue (query)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the getDriveId callback, which backs the DriveId property rather than
		/// a method.
		/// </summary>
		static Delegate cb_getDriveId;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetDriveId on first request. The Func has only environment and target inputs
		/// because the Java getter takes no arguments.
		/// </summary>
		static Delegate GetGetDriveIdHandler ()
		{
			if (cb_getDriveId == null)
				cb_getDriveId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDriveId);
			return cb_getDriveId;
		}

		/// <summary>
		/// Java-to-managed getDriveId. It reads the managed DriveId property on the borrowed
		/// target.
		/// </summary>
		static IntPtr n_GetDriveId (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Drive.IDriveFolder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The property value is returned as a new local reference, with no intermediate
			// variable.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DriveId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getDriveId.
		/// </summary>
		IntPtr id_getDriveId;
		/// <summary>
		/// Exposes the Java getter as a read-only property. Each read calls into Java; the DriveId
		/// itself is not cached here, only the method ID.
		/// </summary>
		public global::Android.Gms.Drive.DriveId DriveId {
			get {
				// The ID is looked up on the first read and reused on later reads.
				if (id_getDriveId == IntPtr.Zero)
					id_getDriveId = JNIEnv.GetMethodID (class_ref, "getDriveId", "()Lcom/google/android/gms/drive/DriveId;");
				// CallObjectMethod gets no JValue arguments for this getter. The returned
				// reference is handed to the DriveId wrapper, which owns it.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.DriveId> (JNIEnv.CallObjectMethod  (Handle, id_getDriveId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the addChangeListener callback.
		/// </summary>
		static Delegate cb_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_AddChangeListener on first request. It has four IntPtr inputs: environment,
		/// target, client and listener.
		/// </summary>
		static Delegate GetAddChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_Handler ()
		{
			if (cb_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ == null)
				cb_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_);
			return cb_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_;
		}

		/// <summary>
		/// Java-to-managed addChangeListener. The listener handle is wrapped as IChangeListener and
		/// is borrowed, like the client.
		/// </summary>
		static IntPtr n_AddChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_listener)
		{
			global::Android.Gms.Drive.IDriveFolder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Drive.Events.IChangeListener p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.Events.IChangeListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.AddChangeListener (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for addChangeListener.
		/// </summary>
		IntPtr id_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_;
		/// <summary>
		/// Outward addChangeListener call passing the client and listener.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult AddChangeListener (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.Drive.Events.IChangeListener listener)
		{
			// The descriptor takes GoogleApiClient and events ChangeListener.
			if (id_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ == IntPtr.Zero)
				id_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ = JNIEnv.GetMethodID (class_ref, "addChangeListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/events/ChangeListener;)Lcom/google/android/gms/common/api/PendingResult;");
			// The listener goes through JValue like any other object argument. The result wrapper
			// takes ownership of the returned reference.
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_, new JValue (apiClient), new JValue (listener)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the addChangeSubscription callback, which takes only the client.
		/// </summary>
		static Delegate cb_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_AddChangeSubscription on first request, using a three-input Func.
		/// </summary>
		static Delegate GetAddChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Java-to-managed addChangeSubscription. It borrows the target and client and returns the
		/// managed result as a local reference.
		/// </summary>
		static IntPtr n_AddChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			global::Android.Gms.Drive.IDriveFolder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.AddChangeSubscription (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for addChangeSubscription.
		/// </summary>
		IntPtr id_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Outward addChangeSubscription call with a single client argument.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult AddChangeSubscription (global::Android.Gms.Common.Apis.GoogleApiClient apiClient)
		{
			// The descriptor has one GoogleApiClient parameter and returns PendingResult.
			if (id_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "addChangeSubscription", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the delete callback.
		/// </summary>
		static Delegate cb_delete_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Delete on first request, using a three-input Func.
		/// </summary>
		static Delegate GetDelete_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_delete_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_delete_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Delete_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_delete_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Java-to-managed delete. It calls the managed Delete on the borrowed target with the
		/// borrowed client.
		/// </summary>
		static IntPtr n_Delete_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			global::Android.Gms.Drive.IDriveFolder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.Delete (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for delete.
		/// </summary>
		IntPtr id_delete_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Outward call to the Java method named "delete" in lower case. The managed member name
		/// Delete plays no part in the lookup; only the string and descriptor do.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult Delete (global::Android.Gms.Common.Apis.GoogleApiClient apiClient)
		{
			if (id_delete_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_delete_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "delete", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			// The single client argument is passed as a JValue, and the result wrapper owns the
			// returned reference.
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_delete_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the getMetadata callback.
		/// </summary>
		static Delegate cb_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetMetadata on first request.
		/// </summary>
		static Delegate GetGetMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Java-to-managed getMetadata. Both handles are borrowed, and the managed result returns
		/// as a local reference.
		/// </summary>
		static IntPtr n_GetMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			global::Android.Gms.Drive.IDriveFolder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.GetMetadata (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getMetadata.
		/// </summary>
		IntPtr id_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Unlike DriveId, this getter takes a client argument, so it is a method rather than a
		/// property, and it returns a PendingResult.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult GetMetadata (global::Android.Gms.Common.Apis.GoogleApiClient apiClient)
		{
			// The descriptor has one GoogleApiClient parameter.
			if (id_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "getMetadata", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the listParents callback.
		/// </summary>
		static Delegate cb_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_ListParents on first request.
		/// </summary>
		static Delegate GetListParents_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListParents_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Java-to-managed listParents. It borrows the target and client and calls the managed
		/// ListParents.
		/// </summary>
		static IntPtr n_ListParents_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			global::Android.Gms.Drive.IDriveFolder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.ListParents (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for listParents.
		/// </summary>
		IntPtr id_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Outward listParents call with one client argument.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult ListParents (global::Android.Gms.Common.Apis.GoogleApiClient apiClient)
		{
			// The descriptor has the same shape as listChildren's. Only the method name differs,
			// so the name string alone selects the Java method.
			if (id_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "listParents", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the removeChangeListener callback, which has the same argument shape
		/// as addChangeListener's.
		/// </summary>
		static Delegate cb_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_RemoveChangeListener on first request, using a four-input Func.
		/// </summary>
		static Delegate GetRemoveChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_Handler ()
		{
			if (cb_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ == null)
				cb_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_);
			return cb_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_;
		}

		/// <summary>
		/// Java-to-managed removeChangeListener. The client and listener are borrowed and passed in
		/// that order.
		/// </summary>
		static IntPtr n_RemoveChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_listener)
		{
			global::Android.Gms.Drive.IDriveFolder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Drive.Events.IChangeListener p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.Events.IChangeListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.RemoveChangeListener (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for removeChangeListener.
		/// </summary>
		IntPtr id_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_;
		/// <summary>
		/// Outward removeChangeListener call with the client and listener.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult RemoveChangeListener (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.Drive.Events.IChangeListener listener)
		{
			// The descriptor matches addChangeListener's, apart from the method name.
			if (id_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ == IntPtr.Zero)
				id_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeChangeListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/events/ChangeListener;)Lcom/google/android/gms/common/api/PendingResult;");
			// Arguments are passed in descriptor order, and the result wrapper owns its reference.
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_, new JValue (apiClient), new JValue (listener)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the removeChangeSubscription callback.
		/// </summary>
		static Delegate cb_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_RemoveChangeSubscription on first request.
		/// </summary>
		static Delegate GetRemoveChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Java-to-managed removeChangeSubscription. It borrows the target and client handles.
		/// </summary>
		static IntPtr n_RemoveChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			global::Android.Gms.Drive.IDriveFolder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.RemoveChangeSubscription (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for removeChangeSubscription.
		/// </summary>
		IntPtr id_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Outward removeChangeSubscription call with a single client argument.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult RemoveChangeSubscription (global::Android.Gms.Common.Apis.GoogleApiClient apiClient)
		{
			// The descriptor has one GoogleApiClient parameter and returns PendingResult.
			if (id_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "removeChangeSubscription", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setParents, the only callback in this class whose argument is a
		/// java.util.Set.
		/// </summary>
		static Delegate cb_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_SetParents on first request. It has four inputs, with the whole set arriving as
		/// one handle.
		/// </summary>
		static Delegate GetSetParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_Handler ()
		{
			if (cb_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_ == null)
				cb_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_);
			return cb_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_;
		}

		/// <summary>
		/// Java-to-managed setParents. The set handle is wrapped as an ICollection of DriveId
		/// instead of through GetObject, then passed to the managed SetParents.
		/// </summary>
		static IntPtr n_SetParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_parentIds)
		{
			global::Android.Gms.Drive.IDriveFolder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the set's reference owned by the Java caller, as with the other
			// arguments.
			global::System.Collections.Generic.ICollection<global::Android.Gms.Drive.DriveId> p1 = global::Android.Runtime.JavaSet<global::Android.Gms.Drive.DriveId>.FromJniHandle (native_parentIds, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.SetParents (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for setParents.
		/// </summary>
		IntPtr id_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_;
		/// <summary>
		/// Unlike the other outward calls, the collection argument must first be converted to a
		/// Java set, which creates a local reference that this method owns.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult SetParents (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::System.Collections.Generic.ICollection<global::Android.Gms.Drive.DriveId> parentIds)
		{
			// The descriptor declares the second parameter as java/util/Set, so the converted
			// handle must refer to a Java Set.
			if (id_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_ == IntPtr.Zero)
				id_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setParents", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/util/Set;)Lcom/google/android/gms/common/api/PendingResult;");
			// Converts the managed collection into a local reference to a Java set. No wrapper
			// takes this reference, so this method must free it itself.
			IntPtr native_parentIds = global::Android.Runtime.JavaSet<global::Android.Gms.Drive.DriveId>.ToLocalJniHandle (parentIds);
			// The raw set handle goes in as a JValue built from the IntPtr, while apiClient is
			// passed as its wrapper. The result is wrapped and takes its own reference before
			// cleanup begins.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_, new JValue (apiClient), new JValue (native_parentIds)), JniHandleOwnership.TransferLocalRef);
			// Frees only the argument's reference, after the Java call has returned. The result's
			// reference already belongs to its wrapper.
			JNIEnv.DeleteLocalRef (native_parentIds);
			// Returns the result captured before the set reference was deleted.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the trash callback.
		/// </summary>
		static Delegate cb_trash_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Trash on first request, using a three-input Func.
		/// </summary>
		static Delegate GetTrash_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_trash_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_trash_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Trash_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_trash_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Java-to-managed trash. It borrows both handles and returns the managed result as a local
		/// reference.
		/// </summary>
		static IntPtr n_Trash_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			global::Android.Gms.Drive.IDriveFolder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.Trash (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for trash.
		/// </summary>
		IntPtr id_trash_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Outward trash call with one client argument.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult Trash (global::Android.Gms.Common.Apis.GoogleApiClient apiClient)
		{
			// The descriptor has one GoogleApiClient parameter.
			if (id_trash_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_trash_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "trash", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_trash_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the untrash callback.
		/// </summary>
		static Delegate cb_untrash_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Untrash on first request.
		/// </summary>
		static Delegate GetUntrash_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_untrash_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_untrash_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Untrash_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_untrash_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Java-to-managed untrash. It borrows the target and client and calls the managed Untrash.
		/// </summary>
		static IntPtr n_Untrash_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			global::Android.Gms.Drive.IDriveFolder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.Untrash (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for untrash.
		/// </summary>
		IntPtr id_untrash_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Outward untrash call, with the same shape as trash apart from the Java method name.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult Untrash (global::Android.Gms.Common.Apis.GoogleApiClient apiClient)
		{
			// The descriptor matches trash's; the name string selects the method.
			if (id_untrash_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_untrash_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "untrash", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_untrash_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the updateMetadata callback.
		/// </summary>
		static Delegate cb_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_UpdateMetadata on first request, using a four-input Func.
		/// </summary>
		static Delegate GetUpdateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Handler ()
		{
			if (cb_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ == null)
				cb_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_);
			return cb_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_;
		}

		/// <summary>
		/// Java-to-managed updateMetadata. The client and change set are borrowed and passed in
		/// that order.
		/// </summary>
		static IntPtr n_UpdateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_changeSet)
		{
			global::Android.Gms.Drive.IDriveFolder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Drive.MetadataChangeSet p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.MetadataChangeSet> (native_changeSet, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.UpdateMetadata (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for updateMetadata.
		/// </summary>
		IntPtr id_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_;
		/// <summary>
		/// Outward updateMetadata call with the client and a change set, like createFolder's
		/// arguments.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult UpdateMetadata (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.Drive.MetadataChangeSet changeSet)
		{
			// The descriptor takes GoogleApiClient and MetadataChangeSet and returns
			// PendingResult.
			if (id_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ == IntPtr.Zero)
				id_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ = JNIEnv.GetMethodID (class_ref, "updateMetadata", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/MetadataChangeSet;)Lcom/google/android/gms/common/api/PendingResult;");
			// Two JValue arguments in descriptor order. The returned reference is handed to the
			// IPendingResult wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_, new JValue (apiClient), new JValue (changeSet)), JniHandleOwnership.TransferLocalRef);
		}

	}
}
#pragma warning restore 1591
