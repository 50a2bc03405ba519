/*
 * Exposes the Java class com/google/android/gms/drive/MetadataChangeSet and its nested Builder to
 * .NET through JNI. MetadataChangeSet is read-only: each getter resolves its JNI method ID on
 * first use and caches it in a static field. It then calls the Java method on Handle and turns the
 * returned local reference into a managed string, Date, dictionary or Boolean wrapper that takes
 * ownership of that reference. A Builder is created with its public constructor, changed through
 * chained setters that each return a Builder, and finished with Build, which wraps the Java result
 * as a MetadataChangeSet. Build and every setter are virtual, and each is paired with a static n_
 * callback and a Get...Handler named in its RegisterAttribute, so the Java peer of a managed
 * subclass can call back into C# overrides. Class handles and method IDs are process-wide statics
 * shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Drive {
	[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/drive/MetadataChangeSet", DoNotGenerateAcw=true)]
	public sealed partial class MetadataChangeSet : Java.Lang.Object {
		/// <summary>
		/// These constants mirror the Java static fields named in their RegisterAttribute. Because
		/// they are C# const, their values are copied into any calling assembly at compile time. No
		/// method in this file compares setter arguments against them.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CUSTOM_PROPERTY_SIZE_LIMIT_BYTES")]
		public const int CustomPropertySizeLimitBytes = (int) 124;
		[global::Android.Runtime.RegisterAttribute ("INDEXABLE_TEXT_SIZE_LIMIT_BYTES")]
		public const int IndexableTextSizeLimitBytes = (int) 131072;
		[global::Android.Runtime.RegisterAttribute ("MAX_PRIVATE_PROPERTIES_PER_RESOURCE_PER_APP")]
		public const int MaxPrivatePropertiesPerResourcePerApp = (int) 30;
		[global::Android.Runtime.RegisterAttribute ("MAX_PUBLIC_PROPERTIES_PER_RESOURCE")]
		public const int MaxPublicPropertiesPerResource = (int) 30;
		[global::Android.Runtime.RegisterAttribute ("MAX_TOTAL_PROPERTIES_PER_RESOURCE")]
		public const int MaxTotalPropertiesPerResource = (int) 100;
		/// <summary>
		/// Holds the JNI class reference once it has been looked up, and stays IntPtr.Zero until
		/// then; it is shared by every MetadataChangeSet instance.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref argument returns the cached handle when java_class_handle is
		/// already set, and otherwise looks the class up by its JNI name and stores it there. Every
		/// method-ID lookup below goes through this property, so the class lookup happens on first
		/// use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/drive/MetadataChangeSet", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one; transfer tells the base class
		/// whether this wrapper takes over the given reference. Because the constructor is
		/// internal, code outside this assembly cannot construct one directly and gets instances
		/// from wrapped handles, as Build returns.
		/// </summary>
		internal MetadataChangeSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Names the Java class the runtime treats as this wrapper's own. Since MetadataChangeSet
		/// is sealed, none of its members need the virtual-versus-nonvirtual split that Builder
		/// methods make on GetType().
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MetadataChangeSet); }
		}

		/// <summary>
		/// The method ID is resolved on the first read and kept in id_getCustomPropertyChangeMap.
		/// The JNI call returns a local reference to a java.util.Map, and FromJniHandle with
		/// TransferLocalRef hands that reference to the JavaDictionary wrapper. Nothing is cached
		/// on the C# side, so every read makes a fresh call into Java.
		/// </summary>
		public System.Collections.Generic.IDictionary<Android.Gms.Drive.MetadataTypes.CustomPropertyKey, string> CustomPropertyChangeMap {
			[global::Android.Runtime.RegisterAttribute ("getCustomPropertyChangeMap", "()Ljava/util/Map;", "GetGetCustomPropertyChangeMapHandler")]
			get {
				if (id_getCustomPropertyChangeMap == IntPtr.Zero)
					id_getCustomPropertyChangeMap = JNIEnv.GetMethodID (class_ref, "getCustomPropertyChangeMap", "()Ljava/util/Map;");
		try {
						return JavaDictionary<Android.Gms.Drive.MetadataTypes.CustomPropertyKey, string>.FromJniHandle (  JNIEnv.CallObjectMethod( Handle,  id_getCustomPropertyChangeMap), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// IntPtr.Zero means the method ID has not been resolved yet; after the first read it is
		/// reused by all instances.
		/// </summary>
		static IntPtr id_getCustomPropertyChangeMap;

		/// <summary>
		/// Follows the same pattern as CustomPropertyChangeMap. JNIEnv.GetString copies the
		/// returned java.lang.String into a .NET string and, because of TransferLocalRef, also
		/// releases the local reference.
		/// </summary>
		public string Description {
			[global::Android.Runtime.RegisterAttribute ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
		try {
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getDescription;

		/// <summary>
		/// Uses the same lookup and string conversion as Description, for the getIndexableText
		/// method.
		/// </summary>
		public string IndexableText {
			[global::Android.Runtime.RegisterAttribute ("getIndexableText", "()Ljava/lang/String;", "GetGetIndexableTextHandler")]
			get {
				if (id_getIndexableText == IntPtr.Zero)
					id_getIndexableText = JNIEnv.GetMethodID (class_ref, "getIndexableText", "()Ljava/lang/String;");
		try {
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_getIndexableText), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getIndexableText;

		/// <summary>
		/// Returns the Java.Util.Date wrapper itself rather than a DateTime. GetObject with
		/// TransferLocalRef makes the wrapper own the local reference returned by the call.
		/// </summary>
		public Java.Util.Date LastViewedByMeDate {
			[global::Android.Runtime.RegisterAttribute ("getLastViewedByMeDate", "()Ljava/util/Date;", "GetGetLastViewedByMeDateHandler")]
			get {
				if (id_getLastViewedByMeDate == IntPtr.Zero)
					id_getLastViewedByMeDate = JNIEnv.GetMethodID (class_ref, "getLastViewedByMeDate", "()Ljava/util/Date;");
		try {
						return global::Java.Lang.Object.GetObject<Java.Util.Date> (JNIEnv.CallObjectMethod (  Handle, id_getLastViewedByMeDate), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getLastViewedByMeDate;

		/// <summary>
		/// Uses the same lookup and string conversion as Description, for the getMimeType method.
		/// </summary>
		public string MimeType {
			[global::Android.Runtime.RegisterAttribute ("getMimeType", "()Ljava/lang/String;", "GetGetMimeTypeHandler")]
			get {
				if (id_getMimeType == IntPtr.Zero)
					id_getMimeType = JNIEnv.GetMethodID (class_ref, "getMimeType", "()Ljava/lang/String;");
		try {
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_getMimeType), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getMimeType;

		/// <summary>
		/// Uses the same lookup and string conversion as Description, for the getTitle method.
		/// </summary>
		public string Title {
			[global::Android.Runtime.RegisterAttribute ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
		try {
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getTitle;

		/// <summary>
		/// This is a method rather than a bool property because the Java signature returns
		/// java.lang.Boolean, an object. The result is a Java.Lang.Boolean reference, which may be
		/// null, and must be unwrapped with BooleanValue() to get a bool. The empty third
		/// RegisterAttribute argument means no callback handler is registered for it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("isPinned", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean IsPinned ()
		{
			if (id_isPinned == IntPtr.Zero)
				id_isPinned = JNIEnv.GetMethodID (class_ref, "isPinned", "()Ljava/lang/Boolean;");
			try {
				return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_isPinned), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static IntPtr id_isPinned;

		/// <summary>
		/// Mirrors IsPinned for isStarred: it returns a boxed Java Boolean reference, not a C#
		/// bool.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("isStarred", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean IsStarred ()
		{
			if (id_isStarred == IntPtr.Zero)
				id_isStarred = JNIEnv.GetMethodID (class_ref, "isStarred", "()Ljava/lang/Boolean;");
			try {
				return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_isStarred), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static IntPtr id_isStarred;

		/// <summary>
		/// Mirrors IsPinned for isViewed: it returns a boxed Java Boolean reference, not a C# bool.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("isViewed", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean IsViewed ()
		{
			if (id_isViewed == IntPtr.Zero)
				id_isViewed = JNIEnv.GetMethodID (class_ref, "isViewed", "()Ljava/lang/Boolean;");
			try {
				return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_isViewed), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static IntPtr id_isViewed;

		[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/drive/MetadataChangeSet$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : Java.Lang.Object {
			/// <summary>
			/// Builder keeps its own class handle because it resolves the nested Java class
			/// MetadataChangeSet$Builder, not the outer class held in the outer java_class_handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/android/gms/drive/MetadataChangeSet$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Wraps an already existing Java Builder. It is protected, so besides the runtime only
			/// subclasses can use it, for example to wrap a handle they received.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Every Builder method compares GetType() with this value. If they are equal, the
			/// object is a plain Builder and a normal virtual JNI call is made; if they differ, it
			/// is a managed subclass and the call goes nonvirtually to ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MetadataChangeSet.Builder); }
			}

			/// <summary>
			/// Caches the method ID of the Java no-argument constructor, and is used only when a
			/// plain Builder is created.
			/// </summary>
			static IntPtr id_ctor;
			/// <summary>
			/// The base constructor is given IntPtr.Zero, so no Java object exists yet; the body
			/// creates one and attaches it with SetHandle.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle was already set before this body runs, the Java object exists
				// already, and creating a second one would replace it.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a managed subclass, StartCreateInstance(GetType(), ...) creates an
					// instance of the Java class registered for that subclass instead of plain
					// Builder. That lets Java-side calls to overridden methods reach the n_
					// handlers. The early return skips the lookup of Builder's own <init>.
					if (GetType () != typeof (MetadataChangeSet.Builder)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// SetHandle has already tied the new Java object to this managed instance,
						// so anything the Java constructor calls back into can find this wrapper.
						// FinishCreateInstance then runs the constructor itself.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					// This is the plain Builder path: it resolves <init> on Builder's own class
					// once, then creates the object in the same two steps as the subclass path.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate built for n_Build. The static field also keeps the delegate
			/// reachable for as long as native code may call through it.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// This name appears as the third argument of Build's RegisterAttribute. When a Java
			/// subclass overrides build, the runtime calls this method to get the native entry
			/// point. CreateDelegate wraps n_Build for the JNI call boundary.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// This is called from Java. It resolves the managed wrapper for native__this with
			/// DoNotTransfer, because the reference belongs to the Java caller. It then calls the
			/// virtual Build so any C# override runs, and returns the result to Java as a new local
			/// reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				Android.Gms.Drive.MetadataChangeSet.Builder __this = global::Java.Lang.Object.GetObject<Android.Gms.Drive.MetadataChangeSet.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Caches the build method ID, which is used only on the plain Builder path of Build.
			/// </summary>
			static IntPtr id_build;
			/// <summary>
			/// For example, new Builder().SetTitle("a").Build() takes the first branch below,
			/// because GetType() equals ThresholdType. The call goes virtually through id_build,
			/// and the returned local reference is wrapped as a MetadataChangeSet that owns it.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("build", "()Lcom/google/android/gms/drive/MetadataChangeSet;", "GetBuildHandler")]
			public virtual unsafe global::Android.Gms.Drive.MetadataChangeSet Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/google/android/gms/drive/MetadataChangeSet;");

				try {

					// Suppose a subclass overrides Build and calls base.Build(). A virtual JNI
					// call would dispatch to its Java override, come back through n_Build into the
					// same C# override, and recurse without end. The nonvirtual call on
					// ThresholdClass runs Builder's own Java build instead. On this path the
					// method ID is looked up on every call rather than cached.
					if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Android.Gms.Drive.MetadataChangeSet> (JNIEnv.CallObjectMethod (  Handle, id_build), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Android.Gms.Drive.MetadataChangeSet> (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/google/android/gms/drive/MetadataChangeSet;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}


			/// <summary>
			/// Caches the delegate for n_DeleteCustomProperty in the same way as cb_build.
			/// </summary>
			static Delegate cb_deleteCustomProperty_Lcom_google_android_gms_drive_metadata_CustomPropertyKey_;
#pragma warning disable 0169
			static Delegate GetDeleteCustomProperty_Lcom_google_android_gms_drive_metadata_CustomPropertyKey_Handler ()
			{
				if (cb_deleteCustomProperty_Lcom_google_android_gms_drive_metadata_CustomPropertyKey_ == null)
					cb_deleteCustomProperty_Lcom_google_android_gms_drive_metadata_CustomPropertyKey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteCustomProperty_Lcom_google_android_gms_drive_metadata_CustomPropertyKey_);
				return cb_deleteCustomProperty_Lcom_google_android_gms_drive_metadata_CustomPropertyKey_;
			}

			/// <summary>
			/// Wraps both the builder and the key with DoNotTransfer, since Java still owns both
			/// references, then dispatches to the virtual C# DeleteCustomProperty.
			/// </summary>
			static IntPtr n_DeleteCustomProperty_Lcom_google_android_gms_drive_metadata_CustomPropertyKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
			{
				Android.Gms.Drive.MetadataChangeSet.Builder __this = global::Java.Lang.Object.GetObject<Android.Gms.Drive.MetadataChangeSet.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Drive.MetadataTypes.CustomPropertyKey key = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.MetadataTypes.CustomPropertyKey> (native_key, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteCustomProperty (key));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_deleteCustomProperty_Lcom_google_android_gms_drive_metadata_CustomPropertyKey_;

			/// <summary>
			/// The key goes into JValue straight from its existing Java handle. No new local
			/// reference is created, so unlike the string setters there is nothing to free in
			/// finally. The return value is whatever Builder the Java method returned, which allows
			/// chaining.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("deleteCustomProperty", "(Lcom/google/android/gms/drive/metadata/CustomPropertyKey;)Lcom/google/android/gms/drive/MetadataChangeSet$Builder;", "GetDeleteCustomProperty_Lcom_google_android_gms_drive_metadata_CustomPropertyKey_Handler")]
			public virtual unsafe global::Android.Gms.Drive.MetadataChangeSet.Builder DeleteCustomProperty (global::Android.Gms.Drive.MetadataTypes.CustomPropertyKey key)
			{
				if (id_deleteCustomProperty_Lcom_google_android_gms_drive_metadata_CustomPropertyKey_ == IntPtr.Zero)
					id_deleteCustomProperty_Lcom_google_android_gms_drive_metadata_CustomPropertyKey_ = JNIEnv.GetMethodID (class_ref, "deleteCustomProperty", "(Lcom/google/android/gms/drive/metadata/CustomPropertyKey;)Lcom/google/android/gms/drive/MetadataChangeSet$Builder;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.MetadataChangeSet.Builder> (JNIEnv.CallObjectMethod (Handle, id_deleteCustomProperty_Lcom_google_android_gms_drive_metadata_CustomPropertyKey_, new JValue (key)), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.MetadataChangeSet.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteCustomProperty", "(Lcom/google/android/gms/drive/metadata/CustomPropertyKey;)Lcom/google/android/gms/drive/MetadataChangeSet$Builder;"), new JValue (key)), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate for n_SetCustomProperty in the same way as cb_build.
			/// </summary>
			static Delegate cb_setCustomProperty_Lcom_google_android_gms_drive_metadata_CustomPropertyKey_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetCustomProperty_Lcom_google_android_gms_drive_metadata_CustomPropertyKey_Ljava_lang_String_Handler ()
			{
				if (cb_setCustomProperty_Lcom_google_android_gms_drive_metadata_CustomPropertyKey_Ljava_lang_String_ == null)
					cb_setCustomProperty_Lcom_google_android_gms_drive_metadata_CustomPropertyKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCustomProperty_Lcom_google_android_gms_drive_metadata_CustomPropertyKey_Ljava_lang_String_);
				return cb_setCustomProperty_Lcom_google_android_gms_drive_metadata_CustomPropertyKey_Ljava_lang_String_;
			}

			/// <summary>
			/// GetString with DoNotTransfer copies the Java string into a .NET string without
			/// releasing the reference the caller still owns.
			/// </summary>
			static IntPtr n_SetCustomProperty_Lcom_google_android_gms_drive_metadata_CustomPropertyKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
			{
				Android.Gms.Drive.MetadataChangeSet.Builder __this = global::Java.Lang.Object.GetObject<Android.Gms.Drive.MetadataChangeSet.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Drive.MetadataTypes.CustomPropertyKey key = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.MetadataTypes.CustomPropertyKey> (native_key, JniHandleOwnership.DoNotTransfer);
				string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCustomProperty (key, value));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_setCustomProperty_Lcom_google_android_gms_drive_metadata_CustomPropertyKey_Ljava_lang_String_;

			/// <summary>
			/// The key is passed from its own handle, while the value has to be turned into a new
			/// Java string first. Both go to the Java method in the order key, value, as its
			/// signature requires.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setCustomProperty", "(Lcom/google/android/gms/drive/metadata/CustomPropertyKey;Ljava/lang/String;)Lcom/google/android/gms/drive/MetadataChangeSet$Builder;", "GetSetCustomProperty_Lcom_google_android_gms_drive_metadata_CustomPropertyKey_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.Gms.Drive.MetadataChangeSet.Builder SetCustomProperty (global::Android.Gms.Drive.MetadataTypes.CustomPropertyKey key, string value)
			{
				if (id_setCustomProperty_Lcom_google_android_gms_drive_metadata_CustomPropertyKey_Ljava_lang_String_ == IntPtr.Zero)
					id_setCustomProperty_Lcom_google_android_gms_drive_metadata_CustomPropertyKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCustomProperty", "(Lcom/google/android/gms/drive/metadata/CustomPropertyKey;Ljava/lang/String;)Lcom/google/android/gms/drive/MetadataChangeSet$Builder;");
				// The string is created before the try block, so the finally block frees exactly
				// this reference whether or not the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.MetadataChangeSet.Builder> (JNIEnv.CallObjectMethod (Handle, id_setCustomProperty_Lcom_google_android_gms_drive_metadata_CustomPropertyKey_Ljava_lang_String_, new JValue (key), new JValue (native_value)), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.MetadataChangeSet.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCustomProperty", "(Lcom/google/android/gms/drive/metadata/CustomPropertyKey;Ljava/lang/String;)Lcom/google/android/gms/drive/MetadataChangeSet$Builder;"), new JValue (key), new JValue (native_value)), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Local references are only freed automatically when a native frame returns.
					// Without this delete, repeated calls from managed code on the same thread
					// could fill up the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Caches the delegate for n_SetDescription in the same way as cb_build.
			/// </summary>
			static Delegate cb_setDescription_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetDescription_Ljava_lang_String_Handler ()
			{
				if (cb_setDescription_Ljava_lang_String_ == null)
					cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDescription_Ljava_lang_String_);
				return cb_setDescription_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the incoming Java string without taking ownership, then lets any C#
			/// override of SetDescription handle it.
			/// </summary>
			static IntPtr n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description)
			{
				Android.Gms.Drive.MetadataChangeSet.Builder __this = global::Java.Lang.Object.GetObject<Android.Gms.Drive.MetadataChangeSet.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDescription (description));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_setDescription_Ljava_lang_String_;

			/// <summary>
			/// Follows the SetCustomProperty pattern with a single string argument: it creates a
			/// Java string, calls the method virtually or nonvirtually, and deletes the string in
			/// finally.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setDescription", "(Ljava/lang/String;)Lcom/google/android/gms/drive/MetadataChangeSet$Builder;", "GetSetDescription_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.Gms.Drive.MetadataChangeSet.Builder SetDescription (string description)
			{
				if (id_setDescription_Ljava_lang_String_ == IntPtr.Zero)
					id_setDescription_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDescription", "(Ljava/lang/String;)Lcom/google/android/gms/drive/MetadataChangeSet$Builder;");
				IntPtr native_description = JNIEnv.NewString (description);
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.MetadataChangeSet.Builder> (JNIEnv.CallObjectMethod (Handle, id_setDescription_Ljava_lang_String_, new JValue (native_description)), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.MetadataChangeSet.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDescription", "(Ljava/lang/String;)Lcom/google/android/gms/drive/MetadataChangeSet$Builder;"), new JValue (native_description)), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_description);
				}
			}

			/// <summary>
			/// Caches the delegate for n_SetIndexableText in the same way as cb_build.
			/// </summary>
			static Delegate cb_setIndexableText_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetIndexableText_Ljava_lang_String_Handler ()
			{
				if (cb_setIndexableText_Ljava_lang_String_ == null)
					cb_setIndexableText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIndexableText_Ljava_lang_String_);
				return cb_setIndexableText_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the incoming Java string without taking ownership, then dispatches to the
			/// virtual SetIndexableText.
			/// </summary>
			static IntPtr n_SetIndexableText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
			{
				Android.Gms.Drive.MetadataChangeSet.Builder __this = global::Java.Lang.Object.GetObject<Android.Gms.Drive.MetadataChangeSet.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIndexableText (text));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_setIndexableText_Ljava_lang_String_;

			/// <summary>
			/// Follows the single-string setter pattern of SetDescription. The local reference in
			/// native_text lives only for the duration of this call.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setIndexableText", "(Ljava/lang/String;)Lcom/google/android/gms/drive/MetadataChangeSet$Builder;", "GetSetIndexableText_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.Gms.Drive.MetadataChangeSet.Builder SetIndexableText (string text)
			{
				if (id_setIndexableText_Ljava_lang_String_ == IntPtr.Zero)
					id_setIndexableText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIndexableText", "(Ljava/lang/String;)Lcom/google/android/gms/drive/MetadataChangeSet$Builder;");
				IntPtr native_text = JNIEnv.NewString (text);
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.MetadataChangeSet.Builder> (JNIEnv.CallObjectMethod (Handle, id_setIndexableText_Ljava_lang_String_, new JValue (native_text)), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.MetadataChangeSet.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIndexableText", "(Ljava/lang/String;)Lcom/google/android/gms/drive/MetadataChangeSet$Builder;"), new JValue (native_text)), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_text);
				}
			}

			/// <summary>
			/// Caches the delegate for n_SetLastViewedByMeDate in the same way as cb_build.
			/// </summary>
			static Delegate cb_setLastViewedByMeDate_Ljava_util_Date_;
#pragma warning disable 0169
			static Delegate GetSetLastViewedByMeDate_Ljava_util_Date_Handler ()
			{
				if (cb_setLastViewedByMeDate_Ljava_util_Date_ == null)
					cb_setLastViewedByMeDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLastViewedByMeDate_Ljava_util_Date_);
				return cb_setLastViewedByMeDate_Ljava_util_Date_;
			}

			/// <summary>
			/// Wraps the Java Date with DoNotTransfer, so the managed wrapper does not take the
			/// caller's reference.
			/// </summary>
			static IntPtr n_SetLastViewedByMeDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_date)
			{
				Android.Gms.Drive.MetadataChangeSet.Builder __this = global::Java.Lang.Object.GetObject<Android.Gms.Drive.MetadataChangeSet.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Date date = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_date, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLastViewedByMeDate (date));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_setLastViewedByMeDate_Ljava_util_Date_;

			/// <summary>
			/// Takes a Java.Util.Date rather than a DateTime, and passes it through JValue from its
			/// own handle. Because no local reference is created, there is no cleanup in finally.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setLastViewedByMeDate", "(Ljava/util/Date;)Lcom/google/android/gms/drive/MetadataChangeSet$Builder;", "GetSetLastViewedByMeDate_Ljava_util_Date_Handler")]
			public virtual unsafe global::Android.Gms.Drive.MetadataChangeSet.Builder SetLastViewedByMeDate (global::Java.Util.Date date)
			{
				if (id_setLastViewedByMeDate_Ljava_util_Date_ == IntPtr.Zero)
					id_setLastViewedByMeDate_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setLastViewedByMeDate", "(Ljava/util/Date;)Lcom/google/android/gms/drive/MetadataChangeSet$Builder;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.MetadataChangeSet.Builder> (JNIEnv.CallObjectMethod (Handle, id_setLastViewedByMeDate_Ljava_util_Date_, new JValue (date)), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.MetadataChangeSet.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLastViewedByMeDate", "(Ljava/util/Date;)Lcom/google/android/gms/drive/MetadataChangeSet$Builder;"), new JValue (date)), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate for n_SetMimeType in the same way as cb_build.
			/// </summary>
			static Delegate cb_setMimeType_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetMimeType_Ljava_lang_String_Handler ()
			{
				if (cb_setMimeType_Ljava_lang_String_ == null)
					cb_setMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMimeType_Ljava_lang_String_);
				return cb_setMimeType_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the incoming Java string without taking ownership, then dispatches to the
			/// virtual SetMimeType.
			/// </summary>
			static IntPtr n_SetMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mimeType)
			{
				Android.Gms.Drive.MetadataChangeSet.Builder __this = global::Java.Lang.Object.GetObject<Android.Gms.Drive.MetadataChangeSet.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string mimeType = JNIEnv.GetString (native_mimeType, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMimeType (mimeType));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_setMimeType_Ljava_lang_String_;

			/// <summary>
			/// Follows the single-string setter pattern of SetDescription, for setMimeType.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setMimeType", "(Ljava/lang/String;)Lcom/google/android/gms/drive/MetadataChangeSet$Builder;", "GetSetMimeType_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.Gms.Drive.MetadataChangeSet.Builder SetMimeType (string mimeType)
			{
				if (id_setMimeType_Ljava_lang_String_ == IntPtr.Zero)
					id_setMimeType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMimeType", "(Ljava/lang/String;)Lcom/google/android/gms/drive/MetadataChangeSet$Builder;");
				IntPtr native_mimeType = JNIEnv.NewString (mimeType);
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.MetadataChangeSet.Builder> (JNIEnv.CallObjectMethod (Handle, id_setMimeType_Ljava_lang_String_, new JValue (native_mimeType)), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.MetadataChangeSet.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMimeType", "(Ljava/lang/String;)Lcom/google/android/gms/drive/MetadataChangeSet$Builder;"), new JValue (native_mimeType)), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_mimeType);
				}
			}

			/// <summary>
			/// Caches the delegate for n_SetPinned in the same way as cb_build.
			/// </summary>
			static Delegate cb_setPinned_Z;
#pragma warning disable 0169
			static Delegate GetSetPinned_ZHandler ()
			{
				if (cb_setPinned_Z == null)
					cb_setPinned_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetPinned_Z);
				return cb_setPinned_Z;
			}

			/// <summary>
			/// The delegate type Func&lt;IntPtr, IntPtr, bool, IntPtr&gt; lets the JNI boolean
			/// arrive as a C# bool, so no conversion is needed before calling SetPinned.
			/// </summary>
			static IntPtr n_SetPinned_Z (IntPtr jnienv, IntPtr native__this, bool pinned)
			{
				Android.Gms.Drive.MetadataChangeSet.Builder __this = global::Java.Lang.Object.GetObject<Android.Gms.Drive.MetadataChangeSet.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPinned (pinned));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_setPinned_Z;

			/// <summary>
			/// Takes a plain bool, matching the Java Z signature, whereas IsPinned returns a boxed
			/// Java Boolean. The value is passed directly in a JValue, so no reference needs
			/// cleanup.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setPinned", "(Z)Lcom/google/android/gms/drive/MetadataChangeSet$Builder;", "GetSetPinned_ZHandler")]
			public virtual unsafe global::Android.Gms.Drive.MetadataChangeSet.Builder SetPinned (bool pinned)
			{
				if (id_setPinned_Z == IntPtr.Zero)
					id_setPinned_Z = JNIEnv.GetMethodID (class_ref, "setPinned", "(Z)Lcom/google/android/gms/drive/MetadataChangeSet$Builder;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.MetadataChangeSet.Builder> (JNIEnv.CallObjectMethod (Handle, id_setPinned_Z, new JValue (pinned)), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.MetadataChangeSet.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPinned", "(Z)Lcom/google/android/gms/drive/MetadataChangeSet$Builder;"), new JValue (pinned)), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate for n_SetStarred in the same way as cb_build.
			/// </summary>
			static Delegate cb_setStarred_Z;
#pragma warning disable 0169
			static Delegate GetSetStarred_ZHandler ()
			{
				if (cb_setStarred_Z == null)
					cb_setStarred_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetStarred_Z);
				return cb_setStarred_Z;
			}

			static IntPtr n_SetStarred_Z (IntPtr jnienv, IntPtr native__this, bool starred)
			{
				Android.Gms.Drive.MetadataChangeSet.Builder __this = global::Java.Lang.Object.GetObject<Android.Gms.Drive.MetadataChangeSet.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetStarred (starred));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_setStarred_Z;

			/// <summary>
			/// Uses the same bool pattern as SetPinned, for setStarred.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setStarred", "(Z)Lcom/google/android/gms/drive/MetadataChangeSet$Builder;", "GetSetStarred_ZHandler")]
			public virtual unsafe global::Android.Gms.Drive.MetadataChangeSet.Builder SetStarred (bool starred)
			{
				if (id_setStarred_Z == IntPtr.Zero)
					id_setStarred_Z = JNIEnv.GetMethodID (class_ref, "setStarred", "(Z)Lcom/google/android/gms/drive/MetadataChangeSet$Builder;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.MetadataChangeSet.Builder> (JNIEnv.CallObjectMethod (Handle, id_setStarred_Z, new JValue (starred)), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.MetadataChangeSet.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStarred", "(Z)Lcom/google/android/gms/drive/MetadataChangeSet$Builder;"), new JValue (starred)), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate for n_SetTitle in the same way as cb_build.
			/// </summary>
			static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetTitle_Ljava_lang_String_Handler ()
			{
				if (cb_setTitle_Ljava_lang_String_ == null)
					cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
				return cb_setTitle_Ljava_lang_String_;
			}

			static IntPtr n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
			{
				Android.Gms.Drive.MetadataChangeSet.Builder __this = global::Java.Lang.Object.GetObject<Android.Gms.Drive.MetadataChangeSet.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTitle (title));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_setTitle_Ljava_lang_String_;

			/// <summary>
			/// Follows the single-string setter pattern of SetDescription, and frees native_title
			/// in finally.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setTitle", "(Ljava/lang/String;)Lcom/google/android/gms/drive/MetadataChangeSet$Builder;", "GetSetTitle_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.Gms.Drive.MetadataChangeSet.Builder SetTitle (string title)
			{
				if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;)Lcom/google/android/gms/drive/MetadataChangeSet$Builder;");
				IntPtr native_title = JNIEnv.NewString (title);
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.MetadataChangeSet.Builder> (JNIEnv.CallObjectMethod (Handle, id_setTitle_Ljava_lang_String_, new JValue (native_title)), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.MetadataChangeSet.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitle", "(Ljava/lang/String;)Lcom/google/android/gms/drive/MetadataChangeSet$Builder;"), new JValue (native_title)), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_title);
				}
			}

			/// <summary>
			/// Caches the delegate for n_SetViewed in the same way as cb_build.
			/// </summary>
			static Delegate cb_setViewed_Z;
#pragma warning disable 0169
			static Delegate GetSetViewed_ZHandler ()
			{
				if (cb_setViewed_Z == null)
					cb_setViewed_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetViewed_Z);
				return cb_setViewed_Z;
			}

			static IntPtr n_SetViewed_Z (IntPtr jnienv, IntPtr native__this, bool viewed)
			{
				Android.Gms.Drive.MetadataChangeSet.Builder __this = global::Java.Lang.Object.GetObject<Android.Gms.Drive.MetadataChangeSet.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetViewed (viewed));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_setViewed_Z;

			/// <summary>
			/// Uses the same bool pattern as SetPinned, for setViewed.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setViewed", "(Z)Lcom/google/android/gms/drive/MetadataChangeSet$Builder;", "GetSetViewed_ZHandler")]
			public virtual unsafe global::Android.Gms.Drive.MetadataChangeSet.Builder SetViewed (bool viewed)
			{
				if (id_setViewed_Z == IntPtr.Zero)
					id_setViewed_Z = JNIEnv.GetMethodID (class_ref, "setViewed", "(Z)Lcom/google/android/gms/drive/MetadataChangeSet$Builder;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.MetadataChangeSet.Builder> (JNIEnv.CallObjectMethod (Handle, id_setViewed_Z, new JValue (viewed)), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.MetadataChangeSet.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setViewed", "(Z)Lcom/google/android/gms/drive/MetadataChangeSet$Builder;"), new JValue (viewed)), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
