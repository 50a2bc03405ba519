/*
 * Binds a Java base class of preference helpers: static calls that build file names, return a
 * SharedPreferences object for a Context and set up a PreferenceManager, plus a no-argument
 * constructor. Each static method looks up and caches its JNI method ID on first use against the
 * class handle from class_ref. It then calls the Java method and converts any returned reference
 * to a managed string or interface wrapper. DisplayPrefs derives from this class and hides its
 * class handle cache with its own.
 */
using Android.Runtime;
using System;

namespace Group.Pals.Android.Lib.UI.Filechooser.Prefs
{
	[global::Android.Runtime.RegisterAttribute ("group/pals/android/lib/ui/filechooser/prefs/Prefs", DoNotGenerateAcw=true)]
	public class Prefs : global::Java.Lang.Object
	{


		[global::Android.Runtime.RegisterAttribute ("UID")]
		public const string Uid = (string) "9795e88b-2ab4-4b81-a548-409091a1e0c6";
		/// <summary>
		/// Filled by FindClass on first class_ref access; DisplayPrefs and FileTimeDisplay hide it
		/// with their own fields, so each class keeps its own handle.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("group/pals/android/lib/ui/filechooser/prefs/Prefs", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Prefs); }
		}

		protected Prefs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Prefs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same creation order as DisplayPrefs: skip when the peer already exists,
			// build a managed subclass from its own Java class, and otherwise use the cached "()V"
			// constructor ID.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			if  (GetType () != typeof (Prefs)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}

		static IntPtr id_genDatabaseFilename_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute ("genDatabaseFilename", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GenDatabaseFilename (string p0)
		{
			if (id_genDatabaseFilename_Ljava_lang_String_ == IntPtr.Zero)
				id_genDatabaseFilename_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "genDatabaseFilename", "(Ljava/lang/String;)Ljava/lang/String;");
			// native_p0 must outlive the call, so it is deleted only after the result has been
			// turned into the managed string __ret.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_genDatabaseFilename_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_genPreferenceFilename;
		[global::Android.Runtime.RegisterAttribute ("genPreferenceFilename", "()Ljava/lang/String;", "")]
		public static unsafe string GenPreferenceFilename ()
		{
			if (id_genPreferenceFilename == IntPtr.Zero)
				id_genPreferenceFilename = JNIEnv.GetStaticMethodID (class_ref, "genPreferenceFilename", "()Ljava/lang/String;");
			// The returned string's local reference is converted and released by GetString.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_genPreferenceFilename), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_p_Landroid_content_Context_;
		[global::Android.Runtime.RegisterAttribute ("p", "(Landroid/content/Context;)Landroid/content/SharedPreferences;", "")]
		public static unsafe global::Android.Content.ISharedPreferences P (global::Android.Content.Context p0)
		{
			if (id_p_Landroid_content_Context_ == IntPtr.Zero)
				id_p_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "p", "(Landroid/content/Context;)Landroid/content/SharedPreferences;");
			// GetObject wraps the returned reference as an ISharedPreferences and takes over the
			// local reference because of TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (JNIEnv.CallStaticObjectMethod  (class_ref, id_p_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_setupPreferenceManager_Landroid_preference_PreferenceManager_;
		[global::Android.Runtime.RegisterAttribute ("setupPreferenceManager", "(Landroid/preference/PreferenceManager;)V", "")]
		public static unsafe void SetupPreferenceManager (global::Android.Preferences.PreferenceManager p0)
		{
			if (id_setupPreferenceManager_Landroid_preference_PreferenceManager_ == IntPtr.Zero)
				id_setupPreferenceManager_Landroid_preference_PreferenceManager_ = JNIEnv.GetStaticMethodID (class_ref, "setupPreferenceManager", "(Landroid/preference/PreferenceManager;)V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setupPreferenceManager_Landroid_preference_PreferenceManager_, new JValue (p0));
		}

	}
}
