/*
 * Presents a Java-side file record to C# code as a managed object whose seven properties read and
 * write the Java object's fields directly through JNI, so no value is held on the managed side.
 * Each accessor looks up its JNI field ID on first use, against the class reference that class_ref
 * finds and caches in java_class_handle, and reuses that ID afterwards. The parameterless
 * constructor creates a new Java instance, while the protected constructor wraps an object that
 * already exists in Java.
 */
using System;
using System.Collections.Concurrent;
using Android.Runtime;
using Java.Interop;
using Android.Views;

namespace Keepass2android.Kp2afilechooser {
	// Metadata.xml XPath class reference: path="/api/package[@name='keepass2android.kp2afilechooser']/class[@name='FileEntry']"
	[global::Android.Runtime.Register ("keepass2android/kp2afilechooser/FileEntry", DoNotGenerateAcw=true)]
	public class FileEntry : global::Java.Lang.Object
	{
		/// <summary>
		/// Field IDs start as IntPtr.Zero and are filled in lazily by the matching property's first
		/// get or set. All instances share them, because a JNI field ID belongs to the class rather
		/// than to one object.
		/// </summary>
		static IntPtr canRead_jfieldId;
		static IntPtr canWrite_jfieldId;
		static IntPtr displayName_jfieldId;
		static IntPtr isDirectory_jfieldId;
		static IntPtr lastModifiedTime_jfieldId;
		static IntPtr path_jfieldId;
		static IntPtr sizeInBytes_jfieldId;
		/// <summary>
		/// Cache for the Java class reference, filled through the ref argument of FindClass on the
		/// first class_ref lookup and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;

		// Metadata.xml XPath field reference: path="/api/package[@name='keepass2android.kp2afilechooser']/class[@name='FileEntry']/field[@name='canRead']"
		[Register ("canRead")]
		public bool CanRead {
			get {
				// "Z" is the JNI type code for boolean. A getter or a setter may run first, so
				// both check the cached ID and fill it if it is still zero.
				if (canRead_jfieldId == IntPtr.Zero)
					canRead_jfieldId = JNIEnv.GetFieldID (class_ref, "canRead", "Z");
				return JNIEnv.GetBooleanField (Handle, canRead_jfieldId);
			}
			set {
				if (canRead_jfieldId == IntPtr.Zero)
					canRead_jfieldId = JNIEnv.GetFieldID (class_ref, "canRead", "Z");
				try {
					JNIEnv.SetField (Handle, canRead_jfieldId, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='keepass2android.kp2afilechooser']/class[@name='FileEntry']/field[@name='canWrite']"
		[Register ("canWrite")]
		public bool CanWrite {
			get {
				if (canWrite_jfieldId == IntPtr.Zero)
					canWrite_jfieldId = JNIEnv.GetFieldID (class_ref, "canWrite", "Z");
				return JNIEnv.GetBooleanField (Handle, canWrite_jfieldId);
			}
			set {
				if (canWrite_jfieldId == IntPtr.Zero)
					canWrite_jfieldId = JNIEnv.GetFieldID (class_ref, "canWrite", "Z");
				try {
					JNIEnv.SetField (Handle, canWrite_jfieldId, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='keepass2android.kp2afilechooser']/class[@name='FileEntry']/field[@name='displayName']"
		[Register ("displayName")]
		public string DisplayName {
			get {
				if (displayName_jfieldId == IntPtr.Zero)
					displayName_jfieldId = JNIEnv.GetFieldID (class_ref, "displayName", "Ljava/lang/String;");
				// GetObjectField returns a local reference, and TransferLocalRef lets GetString
				// release it after reading the text, so repeated reads don't pile up local
				// references.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, displayName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (displayName_jfieldId == IntPtr.Zero)
					displayName_jfieldId = JNIEnv.GetFieldID (class_ref, "displayName", "Ljava/lang/String;");
				// NewString makes a new Java string as a local reference. It is deleted once
				// SetField has stored it, because the field keeps its own reference to the string.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, displayName_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='keepass2android.kp2afilechooser']/class[@name='FileEntry']/field[@name='isDirectory']"
		[Register ("isDirectory")]
		public bool IsDirectory {
			get {
				if (isDirectory_jfieldId == IntPtr.Zero)
					isDirectory_jfieldId = JNIEnv.GetFieldID (class_ref, "isDirectory", "Z");
				return JNIEnv.GetBooleanField (Handle, isDirectory_jfieldId);
			}
			set {
				if (isDirectory_jfieldId == IntPtr.Zero)
					isDirectory_jfieldId = JNIEnv.GetFieldID (class_ref, "isDirectory", "Z");
				try {
					JNIEnv.SetField (Handle, isDirectory_jfieldId, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='keepass2android.kp2afilechooser']/class[@name='FileEntry']/field[@name='lastModifiedTime']"
		[Register ("lastModifiedTime")]
		public long LastModifiedTime {
			get {
				// "J" is the JNI code for a 64-bit long, which matches the C# long.
				if (lastModifiedTime_jfieldId == IntPtr.Zero)
					lastModifiedTime_jfieldId = JNIEnv.GetFieldID (class_ref, "lastModifiedTime", "J");
				return JNIEnv.GetLongField (Handle, lastModifiedTime_jfieldId);
			}
			set {
				if (lastModifiedTime_jfieldId == IntPtr.Zero)
					lastModifiedTime_jfieldId = JNIEnv.GetFieldID (class_ref, "lastModifiedTime", "J");
				try {
					JNIEnv.SetField (Handle, lastModifiedTime_jfieldId, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='keepass2android.kp2afilechooser']/class[@name='FileEntry']/field[@name='path']"
		[Register ("path")]
		public string Path {
			get {
				if (path_jfieldId == IntPtr.Zero)
					path_jfieldId = JNIEnv.GetFieldID (class_ref, "path", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, path_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (path_jfieldId == IntPtr.Zero)
					path_jfieldId = JNIEnv.GetFieldID (class_ref, "path", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, path_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='keepass2android.kp2afilechooser']/class[@name='FileEntry']/field[@name='sizeInBytes']"
		[Register ("sizeInBytes")]
		public long SizeInBytes {
			get {
				if (sizeInBytes_jfieldId == IntPtr.Zero)
					sizeInBytes_jfieldId = JNIEnv.GetFieldID (class_ref, "sizeInBytes", "J");
				return JNIEnv.GetLongField (Handle, sizeInBytes_jfieldId);
			}
			set {
				if (sizeInBytes_jfieldId == IntPtr.Zero)
					sizeInBytes_jfieldId = JNIEnv.GetFieldID (class_ref, "sizeInBytes", "J");
				try {
					JNIEnv.SetField (Handle, sizeInBytes_jfieldId, value);
				} finally {
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("keepass2android/kp2afilechooser/FileEntry", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FileEntry); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference it is given.
		/// </summary>
		protected FileEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='keepass2android.kp2afilechooser']/class[@name='FileEntry']/constructor[@name='FileEntry' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public FileEntry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the object was created on the Java side and then bound
			// to this wrapper, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the instance is created from the Java type registered
				// for that subclass, so the Java object matches the most derived C# type. The
				// cached <init> ID below serves only FileEntry itself.
				if (GetType () != typeof (FileEntry)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
