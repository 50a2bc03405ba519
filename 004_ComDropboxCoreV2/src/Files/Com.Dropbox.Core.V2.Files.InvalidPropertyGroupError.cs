/*
 * Lets C# code read and build a Java error value that holds one of several cases. The Is
 * properties ask the wrapped Java object which case it holds. PathValue and TemplateNotFoundValue
 * read the data of the two cases that carry some. Static properties return shared Java constants,
 * and the Path and TemplateNotFound factories build new values. Every member resolves through one
 * lazily found class reference and caches its own method or field ID in a static, so only the
 * first call pays for the lookup. A nested Tag enum mirrors the cases, and a nested Serializer
 * exposes one shared instance.
 */
using System;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Files {
#region InvalidPropertyGroupError

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='InvalidPropertyGroupError']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/InvalidPropertyGroupError", DoNotGenerateAcw=true)]
	public sealed class InvalidPropertyGroupError : global::Java.Lang.Object {
		/// <summary>
		/// Cache slot for the Java class reference. FindClass fills it on the first class_ref read
		/// and returns the stored handle after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method and field ID lookup in this class resolves against this reference. It must
		/// succeed before any member can call into Java.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dropbox/core/v2/files/InvalidPropertyGroupError", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base uses ThresholdClass and ThresholdType to learn which Java
		/// class and managed type this wrapper stands for. Both must name this class, not the base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InvalidPropertyGroupError); }
		}

		/// <summary>
		/// The constructor is internal, so code outside the assembly gets instances only when
		/// GetObject wraps an existing Java reference; transfer says whether the wrapper takes over
		/// that reference. The static beside it holds the isDoesNotFitTemplate method ID and stays
		/// IntPtr.Zero until the first read.
		/// </summary>
		internal InvalidPropertyGroupError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}		static IntPtr id_isDoesNotFitTemplate;
		public bool IsDoesNotFitTemplate {
			[global::Android.Runtime.Register ("isDoesNotFitTemplate", "()Z", "GetIsDoesNotFitTemplateHandler")]
			get {
				// IntPtr.Zero marks an ID that has not been looked up yet. The lookup runs on the
				// first read, and later reads reuse the cached ID.
				if (id_isDoesNotFitTemplate == IntPtr.Zero)
					id_isDoesNotFitTemplate = JNIEnv.GetMethodID (class_ref, "isDoesNotFitTemplate", "()Z");
				// Invokes the method on the Java instance behind Handle and returns its boolean
				// unchanged. The other Is properties follow the same pattern, each with its own
				// cached ID.
				return JNIEnv.CallBooleanMethod (Handle, id_isDoesNotFitTemplate);
			}
		}

		/// <summary>
		/// This field ID is kept apart from Tag's field of the same name because the two fields
		/// have different type signatures. An ID from one class cannot be used to read the other.
		/// </summary>
		internal static IntPtr DOES_NOT_FIT_TEMPLATE_jfieldId;
		[global::Android.Runtime.Register ("DOES_NOT_FIT_TEMPLATE")]
		public static global::Com.Dropbox.Core.V2.Files.InvalidPropertyGroupError DoesNotFitTemplate {
			get {
				if (DOES_NOT_FIT_TEMPLATE_jfieldId == IntPtr.Zero)
					DOES_NOT_FIT_TEMPLATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOES_NOT_FIT_TEMPLATE", "Lcom/dropbox/core/v2/files/InvalidPropertyGroupError;");
				// GetStaticObjectField returns a new local reference. With TransferLocalRef,
				// GetObject takes ownership and releases it, so reading the property many times
				// does not pile up local references.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DOES_NOT_FIT_TEMPLATE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.InvalidPropertyGroupError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_isOther;
		/// <summary>
		/// Same lazy lookup and call as IsDoesNotFitTemplate, keyed on isOther with its own ID
		/// slot.
		/// </summary>
		public bool IsOther {
			[global::Android.Runtime.Register ("isOther", "()Z", "GetIsOtherHandler")]
			get {
				if (id_isOther == IntPtr.Zero)
					id_isOther = JNIEnv.GetMethodID (class_ref, "isOther", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOther);
			}
		}

		internal static IntPtr OTHER_jfieldId;
		[global::Android.Runtime.Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Files.InvalidPropertyGroupError Other {
			get {
				if (OTHER_jfieldId == IntPtr.Zero)
					OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OTHER", "Lcom/dropbox/core/v2/files/InvalidPropertyGroupError;");
				// Reads the OTHER static through the ID cached on the first read. The returned
				// local reference goes to GetObject as with the other constants.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OTHER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.InvalidPropertyGroupError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This class has no static constant for this case. Values of it come from the Path
		/// factory, which stores a LookupError.
		/// </summary>
		static IntPtr id_isPath;
		public bool IsPath {
			[global::Android.Runtime.Register ("isPath", "()Z", "GetIsPathHandler")]
			get {
				if (id_isPath == IntPtr.Zero)
					id_isPath = JNIEnv.GetMethodID (class_ref, "isPath", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPath);
			}
		}

		static IntPtr id_isPropertyFieldTooLarge;
		public bool IsPropertyFieldTooLarge {
			[global::Android.Runtime.Register ("isPropertyFieldTooLarge", "()Z", "GetIsPropertyFieldTooLargeHandler")]
			get {
				if (id_isPropertyFieldTooLarge == IntPtr.Zero)
					id_isPropertyFieldTooLarge = JNIEnv.GetMethodID (class_ref, "isPropertyFieldTooLarge", "()Z");
				// Same pattern as the other Is properties, using the ID cached in
				// id_isPropertyFieldTooLarge.
				return JNIEnv.CallBooleanMethod (Handle, id_isPropertyFieldTooLarge);
			}
		}

		internal static IntPtr PROPERTY_FIELD_TOO_LARGE_jfieldId;
		[global::Android.Runtime.Register ("PROPERTY_FIELD_TOO_LARGE")]
		public static global::Com.Dropbox.Core.V2.Files.InvalidPropertyGroupError PropertyFieldTooLarge {
			get {
				if (PROPERTY_FIELD_TOO_LARGE_jfieldId == IntPtr.Zero)
					PROPERTY_FIELD_TOO_LARGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROPERTY_FIELD_TOO_LARGE", "Lcom/dropbox/core/v2/files/InvalidPropertyGroupError;");
				// The local reference for the PROPERTY_FIELD_TOO_LARGE constant is handed to
				// GetObject, which takes ownership and frees it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROPERTY_FIELD_TOO_LARGE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.InvalidPropertyGroupError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_isRestrictedContent;
		public bool IsRestrictedContent {
			[global::Android.Runtime.Register ("isRestrictedContent", "()Z", "GetIsRestrictedContentHandler")]
			get {
				if (id_isRestrictedContent == IntPtr.Zero)
					id_isRestrictedContent = JNIEnv.GetMethodID (class_ref, "isRestrictedContent", "()Z");
				// Asks the Java object whether it holds the restricted-content case, using a
				// method ID resolved once.
				return JNIEnv.CallBooleanMethod (Handle, id_isRestrictedContent);
			}
		}

		internal static IntPtr RESTRICTED_CONTENT_jfieldId;
		[global::Android.Runtime.Register ("RESTRICTED_CONTENT")]
		public static global::Com.Dropbox.Core.V2.Files.InvalidPropertyGroupError RestrictedContent {
			get {
				if (RESTRICTED_CONTENT_jfieldId == IntPtr.Zero)
					RESTRICTED_CONTENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESTRICTED_CONTENT", "Lcom/dropbox/core/v2/files/InvalidPropertyGroupError;");
				// Same static-field read as the other constants, with its own field ID slot.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RESTRICTED_CONTENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.InvalidPropertyGroupError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like the path case, this case has no static constant here. It is built with the
		/// TemplateNotFound factory, which takes a string.
		/// </summary>
		static IntPtr id_isTemplateNotFound;
		public bool IsTemplateNotFound {
			[global::Android.Runtime.Register ("isTemplateNotFound", "()Z", "GetIsTemplateNotFoundHandler")]
			get {
				if (id_isTemplateNotFound == IntPtr.Zero)
					id_isTemplateNotFound = JNIEnv.GetMethodID (class_ref, "isTemplateNotFound", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTemplateNotFound);
			}
		}

		static IntPtr id_getPathValue;
		public global::Com.Dropbox.Core.V2.Files.LookupError PathValue {
			[global::Android.Runtime.Register ("getPathValue", "()Lcom/dropbox/core/v2/files/LookupError;", "GetGetPathValueHandler")]
			get {
				if (id_getPathValue == IntPtr.Zero)
					id_getPathValue = JNIEnv.GetMethodID (class_ref, "getPathValue", "()Lcom/dropbox/core/v2/files/LookupError;");
				// Wraps the LookupError returned by getPathValue, and GetObject takes over its
				// local reference. What the Java method does when the value holds another case is
				// decided on the Java side.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.LookupError> (JNIEnv.CallObjectMethod (Handle, id_getPathValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getTemplateNotFoundValue;
		public string TemplateNotFoundValue {
			[global::Android.Runtime.Register ("getTemplateNotFoundValue", "()Ljava/lang/String;", "GetGetTemplateNotFoundValueHandler")]
			get {
				if (id_getTemplateNotFoundValue == IntPtr.Zero)
					id_getTemplateNotFoundValue = JNIEnv.GetMethodID (class_ref, "getTemplateNotFoundValue", "()Ljava/lang/String;");
				// JNIEnv.GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the Java local reference afterwards.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTemplateNotFoundValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_path_Lcom_dropbox_core_v2_files_LookupError_;
		[global::Android.Runtime.Register ("path", "(Lcom/dropbox/core/v2/files/LookupError;)Lcom/dropbox/core/v2/files/InvalidPropertyGroupError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.InvalidPropertyGroupError Path (global::Com.Dropbox.Core.V2.Files.LookupError p0)
		{
			try {
				// The single argument is packed into one stack-allocated JValue, which lives only
				// for this call and needs no heap allocation.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (id_path_Lcom_dropbox_core_v2_files_LookupError_ == IntPtr.Zero)
					id_path_Lcom_dropbox_core_v2_files_LookupError_ = JNIEnv.GetStaticMethodID (class_ref, "path", "(Lcom/dropbox/core/v2/files/LookupError;)Lcom/dropbox/core/v2/files/InvalidPropertyGroupError;");
				// The static path method builds a new Java value. Its local reference is wrapped,
				// and ownership passes to the wrapper.
				global::Com.Dropbox.Core.V2.Files.InvalidPropertyGroupError __ret = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.InvalidPropertyGroupError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_path_Lcom_dropbox_core_v2_files_LookupError_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// GC.KeepAlive keeps p0 reachable until the Java call has returned. Without it,
				// p0's wrapper could be collected and its handle released while Java still reads
				// the argument.
				global::System.GC.KeepAlive (p0);
			}
		}

		static IntPtr id_tag;
		[global::Android.Runtime.Register ("tag", "()Lcom/dropbox/core/v2/files/InvalidPropertyGroupError$Tag;", "")]
		public global::Com.Dropbox.Core.V2.Files.InvalidPropertyGroupError.Tag InvokeTag ()
		{
			if (id_tag == IntPtr.Zero)
				id_tag = JNIEnv.GetMethodID (class_ref, "tag", "()Lcom/dropbox/core/v2/files/InvalidPropertyGroupError$Tag;");
			// Wraps the Tag enum constant returned by tag(). Callers can compare it against the
			// static Tag properties to branch on the case.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.InvalidPropertyGroupError.Tag> (JNIEnv.CallObjectMethod  (Handle, id_tag), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_templateNotFound_Ljava_lang_String_;
		[global::Android.Runtime.Register ("templateNotFound", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/InvalidPropertyGroupError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.InvalidPropertyGroupError TemplateNotFound (string p0)
		{
			// NewString creates a Java copy of p0 as a local reference that this method owns until
			// the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (id_templateNotFound_Ljava_lang_String_ == IntPtr.Zero)
					id_templateNotFound_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "templateNotFound", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/InvalidPropertyGroupError;");
				global::Com.Dropbox.Core.V2.Files.InvalidPropertyGroupError __ret = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.InvalidPropertyGroupError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_templateNotFound_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes that local reference whether the call returns or throws. Without this,
				// each call would leave one Java string reference behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_toStringMultiline;
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public string ToStringMultiline ()
		{
			if (id_toStringMultiline == IntPtr.Zero)
				id_toStringMultiline = JNIEnv.GetMethodID (class_ref, "toStringMultiline", "()Ljava/lang/String;");
			// Calls toStringMultiline on the Java object and converts the result with GetString,
			// which also releases the local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toStringMultiline), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='InvalidPropertyGroupError']/class[@name='Serializer']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/files/InvalidPropertyGroupError$Serializer", DoNotGenerateAcw=true)]
		public class Serializer : global::Com.Dropbox.Core.Stone.UnionSerializer {
			internal static IntPtr java_class_handle;
			/// <summary>
			/// The new modifier hides the class_ref inherited from UnionSerializer. Lookups in
			/// Serializer then resolve against the nested Java class and its own cached handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dropbox/core/v2/files/InvalidPropertyGroupError$Serializer", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Serializer); }
			}

			/// <summary>
			/// The protected constructor only wraps an existing Java reference. Code outside the
			/// class and its subclasses gets the shared object through Instance.
			/// </summary>
			protected Serializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			internal static IntPtr INSTANCE_jfieldId;
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Dropbox.Core.V2.Files.InvalidPropertyGroupError.Serializer Instance {
				get {
					if (INSTANCE_jfieldId == IntPtr.Zero)
						INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/dropbox/core/v2/files/InvalidPropertyGroupError$Serializer;");
					// Reads the INSTANCE static through the ID cached on the first access and
					// wraps it with GetObject.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.InvalidPropertyGroupError.Serializer> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='InvalidPropertyGroupError']/class[@name='Tag']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/files/InvalidPropertyGroupError$Tag", DoNotGenerateAcw=true)]
		public sealed class Tag : global::Java.Lang.Enum {
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Tag keeps its own cached class handle, separate from the outer class's. The new
			/// modifier hides the class_ref of the Java.Lang.Enum base.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dropbox/core/v2/files/InvalidPropertyGroupError$Tag", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Tag); }
			}

			/// <summary>
			/// The internal constructor wraps enum constants handed back from Java. The static
			/// beside it caches the Tag field ID, whose type signature ends in $Tag.
			/// </summary>
			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}			internal static IntPtr DOES_NOT_FIT_TEMPLATE_jfieldId;
			[global::Android.Runtime.Register ("DOES_NOT_FIT_TEMPLATE")]
			public static global::Com.Dropbox.Core.V2.Files.InvalidPropertyGroupError.Tag DoesNotFitTemplate {
				get {
					if (DOES_NOT_FIT_TEMPLATE_jfieldId == IntPtr.Zero)
						DOES_NOT_FIT_TEMPLATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOES_NOT_FIT_TEMPLATE", "Lcom/dropbox/core/v2/files/InvalidPropertyGroupError$Tag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DOES_NOT_FIT_TEMPLATE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.InvalidPropertyGroupError.Tag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr OTHER_jfieldId;
			[global::Android.Runtime.Register ("OTHER")]
			public static global::Com.Dropbox.Core.V2.Files.InvalidPropertyGroupError.Tag Other {
				get {
					if (OTHER_jfieldId == IntPtr.Zero)
						OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OTHER", "Lcom/dropbox/core/v2/files/InvalidPropertyGroupError$Tag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OTHER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.InvalidPropertyGroupError.Tag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Unlike the outer class, Tag has a PATH constant, because a Tag names a case and
			/// carries no LookupError.
			/// </summary>
			internal static IntPtr PATH_jfieldId;
			[global::Android.Runtime.Register ("PATH")]
			public static global::Com.Dropbox.Core.V2.Files.InvalidPropertyGroupError.Tag Path {
				get {
					if (PATH_jfieldId == IntPtr.Zero)
						PATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PATH", "Lcom/dropbox/core/v2/files/InvalidPropertyGroupError$Tag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PATH_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.InvalidPropertyGroupError.Tag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr PROPERTY_FIELD_TOO_LARGE_jfieldId;
			[global::Android.Runtime.Register ("PROPERTY_FIELD_TOO_LARGE")]
			public static global::Com.Dropbox.Core.V2.Files.InvalidPropertyGroupError.Tag PropertyFieldTooLarge {
				get {
					if (PROPERTY_FIELD_TOO_LARGE_jfieldId == IntPtr.Zero)
						PROPERTY_FIELD_TOO_LARGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROPERTY_FIELD_TOO_LARGE", "Lcom/dropbox/core/v2/files/InvalidPropertyGroupError$Tag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROPERTY_FIELD_TOO_LARGE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.InvalidPropertyGroupError.Tag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr RESTRICTED_CONTENT_jfieldId;
			[global::Android.Runtime.Register ("RESTRICTED_CONTENT")]
			public static global::Com.Dropbox.Core.V2.Files.InvalidPropertyGroupError.Tag RestrictedContent {
				get {
					if (RESTRICTED_CONTENT_jfieldId == IntPtr.Zero)
						RESTRICTED_CONTENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESTRICTED_CONTENT", "Lcom/dropbox/core/v2/files/InvalidPropertyGroupError$Tag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RESTRICTED_CONTENT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.InvalidPropertyGroupError.Tag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Tag also has a TEMPLATE_NOT_FOUND constant. On the outer class, the same case needs
			/// the factory because it carries a string.
			/// </summary>
			internal static IntPtr TEMPLATE_NOT_FOUND_jfieldId;
			[global::Android.Runtime.Register ("TEMPLATE_NOT_FOUND")]
			public static global::Com.Dropbox.Core.V2.Files.InvalidPropertyGroupError.Tag TemplateNotFound {
				get {
					if (TEMPLATE_NOT_FOUND_jfieldId == IntPtr.Zero)
						TEMPLATE_NOT_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEMPLATE_NOT_FOUND", "Lcom/dropbox/core/v2/files/InvalidPropertyGroupError$Tag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TEMPLATE_NOT_FOUND_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.InvalidPropertyGroupError.Tag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/InvalidPropertyGroupError$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Files.InvalidPropertyGroupError.Tag ValueOf (string p0)
			{
				// The name is copied to a Java string. Java's Enum valueOf throws for a name that
				// matches no constant, and the finally block still frees the string.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
						id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/InvalidPropertyGroupError$Tag;");
					global::Com.Dropbox.Core.V2.Files.InvalidPropertyGroupError.Tag __ret = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.InvalidPropertyGroupError.Tag> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/files/InvalidPropertyGroupError$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Files.InvalidPropertyGroupError.Tag[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dropbox/core/v2/files/InvalidPropertyGroupError$Tag;");
				// GetArray builds a managed Tag array by wrapping each Java element, then releases
				// the array's local reference. Java's values() returns a new array on each call.
				return (global::Com.Dropbox.Core.V2.Files.InvalidPropertyGroupError.Tag[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Files.InvalidPropertyGroupError.Tag));
			}

		}
	}

#endregion
}
