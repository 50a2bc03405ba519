/*
 * Exposes a Java enum to C# through JNI. The two static properties, Rjindal and Twofish, read and
 * write the Java static fields of the same names. ValueOf and Values call the enum's static
 * methods. Each member looks up its JNI field or method ID once, caches it in a static IntPtr and
 * reuses it. All of these lookups resolve the Java class through class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Keepassdroid.Database
{
	[Register("com/keepassdroid/database/PwEncryptionAlgorithm", DoNotGenerateAcw = true)]
	public sealed class PwEncryptionAlgorithm : Java.Lang.Enum
	{

		/// <summary>
		/// Cached JNI field ID, shared by the getter and setter. Zero means it has not been looked
		/// up yet, so whichever accessor runs first fills it.
		/// </summary>
		static IntPtr Rjindal_jfieldId;
		[Register("Rjindal")]
		public static PwEncryptionAlgorithm Rjindal {
			get {
				if (Rjindal_jfieldId == IntPtr.Zero)
					Rjindal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Rjindal", "Lcom/keepassdroid/database/PwEncryptionAlgorithm;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Rjindal_jfieldId);
				// TransferLocalRef hands the local reference returned by GetStaticObjectField to
				// the wrapper, so it is not deleted here.
				return GetObject<PwEncryptionAlgorithm> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Rjindal_jfieldId == IntPtr.Zero)
					Rjindal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Rjindal", "Lcom/keepassdroid/database/PwEncryptionAlgorithm;");
				// The setter makes its own local handle for the value and deletes it after
				// SetStaticField, because the static field keeps a separate reference to the
				// object.
				IntPtr __arg = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, Rjindal_jfieldId, __arg);
				JNIEnv.DeleteLocalRef (__arg);
			}
		}


		static IntPtr Twofish_jfieldId;
		[Register("Twofish")]
		public static PwEncryptionAlgorithm Twofish {
			get {
				if (Twofish_jfieldId == IntPtr.Zero)
					Twofish_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Twofish", "Lcom/keepassdroid/database/PwEncryptionAlgorithm;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Twofish_jfieldId);
				return GetObject<PwEncryptionAlgorithm> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Twofish_jfieldId == IntPtr.Zero)
					Twofish_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Twofish", "Lcom/keepassdroid/database/PwEncryptionAlgorithm;");
				IntPtr __arg = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, Twofish_jfieldId, __arg);
				JNIEnv.DeleteLocalRef (__arg);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first call and returns the cached handle on
		/// later calls.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/keepassdroid/database/PwEncryptionAlgorithm", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (PwEncryptionAlgorithm); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether the wrapper takes ownership of
		/// it.
		/// </summary>
		internal PwEncryptionAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/keepassdroid/database/PwEncryptionAlgorithm;", "")]
		public static unsafe PwEncryptionAlgorithm ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/keepassdroid/database/PwEncryptionAlgorithm;");
			// The Java string is freed right after the call, since the returned enum value has
			// already been wrapped and owns its own reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			PwEncryptionAlgorithm __ret = GetObject<PwEncryptionAlgorithm> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/keepassdroid/database/PwEncryptionAlgorithm;", "")]
		public static unsafe PwEncryptionAlgorithm[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/keepassdroid/database/PwEncryptionAlgorithm;");
			// GetArray turns the returned Java array into a C# array of wrappers and takes over
			// the array's local reference.
			return (PwEncryptionAlgorithm[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (PwEncryptionAlgorithm));
		}
	}
}
