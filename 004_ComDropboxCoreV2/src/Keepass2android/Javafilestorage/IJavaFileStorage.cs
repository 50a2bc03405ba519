/*
 * Binds a Java storage interface whose methods take string arguments to query, read, upload,
 * delete and create entries. Its lifecycle-style methods receive a setup-activity wrapper, so the
 * implementation can react to an Android activity's creation, start, resume, results and
 * permission answers. Each Register attribute ties a member to a Java method by name and JNI
 * signature, and names a connector handler in the JavaFileStorageBindings assembly. Java types
 * appear as C# counterparts, such as InputStream as Stream and List as IList, and every reference
 * type here is nullable.
 */
namespace Keepass2android.Javafilestorage;

[global::Android.Runtime.Register ("keepass2android/javafilestorage/JavaFileStorage", "", "Keepass2android.Javafilestorage.IJavaFileStorageInvoker")]
public interface IJavaFileStorage : global::Android.Runtime.IJavaObject {
	/// <summary>
	/// Only a getter is registered, bound to Java getProtocolId with signature
	/// ()Ljava/lang/String;, so the property is read-only from C#.
	/// </summary>
	string? ProtocolId {
		[global::Android.Runtime.Register ("getProtocolId", "()Ljava/lang/String;", "GetGetProtocolIdHandler:Keepass2android.Javafilestorage.IJavaFileStorageInvoker, JavaFileStorageBindings")]
		get;
	}

	/// <summary>
	/// The signature takes two Strings and returns a boolean. JNI passes arguments by position, so
	/// p0 and p1 must keep the Java method's parameter order.
	/// </summary>
	[global::Android.Runtime.Register ("checkForFileChangeFast", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetCheckForFileChangeFast_Ljava_lang_String_Ljava_lang_String_Handler:Keepass2android.Javafilestorage.IJavaFileStorageInvoker, JavaFileStorageBindings")]
	bool CheckForFileChangeFast (string? p0, string? p1);

	/// <summary>
	/// Returns a String built from two String arguments; a null return from Java arrives as null,
	/// which the nullable return type allows.
	/// </summary>
	[global::Android.Runtime.Register ("createFilePath", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetCreateFilePath_Ljava_lang_String_Ljava_lang_String_Handler:Keepass2android.Javafilestorage.IJavaFileStorageInvoker, JavaFileStorageBindings")]
	string? CreateFilePath (string? p0, string? p1);

	/// <summary>
	/// Has the same JNI shape as CreateFilePath, two Strings in and one String out, but binds to
	/// the separate Java method createFolder. The two stay distinct only through their Java names.
	/// </summary>
	[global::Android.Runtime.Register ("createFolder", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetCreateFolder_Ljava_lang_String_Ljava_lang_String_Handler:Keepass2android.Javafilestorage.IJavaFileStorageInvoker, JavaFileStorageBindings")]
	string? CreateFolder (string? p0, string? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.javafilestorage']/interface[@name='JavaFileStorage']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("delete", "(Ljava/lang/String;)V", "GetDelete_Ljava_lang_String_Handler:Keepass2android.Javafilestorage.IJavaFileStorageInvoker, JavaFileStorageBindings")]
	void Delete (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.javafilestorage']/interface[@name='JavaFileStorage']/method[@name='getCurrentFileVersionFast' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getCurrentFileVersionFast", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCurrentFileVersionFast_Ljava_lang_String_Handler:Keepass2android.Javafilestorage.IJavaFileStorageInvoker, JavaFileStorageBindings")]
	string? GetCurrentFileVersionFast (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.javafilestorage']/interface[@name='JavaFileStorage']/method[@name='getDisplayName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getDisplayName", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDisplayName_Ljava_lang_String_Handler:Keepass2android.Javafilestorage.IJavaFileStorageInvoker, JavaFileStorageBindings")]
	string? GetDisplayName (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.javafilestorage']/interface[@name='JavaFileStorage']/method[@name='getFileEntry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getFileEntry", "(Ljava/lang/String;)Lkeepass2android/javafilestorage/JavaFileStorage$FileEntry;", "GetGetFileEntry_Ljava_lang_String_Handler:Keepass2android.Javafilestorage.IJavaFileStorageInvoker, JavaFileStorageBindings")]
	global::Keepass2android.Javafilestorage.JavaFileStorageFileEntry? GetFileEntry (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.javafilestorage']/interface[@name='JavaFileStorage']/method[@name='getFilename' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getFilename", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetFilename_Ljava_lang_String_Handler:Keepass2android.Javafilestorage.IJavaFileStorageInvoker, JavaFileStorageBindings")]
	string? GetFilename (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.javafilestorage']/interface[@name='JavaFileStorage']/method[@name='listFiles' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("listFiles", "(Ljava/lang/String;)Ljava/util/List;", "GetListFiles_Ljava_lang_String_Handler:Keepass2android.Javafilestorage.IJavaFileStorageInvoker, JavaFileStorageBindings")]
	global::System.Collections.Generic.IList<global::Keepass2android.Javafilestorage.JavaFileStorageFileEntry>? ListFiles (string? p0);

	/// <summary>
	/// Takes the setup-activity wrapper, two ints and an Intent, and returns void per the trailing
	/// V. After the wrapper, the int, int, Intent order mirrors Android's own onActivityResult
	/// parameters.
	/// </summary>
	[global::Android.Runtime.Register ("onActivityResult", "(Lkeepass2android/javafilestorage/JavaFileStorage$FileStorageSetupActivity;IILandroid/content/Intent;)V", "GetOnActivityResult_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_IILandroid_content_Intent_Handler:Keepass2android.Javafilestorage.IJavaFileStorageInvoker, JavaFileStorageBindings")]
	void OnActivityResult (global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity? p0, int p1, int p2, global::Android.Content.Intent? p3);

	/// <summary>
	/// Takes the wrapper and a Bundle, both nullable, and returns void.
	/// </summary>
	[global::Android.Runtime.Register ("onCreate", "(Lkeepass2android/javafilestorage/JavaFileStorage$FileStorageSetupActivity;Landroid/os/Bundle;)V", "GetOnCreate_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_Landroid_os_Bundle_Handler:Keepass2android.Javafilestorage.IJavaFileStorageInvoker, JavaFileStorageBindings")]
	void OnCreate (global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity? p0, global::Android.OS.Bundle? p1);

	[global::Android.Runtime.Register ("onRequestPermissionsResult", "(Lkeepass2android/javafilestorage/JavaFileStorage$FileStorageSetupActivity;I[Ljava/lang/String;[I)V", "GetOnRequestPermissionsResult_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_IarrayLjava_lang_String_arrayIHandler:Keepass2android.Javafilestorage.IJavaFileStorageInvoker, JavaFileStorageBindings")]
	void OnRequestPermissionsResult (global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity? p0, int p1, string?[]? p2, int[]? p3);

	/// <summary>
	/// onResume and onStart share the one-argument shape (wrapper)V and are told apart only by
	/// their Java method names.
	/// </summary>
	[global::Android.Runtime.Register ("onResume", "(Lkeepass2android/javafilestorage/JavaFileStorage$FileStorageSetupActivity;)V", "GetOnResume_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_Handler:Keepass2android.Javafilestorage.IJavaFileStorageInvoker, JavaFileStorageBindings")]
	void OnResume (global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity? p0);

	[global::Android.Runtime.Register ("onStart", "(Lkeepass2android/javafilestorage/JavaFileStorage$FileStorageSetupActivity;)V", "GetOnStart_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_Handler:Keepass2android.Javafilestorage.IJavaFileStorageInvoker, JavaFileStorageBindings")]
	void OnStart (global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity? p0);

	/// <summary>
	/// Java returns java.io.InputStream; the C# signature surfaces it as System.IO.Stream, so
	/// callers read it through ordinary .NET stream members.
	/// </summary>
	[global::Android.Runtime.Register ("openFileForRead", "(Ljava/lang/String;)Ljava/io/InputStream;", "GetOpenFileForRead_Ljava_lang_String_Handler:Keepass2android.Javafilestorage.IJavaFileStorageInvoker, JavaFileStorageBindings")]
	global::System.IO.Stream? OpenFileForRead (string? p0);

	/// <summary>
	/// This is the first of two overloads of Java prepareFileUsage and takes an Android Context and
	/// a String. The JNI signature decides which Java overload a call reaches.
	/// </summary>
	[global::Android.Runtime.Register ("prepareFileUsage", "(Landroid/content/Context;Ljava/lang/String;)V", "GetPrepareFileUsage_Landroid_content_Context_Ljava_lang_String_Handler:Keepass2android.Javafilestorage.IJavaFileStorageInvoker, JavaFileStorageBindings")]
	void PrepareFileUsage (global::Android.Content.Context? p0, string? p1);

	/// <summary>
	/// The second prepareFileUsage overload takes the initiator wrapper, a String, an int and a
	/// boolean, per the IZ)V tail. Its connector name spells out the full parameter list, which
	/// keeps its handler apart from the Context overload's.
	/// </summary>
	[global::Android.Runtime.Register ("prepareFileUsage", "(Lkeepass2android/javafilestorage/JavaFileStorage$FileStorageSetupInitiatorActivity;Ljava/lang/String;IZ)V", "GetPrepareFileUsage_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_Ljava_lang_String_IZHandler:Keepass2android.Javafilestorage.IJavaFileStorageInvoker, JavaFileStorageBindings")]
	void PrepareFileUsage (global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupInitiatorActivity? p0, string? p1, int p2, bool p3);

	/// <summary>
	/// Boolean query on a single String, signature (Ljava/lang/String;)Z.
	/// </summary>
	[global::Android.Runtime.Register ("requiresSetup", "(Ljava/lang/String;)Z", "GetRequiresSetup_Ljava_lang_String_Handler:Keepass2android.Javafilestorage.IJavaFileStorageInvoker, JavaFileStorageBindings")]
	bool RequiresSetup (string? p0);

	/// <summary>
	/// Takes the initiator wrapper, then a boolean and an int in the ZI order of the signature, and
	/// returns void.
	/// </summary>
	[global::Android.Runtime.Register ("startSelectFile", "(Lkeepass2android/javafilestorage/JavaFileStorage$FileStorageSetupInitiatorActivity;ZI)V", "GetStartSelectFile_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_ZIHandler:Keepass2android.Javafilestorage.IJavaFileStorageInvoker, JavaFileStorageBindings")]
	void StartSelectFile (global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupInitiatorActivity? p0, bool p1, int p2);

	/// <summary>
	/// In the signature, [B is a byte array and Z a boolean: p1 corresponds to the Java byte[]
	/// parameter and p2 to the trailing boolean.
	/// </summary>
	[global::Android.Runtime.Register ("uploadFile", "(Ljava/lang/String;[BZ)V", "GetUploadFile_Ljava_lang_String_arrayBZHandler:Keepass2android.Javafilestorage.IJavaFileStorageInvoker, JavaFileStorageBindings")]
	void UploadFile (string? p0, byte[]? p1, bool p2);
}
