/*
 * Binds a Java interface with two boolean queries, one with no argument and one taking a String;
 * ()Z and (Ljava/lang/String;)Z are the JNI signatures the Java side must match.
 */
namespace Keepass2android.Javafilestorage;

[global::Android.Runtime.Register ("keepass2android/javafilestorage/ICertificateErrorHandler", "", "Keepass2android.Javafilestorage.ICertificateErrorHandlerInvoker")]
public interface ICertificateErrorHandler : global::Android.Runtime.IJavaObject {

	[global::Android.Runtime.Register ("alwaysFailOnValidationError", "()Z", "GetAlwaysFailOnValidationErrorHandler:Keepass2android.Javafilestorage.ICertificateErrorHandlerInvoker, JavaFileStorageBindings")]
	bool AlwaysFailOnValidationError ();

	[global::Android.Runtime.Register ("onValidationError", "(Ljava/lang/String;)Z", "GetOnValidationError_Ljava_lang_String_Handler:Keepass2android.Javafilestorage.ICertificateErrorHandlerInvoker, JavaFileStorageBindings")]
	bool OnValidationError (string? p0);
}
