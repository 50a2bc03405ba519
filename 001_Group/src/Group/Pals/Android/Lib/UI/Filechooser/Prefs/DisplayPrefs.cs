/*
 * Reads and writes settings through static Java methods that each take an Android Context, and
 * also defines delay constants; the class derives from Prefs. Every method takes the same path: on
 * first call it looks up its static method ID by name and signature against the class handle from
 * class_ref, caches it in the static beside it, then calls Java with the arguments wrapped in
 * JValue. Getters convert the Java result back to a managed string, int or bool. Setters for the
 * flags and the sort type take Java.Lang.Boolean or Java.Lang.Integer objects rather than
 * primitives, because the Java parameters are object types.
 */
using Android.Runtime;
using System;

namespace Group.Pals.Android.Lib.UI.Filechooser.Prefs
{
	[global::Android.Runtime.RegisterAttribute ("group/pals/android/lib/ui/filechooser/prefs/DisplayPrefs", DoNotGenerateAcw=true)]
	public partial class DisplayPrefs : global::Group.Pals.Android.Lib.UI.Filechooser.Prefs.Prefs
	{
		/// <summary>
		/// Constants are copied into calling code at compile time, so a changed value reaches other
		/// assemblies only after they are rebuilt.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DELAY_TIME_FOR_SHORT_ANIMATION")]
		public const int DelayTimeForShortAnimation = (int) 499;

		[global::Android.Runtime.RegisterAttribute ("DELAY_TIME_FOR_SIMPLE_ANIMATION")]
		public const int DelayTimeForSimpleAnimation = (int) 999;

		[global::Android.Runtime.RegisterAttribute ("DELAY_TIME_FOR_VERY_SHORT_ANIMATION")]
		public const int DelayTimeForVeryShortAnimation = (int) 199;

		[global::Android.Runtime.RegisterAttribute ("DELAY_TIME_WAITING_THREADS")]
		public const int DelayTimeWaitingThreads = (int) 10;

		/// <summary>
		/// Hides Prefs.java_class_handle so DisplayPrefs caches the handle of its own Java class;
		/// with one shared cache, FindClass would hand back whichever class was loaded first.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// FindClass fills java_class_handle on first access and reuses it afterwards; every ID in
		/// this class is looked up against it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("group/pals/android/lib/ui/filechooser/prefs/DisplayPrefs", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and managed type this wrapper binds, so
		/// the bound type can be told apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DisplayPrefs); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// it.
		/// </summary>
		protected DisplayPrefs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe DisplayPrefs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle set during base construction means the Java peer already exists, so
			// creation is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is made from the subclass's own Java class,
			// looked up through GetType(), with the no-argument signature "()V".
			if  (GetType () != typeof (DisplayPrefs)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			// Otherwise the no-argument constructor ID is cached once. StartCreateInstance sets
			// Handle before FinishCreateInstance runs the Java constructor, so the wrapper is
			// already attached to the object while that constructor executes.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Each static IntPtr placed before a method caches that method's JNI ID; IntPtr.Zero means
		/// not yet looked up, and a name or signature mismatch fails at that first lookup.
		/// </summary>
		static IntPtr id_getLastLocation_Landroid_content_Context_;
		[global::Android.Runtime.RegisterAttribute ("getLastLocation", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetLastLocation (global::Android.Content.Context p0)
		{
			if (id_getLastLocation_Landroid_content_Context_ == IntPtr.Zero)
				id_getLastLocation_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getLastLocation", "(Landroid/content/Context;)Ljava/lang/String;");
			// The returned Java string is a local reference; GetString with TransferLocalRef turns
			// it into a managed string and releases the reference.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLastLocation_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getSortType_Landroid_content_Context_;
		[global::Android.Runtime.RegisterAttribute ("getSortType", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetSortType (global::Android.Content.Context p0)
		{
			if (id_getSortType_Landroid_content_Context_ == IntPtr.Zero)
				id_getSortType_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getSortType", "(Landroid/content/Context;)I");
			// Returns the Java int as is; SetSortType writes it back as a boxed Java.Lang.Integer,
			// not an int.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_getSortType_Landroid_content_Context_, new JValue (p0));
		}

		static IntPtr id_isRememberLastLocation_Landroid_content_Context_;
		[global::Android.Runtime.RegisterAttribute ("isRememberLastLocation", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsRememberLastLocation (global::Android.Content.Context p0)
		{
			if (id_isRememberLastLocation_Landroid_content_Context_ == IntPtr.Zero)
				id_isRememberLastLocation_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "isRememberLastLocation", "(Landroid/content/Context;)Z");
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isRememberLastLocation_Landroid_content_Context_, new JValue (p0));
		}

		static IntPtr id_isShowTimeForOldDays_Landroid_content_Context_;
		[global::Android.Runtime.RegisterAttribute ("isShowTimeForOldDays", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsShowTimeForOldDays (global::Android.Content.Context p0)
		{
			if (id_isShowTimeForOldDays_Landroid_content_Context_ == IntPtr.Zero)
				id_isShowTimeForOldDays_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "isShowTimeForOldDays", "(Landroid/content/Context;)Z");
			// Reads the flag through the static Java method, not through the fields of any
			// FileTimeDisplay object.
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isShowTimeForOldDays_Landroid_content_Context_, new JValue (p0));
		}

		static IntPtr id_isShowTimeForOldDaysThisYear_Landroid_content_Context_;
		[global::Android.Runtime.RegisterAttribute ("isShowTimeForOldDaysThisYear", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsShowTimeForOldDaysThisYear (global::Android.Content.Context p0)
		{
			if (id_isShowTimeForOldDaysThisYear_Landroid_content_Context_ == IntPtr.Zero)
				id_isShowTimeForOldDaysThisYear_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "isShowTimeForOldDaysThisYear", "(Landroid/content/Context;)Z");
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isShowTimeForOldDaysThisYear_Landroid_content_Context_, new JValue (p0));
		}

		static IntPtr id_isSortAscending_Landroid_content_Context_;
		[global::Android.Runtime.RegisterAttribute ("isSortAscending", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsSortAscending (global::Android.Content.Context p0)
		{
			if (id_isSortAscending_Landroid_content_Context_ == IntPtr.Zero)
				id_isSortAscending_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "isSortAscending", "(Landroid/content/Context;)Z");
			// Pairs with SetSortAscending; reads and writes both go through static Java methods
			// keyed by the Context passed in.
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isSortAscending_Landroid_content_Context_, new JValue (p0));
		}

		static IntPtr id_setLastLocation_Landroid_content_Context_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute ("setLastLocation", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void SetLastLocation (global::Android.Content.Context p0, string p1)
		{
			if (id_setLastLocation_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_setLastLocation_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setLastLocation", "(Landroid/content/Context;Ljava/lang/String;)V");
			// NewString makes a Java local reference for p1; it is deleted once the call returns,
			// so repeated calls do not accumulate local references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setLastLocation_Landroid_content_Context_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static IntPtr id_setRememberLastLocation_Landroid_content_Context_Ljava_lang_Boolean_;
		/// <summary>
		/// p1 travels as the handle of a Java.Lang.Boolean, matching the Ljava/lang/Boolean;
		/// parameter, so a caller holding a bool must box it first, for example new
		/// Java.Lang.Boolean(true).
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setRememberLastLocation", "(Landroid/content/Context;Ljava/lang/Boolean;)V", "")]
		public static unsafe void SetRememberLastLocation (global::Android.Content.Context p0, global::Java.Lang.Boolean p1)
		{
			if (id_setRememberLastLocation_Landroid_content_Context_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setRememberLastLocation_Landroid_content_Context_Ljava_lang_Boolean_ = JNIEnv.GetStaticMethodID (class_ref, "setRememberLastLocation", "(Landroid/content/Context;Ljava/lang/Boolean;)V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setRememberLastLocation_Landroid_content_Context_Ljava_lang_Boolean_, new JValue (p0), new JValue (p1));
		}

		static IntPtr id_setShowTimeForOldDays_Landroid_content_Context_Ljava_lang_Boolean_;
		[global::Android.Runtime.RegisterAttribute ("setShowTimeForOldDays", "(Landroid/content/Context;Ljava/lang/Boolean;)V", "")]
		public static unsafe void SetShowTimeForOldDays (global::Android.Content.Context p0, global::Java.Lang.Boolean p1)
		{
			if (id_setShowTimeForOldDays_Landroid_content_Context_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setShowTimeForOldDays_Landroid_content_Context_Ljava_lang_Boolean_ = JNIEnv.GetStaticMethodID (class_ref, "setShowTimeForOldDays", "(Landroid/content/Context;Ljava/lang/Boolean;)V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setShowTimeForOldDays_Landroid_content_Context_Ljava_lang_Boolean_, new JValue (p0), new JValue (p1));
		}

		static IntPtr id_setShowTimeForOldDaysThisYear_Landroid_content_Context_Ljava_lang_Boolean_;
		[global::Android.Runtime.RegisterAttribute ("setShowTimeForOldDaysThisYear", "(Landroid/content/Context;Ljava/lang/Boolean;)V", "")]
		public static unsafe void SetShowTimeForOldDaysThisYear (global::Android.Content.Context p0, global::Java.Lang.Boolean p1)
		{
			if (id_setShowTimeForOldDaysThisYear_Landroid_content_Context_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setShowTimeForOldDaysThisYear_Landroid_content_Context_Ljava_lang_Boolean_ = JNIEnv.GetStaticMethodID (class_ref, "setShowTimeForOldDaysThisYear", "(Landroid/content/Context;Ljava/lang/Boolean;)V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setShowTimeForOldDaysThisYear_Landroid_content_Context_Ljava_lang_Boolean_, new JValue (p0), new JValue (p1));
		}

		static IntPtr id_setSortAscending_Landroid_content_Context_Ljava_lang_Boolean_;
		[global::Android.Runtime.RegisterAttribute ("setSortAscending", "(Landroid/content/Context;Ljava/lang/Boolean;)V", "")]
		public static unsafe void SetSortAscending (global::Android.Content.Context p0, global::Java.Lang.Boolean p1)
		{
			if (id_setSortAscending_Landroid_content_Context_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setSortAscending_Landroid_content_Context_Ljava_lang_Boolean_ = JNIEnv.GetStaticMethodID (class_ref, "setSortAscending", "(Landroid/content/Context;Ljava/lang/Boolean;)V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setSortAscending_Landroid_content_Context_Ljava_lang_Boolean_, new JValue (p0), new JValue (p1));
		}

		static IntPtr id_setSortType_Landroid_content_Context_Ljava_lang_Integer_;
		/// <summary>
		/// Like the flag setters, this takes a boxed value, so an int sort type must be wrapped in
		/// a Java.Lang.Integer first.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setSortType", "(Landroid/content/Context;Ljava/lang/Integer;)V", "")]
		public static unsafe void SetSortType (global::Android.Content.Context p0, global::Java.Lang.Integer p1)
		{
			if (id_setSortType_Landroid_content_Context_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setSortType_Landroid_content_Context_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "setSortType", "(Landroid/content/Context;Ljava/lang/Integer;)V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setSortType_Landroid_content_Context_Ljava_lang_Integer_, new JValue (p0), new JValue (p1));
		}
	}
}
