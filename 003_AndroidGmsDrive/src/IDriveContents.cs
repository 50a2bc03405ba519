/*
 * Declares a managed interface for the Java type com/google/android/gms/drive/DriveContents, which
 * has no members of its own, plus an internal invoker that wraps a raw JNI handle as that
 * interface. The Register attribute names the invoker, so the runtime can build one when a Java
 * object of this type reaches managed code. The invoker's constructor checks the handle's Java
 * type before the base class stores it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Drive {

	[Register ("com/google/android/gms/drive/DriveContents", "", "Android.Gms.Drive.IDriveContentsInvoker")]
	public partial interface IDriveContents : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/google/android/gms/drive/DriveContents", DoNotGenerateAcw=true)]
	internal class IDriveContentsInvoker : global::Java.Lang.Object, IDriveContents {
		/// <summary>
		/// Shared peer description; ThresholdClass and ThresholdType both read it, so the class
		/// name here must match the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/drive/DriveContents", typeof (IDriveContentsInvoker));
		/// <summary>
		/// Resolved once when the type initializes and used only by Validate for the instance
		/// check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/drive/DriveContents");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IDriveContentsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor keeps the handle, so a handle to any other Java
			// class throws InvalidCastException naming the real class, instead of producing a
			// wrapper whose later calls would fail.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.drive.DriveContents"));
			return handle;
		}
	}
}
