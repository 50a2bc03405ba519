/*
 * Exposes a Java enum with three constants to C# through JNI. Each constant property, ValueOf and
 * Values looks up a field or method ID on first use, caches it in a static IntPtr, and calls into
 * the Java class that class_ref resolves. Returned local references are wrapped as managed peers
 * with TransferLocalRef, so the wrapper takes ownership of each JNI local reference. The nested
 * Serializer exposes its INSTANCE field the same way against its own nested Java class.
 */
using System;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Userscommon
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.userscommon']/class[@name='AccountType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/userscommon/AccountType", DoNotGenerateAcw=true)]
	public sealed class AccountType : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for BASIC; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr BASIC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.userscommon']/class[@name='AccountType']/field[@name='BASIC']"
		[Register ("BASIC")]
		public static global::Com.Dropbox.Core.V2.Userscommon.AccountType Basic {
			get {
				// The ID lookup runs on the first read only, and later reads reuse the cached ID.
				if (BASIC_jfieldId == IntPtr.Zero) {
					BASIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BASIC", "Lcom/dropbox/core/v2/userscommon/AccountType;");
				}
				// The field is fetched again on every read, so each call yields a fresh local
				// reference for GetObject to wrap.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BASIC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Userscommon.AccountType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr BUSINESS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.userscommon']/class[@name='AccountType']/field[@name='BUSINESS']"
		[Register ("BUSINESS")]
		public static global::Com.Dropbox.Core.V2.Userscommon.AccountType Business {
			get {
				if (BUSINESS_jfieldId == IntPtr.Zero) {
					BUSINESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUSINESS", "Lcom/dropbox/core/v2/userscommon/AccountType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BUSINESS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Userscommon.AccountType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr PRO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.userscommon']/class[@name='AccountType']/field[@name='PRO']"
		[Register ("PRO")]
		public static global::Com.Dropbox.Core.V2.Userscommon.AccountType Pro {
			get {
				if (PRO_jfieldId == IntPtr.Zero) {
					PRO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRO", "Lcom/dropbox/core/v2/userscommon/AccountType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRO_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Userscommon.AccountType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass keeps the class handle in java_class_handle, so the class is located only once
		/// and later reads return the stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dropbox/core/v2/userscommon/AccountType", ref java_class_handle);
			}
		}
		/// <summary>
		/// Tells the binding runtime which Java class this wrapper level stands for when it
		/// resolves calls through the instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming the managed type that matches that Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AccountType); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer states whether the wrapper
		/// takes over the reference or leaves it with the caller.
		/// </summary>
		internal AccountType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.userscommon']/class[@name='AccountType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/userscommon/AccountType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Userscommon.AccountType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/userscommon/AccountType;");

			// Creates a Java string as a local reference that must be freed by hand.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue slot on the stack holds the single string argument for the static
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Userscommon.AccountType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Runs even when the Java call throws, so the temporary string reference is
				// released on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.userscommon']/class[@name='AccountType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dropbox/core/v2/userscommon/AccountType;", "")]
		public static global::Com.Dropbox.Core.V2.Userscommon.AccountType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dropbox/core/v2/userscommon/AccountType;");
			// GetArray copies the returned Java array into a managed array of wrappers and takes
			// over the array's local reference.
			return (global::Com.Dropbox.Core.V2.Userscommon.AccountType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Userscommon.AccountType));
		}

		[global::Android.Runtime.Register ("com/dropbox/core/v2/userscommon/AccountType$Serializer", DoNotGenerateAcw=true)]
		public class Serializer : global::Com.Dropbox.Core.Stone.UnionSerializer {
			/// <summary>
			/// Same lazy caching as the enum constants, but this ID belongs to the nested
			/// Serializer class.
			/// </summary>
			static IntPtr INSTANCE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.userscommon']/class[@name='AccountType']/class[@name='AccountType.Serializer']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static global::Com.Dropbox.Core.V2.Userscommon.AccountType.Serializer Instance {
				get {
					if (INSTANCE_jfieldId == IntPtr.Zero) {
						INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/dropbox/core/v2/userscommon/AccountType$Serializer;");
					}
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId);
					// Returns a wrapper around the Java INSTANCE field rather than constructing a
					// new serializer.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Userscommon.AccountType.Serializer> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The new modifier hides the inherited members of the same name, so the Serializer's
			/// lookups resolve the nested AccountType$Serializer class instead of its base class.
			/// </summary>
			new internal static IntPtr java_class_handle;
			new internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dropbox/core/v2/userscommon/AccountType$Serializer", ref java_class_handle);
				}
			}
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AccountType.Serializer); }
			}

			/// <summary>
			/// Protected, so managed code cannot create a serializer directly; the runtime uses it
			/// to wrap existing Java instances.
			/// </summary>
			protected Serializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

	}
}
