/*
 * Wraps a Java union-style error value and its nested tag enum and serializer so C# code can read
 * and build them through JNI. Each member finds its Java field or method ID on first use, caches
 * it in a static IntPtr, and then calls into the JVM with the wrapped object's Handle or the class
 * reference. Results come back as local references, which GetObject or GetString take over, so
 * callers never free them. Instances come only from the static fields, the factory methods or
 * wrapping an existing reference, since no public constructor exists. The variant is read through
 * InvokeTag or the Is* properties and its payload through the matching *Value property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files {

	/// <summary>
	/// Sealed wrapper whose state lives entirely in the Java object behind Handle; the C# side
	/// holds nothing but cached JNI IDs shared by all instances.
	/// </summary>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/RemovePropertiesError", DoNotGenerateAcw=true)]
	public sealed class RemovePropertiesError : global::Java.Lang.Object {
		/// <summary>
		/// Static field ID for the Java OTHER constant, zero until Other is first read and then
		/// reused on every later read.
		/// </summary>
		static IntPtr OTHER_jfieldId;

		[global::Android.Runtime.Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Files.RemovePropertiesError Other {
			get {
				// The ID lookup runs once per process; the object read below still happens on
				// every access, so each call returns a wrapper for the current value of the Java
				// static field.
				if (OTHER_jfieldId == IntPtr.Zero)
					OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OTHER", "Lcom/dropbox/core/v2/files/RemovePropertiesError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OTHER_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, which releases it, so no DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RemovePropertiesError>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy ID caching as OTHER_jfieldId, for the RESTRICTED_CONTENT constant.
		/// </summary>
		static IntPtr RESTRICTED_CONTENT_jfieldId;

		[global::Android.Runtime.Register ("RESTRICTED_CONTENT")]
		public static global::Com.Dropbox.Core.V2.Files.RemovePropertiesError RestrictedContent {
			get {
				if (RESTRICTED_CONTENT_jfieldId == IntPtr.Zero)
					RESTRICTED_CONTENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESTRICTED_CONTENT", "Lcom/dropbox/core/v2/files/RemovePropertiesError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RESTRICTED_CONTENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RemovePropertiesError>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled by FindClass on its first call and passed by ref so later class_ref reads return
		/// the cached class handle instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Declared new to hide the base class's class_ref, so every lookup in this type resolves
		/// against this Java class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dropbox/core/v2/files/RemovePropertiesError", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java class
		/// and managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RemovePropertiesError); }
		}

		/// <summary>
		/// Used when GetObject wraps an existing Java reference; transfer says whether the wrapper
		/// takes ownership of javaReference.
		/// </summary>
		internal RemovePropertiesError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each Is* property follows one pattern: the method ID is looked up with the "()Z"
		/// signature, which means no arguments and a boolean result, on first access and then
		/// reused.
		/// </summary>
		static IntPtr id_isOther;
		public bool IsOther {
			[global::Android.Runtime.Register ("isOther", "()Z", "GetIsOtherHandler")]
			get {
				if (id_isOther == IntPtr.Zero)
					id_isOther = JNIEnv.GetMethodID (class_ref, "isOther", "()Z");
				// Calls the Java instance method on this object's Handle and returns its boolean
				// directly; no reference is created, so nothing needs releasing.
				return JNIEnv.CallBooleanMethod (Handle, id_isOther);
			}
		}

		static IntPtr id_isPath;
		public bool IsPath {
			[global::Android.Runtime.Register ("isPath", "()Z", "GetIsPathHandler")]
			get {
				if (id_isPath == IntPtr.Zero)
					id_isPath = JNIEnv.GetMethodID (class_ref, "isPath", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPath);
			}
		}

		static IntPtr id_isPropertyGroupLookup;
		public bool IsPropertyGroupLookup {
			[global::Android.Runtime.Register ("isPropertyGroupLookup", "()Z", "GetIsPropertyGroupLookupHandler")]
			get {
				if (id_isPropertyGroupLookup == IntPtr.Zero)
					id_isPropertyGroupLookup = JNIEnv.GetMethodID (class_ref, "isPropertyGroupLookup", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPropertyGroupLookup);
			}
		}

		static IntPtr id_isRestrictedContent;
		public bool IsRestrictedContent {
			[global::Android.Runtime.Register ("isRestrictedContent", "()Z", "GetIsRestrictedContentHandler")]
			get {
				if (id_isRestrictedContent == IntPtr.Zero)
					id_isRestrictedContent = JNIEnv.GetMethodID (class_ref, "isRestrictedContent", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRestrictedContent);
			}
		}

		static IntPtr id_isTemplateNotFound;
		public bool IsTemplateNotFound {
			[global::Android.Runtime.Register ("isTemplateNotFound", "()Z", "GetIsTemplateNotFoundHandler")]
			get {
				if (id_isTemplateNotFound == IntPtr.Zero)
					id_isTemplateNotFound = JNIEnv.GetMethodID (class_ref, "isTemplateNotFound", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTemplateNotFound);
			}
		}

		/// <summary>
		/// Payload accessor for the path variant; the LookupError it returns comes from the Java
		/// getPathValue call.
		/// </summary>
		static IntPtr id_getPathValue;
		public global::Com.Dropbox.Core.V2.Files.LookupError PathValue {
			[global::Android.Runtime.Register ("getPathValue", "()Lcom/dropbox/core/v2/files/LookupError;", "GetGetPathValueHandler")]
			get {
				if (id_getPathValue == IntPtr.Zero)
					id_getPathValue = JNIEnv.GetMethodID (class_ref, "getPathValue", "()Lcom/dropbox/core/v2/files/LookupError;");
				// CallObjectMethod yields a local reference that GetObject then owns, giving a
				// managed LookupError wrapper over the Java result.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.LookupError> (JNIEnv.CallObjectMethod  (Handle, id_getPathValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getPropertyGroupLookupValue;
		public global::Com.Dropbox.Core.V2.Files.LookUpPropertiesError PropertyGroupLookupValue {
			[global::Android.Runtime.Register ("getPropertyGroupLookupValue", "()Lcom/dropbox/core/v2/files/LookUpPropertiesError;", "GetGetPropertyGroupLookupValueHandler")]
			get {
				if (id_getPropertyGroupLookupValue == IntPtr.Zero)
					id_getPropertyGroupLookupValue = JNIEnv.GetMethodID (class_ref, "getPropertyGroupLookupValue", "()Lcom/dropbox/core/v2/files/LookUpPropertiesError;");
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.LookUpPropertiesError> (JNIEnv.CallObjectMethod  (Handle, id_getPropertyGroupLookupValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getTemplateNotFoundValue;
		/// <summary>
		/// JNIEnv.GetString copies the Java string into a managed string and, with
		/// TransferLocalRef, releases the local reference afterward.
		/// </summary>
		public string TemplateNotFoundValue {
			[global::Android.Runtime.Register ("getTemplateNotFoundValue", "()Ljava/lang/String;", "GetGetTemplateNotFoundValueHandler")]
			get {
				if (id_getTemplateNotFoundValue == IntPtr.Zero)
					id_getTemplateNotFoundValue = JNIEnv.GetMethodID (class_ref, "getTemplateNotFoundValue", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTemplateNotFoundValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_path_Lcom_dropbox_core_v2_files_LookupError_;
		/// <summary>
		/// Static factory for the path variant: it passes the given LookupError to the Java static
		/// method path and wraps the new object it returns.
		/// </summary>
		[global::Android.Runtime.Register ("path", "(Lcom/dropbox/core/v2/files/LookupError;)Lcom/dropbox/core/v2/files/RemovePropertiesError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.RemovePropertiesError Path (global::Com.Dropbox.Core.V2.Files.LookupError p0)
		{
			if (id_path_Lcom_dropbox_core_v2_files_LookupError_ == IntPtr.Zero)
				id_path_Lcom_dropbox_core_v2_files_LookupError_ = JNIEnv.GetStaticMethodID (class_ref, "path", "(Lcom/dropbox/core/v2/files/LookupError;)Lcom/dropbox/core/v2/files/RemovePropertiesError;");
			// A single-slot argument array on the stack matches the one parameter in the JNI
			// signature; stackalloc requires the unsafe modifier on the method.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Dropbox.Core.V2.Files.RemovePropertiesError __ret = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RemovePropertiesError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_path_Lcom_dropbox_core_v2_files_LookupError_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_propertyGroupLookup_Lcom_dropbox_core_v2_files_LookUpPropertiesError_;
		/// <summary>
		/// Factory for the property-group-lookup variant, built the same way as Path but with a
		/// LookUpPropertiesError argument.
		/// </summary>
		[global::Android.Runtime.Register ("propertyGroupLookup", "(Lcom/dropbox/core/v2/files/LookUpPropertiesError;)Lcom/dropbox/core/v2/files/RemovePropertiesError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.RemovePropertiesError PropertyGroupLookup (global::Com.Dropbox.Core.V2.Files.LookUpPropertiesError p0)
		{
			if (id_propertyGroupLookup_Lcom_dropbox_core_v2_files_LookUpPropertiesError_ == IntPtr.Zero)
				id_propertyGroupLookup_Lcom_dropbox_core_v2_files_LookUpPropertiesError_ = JNIEnv.GetStaticMethodID (class_ref, "propertyGroupLookup", "(Lcom/dropbox/core/v2/files/LookUpPropertiesError;)Lcom/dropbox/core/v2/files/RemovePropertiesError;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Dropbox.Core.V2.Files.RemovePropertiesError __ret = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RemovePropertiesError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_propertyGroupLookup_Lcom_dropbox_core_v2_files_LookUpPropertiesError_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_tag;
		/// <summary>
		/// Named InvokeTag because C# forbids a method named Tag alongside the nested class Tag; it
		/// returns the Java enum constant that identifies which variant this value holds.
		/// </summary>
		[global::Android.Runtime.Register ("tag", "()Lcom/dropbox/core/v2/files/RemovePropertiesError$Tag;", "")]
		public global::Com.Dropbox.Core.V2.Files.RemovePropertiesError.Tag InvokeTag ()
		{
			if (id_tag == IntPtr.Zero)
				id_tag = JNIEnv.GetMethodID (class_ref, "tag", "()Lcom/dropbox/core/v2/files/RemovePropertiesError$Tag;");
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RemovePropertiesError.Tag> (JNIEnv.CallObjectMethod  (Handle, id_tag), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_templateNotFound_Ljava_lang_String_;
		/// <summary>
		/// Factory for the template-not-found variant taking a managed string, which must first be
		/// turned into a Java string.
		/// </summary>
		[global::Android.Runtime.Register ("templateNotFound", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/RemovePropertiesError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.RemovePropertiesError TemplateNotFound (string p0)
		{
			if (id_templateNotFound_Ljava_lang_String_ == IntPtr.Zero)
				id_templateNotFound_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "templateNotFound", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/RemovePropertiesError;");
			// NewString creates a JNI local reference to a Java copy of p0; for example
			// TemplateNotFound("a") creates that string, passes it as the sole argument, wraps the
			// returned object, then frees the string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Dropbox.Core.V2.Files.RemovePropertiesError __ret = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RemovePropertiesError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_templateNotFound_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even if the Java call throws, so the temporary string reference is always
				// released and local references do not pile up across repeated calls.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_toStringMultiline;
		/// <summary>
		/// Returns the Java toStringMultiline text as a managed string, converted and released the
		/// same way as TemplateNotFoundValue.
		/// </summary>
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public string ToStringMultiline ()
		{
			if (id_toStringMultiline == IntPtr.Zero)
				id_toStringMultiline = JNIEnv.GetMethodID (class_ref, "toStringMultiline", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toStringMultiline), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Wrapper for the Java serializer of this error type; it adds only the INSTANCE accessor
		/// over what UnionSerializer exposes.
		/// </summary>
		[global::Android.Runtime.Register ("com/dropbox/core/v2/files/RemovePropertiesError$Serializer", DoNotGenerateAcw=true)]
		public class Serializer : global::Com.Dropbox.Core.Stone.UnionSerializer {
			static IntPtr INSTANCE_jfieldId;

			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Dropbox.Core.V2.Files.RemovePropertiesError.Serializer Instance {
				get {
					if (INSTANCE_jfieldId == IntPtr.Zero)
						INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/dropbox/core/v2/files/RemovePropertiesError$Serializer;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RemovePropertiesError.Serializer>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			/// <summary>
			/// Hides the outer class's class_ref so lookups inside Serializer use the nested Java
			/// class name with its $ separator.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dropbox/core/v2/files/RemovePropertiesError$Serializer", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Serializer); }
			}

			/// <summary>
			/// Protected so that only GetObject and subclasses wrap existing serializer references;
			/// there is no way to construct one from managed code alone.
			/// </summary>
			protected Serializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("com/dropbox/core/v2/files/RemovePropertiesError$Tag", DoNotGenerateAcw=true)]
		public sealed class Tag : global::Java.Lang.Enum {
			static IntPtr OTHER_jfieldId;

			[global::Android.Runtime.Register ("OTHER")]
			public static global::Com.Dropbox.Core.V2.Files.RemovePropertiesError.Tag Other {
				get {
					if (OTHER_jfieldId == IntPtr.Zero)
						OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OTHER", "Lcom/dropbox/core/v2/files/RemovePropertiesError$Tag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OTHER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RemovePropertiesError.Tag>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PATH_jfieldId;

			[global::Android.Runtime.Register ("PATH")]
			public static global::Com.Dropbox.Core.V2.Files.RemovePropertiesError.Tag Path {
				get {
					if (PATH_jfieldId == IntPtr.Zero)
						PATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PATH", "Lcom/dropbox/core/v2/files/RemovePropertiesError$Tag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PATH_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RemovePropertiesError.Tag>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PROPERTY_GROUP_LOOKUP_jfieldId;

			[global::Android.Runtime.Register ("PROPERTY_GROUP_LOOKUP")]
			public static global::Com.Dropbox.Core.V2.Files.RemovePropertiesError.Tag PropertyGroupLookup {
				get {
					if (PROPERTY_GROUP_LOOKUP_jfieldId == IntPtr.Zero)
						PROPERTY_GROUP_LOOKUP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROPERTY_GROUP_LOOKUP", "Lcom/dropbox/core/v2/files/RemovePropertiesError$Tag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROPERTY_GROUP_LOOKUP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RemovePropertiesError.Tag>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RESTRICTED_CONTENT_jfieldId;

			[global::Android.Runtime.Register ("RESTRICTED_CONTENT")]
			public static global::Com.Dropbox.Core.V2.Files.RemovePropertiesError.Tag RestrictedContent {
				get {
					if (RESTRICTED_CONTENT_jfieldId == IntPtr.Zero)
						RESTRICTED_CONTENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESTRICTED_CONTENT", "Lcom/dropbox/core/v2/files/RemovePropertiesError$Tag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RESTRICTED_CONTENT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RemovePropertiesError.Tag>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TEMPLATE_NOT_FOUND_jfieldId;

			[global::Android.Runtime.Register ("TEMPLATE_NOT_FOUND")]
			public static global::Com.Dropbox.Core.V2.Files.RemovePropertiesError.Tag TemplateNotFound {
				get {
					if (TEMPLATE_NOT_FOUND_jfieldId == IntPtr.Zero)
						TEMPLATE_NOT_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEMPLATE_NOT_FOUND", "Lcom/dropbox/core/v2/files/RemovePropertiesError$Tag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TEMPLATE_NOT_FOUND_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RemovePropertiesError.Tag>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			/// <summary>
			/// Separate class handle for the nested enum, cached in its own java_class_handle
			/// independent of the outer class and Serializer.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dropbox/core/v2/files/RemovePropertiesError$Tag", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Tag); }
			}

			/// <summary>
			/// Internal so that Tag values come only from the static properties, ValueOf and
			/// Values, which wrap existing Java constants.
			/// </summary>
			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Maps a constant name to its enum value through Java valueOf; the argument string is
			/// created and freed around the call just like in TemplateNotFound.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/RemovePropertiesError$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Files.RemovePropertiesError.Tag ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/RemovePropertiesError$Tag;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Dropbox.Core.V2.Files.RemovePropertiesError.Tag __ret = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RemovePropertiesError.Tag> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the temporary Java string whether valueOf returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			/// <summary>
			/// Returns every Java enum constant in declaration order as a managed array.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/files/RemovePropertiesError$Tag;", "")]
			public static global::Com.Dropbox.Core.V2.Files.RemovePropertiesError.Tag[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dropbox/core/v2/files/RemovePropertiesError$Tag;");
				// GetArray converts the returned Java array into a Tag[] using the given element
				// type and takes over the array's local reference, so the cast to Tag[] matches
				// what it builds.
				return (global::Com.Dropbox.Core.V2.Files.RemovePropertiesError.Tag[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Files.RemovePropertiesError.Tag));
			}
		}
	}
}
