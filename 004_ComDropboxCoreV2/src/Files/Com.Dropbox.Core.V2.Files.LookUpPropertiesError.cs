/*
 * Lets C# code use the Java enum LookUpPropertiesError through JNI. PropertyGroupNotFound reads
 * one of its constants, ValueOf and Values look constants up by name or list them, and a nested
 * Serializer exposes a shared instance. The class reference and each method or field ID are found
 * on first use and cached in statics. Each returned local reference goes to GetObject or GetArray
 * with TransferLocalRef and is freed once wrapped.
 */
using System;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Files {
#region LookUpPropertiesError

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='LookUpPropertiesError']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/LookUpPropertiesError", DoNotGenerateAcw=true)]
	public sealed class LookUpPropertiesError : global::Java.Lang.Enum {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every ID lookup in this enum resolves against this reference, which FindClass caches in
		/// java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dropbox/core/v2/files/LookUpPropertiesError", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LookUpPropertiesError); }
		}

		/// <summary>
		/// The internal constructor wraps constants returned from Java and never creates a new Java
		/// enum value.
		/// </summary>
		internal LookUpPropertiesError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		internal static IntPtr PROPERTY_GROUP_NOT_FOUND_jfieldId;
		[global::Android.Runtime.Register ("PROPERTY_GROUP_NOT_FOUND")]
		public static global::Com.Dropbox.Core.V2.Files.LookUpPropertiesError PropertyGroupNotFound {
			get {
				if (PROPERTY_GROUP_NOT_FOUND_jfieldId == IntPtr.Zero)
					PROPERTY_GROUP_NOT_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROPERTY_GROUP_NOT_FOUND", "Lcom/dropbox/core/v2/files/LookUpPropertiesError;");
				// Reads the static constant through the cached field ID. GetObject takes over and
				// frees the local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROPERTY_GROUP_NOT_FOUND_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.LookUpPropertiesError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/LookUpPropertiesError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.LookUpPropertiesError ValueOf (string p0)
		{
			// ValueOf copies the name to a Java string owned by this method. Java's valueOf throws
			// when no constant has that name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/LookUpPropertiesError;");
				global::Com.Dropbox.Core.V2.Files.LookUpPropertiesError __ret = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.LookUpPropertiesError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even when the call throws, so the Java string is always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/files/LookUpPropertiesError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.LookUpPropertiesError[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dropbox/core/v2/files/LookUpPropertiesError;");
			// Converts the Java array returned by values() into a managed array, wrapping each
			// element and releasing the array reference.
			return (global::Com.Dropbox.Core.V2.Files.LookUpPropertiesError[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Files.LookUpPropertiesError));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='LookUpPropertiesError']/class[@name='Serializer']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/files/LookUpPropertiesError$Serializer", DoNotGenerateAcw=true)]
		public class Serializer : global::Com.Dropbox.Core.Stone.UnionSerializer {
			internal static IntPtr java_class_handle;
			/// <summary>
			/// The new modifier hides UnionSerializer's class_ref, so Serializer's lookups resolve
			/// against the nested Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dropbox/core/v2/files/LookUpPropertiesError$Serializer", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Serializer); }
			}

			protected Serializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			internal static IntPtr INSTANCE_jfieldId;
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Dropbox.Core.V2.Files.LookUpPropertiesError.Serializer Instance {
				get {
					if (INSTANCE_jfieldId == IntPtr.Zero)
						INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/dropbox/core/v2/files/LookUpPropertiesError$Serializer;");
					// Reads the shared INSTANCE field once its ID is cached, and wraps it with
					// GetObject.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.LookUpPropertiesError.Serializer> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

#endregion
}
