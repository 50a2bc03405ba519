/*
 * Wraps the Java SortOrder object that SortOrder.Builder.Build returns. It exposes the class's
 * static parcel creator and forwards describeContents and writeToParcel to Java. These calls
 * follow the builder's pattern: method IDs are cached, calls are virtual for this exact type and
 * nonvirtual for managed subclasses, and static n_ callbacks let Java reach managed overrides.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drive.Query {
	[Register ("com/google/android/gms/drive/query/SortOrder", DoNotGenerateAcw = true)]
	public partial class SortOrder : Java.Lang.Object, Android.Gms.Common.Internal.SafeParcel.ISafeParcelable, Android.OS.IParcelable, IJavaObject, IDisposable {
		/// <summary>
		/// Cached ID of the static CREATOR field. It stays zero until Creator is first read.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		internal static IntPtr java_class_handle;
		static Delegate cb_describeContents;
		static IntPtr id_describeContents;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		protected SortOrder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("CREATOR")]
		public static Android.OS.IParcelableCreator Creator {
			get {
				// Only the field ID is cached. The CREATOR value is fetched from Java on every
				// access, and the returned wrapper owns that fetched reference.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr value = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return Java.Lang.Object.GetObject<Android.OS.IParcelableCreator> (value, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/drive/query/SortOrder", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SortOrder); }
		}

		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_DescribeContents));
			return cb_describeContents;
		}

		/// <summary>
		/// The result is a plain int, so it returns to Java without any reference handling.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			SortOrder __this = Java.Lang.Object.GetObject<SortOrder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// A subclass instance takes the nonvirtual path below, so a base call from an override
			// does not come back into that override.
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

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_output, int native_flags)
		{
			SortOrder __this = Java.Lang.Object.GetObject<SortOrder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.OS.Parcel output = Java.Lang.Object.GetObject<Android.OS.Parcel> (native_output, JniHandleOwnership.DoNotTransfer);
			// Java passes the flags as an int. It is cast to the enum here and back to int in
			// WriteToParcel, so any bit pattern passes through unchanged and unchecked.
			Android.OS.ParcelableWriteFlags flags = (Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (output, flags);
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual void WriteToParcel (Android.OS.Parcel output, [GeneratedEnum] Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// The Parcel travels as a JValue wrapping its Java handle. Nothing is written on the
			// managed side; the Java method does all the writing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (output), new JValue ((int) flags));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), new JValue (output), new JValue ((int) flags));
		}
	}
}
