/*
 * Gives managed code an abstract handle to the Java class
 * keepass2android/javafilestorage/skydrive/SkyDriveObject. It exposes no members of its own, only
 * the shared member table and the JniPeerMembers, ThresholdClass and ThresholdType overrides that
 * read it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Keepass2android.Javafilestorage.Skydrive {

	// Metadata.xml XPath class reference: path="/api/package[@name='keepass2android.javafilestorage.skydrive']/class[@name='SkyDriveObject']"
	[global::Android.Runtime.Register ("keepass2android/javafilestorage/skydrive/SkyDriveObject", DoNotGenerateAcw=true)]
	public abstract class SkyDriveObject : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances and keyed to the same JNI name as the Register attribute. The
		/// three overrides below depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("keepass2android/javafilestorage/skydrive/SkyDriveObject", typeof (SkyDriveObject));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Because the class is abstract and the constructor is protected, a subclass must pass in
		/// an existing Java handle together with its ownership mode.
		/// </summary>
		protected SkyDriveObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
