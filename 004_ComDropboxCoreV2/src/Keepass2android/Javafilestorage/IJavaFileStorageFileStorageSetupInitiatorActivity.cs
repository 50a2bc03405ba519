/*
 * Binds a second Java nested interface that exposes an Android Activity and four void methods: an
 * immediate result, a manual file selection and two process starters. Each Register attribute
 * pairs the Java name with a JNI signature and a connector in JavaFileStorageBindings. The
 * Activity property is read-only, because only its getter is registered.
 */
using Android.App;
using Android.Content;

namespace Keepass2android.Javafilestorage;

/// <summary>
/// The '$' in the registered Java name marks FileStorageSetupInitiatorActivity as nested in
/// JavaFileStorage, and the C# name flattens that nesting into one identifier. IJavaFileStorage's
/// second PrepareFileUsage overload and StartSelectFile take this interface as their first
/// argument.
/// </summary>
[global::Android.Runtime.Register ("keepass2android/javafilestorage/JavaFileStorage$FileStorageSetupInitiatorActivity", "", "Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupInitiatorActivityInvoker")]
public interface IJavaFileStorageFileStorageSetupInitiatorActivity : global::Android.Runtime.IJavaObject
{
	// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.javafilestorage']/interface[@name='JavaFileStorage.FileStorageSetupInitiatorActivity']/method[@name='getActivity' and count(parameter)=0]"
	Activity? Activity {
		// Bound to Java getActivity with signature ()Landroid/app/Activity;, so the Java Activity
		// reaches C# as the nullable Android.App.Activity wrapper. Among the methods below,
		// startFileUsageProcess takes String, int, boolean, while startSelectFileProcess takes
		// String, boolean, int. Their p1 and p2 must follow the order each JNI signature gives,
		// because the same value types sit in swapped positions.
		[global::Android.Runtime.Register ("getActivity", "()Landroid/app/Activity;", "GetGetActivityHandler:Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupInitiatorActivityInvoker, JavaFileStorageBindings")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.javafilestorage']/interface[@name='JavaFileStorage.FileStorageSetupInitiatorActivity']/method[@name='onImmediateResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent']]"
	[global::Android.Runtime.Register ("onImmediateResult", "(IILandroid/content/Intent;)V", "GetOnImmediateResult_IILandroid_content_Intent_Handler:Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupInitiatorActivityInvoker, JavaFileStorageBindings")]
	void OnImmediateResult (int p0, int p1, Intent? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.javafilestorage']/interface[@name='JavaFileStorage.FileStorageSetupInitiatorActivity']/method[@name='performManualFileSelect' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("performManualFileSelect", "(ZILjava/lang/String;)V", "GetPerformManualFileSelect_ZILjava_lang_String_Handler:Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupInitiatorActivityInvoker, JavaFileStorageBindings")]
	void PerformManualFileSelect (bool p0, int p1, string? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.javafilestorage']/interface[@name='JavaFileStorage.FileStorageSetupInitiatorActivity']/method[@name='startFileUsageProcess' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
	[global::Android.Runtime.Register ("startFileUsageProcess", "(Ljava/lang/String;IZ)V", "GetStartFileUsageProcess_Ljava_lang_String_IZHandler:Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupInitiatorActivityInvoker, JavaFileStorageBindings")]
	void StartFileUsageProcess (string? p0, int p1, bool p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.javafilestorage']/interface[@name='JavaFileStorage.FileStorageSetupInitiatorActivity']/method[@name='startSelectFileProcess' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register ("startSelectFileProcess", "(Ljava/lang/String;ZI)V", "GetStartSelectFileProcess_Ljava_lang_String_ZIHandler:Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupInitiatorActivityInvoker, JavaFileStorageBindings")]
	void StartSelectFileProcess (string? p0, bool p1, int p2);
}
