/*
 * Exposes a Java error object, plus its nested enum and serializer classes, to C# by calling into
 * the Java runtime through JNI. Each member resolves a Java class, field or method ID on first
 * use, stores that IntPtr in a static field, and reuses it on later calls, so only the first
 * access pays for the lookup. Instances come either from the static properties, which read Java
 * static fields, or from the Path and TemplateNotFound factories. InvokeTag and the Is* properties
 * then tell which case an instance holds, and PathValue or TemplateNotFoundValue read the value it
 * carries. Java references returned by calls are passed to GetObject or GetString with
 * TransferLocalRef, which gives the wrapper ownership of that local reference.
 */
using System;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Files {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AddPropertiesError']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/AddPropertiesError", DoNotGenerateAcw=true)]
	public sealed class AddPropertiesError : Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AddPropertiesError']/field[@name='DOES_NOT_FIT_TEMPLATE']"
		[Register ("DOES_NOT_FIT_TEMPLATE")]
		public static Com.Dropbox.Core.V2.Files.AddPropertiesError DoesNotFitTemplate {
			// Every read crosses into Java and builds or looks up a wrapper, so keep the result in
			// a local when it is needed several times in a row.
			get {
				// Zero means the field ID has not been resolved yet. The lookup is keyed by the
				// field name and its JNI type signature, so both must match the Java declaration
				// or JNI reports the field as not found.
				if (DOES_NOT_FIT_TEMPLATE_jfieldId == IntPtr.Zero)
					DOES_NOT_FIT_TEMPLATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOES_NOT_FIT_TEMPLATE", "Lcom/dropbox/core/v2/files/AddPropertiesError;");
				// GetStaticObjectField returns a JNI local reference, which is only valid until it
				// is released or the current native frame ends.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DOES_NOT_FIT_TEMPLATE_jfieldId);
				// TransferLocalRef hands the local reference to GetObject, which converts it to a
				// managed wrapper and takes over releasing it, so the getter does not delete it
				// itself.
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.AddPropertiesError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cache for the resolved field ID. It is shared by all threads and stays set for the life
		/// of the process once filled.
		/// </summary>
		static IntPtr DOES_NOT_FIT_TEMPLATE_jfieldId;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AddPropertiesError']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static Com.Dropbox.Core.V2.Files.AddPropertiesError Other {
			// Same lazy-lookup pattern as DoesNotFitTemplate, reading the OTHER static field with
			// its own cached ID.
			get {
				if (OTHER_jfieldId == IntPtr.Zero)
					OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OTHER", "Lcom/dropbox/core/v2/files/AddPropertiesError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OTHER_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.AddPropertiesError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID cache for OTHER; zero until Other is first read.
		/// </summary>
		static IntPtr OTHER_jfieldId;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AddPropertiesError']/field[@name='PROPERTY_FIELD_TOO_LARGE']"
		[Register ("PROPERTY_FIELD_TOO_LARGE")]
		public static Com.Dropbox.Core.V2.Files.AddPropertiesError PropertyFieldTooLarge {
			// Same pattern, reading the PROPERTY_FIELD_TOO_LARGE static field.
			get {
				if (PROPERTY_FIELD_TOO_LARGE_jfieldId == IntPtr.Zero)
					PROPERTY_FIELD_TOO_LARGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROPERTY_FIELD_TOO_LARGE", "Lcom/dropbox/core/v2/files/AddPropertiesError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROPERTY_FIELD_TOO_LARGE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.AddPropertiesError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr PROPERTY_FIELD_TOO_LARGE_jfieldId;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AddPropertiesError']/field[@name='PROPERTY_GROUP_ALREADY_EXISTS']"
		[Register ("PROPERTY_GROUP_ALREADY_EXISTS")]
		public static Com.Dropbox.Core.V2.Files.AddPropertiesError PropertyGroupAlreadyExists {
			// Same pattern, reading the PROPERTY_GROUP_ALREADY_EXISTS static field.
			get {
				if (PROPERTY_GROUP_ALREADY_EXISTS_jfieldId == IntPtr.Zero)
					PROPERTY_GROUP_ALREADY_EXISTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROPERTY_GROUP_ALREADY_EXISTS", "Lcom/dropbox/core/v2/files/AddPropertiesError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROPERTY_GROUP_ALREADY_EXISTS_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.AddPropertiesError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr PROPERTY_GROUP_ALREADY_EXISTS_jfieldId;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AddPropertiesError']/field[@name='RESTRICTED_CONTENT']"
		[Register ("RESTRICTED_CONTENT")]
		public static Com.Dropbox.Core.V2.Files.AddPropertiesError RestrictedContent {
			// Same pattern, reading the RESTRICTED_CONTENT static field.
			get {
				if (RESTRICTED_CONTENT_jfieldId == IntPtr.Zero)
					RESTRICTED_CONTENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESTRICTED_CONTENT", "Lcom/dropbox/core/v2/files/AddPropertiesError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RESTRICTED_CONTENT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.AddPropertiesError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr RESTRICTED_CONTENT_jfieldId;

		/// <summary>
		/// Holds the class reference that FindClass stores on its first call, so later reads of
		/// class_ref skip the name lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method lookup in this class starts from this reference. A change to the
		/// Java class name therefore has to be made in this one string.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The name uses JNI form, with slashes between package parts instead of dots.
				return JNIEnv.FindClass ("com/dropbox/core/v2/files/AddPropertiesError", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this binding's Java class to the Java.Lang.Object base, paired with
		/// ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type that matches ThresholdClass. The two must name the same class
		/// for the base to treat instances consistently.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AddPropertiesError); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether the wrapper takes ownership
		/// of it. GetObject reaches this constructor when it converts JNI results to
		/// AddPropertiesError. Being internal, it is not offered to callers outside the assembly.
		/// </summary>
		internal AddPropertiesError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID cache for isDoesNotFitTemplate; zero until first use.
		/// </summary>
		static IntPtr id_isDoesNotFitTemplate;
		/// <summary>
		/// Asks the Java object whether it holds the DOES_NOT_FIT_TEMPLATE case. The signature
		/// "()Z" means no arguments and a Java boolean result.
		/// </summary>
		public bool IsDoesNotFitTemplate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AddPropertiesError']/method[@name='isDoesNotFitTemplate' and count(parameter)=0]"
			[Register ("isDoesNotFitTemplate", "()Z", "GetIsDoesNotFitTemplateHandler")]
			get {
				if (id_isDoesNotFitTemplate == IntPtr.Zero)
					id_isDoesNotFitTemplate = JNIEnv.GetMethodID (class_ref, "isDoesNotFitTemplate", "()Z");
				// Handle is this wrapper's Java reference. The call is an instance call, so its
				// answer depends on the object, not on the class.
				return JNIEnv.CallBooleanMethod  (Handle, id_isDoesNotFitTemplate);
			}
		}

		static IntPtr id_isOther;
		/// <summary>
		/// Same pattern as IsDoesNotFitTemplate, asking about the OTHER case.
		/// </summary>
		public bool IsOther {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AddPropertiesError']/method[@name='isOther' and count(parameter)=0]"
			[Register ("isOther", "()Z", "GetIsOtherHandler")]
			get {
				if (id_isOther == IntPtr.Zero)
					id_isOther = JNIEnv.GetMethodID (class_ref, "isOther", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isOther);
			}
		}

		static IntPtr id_isPath;
		/// <summary>
		/// Asks about the PATH case. When it is true, PathValue gives the carried LookupError.
		/// </summary>
		public bool IsPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AddPropertiesError']/method[@name='isPath' and count(parameter)=0]"
			[Register ("isPath", "()Z", "GetIsPathHandler")]
			get {
				if (id_isPath == IntPtr.Zero)
					id_isPath = JNIEnv.GetMethodID (class_ref, "isPath", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isPath);
			}
		}

		static IntPtr id_isPropertyFieldTooLarge;
		/// <summary>
		/// Same pattern, asking about the PROPERTY_FIELD_TOO_LARGE case.
		/// </summary>
		public bool IsPropertyFieldTooLarge {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AddPropertiesError']/method[@name='isPropertyFieldTooLarge' and count(parameter)=0]"
			[Register ("isPropertyFieldTooLarge", "()Z", "GetIsPropertyFieldTooLargeHandler")]
			get {
				if (id_isPropertyFieldTooLarge == IntPtr.Zero)
					id_isPropertyFieldTooLarge = JNIEnv.GetMethodID (class_ref, "isPropertyFieldTooLarge", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isPropertyFieldTooLarge);
			}
		}

		static IntPtr id_isPropertyGroupAlreadyExists;
		/// <summary>
		/// Same pattern, asking about the PROPERTY_GROUP_ALREADY_EXISTS case.
		/// </summary>
		public bool IsPropertyGroupAlreadyExists {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AddPropertiesError']/method[@name='isPropertyGroupAlreadyExists' and count(parameter)=0]"
			[Register ("isPropertyGroupAlreadyExists", "()Z", "GetIsPropertyGroupAlreadyExistsHandler")]
			get {
				if (id_isPropertyGroupAlreadyExists == IntPtr.Zero)
					id_isPropertyGroupAlreadyExists = JNIEnv.GetMethodID (class_ref, "isPropertyGroupAlreadyExists", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isPropertyGroupAlreadyExists);
			}
		}

		static IntPtr id_isRestrictedContent;
		/// <summary>
		/// Same pattern, asking about the RESTRICTED_CONTENT case.
		/// </summary>
		public bool IsRestrictedContent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AddPropertiesError']/method[@name='isRestrictedContent' and count(parameter)=0]"
			[Register ("isRestrictedContent", "()Z", "GetIsRestrictedContentHandler")]
			get {
				if (id_isRestrictedContent == IntPtr.Zero)
					id_isRestrictedContent = JNIEnv.GetMethodID (class_ref, "isRestrictedContent", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isRestrictedContent);
			}
		}

		static IntPtr id_isTemplateNotFound;
		/// <summary>
		/// Asks about the TEMPLATE_NOT_FOUND case. When it is true, TemplateNotFoundValue gives the
		/// carried string.
		/// </summary>
		public bool IsTemplateNotFound {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AddPropertiesError']/method[@name='isTemplateNotFound' and count(parameter)=0]"
			[Register ("isTemplateNotFound", "()Z", "GetIsTemplateNotFoundHandler")]
			get {
				if (id_isTemplateNotFound == IntPtr.Zero)
					id_isTemplateNotFound = JNIEnv.GetMethodID (class_ref, "isTemplateNotFound", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isTemplateNotFound);
			}
		}

		static IntPtr id_getPathValue;
		/// <summary>
		/// Returns the LookupError that a PATH instance carries. The result is whatever Java's
		/// getPathValue returns, so check IsPath first to know which case applies.
		/// </summary>
		public Com.Dropbox.Core.V2.Files.LookupError PathValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AddPropertiesError']/method[@name='getPathValue' and count(parameter)=0]"
			[Register ("getPathValue", "()Lcom/dropbox/core/v2/files/LookupError;", "GetGetPathValueHandler")]
			get {
				if (id_getPathValue == IntPtr.Zero)
					id_getPathValue = JNIEnv.GetMethodID (class_ref, "getPathValue", "()Lcom/dropbox/core/v2/files/LookupError;");
				// The object result comes back as a local reference, and GetObject wraps it as a
				// LookupError while taking ownership of that reference.
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.LookupError> (JNIEnv.CallObjectMethod (Handle, id_getPathValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getTemplateNotFoundValue;
		/// <summary>
		/// Returns the string that a TEMPLATE_NOT_FOUND instance carries; pair it with
		/// IsTemplateNotFound.
		/// </summary>
		public string TemplateNotFoundValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AddPropertiesError']/method[@name='getTemplateNotFoundValue' and count(parameter)=0]"
			[Register ("getTemplateNotFoundValue", "()Ljava/lang/String;", "GetGetTemplateNotFoundValueHandler")]
			get {
				if (id_getTemplateNotFoundValue == IntPtr.Zero)
					id_getTemplateNotFoundValue = JNIEnv.GetMethodID (class_ref, "getTemplateNotFoundValue", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, under
				// TransferLocalRef, releases the local reference afterwards.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTemplateNotFoundValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AddPropertiesError']/method[@name='path' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.LookupError']]"
		[Register ("path", "(Lcom/dropbox/core/v2/files/LookupError;)Lcom/dropbox/core/v2/files/AddPropertiesError;", "")]
		public static unsafe Com.Dropbox.Core.V2.Files.AddPropertiesError Path (Com.Dropbox.Core.V2.Files.LookupError p0)
		{
			// Resolved with GetStaticMethodID because path is a static Java method. It is called
			// on the class reference, not on an instance handle.
			if (id_path_Lcom_dropbox_core_v2_files_LookupError_ == IntPtr.Zero)
				id_path_Lcom_dropbox_core_v2_files_LookupError_ = JNIEnv.GetStaticMethodID (class_ref, "path", "(Lcom/dropbox/core/v2/files/LookupError;)Lcom/dropbox/core/v2/files/AddPropertiesError;");
			// A single-slot argument array on the stack matches the one parameter in the JNI
			// signature. The slot is only valid during this call, which is why the method is
			// marked unsafe.
			JValue* __args = stackalloc JValue [1];
			// JValue takes the Java reference held by the LookupError wrapper and passes it as the
			// object argument.
			__args [0] = new JValue (p0);
			// The factory returns a new AddPropertiesError in the PATH case, wrapped the same way
			// as the static property results.
			var __rm = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.AddPropertiesError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_path_Lcom_dropbox_core_v2_files_LookupError_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Method ID cache used by Path above; zero until Path is first called.
		/// </summary>
		static IntPtr id_path_Lcom_dropbox_core_v2_files_LookupError_;
		/// <summary>
		/// Method ID cache for InvokeTag.
		/// </summary>
		static IntPtr id_tag;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AddPropertiesError']/method[@name='tag' and count(parameter)=0]"
		[Register ("tag", "()Lcom/dropbox/core/v2/files/AddPropertiesError$Tag;", "")]
		public Com.Dropbox.Core.V2.Files.AddPropertiesError.Tag InvokeTag ()
		{
			// The C# name is InvokeTag because a member called Tag would clash with the nested Tag
			// type below, and C# does not allow a member and a nested type with the same name.
			if (id_tag == IntPtr.Zero)
				id_tag = JNIEnv.GetMethodID (class_ref, "tag", "()Lcom/dropbox/core/v2/files/AddPropertiesError$Tag;");
			// Returns the enum constant naming this instance's case. The same information is split
			// across the Is* properties.
			return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.AddPropertiesError.Tag> (JNIEnv.CallObjectMethod  (Handle, id_tag), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID cache for the TemplateNotFound factory.
		/// </summary>
		static IntPtr id_templateNotFound_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AddPropertiesError']/method[@name='templateNotFound' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("templateNotFound", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/AddPropertiesError;", "")]
		public static unsafe Com.Dropbox.Core.V2.Files.AddPropertiesError TemplateNotFound (string p0)
		{
			// Like Path, this looks up a static method and calls it on the class reference.
			if (id_templateNotFound_Ljava_lang_String_ == IntPtr.Zero)
				id_templateNotFound_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "templateNotFound", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/AddPropertiesError;");
			// NewString makes a Java copy of the managed string as a local reference that this
			// method owns and must free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try keeps the string reference from leaking if the Java call throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The wrapper owns the returned object, so only the argument string needs cleanup
				// here.
				var __rm = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.AddPropertiesError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_templateNotFound_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Frees the argument string on every exit, after the Java side has finished using
				// it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID cache for ToStringMultiline.
		/// </summary>
		static IntPtr id_toStringMultiline;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AddPropertiesError']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public string ToStringMultiline ()
		{
			// ToStringMultiline is an instance method on the Java object, resolved once and
			// reused.
			if (id_toStringMultiline == IntPtr.Zero)
				id_toStringMultiline = JNIEnv.GetMethodID (class_ref, "toStringMultiline", "()Ljava/lang/String;");
			// The Java string result is copied into a managed string and its local reference is
			// released.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toStringMultiline), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AddPropertiesError.Serializer']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/files/AddPropertiesError$Serializer", DoNotGenerateAcw=true)]
		public class Serializer : global::Com.Dropbox.Core.Stone.UnionSerializer {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AddPropertiesError.Serializer']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new Com.Dropbox.Core.V2.Files.AddPropertiesError.Serializer Instance {
				// Reads the Java INSTANCE field, so repeated reads reach the same Java serializer
				// object. The new modifier hides a member of the same name inherited from
				// UnionSerializer.
				get {
					// The cache is separate from the outer class's field caches, because field IDs
					// belong to the class they were resolved against.
					if (INSTANCE_jfieldId == IntPtr.Zero)
						INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/dropbox/core/v2/files/AddPropertiesError$Serializer;");
					// The field read uses the Serializer's own class_ref, not the outer
					// AddPropertiesError one.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.AddPropertiesError.Serializer> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID cache for Serializer.INSTANCE.
			/// </summary>
			static IntPtr INSTANCE_jfieldId;

			/// <summary>
			/// Declared new so that Serializer keeps its own class handle instead of sharing the
			/// inherited one from UnionSerializer.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested Java class. The $ separator is JNI naming for a nested class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dropbox/core/v2/files/AddPropertiesError$Serializer", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the base at the nested Serializer class instead of UnionSerializer's class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass above.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (AddPropertiesError.Serializer); }
			}

			/// <summary>
			/// Protected, so a Serializer is normally reached through Instance rather than built
			/// from outside.
			/// </summary>
			protected Serializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AddPropertiesError.Tag']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/files/AddPropertiesError$Tag", DoNotGenerateAcw=true)]
		public sealed class Tag : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AddPropertiesError.Tag']/field[@name='DOES_NOT_FIT_TEMPLATE']"
			[Register ("DOES_NOT_FIT_TEMPLATE")]
			public static Com.Dropbox.Core.V2.Files.AddPropertiesError.Tag DoesNotFitTemplate {
				// Enum constants come from Java static fields, read lazily like the outer class's
				// instances but typed as Tag.
				get {
					// These caches are separate from the outer class's fields of the same names,
					// because each nested class declares its own static fields.
					if (DOES_NOT_FIT_TEMPLATE_jfieldId == IntPtr.Zero)
						DOES_NOT_FIT_TEMPLATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOES_NOT_FIT_TEMPLATE", "Lcom/dropbox/core/v2/files/AddPropertiesError$Tag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DOES_NOT_FIT_TEMPLATE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.AddPropertiesError.Tag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID cache for Tag.DOES_NOT_FIT_TEMPLATE.
			/// </summary>
			static IntPtr DOES_NOT_FIT_TEMPLATE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AddPropertiesError.Tag']/field[@name='OTHER']"
			[Register ("OTHER")]
			public static Com.Dropbox.Core.V2.Files.AddPropertiesError.Tag Other {
				// Same pattern, reading the Tag.OTHER constant.
				get {
					if (OTHER_jfieldId == IntPtr.Zero)
						OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OTHER", "Lcom/dropbox/core/v2/files/AddPropertiesError$Tag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OTHER_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.AddPropertiesError.Tag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr OTHER_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AddPropertiesError.Tag']/field[@name='PATH']"
			[Register ("PATH")]
			public static Com.Dropbox.Core.V2.Files.AddPropertiesError.Tag Path {
				// Tag has PATH and TEMPLATE_NOT_FOUND constants, while the outer class offers
				// factories for those two cases instead of static instances, because those cases
				// carry a value.
				get {
					if (PATH_jfieldId == IntPtr.Zero)
						PATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PATH", "Lcom/dropbox/core/v2/files/AddPropertiesError$Tag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PATH_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.AddPropertiesError.Tag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr PATH_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AddPropertiesError.Tag']/field[@name='PROPERTY_FIELD_TOO_LARGE']"
			[Register ("PROPERTY_FIELD_TOO_LARGE")]
			public static Com.Dropbox.Core.V2.Files.AddPropertiesError.Tag PropertyFieldTooLarge {
				// Same pattern, reading PROPERTY_FIELD_TOO_LARGE.
				get {
					if (PROPERTY_FIELD_TOO_LARGE_jfieldId == IntPtr.Zero)
						PROPERTY_FIELD_TOO_LARGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROPERTY_FIELD_TOO_LARGE", "Lcom/dropbox/core/v2/files/AddPropertiesError$Tag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROPERTY_FIELD_TOO_LARGE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.AddPropertiesError.Tag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr PROPERTY_FIELD_TOO_LARGE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AddPropertiesError.Tag']/field[@name='PROPERTY_GROUP_ALREADY_EXISTS']"
			[Register ("PROPERTY_GROUP_ALREADY_EXISTS")]
			public static Com.Dropbox.Core.V2.Files.AddPropertiesError.Tag PropertyGroupAlreadyExists {
				// Same pattern, reading PROPERTY_GROUP_ALREADY_EXISTS.
				get {
					if (PROPERTY_GROUP_ALREADY_EXISTS_jfieldId == IntPtr.Zero)
						PROPERTY_GROUP_ALREADY_EXISTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROPERTY_GROUP_ALREADY_EXISTS", "Lcom/dropbox/core/v2/files/AddPropertiesError$Tag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROPERTY_GROUP_ALREADY_EXISTS_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.AddPropertiesError.Tag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr PROPERTY_GROUP_ALREADY_EXISTS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AddPropertiesError.Tag']/field[@name='RESTRICTED_CONTENT']"
			[Register ("RESTRICTED_CONTENT")]
			public static Com.Dropbox.Core.V2.Files.AddPropertiesError.Tag RestrictedContent {
				// Same pattern, reading RESTRICTED_CONTENT.
				get {
					if (RESTRICTED_CONTENT_jfieldId == IntPtr.Zero)
						RESTRICTED_CONTENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESTRICTED_CONTENT", "Lcom/dropbox/core/v2/files/AddPropertiesError$Tag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RESTRICTED_CONTENT_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.AddPropertiesError.Tag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr RESTRICTED_CONTENT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AddPropertiesError.Tag']/field[@name='TEMPLATE_NOT_FOUND']"
			[Register ("TEMPLATE_NOT_FOUND")]
			public static Com.Dropbox.Core.V2.Files.AddPropertiesError.Tag TemplateNotFound {
				// Same pattern, reading TEMPLATE_NOT_FOUND.
				get {
					if (TEMPLATE_NOT_FOUND_jfieldId == IntPtr.Zero)
						TEMPLATE_NOT_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEMPLATE_NOT_FOUND", "Lcom/dropbox/core/v2/files/AddPropertiesError$Tag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TEMPLATE_NOT_FOUND_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.AddPropertiesError.Tag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr TEMPLATE_NOT_FOUND_jfieldId;

			/// <summary>
			/// Declared new to hide the handle inherited from Java.Lang.Enum, so that lookups here
			/// resolve the Tag class itself.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// Nested-class JNI name, with $ joining the outer and inner class names.
					return JNIEnv.FindClass ("com/dropbox/core/v2/files/AddPropertiesError$Tag", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the base at the Tag class rather than java.lang.Enum.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AddPropertiesError.Tag); }
			}

			/// <summary>
			/// GetObject reaches this constructor when it wraps enum constants returned from Java.
			/// </summary>
			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID cache for ValueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AddPropertiesError.Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/AddPropertiesError$Tag;", "")]
			public static unsafe Com.Dropbox.Core.V2.Files.AddPropertiesError.Tag ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/AddPropertiesError$Tag;");
				// The name is copied into a Java string, owned here and freed in the finally
				// block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Single stack slot for the one string argument of valueOf.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					var __rm = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.AddPropertiesError.Tag> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Releases the name string whether the lookup succeeds or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID cache for Values.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='AddPropertiesError.Tag']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dropbox/core/v2/files/AddPropertiesError$Tag;", "")]
			public static Com.Dropbox.Core.V2.Files.AddPropertiesError.Tag[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dropbox/core/v2/files/AddPropertiesError$Tag;");
				// GetArray converts the returned Java array into a managed Tag array, wrapping
				// each element, and releases the array's local reference.
				return (Com.Dropbox.Core.V2.Files.AddPropertiesError.Tag[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Dropbox.Core.V2.Files.AddPropertiesError.Tag));
			}

		}
	}
}
