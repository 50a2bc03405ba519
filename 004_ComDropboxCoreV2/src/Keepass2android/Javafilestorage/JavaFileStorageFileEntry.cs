/*
 * Represents the nested Java class JavaFileStorage$FileEntry, which is the element type returned
 * by GetFileEntry and ListFiles. It has no fields or methods of its own, so each instance is only
 * a handle to a Java object. Its class plumbing reads from the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Keepass2android.Javafilestorage {

	// Metadata.xml XPath class reference: path="/api/package[@name='keepass2android.javafilestorage']/class[@name='JavaFileStorage.FileEntry']"
	[global::Android.Runtime.Register ("keepass2android/javafilestorage/JavaFileStorage$FileEntry", DoNotGenerateAcw=true)]
	public class JavaFileStorageFileEntry : global::Java.Lang.Object {
		/// <summary>
		/// The `$` is how JNI names a nested class. The string has to match the Register attribute
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("keepass2android/javafilestorage/JavaFileStorage$FileEntry", typeof (JavaFileStorageFileEntry));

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
		/// This is the only constructor, and it is protected. An entry is therefore built only
		/// around an existing Java handle, with transfer passed to the base to decide how that
		/// handle is owned.
		/// </summary>
		protected JavaFileStorageFileEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
