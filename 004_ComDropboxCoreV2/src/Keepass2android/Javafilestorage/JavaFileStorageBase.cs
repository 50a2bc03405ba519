/*
 * Gives managed code a handle to the Java class
 * keepass2android/javafilestorage/JavaFileStorageBase, which is an abstract implementation of
 * IJavaFileStorage. It declares the storage, path, versioning and setup-activity members abstract,
 * so a concrete subclass must supply each of them. No member here calls into Java. An instance
 * only wraps an existing Java object handle passed to the protected constructor. The static
 * _members table links this managed type to the JNI name in the Register attribute, and the
 * JniPeerMembers, ThresholdClass and ThresholdType overrides all read from it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Keepass2android.Javafilestorage {

	// Metadata.xml XPath class reference: path="/api/package[@name='keepass2android.javafilestorage']/class[@name='JavaFileStorageBase']"
	[global::Android.Runtime.Register ("keepass2android/javafilestorage/JavaFileStorageBase", DoNotGenerateAcw=true)]
	public abstract class JavaFileStorageBase : global::Java.Lang.Object, global::Keepass2android.Javafilestorage.IJavaFileStorage {
		/// <summary>
		/// One table is shared by every instance. Its JNI name must match the Register attribute,
		/// because class and member lookups for this type go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("keepass2android/javafilestorage/JavaFileStorageBase", typeof (JavaFileStorageBase));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Comes from the shared table, so it is the same class handle for every instance
			// rather than the runtime class of the wrapped object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the Java.Lang.Object base how to
		/// treat ownership of javaReference.
		/// </summary>
		protected JavaFileStorageBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public abstract string? ProtocolId { get; }

		/// <summary>
		/// previousFileVersion is nullable, so an implementation has to handle having no earlier
		/// version to compare against.
		/// </summary>
		public abstract bool CheckForFileChangeFast (string path, string? previousFileVersion);
		public abstract string CreateFilePath (string parentPath, string newFileName);
		public abstract string CreateFolder (string parentPath, string newDirName);
		public abstract void Delete (string path);
		public abstract string GetCurrentFileVersionFast (string path);
		public abstract string GetDisplayName (string path);
		public abstract global::Keepass2android.Javafilestorage.JavaFileStorageFileEntry GetFileEntry (string filename);
		public abstract string GetFilename (string path);
		public abstract global::System.Collections.Generic.IList<global::Keepass2android.Javafilestorage.JavaFileStorageFileEntry> ListFiles (string parentPath);
		/// <summary>
		/// The four setup-activity callbacks, OnActivityResult, OnCreate, OnResume and OnStart, all
		/// accept a null activity argument.
		/// </summary>
		public abstract void OnActivityResult (global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity? setupAct, int requestCode, int resultCode, global::Android.Content.Intent? data);
		public abstract void OnCreate (global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity? activity, global::Android.OS.Bundle? savedInstanceState);
		public abstract void OnResume (global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity? setupAct);
		public abstract void OnStart (global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity? setupAct);
		/// <summary>
		/// The return type is nullable, so callers must handle receiving no stream.
		/// </summary>
		public abstract global::System.IO.Stream? OpenFileForRead (string path);
		public abstract void PrepareFileUsage (global::Android.Content.Context? appContext, string path);
		/// <summary>
		/// Differs from the Context overload by taking an initiator activity, a requestCode, and an
		/// alwaysReturnSuccess flag.
		/// </summary>
		public abstract void PrepareFileUsage (global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupInitiatorActivity? activity, string path, int requestCode, bool alwaysReturnSuccess);
		public abstract bool RequiresSetup (string path);
		public abstract void StartSelectFile (global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupInitiatorActivity? activity, bool isForSave, int requestCode);
		/// <summary>
		/// data is nullable, so an upload may be requested with no byte array.
		/// </summary>
		public abstract void UploadFile (string path, byte[]? data, bool writeTransactional);

		/// <summary>
		/// The parameters keep the names p0 to p3. Both arrays, and the strings inside p2, may be
		/// null.
		/// </summary>
		public abstract void OnRequestPermissionsResult (global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity? p0, int p1, string?[]? p2, int[]? p3);
	}
}
