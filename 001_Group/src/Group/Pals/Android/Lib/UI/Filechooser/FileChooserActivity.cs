/*
 * Exposes a Java file chooser activity class to managed code through JNI: its static String keys,
 * construction of its Java object, a two-way bridge for onCreate, and a wrapper for its nested
 * ViewType enum. Every member finds the Java class through class_ref, which caches the class
 * handle in java_class_handle. Each member then looks up its field or method ID once and keeps it
 * in a static IntPtr, so later calls skip the lookup. Java reaches managed onCreate through the
 * delegate from GetOnCreate_Landroid_os_Bundle_Handler, which forwards to the OnCreate override.
 * That override calls back into Java, choosing a virtual or non-virtual call by the runtime type.
 */
using System;
using Android.Runtime;

namespace Group.Pals.Android.Lib.UI.Filechooser
{
	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to emit a Java wrapper class for this type,
	/// because the Java class named here already exists in the library. The name must match the
	/// string in class_ref exactly, or lookups through it will not find the class.
	/// </summary>
	[global::Android.Runtime.Register ("group/pals/android/lib/ui/filechooser/FileChooserActivity", DoNotGenerateAcw=true)]
	public class FileChooserActivity : global::Android.Support.V4.App.FragmentActivity
	{
		/// <summary>
		/// One cached JNI field ID per static String key below. IntPtr.Zero means it has not been
		/// looked up yet, and the property's getter or setter fills the slot on first use.
		/// </summary>
		static IntPtr EXTRA_DEFAULT_FILENAME_jfieldId;
		static IntPtr EXTRA_DEFAULT_FILE_EXT_jfieldId;
		static IntPtr EXTRA_DISPLAY_HIDDEN_FILES_jfieldId;
		static IntPtr EXTRA_DOUBLE_TAP_TO_CHOOSE_FILES_jfieldId;
		static IntPtr EXTRA_FILE_PROVIDER_AUTHORITY_jfieldId;
		static IntPtr EXTRA_FILTER_MODE_jfieldId;
		static IntPtr EXTRA_MAX_FILE_COUNT_jfieldId;
		static IntPtr EXTRA_MULTI_SELECTION_jfieldId;
		static IntPtr EXTRA_NEGATIVE_REGEX_FILTER_jfieldId;
		static IntPtr EXTRA_POSITIVE_REGEX_FILTER_jfieldId;
		static IntPtr EXTRA_RESULTS_jfieldId;
		static IntPtr EXTRA_RESULT_FILE_EXISTS_jfieldId;
		static IntPtr EXTRA_ROOTPATH_jfieldId;
		static IntPtr EXTRA_SAVE_DIALOG_jfieldId;
		static IntPtr EXTRA_SELECT_FILE_jfieldId;
		static IntPtr EXTRA_THEME_jfieldId;

		/// <summary>
		/// Receives the class reference that JNIEnv.FindClass stores on its first call through
		/// class_ref, so later lookups reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the Java no-argument constructor. It is filled only when the exact
		/// FileChooserActivity type is constructed, not a subclass.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Delegate the runtime binds as the native side of Java onCreate. It is created once and
		/// kept here so the same delegate is reused.
		/// </summary>
		static Delegate cb_onCreate_Landroid_os_Bundle_;
		/// <summary>
		/// Method ID used when managed OnCreate calls Java onCreate virtually.
		/// </summary>
		static IntPtr id_onCreate_Landroid_os_Bundle_;

		/// <summary>
		/// Default filename
		/// </summary>
		[Register ("EXTRA_DEFAULT_FILENAME")]
		public static String ExtraDefaultFilename {
			// The field ID is looked up only while the slot is still zero. The field's local
			// reference is then converted to a managed string, and TransferLocalRef lets GetString
			// release that reference after converting.
			get {
				if (EXTRA_DEFAULT_FILENAME_jfieldId == IntPtr.Zero)
					EXTRA_DEFAULT_FILENAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_DEFAULT_FILENAME", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_DEFAULT_FILENAME_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The local reference from NewString is deleted after SetStaticField, because the Java
			// field keeps its own reference. Without the delete, repeated sets could pile up local
			// references on the calling thread.
			set {
				if (EXTRA_DEFAULT_FILENAME_jfieldId == IntPtr.Zero)
					EXTRA_DEFAULT_FILENAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_DEFAULT_FILENAME", "Ljava/lang/String;");
				IntPtr jniString = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, EXTRA_DEFAULT_FILENAME_jfieldId, jniString);
				JNIEnv.DeleteLocalRef (jniString);
			}
		}

		/// <summary>
		/// Default file extension
		/// </summary>
		[Register ("EXTRA_DEFAULT_FILE_EXT")]
		public static String ExtraDefaultFileExt {
			// Same lookup-then-read pattern as ExtraDefaultFilename; only the Java field name
			// differs.
			get {
				if (EXTRA_DEFAULT_FILE_EXT_jfieldId == IntPtr.Zero)
					EXTRA_DEFAULT_FILE_EXT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_DEFAULT_FILE_EXT", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_DEFAULT_FILE_EXT_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_DEFAULT_FILE_EXT_jfieldId == IntPtr.Zero)
					EXTRA_DEFAULT_FILE_EXT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_DEFAULT_FILE_EXT", "Ljava/lang/String;");
				IntPtr jniString = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, EXTRA_DEFAULT_FILE_EXT_jfieldId, jniString);
				JNIEnv.DeleteLocalRef (jniString);
			}
		}

		/// <summary>
		/// Display hidden files
		/// </summary>
		[Register ("EXTRA_DISPLAY_HIDDEN_FILES")]
		public static String ExtraDisplayHiddenFiles {
			// Only the field ID is cached, not the value, so each read of this key makes a JNI
			// round trip to fetch the current Java string.
			get {
				if (EXTRA_DISPLAY_HIDDEN_FILES_jfieldId == IntPtr.Zero)
					EXTRA_DISPLAY_HIDDEN_FILES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_DISPLAY_HIDDEN_FILES", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_DISPLAY_HIDDEN_FILES_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_DISPLAY_HIDDEN_FILES_jfieldId == IntPtr.Zero)
					EXTRA_DISPLAY_HIDDEN_FILES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_DISPLAY_HIDDEN_FILES", "Ljava/lang/String;");
				IntPtr jniString = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, EXTRA_DISPLAY_HIDDEN_FILES_jfieldId, jniString);
				JNIEnv.DeleteLocalRef (jniString);
			}
		}

		/// <summary>
		/// Double tap to choose files
		/// </summary>
		[Register ("EXTRA_DOUBLE_TAP_TO_CHOOSE_FILES")]
		public static String ExtraDoubleTapToChooseFiles {
			get {
				if (EXTRA_DOUBLE_TAP_TO_CHOOSE_FILES_jfieldId == IntPtr.Zero)
					EXTRA_DOUBLE_TAP_TO_CHOOSE_FILES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_DOUBLE_TAP_TO_CHOOSE_FILES", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_DOUBLE_TAP_TO_CHOOSE_FILES_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_DOUBLE_TAP_TO_CHOOSE_FILES_jfieldId == IntPtr.Zero)
					EXTRA_DOUBLE_TAP_TO_CHOOSE_FILES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_DOUBLE_TAP_TO_CHOOSE_FILES", "Ljava/lang/String;");
				IntPtr jniString = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, EXTRA_DOUBLE_TAP_TO_CHOOSE_FILES_jfieldId, jniString);
				JNIEnv.DeleteLocalRef (jniString);
			}
		}

		/// <summary>
		/// A misspelled name passed to GetStaticFieldID would fail at first use rather than at
		/// build time, so the two name strings here must match the Java field.
		/// </summary>
		[Register ("EXTRA_FILE_PROVIDER_AUTHORITY")]
		public static String ExtraFileProviderAuthority {
			get {
				if (EXTRA_FILE_PROVIDER_AUTHORITY_jfieldId == IntPtr.Zero)
					EXTRA_FILE_PROVIDER_AUTHORITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_FILE_PROVIDER_AUTHORITY", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_FILE_PROVIDER_AUTHORITY_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_FILE_PROVIDER_AUTHORITY_jfieldId == IntPtr.Zero)
					EXTRA_FILE_PROVIDER_AUTHORITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_FILE_PROVIDER_AUTHORITY", "Ljava/lang/String;");
				IntPtr jniString = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, EXTRA_FILE_PROVIDER_AUTHORITY_jfieldId, jniString);
				JNIEnv.DeleteLocalRef (jniString);
			}
		}

		/// <summary>
		/// Filter mode
		/// </summary>
		[Register ("EXTRA_FILTER_MODE")]
		public static String ExtraFilterMode {
			// Declared as a Java String, so the key is a string even though the name suggests a
			// mode value.
			get {
				if (EXTRA_FILTER_MODE_jfieldId == IntPtr.Zero)
					EXTRA_FILTER_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_FILTER_MODE", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_FILTER_MODE_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_FILTER_MODE_jfieldId == IntPtr.Zero)
					EXTRA_FILTER_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_FILTER_MODE", "Ljava/lang/String;");
				IntPtr jniString = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, EXTRA_FILTER_MODE_jfieldId, jniString);
				JNIEnv.DeleteLocalRef (jniString);
			}
		}

		/// <summary>
		/// Maximum file count to select
		/// </summary>
		[Register ("EXTRA_MAX_FILE_COUNT")]
		public static String ExtraMaxFileCount {
			// The Java field holds the key as a String, whatever type the extra itself carries.
			get {
				if (EXTRA_MAX_FILE_COUNT_jfieldId == IntPtr.Zero)
					EXTRA_MAX_FILE_COUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_MAX_FILE_COUNT", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_MAX_FILE_COUNT_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_MAX_FILE_COUNT_jfieldId == IntPtr.Zero)
					EXTRA_MAX_FILE_COUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_MAX_FILE_COUNT", "Ljava/lang/String;");
				IntPtr jniString = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, EXTRA_MAX_FILE_COUNT_jfieldId, jniString);
				JNIEnv.DeleteLocalRef (jniString);
			}
		}

		/// <summary>
		/// Multi-select mode
		/// </summary>
		[Register ("EXTRA_MULTI_SELECTION")]
		public static String ExtraMultiSelection {
			get {
				if (EXTRA_MULTI_SELECTION_jfieldId == IntPtr.Zero)
					EXTRA_MULTI_SELECTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_MULTI_SELECTION", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_MULTI_SELECTION_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_MULTI_SELECTION_jfieldId == IntPtr.Zero)
					EXTRA_MULTI_SELECTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_MULTI_SELECTION", "Ljava/lang/String;");
				IntPtr jniString = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, EXTRA_MULTI_SELECTION_jfieldId, jniString);
				JNIEnv.DeleteLocalRef (jniString);
			}
		}

		/// <summary>
		/// Negative regular expression filter
		/// </summary>
		[Register ("EXTRA_NEGATIVE_REGEX_FILTER")]
		public static String ExtraNegativeRegexFilter {
			get {
				if (EXTRA_NEGATIVE_REGEX_FILTER_jfieldId == IntPtr.Zero)
					EXTRA_NEGATIVE_REGEX_FILTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_NEGATIVE_REGEX_FILTER", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_NEGATIVE_REGEX_FILTER_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_NEGATIVE_REGEX_FILTER_jfieldId == IntPtr.Zero)
					EXTRA_NEGATIVE_REGEX_FILTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_NEGATIVE_REGEX_FILTER", "Ljava/lang/String;");
				IntPtr jniString = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, EXTRA_NEGATIVE_REGEX_FILTER_jfieldId, jniString);
				JNIEnv.DeleteLocalRef (jniString);
			}
		}

		/// <summary>
		/// Positive regular expression filter
		/// </summary>
		[Register ("EXTRA_POSITIVE_REGEX_FILTER")]
		public static String ExtraPositiveRegexFilter {
			get {
				if (EXTRA_POSITIVE_REGEX_FILTER_jfieldId == IntPtr.Zero)
					EXTRA_POSITIVE_REGEX_FILTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_POSITIVE_REGEX_FILTER", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_POSITIVE_REGEX_FILTER_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_POSITIVE_REGEX_FILTER_jfieldId == IntPtr.Zero)
					EXTRA_POSITIVE_REGEX_FILTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_POSITIVE_REGEX_FILTER", "Ljava/lang/String;");
				IntPtr jniString = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, EXTRA_POSITIVE_REGEX_FILTER_jfieldId, jniString);
				JNIEnv.DeleteLocalRef (jniString);
			}
		}

		/// <summary>
		/// Reads go through the same cached field ID as writes, so a setter call changes what every
		/// later getter call returns, process-wide.
		/// </summary>
		[Register ("EXTRA_RESULTS")]
		public static String ExtraResults {
			get {
				if (EXTRA_RESULTS_jfieldId == IntPtr.Zero)
					EXTRA_RESULTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_RESULTS", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_RESULTS_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_RESULTS_jfieldId == IntPtr.Zero)
					EXTRA_RESULTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_RESULTS", "Ljava/lang/String;");
				IntPtr jniString = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, EXTRA_RESULTS_jfieldId, jniString);
				JNIEnv.DeleteLocalRef (jniString);
			}
		}

		/// <summary>
		/// Same pattern; the getter and setter both guard the lookup, so whichever runs first fills
		/// EXTRA_RESULT_FILE_EXISTS_jfieldId.
		/// </summary>
		[Register ("EXTRA_RESULT_FILE_EXISTS")]
		public static String ExtraResultFileExists {
			get {
				if (EXTRA_RESULT_FILE_EXISTS_jfieldId == IntPtr.Zero)
					EXTRA_RESULT_FILE_EXISTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_RESULT_FILE_EXISTS", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_RESULT_FILE_EXISTS_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_RESULT_FILE_EXISTS_jfieldId == IntPtr.Zero)
					EXTRA_RESULT_FILE_EXISTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_RESULT_FILE_EXISTS", "Ljava/lang/String;");
				IntPtr jniString = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, EXTRA_RESULT_FILE_EXISTS_jfieldId, jniString);
				JNIEnv.DeleteLocalRef (jniString);
			}
		}

		/// <summary>
		/// Root path
		/// </summary>
		[Register ("EXTRA_ROOTPATH")]
		public static String ExtraRootpath {
			// Each key has its own field ID slot; sharing a slot between keys would read the wrong
			// Java field.
			get {
				if (EXTRA_ROOTPATH_jfieldId == IntPtr.Zero)
					EXTRA_ROOTPATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_ROOTPATH", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_ROOTPATH_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_ROOTPATH_jfieldId == IntPtr.Zero)
					EXTRA_ROOTPATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_ROOTPATH", "Ljava/lang/String;");
				IntPtr jniString = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, EXTRA_ROOTPATH_jfieldId, jniString);
				JNIEnv.DeleteLocalRef (jniString);
			}
		}

		/// <summary>
		/// Is dialog in save mode ?
		/// </summary>
		[Register ("EXTRA_SAVE_DIALOG")]
		public static String ExtraSaveDialog {
			get {
				if (EXTRA_SAVE_DIALOG_jfieldId == IntPtr.Zero)
					EXTRA_SAVE_DIALOG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_SAVE_DIALOG", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_SAVE_DIALOG_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_SAVE_DIALOG_jfieldId == IntPtr.Zero)
					EXTRA_SAVE_DIALOG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_SAVE_DIALOG", "Ljava/lang/String;");
				IntPtr jniString = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, EXTRA_SAVE_DIALOG_jfieldId, jniString);
				JNIEnv.DeleteLocalRef (jniString);
			}
		}

		/// <summary>
		/// Which file should be proposed by default
		/// </summary>
		[Register ("EXTRA_SELECT_FILE")]
		public static String ExtraSelectFile {
			get {
				if (EXTRA_SELECT_FILE_jfieldId == IntPtr.Zero)
					EXTRA_SELECT_FILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_SELECT_FILE", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_SELECT_FILE_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_SELECT_FILE_jfieldId == IntPtr.Zero)
					EXTRA_SELECT_FILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_SELECT_FILE", "Ljava/lang/String;");
				IntPtr jniString = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, EXTRA_SELECT_FILE_jfieldId, jniString);
				JNIEnv.DeleteLocalRef (jniString);
			}
		}

		/// <summary>
		/// Theme
		/// </summary>
		[Register ("EXTRA_THEME")]
		public static String ExtraTheme {
			get {
				if (EXTRA_THEME_jfieldId == IntPtr.Zero)
					EXTRA_THEME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_THEME", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_THEME_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_THEME_jfieldId == IntPtr.Zero)
					EXTRA_THEME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_THEME", "Ljava/lang/String;");
				IntPtr jniString = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, EXTRA_THEME_jfieldId, jniString);
				JNIEnv.DeleteLocalRef (jniString);
			}
		}

		/// <summary>
		/// Every call goes through FindClass, which fills java_class_handle on the first call and
		/// returns the cached handle afterwards. All static members of this class depend on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("group/pals/android/lib/ui/filechooser/FileChooserActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base binding uses ThresholdClass as the Java class this wrapper stands for. OnCreate
		/// compares GetType() to ThresholdType to tell an exact instance from a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FileChooserActivity); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example when Android
		/// creates the activity itself. transfer says whether the wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected FileChooserActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public FileChooserActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java peer exists, as when the object was created from
			// Java. Creating another would make a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be an instance of the subclass's own
			// Java type, so its overrides dispatch to managed code. StartCreateInstance(GetType(),
			// ...) resolves that type and its no-argument constructor.
			if (GetType () != typeof (FileChooserActivity)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// For the exact type, the cached constructor ID of this Java class is used.
			// FinishCreateInstance runs the Java constructor only after SetHandle, so callbacks
			// made during construction can find this managed peer.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// Returns the delegate registered as the native implementation of Java onCreate. The
		/// method name must match the third argument of the Register attribute on OnCreate.
		/// CreateDelegate wraps n_OnCreate_Landroid_os_Bundle_ so managed exceptions are handled
		/// before control returns to Java.
		/// </summary>
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point from Java. It turns the raw this and Bundle handles into managed wrappers
		/// with DoNotTransfer, since Java still owns those references. It then calls OnCreate
		/// virtually, so a subclass override runs. A Java null Bundle, as on a launch with no saved
		/// state, arrives as a zero handle and reaches OnCreate as null.
		/// </summary>
		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FileChooserActivity __this = Java.Lang.Object.GetObject<FileChooserActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0);
		}

		/// <summary>
		/// The third Register argument names the method that supplies the Java-to-managed delegate;
		/// renaming either side breaks the link between them.
		/// </summary>
		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		protected override void OnCreate (global::Android.OS.Bundle p0)
		{
			// The ID is cached for the virtual path only; the non-virtual branch looks its ID up
			// on every call.
			if (id_onCreate_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onCreate_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Landroid/os/Bundle;)V");

			// A subclass's Java type overrides onCreate and calls back into managed code, which
			// then calls base.OnCreate. A virtual call at that point would land in the subclass
			// again and recurse without end. The non-virtual call on ThresholdClass instead runs
			// this Java class's own onCreate.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onCreate_Landroid_os_Bundle_, new JValue [] { new JValue (p0) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreate", "(Landroid/os/Bundle;)V"), new JValue [] { new JValue (p0) });
		}

		/// <summary>
		/// Wraps the Java enum nested in the activity class. Its constants, Grid and List, are read
		/// from Java static fields, and ValueOf and Values call the Java enum's static methods.
		/// </summary>
		[global::Android.Runtime.Register ("group/pals/android/lib/ui/filechooser/FileChooserActivity$ViewType", DoNotGenerateAcw=true)]
		public sealed class ViewType : Java.Lang.Enum
		{
			/// <summary>
			/// Cached field IDs for the two enum constants. They are filled on first access, as in
			/// the outer class.
			/// </summary>
			static IntPtr GRID_jfieldId;
			static IntPtr LIST_jfieldId;

			/// <summary>
			/// Class handle for the nested enum, kept apart from the outer class's handle because
			/// it names a different Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			/// <summary>
			/// Reads the GRID constant from Java and wraps it. TransferLocalRef hands the local
			/// reference to the wrapper so it is released.
			/// </summary>
			[Register ("GRID")]
			public static FileChooserActivity.ViewType Grid {
				get {
					if (GRID_jfieldId == IntPtr.Zero)
						GRID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GRID", "Lgroup/pals/android/lib/ui/filechooser/FileChooserActivity$ViewType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GRID_jfieldId);
					return Java.Lang.Object.GetObject<FileChooserActivity.ViewType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Turns the managed wrapper into a local JNI handle, stores it in the static
				// field, and deletes the local handle afterwards.
				set {
					if (GRID_jfieldId == IntPtr.Zero)
						GRID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GRID", "Lgroup/pals/android/lib/ui/filechooser/FileChooserActivity$ViewType;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, GRID_jfieldId, local_value);
					JNIEnv.DeleteLocalRef (local_value);
				}
			}

			/// <summary>
			/// Same pattern as Grid, using the LIST field and its own cached ID.
			/// </summary>
			[Register ("LIST")]
			public static FileChooserActivity.ViewType List {
				get {
					if (LIST_jfieldId == IntPtr.Zero)
						LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LIST", "Lgroup/pals/android/lib/ui/filechooser/FileChooserActivity$ViewType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LIST_jfieldId);
					return Java.Lang.Object.GetObject<FileChooserActivity.ViewType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// As in the Grid setter, the local handle is deleted once the field holds its own
				// reference.
				set {
					if (LIST_jfieldId == IntPtr.Zero)
						LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LIST", "Lgroup/pals/android/lib/ui/filechooser/FileChooserActivity$ViewType;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, LIST_jfieldId, local_value);
					JNIEnv.DeleteLocalRef (local_value);
				}
			}

			/// <summary>
			/// Uses the $-separated JNI name of the nested class and caches its handle in this
			/// class's own java_class_handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("group/pals/android/lib/ui/filechooser/FileChooserActivity$ViewType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FileChooserActivity.ViewType); }
			}

			/// <summary>
			/// Internal, so outside code cannot build new ViewType values; instances come only from
			/// wrapping existing Java constants.
			/// </summary>
			internal ViewType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Converts the name to a Java string and calls Java valueOf. It wraps the returned
			/// constant, then deletes the temporary string reference. For example, "GRID" yields
			/// the same Java constant as Grid, while a name that is not a constant is rejected by
			/// Java's valueOf.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lgroup/pals/android/lib/ui/filechooser/FileChooserActivity$ViewType;", "")]
			public static FileChooserActivity.ViewType ValueOf (String p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lgroup/pals/android/lib/ui/filechooser/FileChooserActivity$ViewType;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				FileChooserActivity.ViewType __ret = Java.Lang.Object.GetObject<FileChooserActivity.ViewType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, new JValue [] { new JValue (native_p0) }), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			/// <summary>
			/// Calls Java values(), which lists the constants in declaration order. GetArray copies
			/// the Java array into a managed ViewType array and, through TransferLocalRef, releases
			/// the array's local reference.
			/// </summary>
			[Register ("values", "()[Lgroup/pals/android/lib/ui/filechooser/FileChooserActivity$ViewType;", "")]
			public static FileChooserActivity.ViewType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lgroup/pals/android/lib/ui/filechooser/FileChooserActivity$ViewType;");
				return (FileChooserActivity.ViewType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (FileChooserActivity.ViewType));
			}
		}
	}
}
