/*
 * Wraps a Java union-style error value and its nested enum and serializer so .NET code can read
 * and build them through JNI. Each member looks up a Java field or method ID on first use, caches
 * it in a static IntPtr, and reuses it on later calls. Six cases are exposed as ready-made static
 * values. The template-not-found case carries a string: it is built by the TemplateNotFound
 * factory and read back through TemplateNotFoundValue. InvokeTag returns a Tag constant naming the
 * case, and the Is getters each ask the Java object about one case.
 */
using System;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Properties {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.properties']/class[@name='ModifyPropertyTemplateError']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/properties/ModifyPropertyTemplateError", DoNotGenerateAcw=true)]
	public sealed class ModifyPropertyTemplateError : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference once it has been found; it stays zero until then. Every
		/// member of this class reaches it through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each field and method lookup below calls this first, so the class lookup happens on the
		/// first use of any member, not when the type loads. The handle is passed by ref, so later
		/// calls reuse the stored reference instead of searching again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dropbox/core/v2/properties/ModifyPropertyTemplateError", ref java_class_handle); 
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper stands for, so calls are tied to this exact class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ModifyPropertyTemplateError); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether this wrapper takes
		/// over that reference and releases it later, or leaves it with the caller. The constructor
		/// is internal, so outside code gets instances only from the static values, the factory or
		/// GetObject.
		/// </summary>
		internal ModifyPropertyTemplateError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// A zero field ID means the lookup has not run yet. It is set on the first read of the
		/// matching property and then reused, and every other *_jfieldId and id_* field in this
		/// file is cached the same way.
		/// </summary>
		static IntPtr CONFLICTING_PROPERTY_NAMES_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.properties']/class[@name='ModifyPropertyTemplateError']/field[@name='CONFLICTING_PROPERTY_NAMES']"
		[Register ("CONFLICTING_PROPERTY_NAMES")]
		public static global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError ConflictingPropertyNames {
			get {
				// The lookup needs the exact JNI type signature of the field. If that string does
				// not match the Java declaration, the lookup fails and the property throws on each
				// read.
				if (CONFLICTING_PROPERTY_NAMES_jfieldId == IntPtr.Zero)
					CONFLICTING_PROPERTY_NAMES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONFLICTING_PROPERTY_NAMES", "Lcom/dropbox/core/v2/properties/ModifyPropertyTemplateError;");
				// The Java static field is read on every access and no managed copy is kept, so
				// each read returns a new local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONFLICTING_PROPERTY_NAMES_jfieldId);
				// TransferLocalRef gives the local reference to GetObject, which wraps it and
				// frees it. The caller must not delete __ret a second time.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr OTHER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.properties']/class[@name='ModifyPropertyTemplateError']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError Other {
			get {
				// Same lazy lookup as ConflictingPropertyNames, for the OTHER field.
				if (OTHER_jfieldId == IntPtr.Zero)
					OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OTHER", "Lcom/dropbox/core/v2/properties/ModifyPropertyTemplateError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OTHER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr RESTRICTED_CONTENT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.properties']/class[@name='ModifyPropertyTemplateError']/field[@name='RESTRICTED_CONTENT']"
		[Register ("RESTRICTED_CONTENT")]
		public static global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError RestrictedContent {
			get {
				if (RESTRICTED_CONTENT_jfieldId == IntPtr.Zero)
					RESTRICTED_CONTENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESTRICTED_CONTENT", "Lcom/dropbox/core/v2/properties/ModifyPropertyTemplateError;");
				// Reads RESTRICTED_CONTENT fresh each time, as the getters above do.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RESTRICTED_CONTENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr TEMPLATE_ATTRIBUTE_TOO_LARGE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.properties']/class[@name='ModifyPropertyTemplateError']/field[@name='TEMPLATE_ATTRIBUTE_TOO_LARGE']"
		[Register ("TEMPLATE_ATTRIBUTE_TOO_LARGE")]
		public static global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError TemplateAttributeTooLarge {
			get {
				if (TEMPLATE_ATTRIBUTE_TOO_LARGE_jfieldId == IntPtr.Zero)
					TEMPLATE_ATTRIBUTE_TOO_LARGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEMPLATE_ATTRIBUTE_TOO_LARGE", "Lcom/dropbox/core/v2/properties/ModifyPropertyTemplateError;");
				// The field ID was cached just above, so only this read and the wrap run on later
				// accesses.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TEMPLATE_ATTRIBUTE_TOO_LARGE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr TOO_MANY_PROPERTIES_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.properties']/class[@name='ModifyPropertyTemplateError']/field[@name='TOO_MANY_PROPERTIES']"
		[Register ("TOO_MANY_PROPERTIES")]
		public static global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError TooManyProperties {
			get {
				if (TOO_MANY_PROPERTIES_jfieldId == IntPtr.Zero)
					TOO_MANY_PROPERTIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOO_MANY_PROPERTIES", "Lcom/dropbox/core/v2/properties/ModifyPropertyTemplateError;");
				// The result is wrapped with the same ownership transfer as the other static
				// values.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TOO_MANY_PROPERTIES_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr TOO_MANY_TEMPLATES_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.properties']/class[@name='ModifyPropertyTemplateError']/field[@name='TOO_MANY_TEMPLATES']"
		[Register ("TOO_MANY_TEMPLATES")]
		public static global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError TooManyTemplates {
			get {
				if (TOO_MANY_TEMPLATES_jfieldId == IntPtr.Zero)
					TOO_MANY_TEMPLATES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOO_MANY_TEMPLATES", "Lcom/dropbox/core/v2/properties/ModifyPropertyTemplateError;");
				// This is the last of the six case values exposed as static fields. The
				// template-not-found case has no such field because it needs a string.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TOO_MANY_TEMPLATES_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Instance method IDs are found on class_ref but called on this object's Handle, so one
		/// cached ID serves every instance.
		/// </summary>
		static IntPtr id_isConflictingPropertyNames;
		public bool IsConflictingPropertyNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.properties']/class[@name='ModifyPropertyTemplateError']/method[@name='isConflictingPropertyNames' and count(parameter)=0]"
			[Register ("isConflictingPropertyNames", "()Z", "GetIsConflictingPropertyNamesHandler")]
			get {
				if (id_isConflictingPropertyNames == IntPtr.Zero)
					id_isConflictingPropertyNames = JNIEnv.GetMethodID (class_ref, "isConflictingPropertyNames", "()Z");
				// "()Z" is the JNI signature for a method with no arguments that returns a
				// boolean, so CallBooleanMethod is the matching call.
				return JNIEnv.CallBooleanMethod  (Handle, id_isConflictingPropertyNames);
			}
		}
		static IntPtr id_isOther;
		public bool IsOther {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.properties']/class[@name='ModifyPropertyTemplateError']/method[@name='isOther' and count(parameter)=0]"
			[Register ("isOther", "()Z", "GetIsOtherHandler")]
			get {
				if (id_isOther == IntPtr.Zero)
					id_isOther = JNIEnv.GetMethodID (class_ref, "isOther", "()Z");
				// Forwards to the Java isOther method on the object behind Handle.
				return JNIEnv.CallBooleanMethod  (Handle, id_isOther);
			}
		}
		static IntPtr id_isRestrictedContent;
		public bool IsRestrictedContent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.properties']/class[@name='ModifyPropertyTemplateError']/method[@name='isRestrictedContent' and count(parameter)=0]"
			[Register ("isRestrictedContent", "()Z", "GetIsRestrictedContentHandler")]
			get {
				if (id_isRestrictedContent == IntPtr.Zero)
					id_isRestrictedContent = JNIEnv.GetMethodID (class_ref, "isRestrictedContent", "()Z");
				// Same pattern as the other Is getters, for isRestrictedContent.
				return JNIEnv.CallBooleanMethod  (Handle, id_isRestrictedContent);
			}
		}
		static IntPtr id_isTemplateAttributeTooLarge;
		public bool IsTemplateAttributeTooLarge {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.properties']/class[@name='ModifyPropertyTemplateError']/method[@name='isTemplateAttributeTooLarge' and count(parameter)=0]"
			[Register ("isTemplateAttributeTooLarge", "()Z", "GetIsTemplateAttributeTooLargeHandler")]
			get {
				if (id_isTemplateAttributeTooLarge == IntPtr.Zero)
					id_isTemplateAttributeTooLarge = JNIEnv.GetMethodID (class_ref, "isTemplateAttributeTooLarge", "()Z");
				// Asks the Java object whether it holds the attribute-too-large case.
				return JNIEnv.CallBooleanMethod  (Handle, id_isTemplateAttributeTooLarge);
			}
		}
		static IntPtr id_isTemplateNotFound;
		public bool IsTemplateNotFound {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.properties']/class[@name='ModifyPropertyTemplateError']/method[@name='isTemplateNotFound' and count(parameter)=0]"
			[Register ("isTemplateNotFound", "()Z", "GetIsTemplateNotFoundHandler")]
			get {
				if (id_isTemplateNotFound == IntPtr.Zero)
					id_isTemplateNotFound = JNIEnv.GetMethodID (class_ref, "isTemplateNotFound", "()Z");
				// Pairs with TemplateNotFoundValue below. A value of this case is made through the
				// static TemplateNotFound factory, not read from a static field.
				return JNIEnv.CallBooleanMethod  (Handle, id_isTemplateNotFound);
			}
		}
		static IntPtr id_isTooManyProperties;
		public bool IsTooManyProperties {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.properties']/class[@name='ModifyPropertyTemplateError']/method[@name='isTooManyProperties' and count(parameter)=0]"
			[Register ("isTooManyProperties", "()Z", "GetIsTooManyPropertiesHandler")]
			get {
				if (id_isTooManyProperties == IntPtr.Zero)
					id_isTooManyProperties = JNIEnv.GetMethodID (class_ref, "isTooManyProperties", "()Z");
				// Forwards to isTooManyProperties on this instance.
				return JNIEnv.CallBooleanMethod  (Handle, id_isTooManyProperties);
			}
		}
		static IntPtr id_isTooManyTemplates;
		public bool IsTooManyTemplates {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.properties']/class[@name='ModifyPropertyTemplateError']/method[@name='isTooManyTemplates' and count(parameter)=0]"
			[Register ("isTooManyTemplates", "()Z", "GetIsTooManyTemplatesHandler")]
			get {
				if (id_isTooManyTemplates == IntPtr.Zero)
					id_isTooManyTemplates = JNIEnv.GetMethodID (class_ref, "isTooManyTemplates", "()Z");
				// The last Is getter; all seven call a parameterless boolean Java method through
				// the same cached-ID step.
				return JNIEnv.CallBooleanMethod  (Handle, id_isTooManyTemplates);
			}
		}
		static IntPtr id_getTemplateNotFoundValue;
		public string TemplateNotFoundValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.properties']/class[@name='ModifyPropertyTemplateError']/method[@name='getTemplateNotFoundValue' and count(parameter)=0]"
			[Register ("getTemplateNotFoundValue", "()Ljava/lang/String;", "GetGetTemplateNotFoundValueHandler")]
			get {
				if (id_getTemplateNotFoundValue == IntPtr.Zero)
					id_getTemplateNotFoundValue = JNIEnv.GetMethodID (class_ref, "getTemplateNotFoundValue", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to a Java string. GetString converts
				// it to a .NET string and, because of TransferLocalRef, frees that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTemplateNotFoundValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_tag;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.properties']/class[@name='ModifyPropertyTemplateError']/method[@name='tag' and count(parameter)=0]"
		[Register ("tag", "()Lcom/dropbox/core/v2/properties/ModifyPropertyTemplateError$Tag;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError.Tag InvokeTag ()
		{
			// The nested type Tag already uses that name in this class, so the Java tag() method
			// is exposed as InvokeTag. Its method ID is cached like the others.
			if (id_tag == IntPtr.Zero)
				id_tag = JNIEnv.GetMethodID (class_ref, "tag", "()Lcom/dropbox/core/v2/properties/ModifyPropertyTemplateError$Tag;");
			// Wraps the returned enum constant as a managed Tag, taking over the local reference.
			// Callers can compare the result with the Tag static values to branch on the case.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError.Tag> (JNIEnv.CallObjectMethod  (Handle, id_tag), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_templateNotFound_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.properties']/class[@name='ModifyPropertyTemplateError']/method[@name='templateNotFound' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("templateNotFound", "(Ljava/lang/String;)Lcom/dropbox/core/v2/properties/ModifyPropertyTemplateError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError TemplateNotFound (string p0)
		{
			// The static method ID is looked up with GetStaticMethodID, because templateNotFound
			// is called on the class and not on an instance.
			if (id_templateNotFound_Ljava_lang_String_ == IntPtr.Zero)
				id_templateNotFound_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "templateNotFound", "(Ljava/lang/String;)Lcom/dropbox/core/v2/properties/ModifyPropertyTemplateError;");
			// Turns the .NET string into a Java string. The local reference it creates must be
			// freed, which the finally block does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The call takes exactly one argument, so a one-element JValue buffer on the stack
				// is enough. It lasts only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The new error value comes back as a local reference. GetObject wraps it and
				// takes ownership before the argument string is released.
				global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError __ret = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_templateNotFound_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the Java string even when the call throws, so a failing call does not
				// leave local references in the JNI table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_toStringMultiline;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.properties']/class[@name='ModifyPropertyTemplateError']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe string ToStringMultiline ()
		{
			// Lazy lookup of toStringMultiline, which takes no arguments and returns a Java
			// string.
			if (id_toStringMultiline == IntPtr.Zero)
				id_toStringMultiline = JNIEnv.GetMethodID (class_ref, "toStringMultiline", "()Ljava/lang/String;");
			// Converts the returned text and frees its local reference in one step, as
			// TemplateNotFoundValue does.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toStringMultiline), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.properties']/class[@name='ModifyPropertyTemplateError.Serializer']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/properties/ModifyPropertyTemplateError$Serializer", DoNotGenerateAcw=true)]
		public class Serializer : global::Com.Dropbox.Core.Stone.UnionSerializer {
			/// <summary>
			/// The new modifier hides the base serializer's class handle and class_ref. Members
			/// here then resolve against the nested Java Serializer class, not the base class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dropbox/core/v2/properties/ModifyPropertyTemplateError$Serializer", ref java_class_handle); 
				}
			}

			/// <summary>
			/// Reports the nested Java class and managed type to the base, as the outer class does.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Serializer); }
			}

			/// <summary>
			/// Wraps an existing Java serializer reference. It is protected so that managed
			/// subclasses can chain to it.
			/// </summary>
			protected Serializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			static IntPtr INSTANCE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.properties']/class[@name='ModifyPropertyTemplateError.Serializer']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError.Serializer Instance {
				get {
					// INSTANCE is a static field of the Java Serializer class, found with this
					// class's own class_ref.
					if (INSTANCE_jfieldId == IntPtr.Zero)
						INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/dropbox/core/v2/properties/ModifyPropertyTemplateError$Serializer;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId);
					// Returns a wrapper around the shared Java instance. Each read wraps a new
					// local reference rather than caching a managed object.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError.Serializer> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID of the Java no-argument constructor. It is used only when the runtime type
			/// is exactly Serializer.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.properties']/class[@name='ModifyPropertyTemplateError.Serializer']/constructor[@name='ModifyPropertyTemplateError.Serializer' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Serializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call leaves Handle at zero. If a Java object is already attached at
				// this point, no second one is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a managed subclass, the Java object is created from the subclass's own
					// type with a "()V" signature, so the Java peer matches that subclass and not
					// the plain Serializer.
					if (GetType () != typeof (Serializer)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// For Serializer itself, the cached <init> ID is used to create the Java
					// object directly on class_ref.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// SetHandle takes over the local reference from StartCreateInstance, so the
					// new object stays owned by this wrapper.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Completes construction by running the Java constructor on the object that
					// was just attached.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.properties']/class[@name='ModifyPropertyTemplateError.Tag']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/properties/ModifyPropertyTemplateError$Tag", DoNotGenerateAcw=true)]
		public sealed class Tag : global::Java.Lang.Enum {
			/// <summary>
			/// Tag keeps its own class handle, hidden with new from the Java.Lang.Enum base, and
			/// resolves against the nested Java enum class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dropbox/core/v2/properties/ModifyPropertyTemplateError$Tag", ref java_class_handle); 
				}
			}

			/// <summary>
			/// Ties Tag wrappers to the nested Java enum class and the managed Tag type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Tag); }
			}

			/// <summary>
			/// Wraps an existing enum constant reference. It is internal, so constants come only
			/// from the static properties, ValueOf, Values or InvokeTag.
			/// </summary>
			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Tag exposes seven constants, one more than the outer class's static values, because
			/// it also names the template-not-found case.
			/// </summary>
			static IntPtr CONFLICTING_PROPERTY_NAMES_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.properties']/class[@name='ModifyPropertyTemplateError.Tag']/field[@name='CONFLICTING_PROPERTY_NAMES']"
			[Register ("CONFLICTING_PROPERTY_NAMES")]
			public static global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError.Tag ConflictingPropertyNames {
				get {
					// Each constant is found by name with the nested enum's own JNI signature, not
					// the outer class's.
					if (CONFLICTING_PROPERTY_NAMES_jfieldId == IntPtr.Zero)
						CONFLICTING_PROPERTY_NAMES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONFLICTING_PROPERTY_NAMES", "Lcom/dropbox/core/v2/properties/ModifyPropertyTemplateError$Tag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONFLICTING_PROPERTY_NAMES_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError.Tag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr OTHER_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.properties']/class[@name='ModifyPropertyTemplateError.Tag']/field[@name='OTHER']"
			[Register ("OTHER")]
			public static global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError.Tag Other {
				get {
					if (OTHER_jfieldId == IntPtr.Zero)
						OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OTHER", "Lcom/dropbox/core/v2/properties/ModifyPropertyTemplateError$Tag;");
					// As with every constant here, the static field is read fresh and wrapped with
					// ownership transfer.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OTHER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError.Tag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr RESTRICTED_CONTENT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.properties']/class[@name='ModifyPropertyTemplateError.Tag']/field[@name='RESTRICTED_CONTENT']"
			[Register ("RESTRICTED_CONTENT")]
			public static global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError.Tag RestrictedContent {
				get {
					if (RESTRICTED_CONTENT_jfieldId == IntPtr.Zero)
						RESTRICTED_CONTENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESTRICTED_CONTENT", "Lcom/dropbox/core/v2/properties/ModifyPropertyTemplateError$Tag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RESTRICTED_CONTENT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError.Tag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr TEMPLATE_ATTRIBUTE_TOO_LARGE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.properties']/class[@name='ModifyPropertyTemplateError.Tag']/field[@name='TEMPLATE_ATTRIBUTE_TOO_LARGE']"
			[Register ("TEMPLATE_ATTRIBUTE_TOO_LARGE")]
			public static global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError.Tag TemplateAttributeTooLarge {
				get {
					if (TEMPLATE_ATTRIBUTE_TOO_LARGE_jfieldId == IntPtr.Zero)
						TEMPLATE_ATTRIBUTE_TOO_LARGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEMPLATE_ATTRIBUTE_TOO_LARGE", "Lcom/dropbox/core/v2/properties/ModifyPropertyTemplateError$Tag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TEMPLATE_ATTRIBUTE_TOO_LARGE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError.Tag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr TEMPLATE_NOT_FOUND_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.properties']/class[@name='ModifyPropertyTemplateError.Tag']/field[@name='TEMPLATE_NOT_FOUND']"
			[Register ("TEMPLATE_NOT_FOUND")]
			public static global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError.Tag TemplateNotFound {
				get {
					// TEMPLATE_NOT_FOUND exists only on Tag. It identifies the case without the
					// string that the outer value carries.
					if (TEMPLATE_NOT_FOUND_jfieldId == IntPtr.Zero)
						TEMPLATE_NOT_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEMPLATE_NOT_FOUND", "Lcom/dropbox/core/v2/properties/ModifyPropertyTemplateError$Tag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TEMPLATE_NOT_FOUND_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError.Tag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr TOO_MANY_PROPERTIES_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.properties']/class[@name='ModifyPropertyTemplateError.Tag']/field[@name='TOO_MANY_PROPERTIES']"
			[Register ("TOO_MANY_PROPERTIES")]
			public static global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError.Tag TooManyProperties {
				get {
					if (TOO_MANY_PROPERTIES_jfieldId == IntPtr.Zero)
						TOO_MANY_PROPERTIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOO_MANY_PROPERTIES", "Lcom/dropbox/core/v2/properties/ModifyPropertyTemplateError$Tag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TOO_MANY_PROPERTIES_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError.Tag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr TOO_MANY_TEMPLATES_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.properties']/class[@name='ModifyPropertyTemplateError.Tag']/field[@name='TOO_MANY_TEMPLATES']"
			[Register ("TOO_MANY_TEMPLATES")]
			public static global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError.Tag TooManyTemplates {
				get {
					// The last constant, looked up and read like the others.
					if (TOO_MANY_TEMPLATES_jfieldId == IntPtr.Zero)
						TOO_MANY_TEMPLATES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOO_MANY_TEMPLATES", "Lcom/dropbox/core/v2/properties/ModifyPropertyTemplateError$Tag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TOO_MANY_TEMPLATES_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError.Tag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.properties']/class[@name='ModifyPropertyTemplateError.Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/properties/ModifyPropertyTemplateError$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError.Tag ValueOf (string p0)
			{
				// Cached ID of the enum's static valueOf, which maps a constant name to its
				// constant.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/properties/ModifyPropertyTemplateError$Tag;");
				// Java enum valueOf throws IllegalArgumentException for a name with no matching
				// constant. The name must match exactly, for example "OTHER", not the .NET
				// property name.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One argument, so one stack JValue, which holds the Java string reference.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError.Tag __ret = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError.Tag> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the temporary Java string whether the lookup succeeds or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.properties']/class[@name='ModifyPropertyTemplateError.Tag']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dropbox/core/v2/properties/ModifyPropertyTemplateError$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError.Tag[] Values ()
			{
				// values() is the standard static method of a Java enum. It returns a new array of
				// every constant in declaration order.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dropbox/core/v2/properties/ModifyPropertyTemplateError$Tag;");
				// GetArray copies the Java array into a managed Tag array, wraps each element, and
				// frees the array's local reference. Changing the returned array does not change
				// the Java enum.
				return (global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError.Tag[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Properties.ModifyPropertyTemplateError.Tag));
			}

		}

	}
}
