/*
 * Wraps a Java object that implements com.google.android.gms.drive.FileUploadPreferences so
 * managed code can read and set its battery-usage, network-type and roaming preferences through
 * JNI. The constructor checks the handle's type and keeps a global reference to the object's
 * runtime class. Each property getter and setter uses that class to look up a method ID on first
 * use and then calls the Java method on Handle. The static n_ callbacks, reached through lazily
 * cached delegates, go the other way: they resolve the native this pointer to a managed
 * IFileUploadPreferences and forward to its property. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drive {

	[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/drive/FileUploadPreferences", DoNotGenerateAcw=true)]
	internal class IFileUploadPreferencesInvoker : global::Java.Lang.Object, global::Android.Gms.Drive.IFileUploadPreferences {

		/// <summary>
		/// Resolved once for the type and used only by Validate. It refers to the interface class,
		/// while class_ref holds the concrete runtime class of each wrapped instance.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/drive/FileUploadPreferences");
		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle of the wrong type throws
		/// InvalidCastException before the base class takes over the handle.
		/// </summary>
		public IFileUploadPreferencesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference. It is promoted to a global reference so it
			// stays valid after this JNI frame ends, and the local one is then deleted so it does
			// not occupy a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hides the base GetObject and returns the managed IFileUploadPreferences for a raw
		/// handle, with ownership following the transfer argument.
		/// </summary>
		public static new IFileUploadPreferences GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFileUploadPreferences> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check is made against the interface class, so an instance of any Java class that
			// implements it passes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"com.google.android.gms.drive.FileUploadPreferences"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset that follows make a second Dispose skip DeleteGlobalRef
			// instead of deleting the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Returns the per-instance class reference, which is IntPtr.Zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IFileUploadPreferencesInvoker); }
		}

		static Delegate cb_getBatteryUsagePreference;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on the first request and kept in the static field, so later
		/// requests return the same instance and it stays reachable.
		/// </summary>
		static Delegate GetGetBatteryUsagePreferenceHandler ()
		{
			if (cb_getBatteryUsagePreference == null)
				cb_getBatteryUsagePreference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBatteryUsagePreference);
			return cb_getBatteryUsagePreference;
		}

		/// <summary>
		/// DoNotTransfer leaves ownership of native__this with the caller, so the lookup neither
		/// takes nor frees that reference.
		/// </summary>
		static int n_GetBatteryUsagePreference (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Drive.IFileUploadPreferences __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IFileUploadPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BatteryUsagePreference;
		}
#pragma warning restore 0169

		static Delegate cb_setBatteryUsagePreference_I;
#pragma warning disable 0169
		static Delegate GetSetBatteryUsagePreference_IHandler ()
		{
			if (cb_setBatteryUsagePreference_I == null)
				cb_setBatteryUsagePreference_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBatteryUsagePreference_I);
			return cb_setBatteryUsagePreference_I;
		}

		static void n_SetBatteryUsagePreference_I (IntPtr jnienv, IntPtr native__this, int batteryUsagePreference)
		{
			global::Android.Gms.Drive.IFileUploadPreferences __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IFileUploadPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BatteryUsagePreference = batteryUsagePreference;
		}
#pragma warning restore 0169

		IntPtr id_getBatteryUsagePreference;
		IntPtr id_setBatteryUsagePreference_I;
		/// <summary>
		/// The method IDs are cached per instance, and IntPtr.Zero means not yet looked up. The
		/// signature "()I" names a getter that takes no arguments and returns a Java int.
		/// </summary>
		public int BatteryUsagePreference {
			get {
				if (id_getBatteryUsagePreference == IntPtr.Zero)
					id_getBatteryUsagePreference = JNIEnv.GetMethodID (class_ref, "getBatteryUsagePreference", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getBatteryUsagePreference);
			}
			set {
				if (id_setBatteryUsagePreference_I == IntPtr.Zero)
					id_setBatteryUsagePreference_I = JNIEnv.GetMethodID (class_ref, "setBatteryUsagePreference", "(I)V");
				// The int value is boxed in a JValue to match the "(I)V" signature of the setter.
				JNIEnv.CallVoidMethod (Handle, id_setBatteryUsagePreference_I, new JValue (value));
			}
		}

		/// <summary>
		/// Network type follows the same callback and cached-ID pattern as battery usage, with an
		/// int value in both directions.
		/// </summary>
		static Delegate cb_getNetworkTypePreference;
#pragma warning disable 0169
		static Delegate GetGetNetworkTypePreferenceHandler ()
		{
			if (cb_getNetworkTypePreference == null)
				cb_getNetworkTypePreference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNetworkTypePreference);
			return cb_getNetworkTypePreference;
		}

		static int n_GetNetworkTypePreference (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Drive.IFileUploadPreferences __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IFileUploadPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NetworkTypePreference;
		}
#pragma warning restore 0169

		static Delegate cb_setNetworkTypePreference_I;
#pragma warning disable 0169
		static Delegate GetSetNetworkTypePreference_IHandler ()
		{
			if (cb_setNetworkTypePreference_I == null)
				cb_setNetworkTypePreference_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNetworkTypePreference_I);
			return cb_setNetworkTypePreference_I;
		}

		static void n_SetNetworkTypePreference_I (IntPtr jnienv, IntPtr native__this, int networkTypePreference)
		{
			global::Android.Gms.Drive.IFileUploadPreferences __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IFileUploadPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NetworkTypePreference = networkTypePreference;
		}
#pragma warning restore 0169

		IntPtr id_getNetworkTypePreference;
		IntPtr id_setNetworkTypePreference_I;
		public int NetworkTypePreference {
			get {
				if (id_getNetworkTypePreference == IntPtr.Zero)
					id_getNetworkTypePreference = JNIEnv.GetMethodID (class_ref, "getNetworkTypePreference", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getNetworkTypePreference);
			}
			set {
				if (id_setNetworkTypePreference_I == IntPtr.Zero)
					id_setNetworkTypePreference_I = JNIEnv.GetMethodID (class_ref, "setNetworkTypePreference", "(I)V");
				JNIEnv.CallVoidMethod (Handle, id_setNetworkTypePreference_I, new JValue (value));
			}
		}

		static Delegate cb_isRoamingAllowed;
#pragma warning disable 0169
		static Delegate GetIsRoamingAllowedHandler ()
		{
			if (cb_isRoamingAllowed == null)
				cb_isRoamingAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRoamingAllowed);
			return cb_isRoamingAllowed;
		}

		/// <summary>
		/// A Java boolean ("Z" in the signatures) maps to a C# bool on both the callback path and
		/// the call path.
		/// </summary>
		static bool n_IsRoamingAllowed (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Drive.IFileUploadPreferences __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IFileUploadPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RoamingAllowed;
		}
#pragma warning restore 0169

		static Delegate cb_setRoamingAllowed_Z;
#pragma warning disable 0169
		static Delegate GetSetRoamingAllowed_ZHandler ()
		{
			if (cb_setRoamingAllowed_Z == null)
				cb_setRoamingAllowed_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRoamingAllowed_Z);
			return cb_setRoamingAllowed_Z;
		}

		static void n_SetRoamingAllowed_Z (IntPtr jnienv, IntPtr native__this, bool allowRoaming)
		{
			global::Android.Gms.Drive.IFileUploadPreferences __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IFileUploadPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RoamingAllowed = allowRoaming;
		}
#pragma warning restore 0169

		IntPtr id_isRoamingAllowed;
		IntPtr id_setRoamingAllowed_Z;
		/// <summary>
		/// The getter binds to isRoamingAllowed, not to a get-prefixed method, following the Java
		/// boolean naming.
		/// </summary>
		public bool RoamingAllowed {
			get {
				if (id_isRoamingAllowed == IntPtr.Zero)
					id_isRoamingAllowed = JNIEnv.GetMethodID (class_ref, "isRoamingAllowed", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRoamingAllowed);
			}
			set {
				if (id_setRoamingAllowed_Z == IntPtr.Zero)
					id_setRoamingAllowed_Z = JNIEnv.GetMethodID (class_ref, "setRoamingAllowed", "(Z)V");
				// Setting RoamingAllowed = false looks up "setRoamingAllowed" with "(Z)V" once,
				// then passes false wrapped in a JValue to the Java object.
				JNIEnv.CallVoidMethod (Handle, id_setRoamingAllowed_Z, new JValue (value));
			}
		}

	}
}
