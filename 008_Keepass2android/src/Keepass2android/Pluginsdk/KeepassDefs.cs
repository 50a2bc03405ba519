/*
 * Exposes five static string fields and one static boolean method of a Java class to C# through
 * JNI. Each property looks up its field ID on the first get or set and caches it. The getter reads
 * the field and converts the Java string. The setter writes a new Java string into the field and
 * then deletes that temporary reference. All lookups go through class_ref, which resolves and
 * caches the class handle.
 */
using System;
using Android.Runtime;

namespace Keepass2android.Pluginsdk
{
	[global::Android.Runtime.Register ("keepass2android/pluginsdk/KeepassDefs", DoNotGenerateAcw=true)]
	public class KeepassDefs : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for NotesField, zero until the first get or set. The getter and the
		/// setter share it.
		/// </summary>
		static IntPtr NotesField_jfieldId;
		[global::Android.Runtime.Register ("NotesField")]
		public static string NotesField {
			get {
				 if (NotesField_jfieldId == IntPtr.Zero)
					NotesField_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotesField", "Ljava/lang/String;");
				 var o = JNIEnv.GetStaticObjectField (class_ref, NotesField_jfieldId);
				 // TransferLocalRef lets GetString release the local reference returned by
				 // GetStaticObjectField once the string has been converted.
				 return JNIEnv.GetString (o, JniHandleOwnership.TransferLocalRef);
			}
			set {
				 if (NotesField_jfieldId == IntPtr.Zero)
					NotesField_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotesField", "Ljava/lang/String;");
				 // The new Java string is a temporary local reference. After SetStaticField the
				 // field refers to the object itself, so deleting the local reference does not
				 // clear the field.
				 IntPtr tmp_value = JNIEnv.NewString (value);
				 JNIEnv.SetStaticField (class_ref, NotesField_jfieldId, tmp_value);
				 JNIEnv.DeleteLocalRef (tmp_value);
			}
		}

		/// <summary>
		/// Uses the same lazy lookup and get/set pattern as NotesField, for the Java field
		/// PasswordField.
		/// </summary>
		static IntPtr PasswordField_jfieldId;
		[global::Android.Runtime.Register ("PasswordField")]
		public static string PasswordField {
			get {
				 if (PasswordField_jfieldId == IntPtr.Zero)
					PasswordField_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PasswordField", "Ljava/lang/String;");
				 var o = JNIEnv.GetStaticObjectField (class_ref, PasswordField_jfieldId);
				 return JNIEnv.GetString (o, JniHandleOwnership.TransferLocalRef);
			}
			set {
				 if (PasswordField_jfieldId == IntPtr.Zero)
					PasswordField_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PasswordField", "Ljava/lang/String;");
				 IntPtr tmp_value = JNIEnv.NewString (value);
				 JNIEnv.SetStaticField (class_ref, PasswordField_jfieldId, tmp_value);
				 JNIEnv.DeleteLocalRef (tmp_value);
			}
		}

		/// <summary>
		/// Uses the same lazy lookup and get/set pattern as NotesField, for the Java field
		/// TitleField.
		/// </summary>
		static IntPtr TitleField_jfieldId;
		[global::Android.Runtime.Register ("TitleField")]
		public static string TitleField {
			get {
				 if (TitleField_jfieldId == IntPtr.Zero)
					TitleField_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TitleField", "Ljava/lang/String;");
				 var o = JNIEnv.GetStaticObjectField (class_ref, TitleField_jfieldId);
				 return JNIEnv.GetString (o, JniHandleOwnership.TransferLocalRef);
			}
			set {
				 if (TitleField_jfieldId == IntPtr.Zero)
					TitleField_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TitleField", "Ljava/lang/String;");
				 IntPtr tmp_value = JNIEnv.NewString (value);
				 JNIEnv.SetStaticField (class_ref, TitleField_jfieldId, tmp_value);
				 JNIEnv.DeleteLocalRef (tmp_value);
			}
		}

		/// <summary>
		/// Uses the same lazy lookup and get/set pattern as NotesField, for the Java field
		/// UrlField.
		/// </summary>
		static IntPtr UrlField_jfieldId;
		[global::Android.Runtime.Register ("UrlField")]
		public static string UrlField {
			get {
				 if (UrlField_jfieldId == IntPtr.Zero)
					UrlField_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UrlField", "Ljava/lang/String;");
				 var o = JNIEnv.GetStaticObjectField (class_ref, UrlField_jfieldId);
				 return JNIEnv.GetString (o, JniHandleOwnership.TransferLocalRef);
			}
			set {
				 if (UrlField_jfieldId == IntPtr.Zero)
					UrlField_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UrlField", "Ljava/lang/String;");
				 IntPtr tmp_value = JNIEnv.NewString (value);
				 JNIEnv.SetStaticField (class_ref, UrlField_jfieldId, tmp_value);
				 JNIEnv.DeleteLocalRef (tmp_value);
			}
		}

		/// <summary>
		/// Uses the same lazy lookup and get/set pattern as NotesField, for the Java field
		/// UserNameField.
		/// </summary>
		static IntPtr UserNameField_jfieldId;
		[global::Android.Runtime.Register ("UserNameField")]
		public static string UserNameField {
			get {
				 if (UserNameField_jfieldId == IntPtr.Zero)
					UserNameField_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UserNameField", "Ljava/lang/String;");
				 var o = JNIEnv.GetStaticObjectField (class_ref, UserNameField_jfieldId);
				 return JNIEnv.GetString (o, JniHandleOwnership.TransferLocalRef);
			}
			set {
				 if (UserNameField_jfieldId == IntPtr.Zero)
					UserNameField_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UserNameField", "Ljava/lang/String;");
				 IntPtr tmp_value = JNIEnv.NewString (value);
				 JNIEnv.SetStaticField (class_ref, UserNameField_jfieldId, tmp_value);
				 JNIEnv.DeleteLocalRef (tmp_value);
			}
		}

		/// <summary>
		/// Class handle cache filled by class_ref. The field properties above also read class_ref,
		/// which works because static members can be used regardless of declaration order.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("keepass2android/pluginsdk/KeepassDefs", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KeepassDefs); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected KeepassDefs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe KeepassDefs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, as when the Java side created the
			// object and is activating this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Subclasses are created from their own Java type, and only an exact KeepassDefs uses
			// the cached id_ctor below.
			if (GetType () != typeof (KeepassDefs)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the Java object, and the handle is owned before
			// FinishCreateInstance runs the constructor on it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_IsStandardField_Ljava_lang_String_;
		[global::Android.Runtime.Register ("IsStandardField", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsStandardField (string p0)
		{
			if (id_IsStandardField_Ljava_lang_String_ == IntPtr.Zero)
				id_IsStandardField_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "IsStandardField", "(Ljava/lang/String;)Z");
			// The argument becomes a local Java string, which is deleted after the call returns
			// its boolean result.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_IsStandardField_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
