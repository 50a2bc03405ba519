/*
 * Declares the managed ChangeListener interface and the invoker that links it to Java in both
 * directions. When managed code calls OnChange on a wrapped Java listener, the invoker resolves
 * the Java method ID on first use and calls it. When Java calls onChange on a managed
 * implementation, the cached static callback unwraps the listener and the event and forwards the
 * call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Drive.Events {

	[Register ("com/google/android/gms/drive/events/ChangeListener", "", "Android.Gms.Drive.Events.IChangeListenerInvoker")]
	public partial interface IChangeListener : IJavaObject {

		/// <summary>
		/// The third string names the connector method and the type and assembly that hold it; the
		/// runtime calls that method to get the native callback for onChange.
		/// </summary>
		[Register ("onChange", "(Lcom/google/android/gms/drive/events/ChangeEvent;)V", "GetOnChange_Lcom_google_android_gms_drive_events_ChangeEvent_Handler:Android.Gms.Drive.Events.IChangeListenerInvoker, Android.Gms.Drive")]
		void OnChange (global::Android.Gms.Drive.Events.ChangeEvent e);
	}

	[global::Android.Runtime.Register ("com/google/android/gms/drive/events/ChangeListener", DoNotGenerateAcw=true)]
	internal class IChangeListenerInvoker : global::Java.Lang.Object, IChangeListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/drive/events/ChangeListener", typeof (IChangeListenerInvoker));
		/// <summary>
		/// Found once when the type is initialised. Validate checks handles against it, and
		/// OnChange looks up its method ID on it, so the call dispatches to whatever class
		/// implements the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/drive/events/ChangeListener");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Validate runs first, so a handle whose object does not implement ChangeListener throws
		/// InvalidCastException naming its actual class.
		/// </summary>
		public IChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.drive.events.ChangeListener"));
			return handle;
		}

		static Delegate cb_onChange_Lcom_google_android_gms_drive_events_ChangeEvent_;
#pragma warning disable 0169
		static Delegate GetOnChange_Lcom_google_android_gms_drive_events_ChangeEvent_Handler ()
		{
			if (cb_onChange_Lcom_google_android_gms_drive_events_ChangeEvent_ == null)
				cb_onChange_Lcom_google_android_gms_drive_events_ChangeEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChange_Lcom_google_android_gms_drive_events_ChangeEvent_);
			return cb_onChange_Lcom_google_android_gms_drive_events_ChangeEvent_;
		}

		/// <summary>
		/// This callback owns neither handle, so both are wrapped with DoNotTransfer.
		/// </summary>
		static void n_OnChange_Lcom_google_android_gms_drive_events_ChangeEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Android.Gms.Drive.Events.IChangeListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.Events.IChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Drive.Events.ChangeEvent e = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.Events.ChangeEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnChange (e);
		}
#pragma warning restore 0169

		IntPtr id_onChange_Lcom_google_android_gms_drive_events_ChangeEvent_;
		public void OnChange (global::Android.Gms.Drive.Events.ChangeEvent e)
		{
			if (id_onChange_Lcom_google_android_gms_drive_events_ChangeEvent_ == IntPtr.Zero)
				id_onChange_Lcom_google_android_gms_drive_events_ChangeEvent_ = JNIEnv.GetMethodID (java_class_ref, "onChange", "(Lcom/google/android/gms/drive/events/ChangeEvent;)V");
			JNIEnv.CallVoidMethod (Handle, id_onChange_Lcom_google_android_gms_drive_events_ChangeEvent_, new JValue (e));
		}
	}
}
