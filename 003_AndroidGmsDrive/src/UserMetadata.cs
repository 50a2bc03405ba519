/*
 * Creates or wraps a Java user-metadata object built from a permission ID, display name, picture
 * URL, authenticated-user flag and email address, and exposes its parcelable members. The
 * constructor converts the four strings into Java strings, calls the Java constructor with them,
 * and frees those temporary references in a finally block. The CREATOR field and the
 * describeContents and writeToParcel methods use the same cached-ID, virtual-or-nonvirtual call
 * pattern as the other parcelable wrappers.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drive {
	[Register ("com/google/android/gms/drive/UserMetadata", DoNotGenerateAcw = true)]
	public partial class UserMetadata : Java.Lang.Object, Android.Gms.Common.Internal.SafeParcel.ISafeParcelable, Android.OS.IParcelable, IJavaObject, IDisposable {
		static IntPtr CREATOR_jfieldId;
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Cached ID of the five-argument constructor. Its name spells out the Java signature:
		/// three strings, a boolean, then a string.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_;
		static Delegate cb_describeContents;
		static IntPtr id_describeContents;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		protected UserMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V", "")]
		public UserMetadata (string permissionId, string displayName, string pictureUrl, bool isAuthenticatedUser, string emailAddress) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the Java object already exists, so none of the string
			// conversion below takes place.
			if (Handle != IntPtr.Zero)
				return;

			// Each NewString result is a local reference owned by this constructor. All four are
			// created before the try so that the finally block can release every one of them.
			IntPtr native_permissionId = JNIEnv.NewString (permissionId);
			IntPtr native_displayName = JNIEnv.NewString (displayName);
			IntPtr native_pictureUrl = JNIEnv.NewString (pictureUrl);
			IntPtr native_emailAddress = JNIEnv.NewString (emailAddress);
			try {
				// The order must match the Java signature. Positions 0 to 2 hold the first three
				// strings, 3 holds the boolean, and 4 holds the email, which was the fourth string
				// converted above.
				JValue [] __args = new JValue [5];
				__args [0] = new JValue (native_permissionId);
				__args [1] = new JValue (native_displayName);
				__args [2] = new JValue (native_pictureUrl);
				__args [3] = new JValue (isAuthenticatedUser);
				__args [4] = new JValue (native_emailAddress);
				// A managed subclass is built through its own registered Java type with the same
				// arguments, so Java calls to its overrides reach managed code.
				if (GetType () != typeof (UserMetadata)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V", __args);
					return;
				}

				// For the exact type, the constructor ID is resolved once and then reused on later
				// constructions.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V");
				// The wrapper takes ownership of the new object's local reference before the
				// constructor finishes.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_permissionId);
				JNIEnv.DeleteLocalRef (native_displayName);
				JNIEnv.DeleteLocalRef (native_pictureUrl);
				JNIEnv.DeleteLocalRef (native_emailAddress);
			}
		}

		[Register ("CREATOR")]
		public static Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// The CREATOR value is fetched fresh from Java on every read; only its field ID is
				// cached.
				IntPtr value = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return Java.Lang.Object.GetObject<Android.OS.IParcelableCreator> (value, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/drive/UserMetadata", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (UserMetadata); }
		}

		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_DescribeContents));
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer is looked up for Java's this without owning the reference, and then
			// its possibly overridden DescribeContents runs.
			UserMetadata __this = Java.Lang.Object.GetObject<UserMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// Subclass instances call the Java method nonvirtually, so a base call from an
			// override does not recurse back into managed code.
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
			// The Parcel and the flags arrive as raw JNI values. They are wrapped and cast before
			// the virtual managed WriteToParcel is called.
			UserMetadata __this = Java.Lang.Object.GetObject<UserMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.OS.Parcel dest = Java.Lang.Object.GetObject<Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			Android.OS.ParcelableWriteFlags flags = (Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual void WriteToParcel (Android.OS.Parcel dest, [GeneratedEnum] Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// Both branches pass the Parcel handle and the flags as an int. They differ only in
			// whether Java's virtual dispatch is used.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (dest), new JValue ((int) flags));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), new JValue (dest), new JValue ((int) flags));
		}
	}
}
