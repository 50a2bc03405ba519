/*
 * Reads, writes and constructs a Java object that holds two boolean flags about showing times for
 * older days. Each property looks up its JNI field ID on first use against the class handle from
 * class_ref and keeps it in a static. It then reads or writes the field on this instance's Handle,
 * so the Java peer must exist before either property is used.
 */
using Android.Runtime;
using System;

namespace Group.Pals.Android.Lib.UI.Filechooser.Prefs
{
	public partial class DisplayPrefs {

		[global::Android.Runtime.RegisterAttribute ("group/pals/android/lib/ui/filechooser/prefs/DisplayPrefs$FileTimeDisplay", DoNotGenerateAcw=true)]
		public class FileTimeDisplay : global::Java.Lang.Object
		{

			[global::Android.Runtime.RegisterAttribute ("showTimeForOldDays")]
			public bool ShowTimeForOldDays {
				get {
					// IntPtr.Zero marks an ID not yet looked up; "Z" is the JNI signature for a
					// Java boolean field.
					if (showTimeForOldDays_jfieldId == IntPtr.Zero)
						showTimeForOldDays_jfieldId = JNIEnv.GetFieldID (class_ref, "showTimeForOldDays", "Z");
					return JNIEnv.GetBooleanField (Handle, showTimeForOldDays_jfieldId);
				}
				set {
					if (showTimeForOldDays_jfieldId == IntPtr.Zero)
						showTimeForOldDays_jfieldId = JNIEnv.GetFieldID (class_ref, "showTimeForOldDays", "Z");
					// Writes straight into the Java field and keeps no managed copy, so every read
					// goes back to the Java object.
					JNIEnv.SetField (Handle, showTimeForOldDays_jfieldId, value);
				}
			}
			static IntPtr showTimeForOldDays_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("showTimeForOldDaysThisYear")]
			public bool ShowTimeForOldDaysThisYear {
				get {
					if (showTimeForOldDaysThisYear_jfieldId == IntPtr.Zero)
						showTimeForOldDaysThisYear_jfieldId = JNIEnv.GetFieldID (class_ref, "showTimeForOldDaysThisYear", "Z");
					return JNIEnv.GetBooleanField (Handle, showTimeForOldDaysThisYear_jfieldId);
				}
				set {
					if (showTimeForOldDaysThisYear_jfieldId == IntPtr.Zero)
						showTimeForOldDaysThisYear_jfieldId = JNIEnv.GetFieldID (class_ref, "showTimeForOldDaysThisYear", "Z");
					JNIEnv.SetField (Handle, showTimeForOldDaysThisYear_jfieldId, value);
				}
			}
			static IntPtr showTimeForOldDaysThisYear_jfieldId;

			/// <summary>
			/// Hides the inherited cache so this nested class keeps its own Java class handle,
			/// filled by FindClass when class_ref is first read.
			/// </summary>
			internal static new IntPtr java_class_handle;

			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("group/pals/android/lib/ui/filechooser/prefs/DisplayPrefs$FileTimeDisplay", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (global::Group.Pals.Android.Lib.UI.Filechooser.Prefs.DisplayPrefs.FileTimeDisplay); }
			}

			protected FileTimeDisplay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor_ZZ;
			[global::Android.Runtime.RegisterAttribute (".ctor", "(ZZ)V", "")]
			public unsafe FileTimeDisplay (bool p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A Handle already set during base construction means the Java peer exists, so no
				// second one is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// A managed subclass is created from its own Java class, found from GetType(),
				// instead of through the cached constructor ID.
				if  (GetType () != typeof (global::Group.Pals.Android.Lib.UI.Filechooser.Prefs.DisplayPrefs.FileTimeDisplay)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(ZZ)V", new JValue (p0), new JValue (p1)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(ZZ)V", new JValue (p0), new JValue (p1));
					return;
				}

				if (id_ctor_ZZ == IntPtr.Zero)
					id_ctor_ZZ = JNIEnv.GetMethodID (class_ref, "<init>", "(ZZ)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_ZZ, new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_ZZ, new JValue (p0), new JValue (p1));
			}
		}
	}
}
