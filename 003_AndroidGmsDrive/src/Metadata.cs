/*
 * Maps the abstract Java Metadata class so that managed subclasses can supply IsDataValid and
 * Freeze for Java to call. The runtime asks GetIsDataValidHandler or GetFreezeHandler for a
 * delegate, and each creates its delegate once and caches it. Java calls then land in
 * n_IsDataValid or n_Freeze, which find the managed peer for the Java reference and call its
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Drive {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='Metadata']"
	[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/drive/Metadata", DoNotGenerateAcw=true)]
	public abstract partial class Metadata : Java.Lang.Object {

		/// <summary>
		/// Handle cache passed by ref to FindClass, so the class is looked up on the first read of
		/// class_ref and the stored handle is reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/drive/Metadata", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Metadata); }
		}

		/// <summary>
		/// The only constructor takes an existing handle, so instances wrap Java objects or come
		/// from subclasses.
		/// </summary>
		protected Metadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_isDataValid;
#pragma warning disable 0169
		static Delegate GetIsDataValidHandler ()
		{
			if (cb_isDataValid == null)
				cb_isDataValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDataValid);
			return cb_isDataValid;
		}

		static bool n_IsDataValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Drive.Metadata __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed property value goes straight back to Java as a jboolean.
			return __this.IsDataValid;
		}
#pragma warning restore 0169

		public abstract bool IsDataValid {
			[Register ("isDataValid", "()Z", "GetIsDataValidHandler")] get;
		}

		static Delegate cb_freeze;
#pragma warning disable 0169
		static Delegate GetFreezeHandler ()
		{
			if (cb_freeze == null)
				cb_freeze = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Freeze);
			return cb_freeze;
		}

		static IntPtr n_Freeze (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Drive.Metadata __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local JNI reference, which is returned to the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.Freeze ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Java declares Object as the return type, so an override must return a Java.Lang.Object.
		/// </summary>
		[Register ("freeze", "()Ljava/lang/Object;", "GetFreezeHandler")]
		public abstract global::Java.Lang.Object Freeze ();
	}
}
