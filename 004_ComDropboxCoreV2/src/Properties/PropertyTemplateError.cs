/*
 * Exposes a Java tagged-union error type to C# through JNI. Each property or method looks up a JNI
 * field or method ID on first use and keeps it in a static field. It then calls into the Java
 * class (for static members) or into the Java object behind Handle (for instance members), and
 * wraps any returned reference as a managed peer. Callers find the variant with the IsX properties
 * or InvokeTag, then read the matching value property. The nested Serializer wraps the Java
 * serializer and can be subclassed from C#, and the nested Tag mirrors the Java enum that names
 * each variant.
 */
using System;
using Android.Runtime;
using Com.Dropbox.Core.Stone;
using Java.Lang;

namespace Com.Dropbox.Core.V2.Properties
{
	/// <summary>
	/// This class acts as tagged union.
	/// </summary>
	/// <remarks>
	/// Use the <c>is</c><i>tag</i> properties to determine which
	/// "variant" the tagged union is currently holding. Then, access the value
	/// property matching that variant.
	/// </remarks>
	[global::Android.Runtime.Register("com/dropbox/core/v2/properties/PropertyTemplateError", DoNotGenerateAcw = true)]
	public sealed class PropertyTemplateError : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI field ID for the static Java field OTHER. IntPtr.Zero means it has not been
		/// looked up yet; the getter below fills it on first access and reuses it after that.
		/// </summary>
		static IntPtr OTHER_jfieldId;

		[Register("OTHER")]
		public static global::Com.Dropbox.Core.V2.Properties.PropertyTemplateError Other {
			get {
				if (OTHER_jfieldId == IntPtr.Zero)
					OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OTHER", "Lcom/dropbox/core/v2/properties/PropertyTemplateError;");
				// Only the field ID is cached: the field value is read again on each call.
				// GetObject with TransferLocalRef takes ownership of the returned local reference,
				// so the code does not delete it here.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OTHER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Properties.PropertyTemplateError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for RESTRICTED_CONTENT, cached with the same lazy rule as OTHER_jfieldId.
		/// </summary>
		static IntPtr RESTRICTED_CONTENT_jfieldId;

		/// <summary>
		/// The provided template references content the user is restricted from
		/// viewing.
		/// </summary>
		[Register("RESTRICTED_CONTENT")]
		public static global::Com.Dropbox.Core.V2.Properties.PropertyTemplateError RestrictedContent {
			get {
				if (RESTRICTED_CONTENT_jfieldId == IntPtr.Zero)
					RESTRICTED_CONTENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESTRICTED_CONTENT", "Lcom/dropbox/core/v2/properties/PropertyTemplateError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RESTRICTED_CONTENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Properties.PropertyTemplateError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolves the Java class with JNIEnv.FindClass, passing java_class_handle by ref so the
		/// handle found on the first call is stored and reused. Every static and instance member of
		/// this class starts from this value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dropbox/core/v2/properties/PropertyTemplateError", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this peer stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PropertyTemplateError); }
		}

		/// <summary>
		/// Storage for the class handle that class_ref fills; it is IntPtr.Zero until the first
		/// lookup.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether the new peer takes
		/// ownership of javaReference. GetObject reaches this constructor when Java returns an
		/// object of this type.
		/// </summary>
		internal PropertyTemplateError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_isOther;

		/// <summary>
		/// Calls the Java boolean method isOther on the object behind Handle. The method ID is
		/// resolved once and kept in id_isOther, and the result is read fresh on each access.
		/// </summary>
		public bool IsOther {
			[Register ("isOther", "()Z", "GetIsOtherHandler")]
			get {
				if (id_isOther == IntPtr.Zero)
					id_isOther = JNIEnv.GetMethodID (class_ref, "isOther", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOther);
			}
		}

		static IntPtr id_isRestrictedContent;

		/// <summary>
		/// Same pattern as IsOther, but for the restricted-content variant.
		/// </summary>
		public bool IsRestrictedContent {
			[Register ("isRestrictedContent", "()Z", "GetIsRestrictedContentHandler")]
			get {
				if (id_isRestrictedContent == IntPtr.Zero)
					id_isRestrictedContent = JNIEnv.GetMethodID (class_ref, "isRestrictedContent", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRestrictedContent);
			}
		}

		static IntPtr id_isTemplateNotFound;

		/// <summary>
		/// Same pattern as IsOther, but for the template-not-found variant; check it before reading
		/// TemplateNotFoundValue, as the remarks direct.
		/// </summary>
		public bool IsTemplateNotFound {
			[Register ("isTemplateNotFound", "()Z", "GetIsTemplateNotFoundHandler")]
			get {
				if (id_isTemplateNotFound == IntPtr.Zero)
					id_isTemplateNotFound = JNIEnv.GetMethodID (class_ref, "isTemplateNotFound", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTemplateNotFound);
			}
		}

		static IntPtr id_getTemplateNotFoundValue;

		/// <summary>
		/// Unable to find the template specified by the given <tt>templateId</tt>.
		/// </summary>
		public string TemplateNotFoundValue {
			[Register ("getTemplateNotFoundValue", "()Ljava/lang/String;", "GetGetTemplateNotFoundValueHandler")]
			get {
				if (id_getTemplateNotFoundValue == IntPtr.Zero)
					id_getTemplateNotFoundValue = JNIEnv.GetMethodID (class_ref, "getTemplateNotFoundValue", "()Ljava/lang/String;");
				// GetString converts the returned Java string into a managed string and, with
				// TransferLocalRef, also releases the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTemplateNotFoundValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_tag;

		/// <summary>
		/// Returns the Tag enum constant that names the current variant, wrapped as a managed Tag
		/// peer. Callers can use it to switch over variants instead of testing each IsX property.
		/// </summary>
		[Register ("tag", "()Lcom/dropbox/core/v2/properties/PropertyTemplateError$Tag;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Properties.PropertyTemplateError.Tag InvokeTag ()
		{
			if (id_tag == IntPtr.Zero)
				id_tag = JNIEnv.GetMethodID (class_ref, "tag", "()Lcom/dropbox/core/v2/properties/PropertyTemplateError$Tag;");
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Properties.PropertyTemplateError.Tag> (JNIEnv.CallObjectMethod (Handle, id_tag), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_templateNotFound_Ljava_lang_String_;

		/// <summary>
		/// Returns an instance of <c>PropertyTemplateError</c> that
		/// has its tag set to <c>PropertyTemplateError#TEMPLATE_NOT_FOUND</c>.
		/// </summary>
		[Register ("templateNotFound", "(Ljava/lang/String;)Lcom/dropbox/core/v2/properties/PropertyTemplateError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Properties.PropertyTemplateError TemplateNotFound (string p0)
		{
			// This factory is static, so its ID comes from GetStaticMethodID and the call goes to
			// class_ref rather than to an instance Handle.
			if (id_templateNotFound_Ljava_lang_String_ == IntPtr.Zero)
				id_templateNotFound_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "templateNotFound", "(Ljava/lang/String;)Lcom/dropbox/core/v2/properties/PropertyTemplateError;");
			// Copies p0 into a new Java string local reference, because JNI arguments must be Java
			// objects passed as JValue.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Com.Dropbox.Core.V2.Properties.PropertyTemplateError __ret = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Properties.PropertyTemplateError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_templateNotFound_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the temporary Java string in finally, so the local reference is released
				// even when the Java call throws. The returned peer already owns its own reference
				// through GetObject.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_toStringMultiline;

		/// <summary>
		/// Returns the multi-line text form that Java builds for this value, converted and released
		/// the same way as TemplateNotFoundValue.
		/// </summary>
		[Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public string ToStringMultiline ()
		{
			if (id_toStringMultiline == IntPtr.Zero)
				id_toStringMultiline = JNIEnv.GetMethodID (class_ref, "toStringMultiline", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toStringMultiline), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Managed peer of the Java union serializer. Instance reads its static singleton, and the
		/// public constructor lets code create new Java instances, including ones that back C#
		/// subclasses.
		/// </summary>
		[global::Android.Runtime.Register ("com/dropbox/core/v2/properties/PropertyTemplateError$Serializer", DoNotGenerateAcw = true)]
		public unsafe class Serializer : global::Com.Dropbox.Core.Stone.UnionSerializer {
			static IntPtr INSTANCE_jfieldId;

			[Register ("INSTANCE")]
			public static global::Com.Dropbox.Core.V2.Properties.PropertyTemplateError.Serializer Instance {
				get {
					if (INSTANCE_jfieldId == IntPtr.Zero)
						INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/dropbox/core/v2/properties/PropertyTemplateError$Serializer;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Properties.PropertyTemplateError.Serializer> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Serializer keeps its own class_ref and java_class_handle, separate from the outer
			/// class's, because it maps to the nested Java class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dropbox/core/v2/properties/PropertyTemplateError$Serializer", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Serializer); }
			}

			internal static IntPtr java_class_handle;

			/// <summary>
			/// Wraps an existing Java serializer reference. It is protected, so C# subclasses can
			/// also use it.
			/// </summary>
			protected Serializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;

			[Register (".ctor", "()V", "")]
			public Serializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound to this peer, so one managed
				// object never gets a second Java instance.
				if (Handle != IntPtr.Zero)
					return;

				// For a C# subclass, the Java object is created from the runtime type, so it is an
				// instance of the Java class registered for that subclass rather than a plain
				// Serializer. The cached id_ctor is not used on this path.
				if (GetType () != typeof (Serializer)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For a plain Serializer, the no-argument constructor is resolved once. Then
				// StartCreateInstance allocates the Java object and FinishCreateInstance runs that
				// constructor on it, so the order of the two calls matters.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef makes this peer the owner of the newly created reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}
		}

		/// <summary>
		/// Managed peer of the Java enum naming each variant. Its three static properties read the
		/// enum constants, one for each variant the outer IsX properties test.
		/// </summary>
		[global::Android.Runtime.Register ("com/dropbox/core/v2/properties/PropertyTemplateError$Tag", DoNotGenerateAcw = true)]
		public unsafe sealed class Tag : global::Java.Lang.Enum {
			/// <summary>
			/// This ID is separate from the outer OTHER_jfieldId because it belongs to the Tag
			/// class and has a different field signature.
			/// </summary>
			static IntPtr OTHER_jfieldId;

			[Register ("OTHER")]
			public static global::Com.Dropbox.Core.V2.Properties.PropertyTemplateError.Tag Other {
				get {
					if (OTHER_jfieldId == IntPtr.Zero)
						OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OTHER", "Lcom/dropbox/core/v2/properties/PropertyTemplateError$Tag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OTHER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Properties.PropertyTemplateError.Tag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RESTRICTED_CONTENT_jfieldId;

			[Register ("RESTRICTED_CONTENT")]
			public static global::Com.Dropbox.Core.V2.Properties.PropertyTemplateError.Tag RestrictedContent {
				get {
					if (RESTRICTED_CONTENT_jfieldId == IntPtr.Zero)
						RESTRICTED_CONTENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESTRICTED_CONTENT", "Lcom/dropbox/core/v2/properties/PropertyTemplateError$Tag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RESTRICTED_CONTENT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Properties.PropertyTemplateError.Tag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TEMPLATE_NOT_FOUND_jfieldId;

			[Register ("TEMPLATE_NOT_FOUND")]
			public static global::Com.Dropbox.Core.V2.Properties.PropertyTemplateError.Tag TemplateNotFound {
				get {
					if (TEMPLATE_NOT_FOUND_jfieldId == IntPtr.Zero)
						TEMPLATE_NOT_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEMPLATE_NOT_FOUND", "Lcom/dropbox/core/v2/properties/PropertyTemplateError$Tag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TEMPLATE_NOT_FOUND_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Properties.PropertyTemplateError.Tag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Resolves the Java Tag class and caches its handle in this class's own
			/// java_class_handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dropbox/core/v2/properties/PropertyTemplateError$Tag", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Tag); }
			}

			internal static IntPtr java_class_handle;

			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/properties/PropertyTemplateError$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Properties.PropertyTemplateError.Tag ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/properties/PropertyTemplateError$Tag;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Com.Dropbox.Core.V2.Properties.PropertyTemplateError.Tag __ret = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Properties.PropertyTemplateError.Tag> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;

			[Register ("values", "()[Lcom/dropbox/core/v2/properties/PropertyTemplateError$Tag;", "")]
			public static unsafe Com.Dropbox.Core.V2.Properties.PropertyTemplateError.Tag[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dropbox/core/v2/properties/PropertyTemplateError$Tag;");
				// Returns every Tag constant in Java declaration order. JNIEnv.GetArray turns the
				// Java array into a Tag[] and takes ownership of its local reference.
				return (Com.Dropbox.Core.V2.Properties.PropertyTemplateError.Tag[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Dropbox.Core.V2.Properties.PropertyTemplateError.Tag));
			}

		}

	}
}
