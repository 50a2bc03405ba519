/*
 * Wraps a Java parcelable request object. Managed code gets this object from Java rather than
 * building it, because the only constructor takes an existing reference. The wrapper offers the
 * class's CREATOR and forwards describeContents and writeToParcel to Java. Cached method IDs serve
 * the forward calls, while the static n_ callbacks and their cached delegates let Java reach
 * managed overrides of those two methods in subclasses.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drive {
	[Register ("com/google/android/gms/drive/RealtimeDocumentSyncRequest", DoNotGenerateAcw = true)]
	public partial class RealtimeDocumentSyncRequest : Java.Lang.Object, Android.Gms.Common.Internal.SafeParcel.ISafeParcelable, Android.OS.IParcelable, IJavaObject, IDisposable {
		/// <summary>
		/// Cached ID of the static CREATOR field. Zero means it has not been resolved yet.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The delegate and method ID for describeContents. The delegate serves Java-to-managed
		/// calls, and the ID serves managed-to-Java calls.
		/// </summary>
		static Delegate cb_describeContents;
		static IntPtr id_describeContents;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		/// <summary>
		/// This is the only constructor. It attaches the wrapper to a Java object that already
		/// exists, with transfer deciding who owns the reference.
		/// </summary>
		protected RealtimeDocumentSyncRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("CREATOR")]
		public static Android.OS.IParcelableCreator Creator {
			get {
				// Only the field ID is kept. Each read returns a new wrapper around the current
				// CREATOR value.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr value = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return Java.Lang.Object.GetObject<Android.OS.IParcelableCreator> (value, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// The class reference is cached in java_class_handle after the first lookup.
				return JNIEnv.FindClass ("com/google/android/gms/drive/RealtimeDocumentSyncRequest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (RealtimeDocumentSyncRequest); }
		}

		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_DescribeContents));
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer is found for Java's this reference without taking ownership of it.
			RealtimeDocumentSyncRequest __this = Java.Lang.Object.GetObject<RealtimeDocumentSyncRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// Virtual for this exact type. Nonvirtual on the Java class for subclasses, where the
			// method ID is looked up on every call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int> (n_WriteToParcel_Landroid_os_Parcel_I));
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			// Both wrappers borrow references that Java still owns during the callback.
			RealtimeDocumentSyncRequest __this = Java.Lang.Object.GetObject<RealtimeDocumentSyncRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.OS.Parcel dest = Java.Lang.Object.GetObject<Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The int from Java becomes the flags enum without any range check.
			Android.OS.ParcelableWriteFlags flags = (Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual void WriteToParcel (Android.OS.Parcel dest, [GeneratedEnum] Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// The flags are converted back to int, matching the Java method's (Parcel, int)
			// signature.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (dest), new JValue ((int) flags));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), new JValue (dest), new JValue ((int) flags));
		}
	}
}
