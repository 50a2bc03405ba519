/*
 * Exposes a Java union-style error value to C#, and forwards every property and method through JNI
 * to the wrapped Java object. Instances come from static fields, or from the Path,
 * PropertyGroupLookup and TemplateNotFound factories, which each wrap one value. Callers find out
 * which variant they hold through the Is* properties or InvokeTag, then read the matching *Value
 * property. The nested Tag enum mirrors the variant names, and the nested Serializer exposes a
 * shared instance. Each member looks up its JNI field or method ID on first use, keeps it in a
 * static IntPtr, and resolves it against the class handle that class_ref caches.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Files {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UpdatePropertiesError']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/UpdatePropertiesError", DoNotGenerateAcw=true)]
	public sealed class UpdatePropertiesError : global::Java.Lang.Object {
		/// <summary>
		/// Cached reference to the Java class. It stays zero until class_ref first resolves it;
		/// after that, FindClass returns the stored handle instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Passes the cache field by ref so the class lookup is done once. Every field and method
		/// ID below is resolved against this handle, so each member reads it before its own ID
		/// lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dropbox/core/v2/files/UpdatePropertiesError", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this binding level stands for. It is
		/// reported together with ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. The two together identify this binding level
		/// to the base class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UpdatePropertiesError); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument says whether the wrapper takes
		/// over the reference, duplicates it, or leaves it alone. There is no public constructor,
		/// so managed code gets instances only from the static fields and factories shown here.
		/// </summary>
		internal UpdatePropertiesError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// JNI field ID for DOES_NOT_FIT_TEMPLATE. Zero means the ID has not been looked up yet,
		/// and the getter fills it in on first read.
		/// </summary>
		static IntPtr DOES_NOT_FIT_TEMPLATE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UpdatePropertiesError']/field[@name='DOES_NOT_FIT_TEMPLATE']"
		[Register ("DOES_NOT_FIT_TEMPLATE")]
		public static Com.Dropbox.Core.V2.Files.UpdatePropertiesError DoesNotFitTemplate {
			// Only the field ID is cached; the object itself is read from the Java static field on
			// every call. GetObject with TransferLocalRef takes ownership of the local reference
			// from GetStaticObjectField and releases it, so repeated reads do not pile up local
			// references.
			get {
				if (DOES_NOT_FIT_TEMPLATE_jfieldId == IntPtr.Zero)
					DOES_NOT_FIT_TEMPLATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOES_NOT_FIT_TEMPLATE", "Lcom/dropbox/core/v2/files/UpdatePropertiesError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DOES_NOT_FIT_TEMPLATE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.UpdatePropertiesError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy field-ID cache for the OTHER instance, using the same pattern as the field above.
		/// </summary>
		static IntPtr OTHER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UpdatePropertiesError']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static Com.Dropbox.Core.V2.Files.UpdatePropertiesError Other {
			// Looks up the ID once, then reads the static field and wraps the result on every
			// access, just as DoesNotFitTemplate does.
			get {
				if (OTHER_jfieldId == IntPtr.Zero)
					OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OTHER", "Lcom/dropbox/core/v2/files/UpdatePropertiesError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OTHER_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.UpdatePropertiesError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for PROPERTY_FIELD_TOO_LARGE, filled in on the first read of
		/// PropertyFieldTooLarge.
		/// </summary>
		static IntPtr PROPERTY_FIELD_TOO_LARGE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UpdatePropertiesError']/field[@name='PROPERTY_FIELD_TOO_LARGE']"
		[Register ("PROPERTY_FIELD_TOO_LARGE")]
		public static Com.Dropbox.Core.V2.Files.UpdatePropertiesError PropertyFieldTooLarge {
			// The field signature string must match the Java field type exactly, or
			// GetStaticFieldID fails to find the field.
			get {
				if (PROPERTY_FIELD_TOO_LARGE_jfieldId == IntPtr.Zero)
					PROPERTY_FIELD_TOO_LARGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROPERTY_FIELD_TOO_LARGE", "Lcom/dropbox/core/v2/files/UpdatePropertiesError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROPERTY_FIELD_TOO_LARGE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.UpdatePropertiesError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for RESTRICTED_CONTENT, cached after the first lookup.
		/// </summary>
		static IntPtr RESTRICTED_CONTENT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UpdatePropertiesError']/field[@name='RESTRICTED_CONTENT']"
		[Register ("RESTRICTED_CONTENT")]
		public static Com.Dropbox.Core.V2.Files.UpdatePropertiesError RestrictedContent {
			// Returns a wrapper around whatever object the Java RESTRICTED_CONTENT field currently
			// holds.
			get {
				if (RESTRICTED_CONTENT_jfieldId == IntPtr.Zero)
					RESTRICTED_CONTENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESTRICTED_CONTENT", "Lcom/dropbox/core/v2/files/UpdatePropertiesError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RESTRICTED_CONTENT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.UpdatePropertiesError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for isDoesNotFitTemplate. Unlike the static field IDs above, these method IDs
		/// are used with this instance's Handle.
		/// </summary>
		static IntPtr id_isDoesNotFitTemplate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UpdatePropertiesError']/method[@name='isDoesNotFitTemplate' and count(parameter)=0]"
		public bool IsDoesNotFitTemplate {
			[Register ("isDoesNotFitTemplate", "()Z", "GetIsDoesNotFitTemplateHandler")]
			get {
				if (id_isDoesNotFitTemplate == IntPtr.Zero)
					id_isDoesNotFitTemplate = JNIEnv.GetMethodID (class_ref, "isDoesNotFitTemplate", "()Z");
				// The descriptor ()Z declares a Java boolean return, so CallBooleanMethod hands
				// back a primitive and there is no reference to release.
				return JNIEnv.CallBooleanMethod (Handle, id_isDoesNotFitTemplate);
			}
		}

		/// <summary>
		/// Cached method ID for isOther, resolved on the first call to IsOther.
		/// </summary>
		static IntPtr id_isOther;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UpdatePropertiesError']/method[@name='isOther' and count(parameter)=0]"
		public bool IsOther {
			[Register ("isOther", "()Z", "GetIsOtherHandler")]
			get {
				if (id_isOther == IntPtr.Zero)
					id_isOther = JNIEnv.GetMethodID (class_ref, "isOther", "()Z");
				// Asks the Java object itself, so the answer depends on the variant stored in the
				// wrapped value, not on any managed state.
				return JNIEnv.CallBooleanMethod (Handle, id_isOther);
			}
		}

		/// <summary>
		/// No static field in the outer class holds a path instance. Path values are built through
		/// the Path factory, which takes a LookupError.
		/// </summary>
		static IntPtr id_isPath;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UpdatePropertiesError']/method[@name='isPath' and count(parameter)=0]"
		public bool IsPath {
			[Register ("isPath", "()Z", "GetIsPathHandler")]
			get {
				if (id_isPath == IntPtr.Zero)
					id_isPath = JNIEnv.GetMethodID (class_ref, "isPath", "()Z");
				// Same boolean call pattern as IsDoesNotFitTemplate, against the isPath method ID.
				return JNIEnv.CallBooleanMethod (Handle, id_isPath);
			}
		}

		/// <summary>
		/// Cached method ID for isPropertyFieldTooLarge.
		/// </summary>
		static IntPtr id_isPropertyFieldTooLarge;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UpdatePropertiesError']/method[@name='isPropertyFieldTooLarge' and count(parameter)=0]"
		public bool IsPropertyFieldTooLarge {
			[Register ("isPropertyFieldTooLarge", "()Z", "GetIsPropertyFieldTooLargeHandler")]
			get {
				if (id_isPropertyFieldTooLarge == IntPtr.Zero)
					id_isPropertyFieldTooLarge = JNIEnv.GetMethodID (class_ref, "isPropertyFieldTooLarge", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPropertyFieldTooLarge);
			}
		}

		/// <summary>
		/// Method ID for isPropertyGroupLookup. This variant, like path, is built through a factory
		/// that takes an argument rather than read from a static field.
		/// </summary>
		static IntPtr id_isPropertyGroupLookup;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UpdatePropertiesError']/method[@name='isPropertyGroupLookup' and count(parameter)=0]"
		public bool IsPropertyGroupLookup {
			[Register ("isPropertyGroupLookup", "()Z", "GetIsPropertyGroupLookupHandler")]
			get {
				if (id_isPropertyGroupLookup == IntPtr.Zero)
					id_isPropertyGroupLookup = JNIEnv.GetMethodID (class_ref, "isPropertyGroupLookup", "()Z");
				// Returns the Java boolean for the property-group-lookup variant.
				return JNIEnv.CallBooleanMethod (Handle, id_isPropertyGroupLookup);
			}
		}

		/// <summary>
		/// Cached method ID for isRestrictedContent.
		/// </summary>
		static IntPtr id_isRestrictedContent;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UpdatePropertiesError']/method[@name='isRestrictedContent' and count(parameter)=0]"
		public bool IsRestrictedContent {
			[Register ("isRestrictedContent", "()Z", "GetIsRestrictedContentHandler")]
			get {
				if (id_isRestrictedContent == IntPtr.Zero)
					id_isRestrictedContent = JNIEnv.GetMethodID (class_ref, "isRestrictedContent", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRestrictedContent);
			}
		}

		/// <summary>
		/// Method ID for isTemplateNotFound. The matching instances come from the TemplateNotFound
		/// factory, which takes a string.
		/// </summary>
		static IntPtr id_isTemplateNotFound;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UpdatePropertiesError']/method[@name='isTemplateNotFound' and count(parameter)=0]"
		public bool IsTemplateNotFound {
			[Register ("isTemplateNotFound", "()Z", "GetIsTemplateNotFoundHandler")]
			get {
				if (id_isTemplateNotFound == IntPtr.Zero)
					id_isTemplateNotFound = JNIEnv.GetMethodID (class_ref, "isTemplateNotFound", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTemplateNotFound);
			}
		}

		/// <summary>
		/// Method ID for getPathValue, cached on first use.
		/// </summary>
		static IntPtr id_getPathValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UpdatePropertiesError']/method[@name='getPathValue' and count(parameter)=0]"
		public Com.Dropbox.Core.V2.Files.LookupError PathValue {
			[Register ("getPathValue", "()Lcom/dropbox/core/v2/files/LookupError;", "GetGetPathValueHandler")]
			get {
				if (id_getPathValue == IntPtr.Zero)
					id_getPathValue = JNIEnv.GetMethodID (class_ref, "getPathValue", "()Lcom/dropbox/core/v2/files/LookupError;");
				// Calls getPathValue on the Java object and wraps the returned LookupError.
				// TransferLocalRef lets the wrapper own and release the local reference that
				// CallObjectMethod produced.
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.LookupError> (JNIEnv.CallObjectMethod (Handle, id_getPathValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for getPropertyGroupLookupValue, resolved on first call.
		/// </summary>
		static IntPtr id_getPropertyGroupLookupValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UpdatePropertiesError']/method[@name='getPropertyGroupLookupValue' and count(parameter)=0]"
		public Com.Dropbox.Core.V2.Files.LookUpPropertiesError PropertyGroupLookupValue {
			[Register ("getPropertyGroupLookupValue", "()Lcom/dropbox/core/v2/files/LookUpPropertiesError;", "GetGetPropertyGroupLookupValueHandler")]
			get {
				if (id_getPropertyGroupLookupValue == IntPtr.Zero)
					id_getPropertyGroupLookupValue = JNIEnv.GetMethodID (class_ref, "getPropertyGroupLookupValue", "()Lcom/dropbox/core/v2/files/LookUpPropertiesError;");
				// Wraps the returned LookUpPropertiesError the same way PathValue wraps its
				// LookupError.
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.LookUpPropertiesError> (JNIEnv.CallObjectMethod (Handle, id_getPropertyGroupLookupValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for getTemplateNotFoundValue, cached after the first lookup.
		/// </summary>
		static IntPtr id_getTemplateNotFoundValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UpdatePropertiesError']/method[@name='getTemplateNotFoundValue' and count(parameter)=0]"
		public string TemplateNotFoundValue {
			[Register ("getTemplateNotFoundValue", "()Ljava/lang/String;", "GetGetTemplateNotFoundValueHandler")]
			get {
				if (id_getTemplateNotFoundValue == IntPtr.Zero)
					id_getTemplateNotFoundValue = JNIEnv.GetMethodID (class_ref, "getTemplateNotFoundValue", "()Ljava/lang/String;");
				// GetString converts the returned Java string into a managed string. With
				// TransferLocalRef it also deletes the local reference, so nothing leaks per call.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTemplateNotFoundValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static method ID for the Java factory path(LookupError). The field name encodes the
		/// parameter type, so it stays distinct from other overloads.
		/// </summary>
		static IntPtr id_path_Lcom_dropbox_core_v2_files_LookupError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UpdatePropertiesError']/method[@name='path' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.LookupError']]"
		[Register ("path", "(Lcom/dropbox/core/v2/files/LookupError;)Lcom/dropbox/core/v2/files/UpdatePropertiesError;", "")]
		public static unsafe Com.Dropbox.Core.V2.Files.UpdatePropertiesError Path (Com.Dropbox.Core.V2.Files.LookupError p0)
		{
			// Uses GetStaticMethodID rather than GetMethodID, because the factory is called on the
			// class, not on an instance.
			if (id_path_Lcom_dropbox_core_v2_files_LookupError_ == IntPtr.Zero)
				id_path_Lcom_dropbox_core_v2_files_LookupError_ = JNIEnv.GetStaticMethodID (class_ref, "path", "(Lcom/dropbox/core/v2/files/LookupError;)Lcom/dropbox/core/v2/files/UpdatePropertiesError;");
			// A one-slot argument array on the stack, which is why the method is unsafe.
			// JValue(p0) passes the Java handle behind the managed LookupError wrapper.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Called against class_ref. The local reference to the new error object is owned by
			// the returned wrapper.
			Com.Dropbox.Core.V2.Files.UpdatePropertiesError __ret = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.UpdatePropertiesError> (JNIEnv.CallStaticObjectMethod (class_ref, id_path_Lcom_dropbox_core_v2_files_LookupError_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static method ID for the propertyGroupLookup factory, cached on first use.
		/// </summary>
		static IntPtr id_propertyGroupLookup_Lcom_dropbox_core_v2_files_LookUpPropertiesError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UpdatePropertiesError']/method[@name='propertyGroupLookup' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.LookUpPropertiesError']]"
		[Register ("propertyGroupLookup", "(Lcom/dropbox/core/v2/files/LookUpPropertiesError;)Lcom/dropbox/core/v2/files/UpdatePropertiesError;", "")]
		public static unsafe Com.Dropbox.Core.V2.Files.UpdatePropertiesError PropertyGroupLookup (Com.Dropbox.Core.V2.Files.LookUpPropertiesError p0)
		{
			if (id_propertyGroupLookup_Lcom_dropbox_core_v2_files_LookUpPropertiesError_ == IntPtr.Zero)
				id_propertyGroupLookup_Lcom_dropbox_core_v2_files_LookUpPropertiesError_ = JNIEnv.GetStaticMethodID (class_ref, "propertyGroupLookup", "(Lcom/dropbox/core/v2/files/LookUpPropertiesError;)Lcom/dropbox/core/v2/files/UpdatePropertiesError;");
			// Same single-argument layout as Path: the LookUpPropertiesError wrapper's handle goes
			// into the only JValue slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			Com.Dropbox.Core.V2.Files.UpdatePropertiesError __ret = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.UpdatePropertiesError> (JNIEnv.CallStaticObjectMethod (class_ref, id_propertyGroupLookup_Lcom_dropbox_core_v2_files_LookUpPropertiesError_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Method ID for the instance method tag().
		/// </summary>
		static IntPtr id_tag;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UpdatePropertiesError']/method[@name='tag' and count(parameter)=0]"
		[Register ("tag", "()Lcom/dropbox/core/v2/files/UpdatePropertiesError$Tag;", "")]
		public Com.Dropbox.Core.V2.Files.UpdatePropertiesError.Tag InvokeTag ()
		{
			// Named InvokeTag because C# does not allow a member to share its name with the nested
			// type Tag declared in the same class.
			if (id_tag == IntPtr.Zero)
				id_tag = JNIEnv.GetMethodID (class_ref, "tag", "()Lcom/dropbox/core/v2/files/UpdatePropertiesError$Tag;");
			// Returns the Tag enum constant for this value. One call to it can drive a switch over
			// all variants, instead of testing each Is* property in turn.
			return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.UpdatePropertiesError.Tag> (JNIEnv.CallObjectMethod (Handle, id_tag), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static method ID for the templateNotFound factory, which takes a Java string.
		/// </summary>
		static IntPtr id_templateNotFound_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UpdatePropertiesError']/method[@name='templateNotFound' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("templateNotFound", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/UpdatePropertiesError;", "")]
		public static unsafe Com.Dropbox.Core.V2.Files.UpdatePropertiesError TemplateNotFound (string p0)
		{
			if (id_templateNotFound_Ljava_lang_String_ == IntPtr.Zero)
				id_templateNotFound_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "templateNotFound", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/UpdatePropertiesError;");
			// NewString creates a Java string local reference for p0. This method owns it, so the
			// finally block deletes it whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Deleting the argument's local reference afterwards does not affect the returned
				// wrapper, which holds its own separate reference.
				Com.Dropbox.Core.V2.Files.UpdatePropertiesError __ret = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.UpdatePropertiesError> (JNIEnv.CallStaticObjectMethod (class_ref, id_templateNotFound_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for toStringMultiline, cached on first call.
		/// </summary>
		static IntPtr id_toStringMultiline;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UpdatePropertiesError']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public string ToStringMultiline ()
		{
			if (id_toStringMultiline == IntPtr.Zero)
				id_toStringMultiline = JNIEnv.GetMethodID (class_ref, "toStringMultiline", "()Ljava/lang/String;");
			// Converts the Java result into a managed string and releases its local reference, as
			// TemplateNotFoundValue does.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toStringMultiline), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UpdatePropertiesError']/class[@name='Serializer']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/files/UpdatePropertiesError$Serializer", DoNotGenerateAcw=true)]
		public class Serializer : global::Com.Dropbox.Core.Stone.UnionSerializer {
			/// <summary>
			/// The new modifier hides the member of the same name inherited from UnionSerializer,
			/// so this field caches only the Serializer class.
			/// </summary>
			internal static new IntPtr java_class_handle;

			/// <summary>
			/// Resolves the Serializer class itself. It does not use the outer class_ref, which
			/// points at UpdatePropertiesError.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dropbox/core/v2/files/UpdatePropertiesError$Serializer", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the Serializer class, so the base class sees this binding level rather than
			/// the UnionSerializer one.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Serializer); }
			}

			/// <summary>
			/// Protected rather than internal, because Serializer is not sealed and a managed
			/// subclass must chain to this constructor.
			/// </summary>
			protected Serializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			/// <summary>
			/// Field ID for the Java INSTANCE field, filled in on the first read of Instance.
			/// </summary>
			static IntPtr INSTANCE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UpdatePropertiesError']/class[@name='Serializer']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static Com.Dropbox.Core.V2.Files.UpdatePropertiesError.Serializer Instance {
				get {
					if (INSTANCE_jfieldId == IntPtr.Zero)
						INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/dropbox/core/v2/files/UpdatePropertiesError$Serializer;");
					// Returns a wrapper around whatever object the Java INSTANCE field holds.
					// Callers get that Java serializer rather than constructing one, since there
					// is no public constructor.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.UpdatePropertiesError.Serializer> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UpdatePropertiesError']/class[@name='Tag']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/files/UpdatePropertiesError$Tag", DoNotGenerateAcw=true)]
		public sealed class Tag : global::Java.Lang.Enum {
			/// <summary>
			/// The new modifier gives Tag its own class-handle cache, separate from the one in
			/// Java.Lang.Enum and from the outer class.
			/// </summary>
			internal static new IntPtr java_class_handle;

			/// <summary>
			/// Resolves the nested Java enum class. Its $Tag suffix marks the JVM name of a nested
			/// class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dropbox/core/v2/files/UpdatePropertiesError$Tag", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Tag); }
			}

			/// <summary>
			/// Tag has no public constructor. Its values come only from the static fields, ValueOf
			/// and Values.
			/// </summary>
			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			/// <summary>
			/// Field ID for the DOES_NOT_FIT_TEMPLATE enum constant. It is kept apart from the
			/// outer class's field of the same name, because that one is looked up against a
			/// different class.
			/// </summary>
			static IntPtr DOES_NOT_FIT_TEMPLATE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UpdatePropertiesError']/class[@name='Tag']/field[@name='DOES_NOT_FIT_TEMPLATE']"
			[Register ("DOES_NOT_FIT_TEMPLATE")]
			public static Com.Dropbox.Core.V2.Files.UpdatePropertiesError.Tag DoesNotFitTemplate {
				get {
					if (DOES_NOT_FIT_TEMPLATE_jfieldId == IntPtr.Zero)
						DOES_NOT_FIT_TEMPLATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOES_NOT_FIT_TEMPLATE", "Lcom/dropbox/core/v2/files/UpdatePropertiesError$Tag;");
					// The signature here names the Tag type, not UpdatePropertiesError, so this
					// reads the enum constant rather than the outer instance.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DOES_NOT_FIT_TEMPLATE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.UpdatePropertiesError.Tag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the OTHER enum constant.
			/// </summary>
			static IntPtr OTHER_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UpdatePropertiesError']/class[@name='Tag']/field[@name='OTHER']"
			[Register ("OTHER")]
			public static Com.Dropbox.Core.V2.Files.UpdatePropertiesError.Tag Other {
				get {
					if (OTHER_jfieldId == IntPtr.Zero)
						OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OTHER", "Lcom/dropbox/core/v2/files/UpdatePropertiesError$Tag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OTHER_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.UpdatePropertiesError.Tag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for PATH. Tag has this constant even though the outer class has no matching
			/// static instance.
			/// </summary>
			static IntPtr PATH_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UpdatePropertiesError']/class[@name='Tag']/field[@name='PATH']"
			[Register ("PATH")]
			public static Com.Dropbox.Core.V2.Files.UpdatePropertiesError.Tag Path {
				get {
					if (PATH_jfieldId == IntPtr.Zero)
						PATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PATH", "Lcom/dropbox/core/v2/files/UpdatePropertiesError$Tag;");
					// Wraps the PATH enum constant read from the Java static field.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PATH_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.UpdatePropertiesError.Tag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for PROPERTY_FIELD_TOO_LARGE in the Tag enum.
			/// </summary>
			static IntPtr PROPERTY_FIELD_TOO_LARGE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UpdatePropertiesError']/class[@name='Tag']/field[@name='PROPERTY_FIELD_TOO_LARGE']"
			[Register ("PROPERTY_FIELD_TOO_LARGE")]
			public static Com.Dropbox.Core.V2.Files.UpdatePropertiesError.Tag PropertyFieldTooLarge {
				get {
					if (PROPERTY_FIELD_TOO_LARGE_jfieldId == IntPtr.Zero)
						PROPERTY_FIELD_TOO_LARGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROPERTY_FIELD_TOO_LARGE", "Lcom/dropbox/core/v2/files/UpdatePropertiesError$Tag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROPERTY_FIELD_TOO_LARGE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.UpdatePropertiesError.Tag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for PROPERTY_GROUP_LOOKUP, an enum constant for a variant that carries a
			/// value.
			/// </summary>
			static IntPtr PROPERTY_GROUP_LOOKUP_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UpdatePropertiesError']/class[@name='Tag']/field[@name='PROPERTY_GROUP_LOOKUP']"
			[Register ("PROPERTY_GROUP_LOOKUP")]
			public static Com.Dropbox.Core.V2.Files.UpdatePropertiesError.Tag PropertyGroupLookup {
				get {
					if (PROPERTY_GROUP_LOOKUP_jfieldId == IntPtr.Zero)
						PROPERTY_GROUP_LOOKUP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROPERTY_GROUP_LOOKUP", "Lcom/dropbox/core/v2/files/UpdatePropertiesError$Tag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROPERTY_GROUP_LOOKUP_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.UpdatePropertiesError.Tag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the RESTRICTED_CONTENT enum constant.
			/// </summary>
			static IntPtr RESTRICTED_CONTENT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UpdatePropertiesError']/class[@name='Tag']/field[@name='RESTRICTED_CONTENT']"
			[Register ("RESTRICTED_CONTENT")]
			public static Com.Dropbox.Core.V2.Files.UpdatePropertiesError.Tag RestrictedContent {
				get {
					if (RESTRICTED_CONTENT_jfieldId == IntPtr.Zero)
						RESTRICTED_CONTENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESTRICTED_CONTENT", "Lcom/dropbox/core/v2/files/UpdatePropertiesError$Tag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RESTRICTED_CONTENT_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.UpdatePropertiesError.Tag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for TEMPLATE_NOT_FOUND, an enum constant for a variant built from a string.
			/// </summary>
			static IntPtr TEMPLATE_NOT_FOUND_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UpdatePropertiesError']/class[@name='Tag']/field[@name='TEMPLATE_NOT_FOUND']"
			[Register ("TEMPLATE_NOT_FOUND")]
			public static Com.Dropbox.Core.V2.Files.UpdatePropertiesError.Tag TemplateNotFound {
				get {
					if (TEMPLATE_NOT_FOUND_jfieldId == IntPtr.Zero)
						TEMPLATE_NOT_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEMPLATE_NOT_FOUND", "Lcom/dropbox/core/v2/files/UpdatePropertiesError$Tag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TEMPLATE_NOT_FOUND_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.UpdatePropertiesError.Tag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static method ID for the enum's valueOf(String), cached on first call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UpdatePropertiesError']/class[@name='Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/UpdatePropertiesError$Tag;", "")]
			public static unsafe Com.Dropbox.Core.V2.Files.UpdatePropertiesError.Tag ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/UpdatePropertiesError$Tag;");
				// Converts the managed name to a Java string local reference, which the finally
				// block releases after the lookup.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The Java valueOf decides the match; whatever constant it returns is wrapped
					// as a Tag.
					Com.Dropbox.Core.V2.Files.UpdatePropertiesError.Tag __ret = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.UpdatePropertiesError.Tag> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID for the enum's values(), which returns a Java array of constants.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UpdatePropertiesError']/class[@name='Tag']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dropbox/core/v2/files/UpdatePropertiesError$Tag;", "")]
			public static Com.Dropbox.Core.V2.Files.UpdatePropertiesError.Tag[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dropbox/core/v2/files/UpdatePropertiesError$Tag;");
				// JNIEnv.GetArray turns the Java array into a managed array of Tag wrappers and
				// releases the array's local reference. The cast is needed because GetArray
				// returns a general Array.
				return (Com.Dropbox.Core.V2.Files.UpdatePropertiesError.Tag[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Dropbox.Core.V2.Files.UpdatePropertiesError.Tag));
			}

		}

	}
}
