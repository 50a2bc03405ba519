/*
 * Gives the Java type com/google/android/gms/drive/Metadata a concrete managed wrapper, used when
 * a Java object must be presented as Metadata. It forwards IsDataValid and Freeze to Java with
 * plain virtual JNI calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Drive {
	[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/drive/Metadata", DoNotGenerateAcw=true)]
	internal class MetadataInvoker : Metadata {
		public MetadataInvoker (System.IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns MetadataInvoker itself, which marks this wrapper as its own type for the
		/// runtime.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MetadataInvoker); }
		}

		/// <summary>
		/// Calls isDataValid through a method ID cached on the first read, and returns the
		/// primitive boolean from Java directly.
		/// </summary>
		public override bool IsDataValid {
			[global::Android.Runtime.RegisterAttribute ("isDataValid", "()Z", "GetIsDataValidHandler")]
			get {
				if (id_isDataValid == IntPtr.Zero)
					id_isDataValid = JNIEnv.GetMethodID (class_ref, "isDataValid", "()Z");
		try {
						return JNIEnv.CallBooleanMethod (  Handle, id_isDataValid);
				} finally {
				}
			}
		}

		static IntPtr id_isDataValid;

		/// <summary>
		/// GetObject with TransferLocalRef wraps whatever object freeze returns as a plain
		/// Java.Lang.Object, and that wrapper owns the local reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("freeze", "()Ljava/lang/Object;", "GetFreezeHandler")]
		public override unsafe global::Java.Lang.Object Freeze ()
		{
			if (id_freeze == IntPtr.Zero)
				id_freeze = JNIEnv.GetMethodID (class_ref, "freeze", "()Ljava/lang/Object;");
			try {
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_freeze), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static IntPtr id_freeze;
	}
}
