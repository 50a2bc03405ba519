/*
 * A C# view of a Java callback-factory interface; each Register attribute binds a member to a Java
 * method by name and JNI signature. Both methods take a String and return a callback object.
 */
namespace Com.Dropbox.Core.V2.Callbacks;

[global::Android.Runtime.Register ("com/dropbox/core/v2/callbacks/DbxGlobalCallbackFactory", "", "Com.Dropbox.Core.V2.Callbacks.IDbxGlobalCallbackFactoryInvoker")]
public interface IDbxGlobalCallbackFactory : global::Android.Runtime.IJavaObject {

	[global::Android.Runtime.Register ("createNetworkErrorCallback", "(Ljava/lang/String;)Lcom/dropbox/core/v2/callbacks/DbxNetworkErrorCallback;", "GetCreateNetworkErrorCallback_Ljava_lang_String_Handler:Com.Dropbox.Core.V2.Callbacks.IDbxGlobalCallbackFactoryInvoker, JavaFileStorageBindings")]
	Com.Dropbox.Core.V2.Callbacks.DbxNetworkErrorCallback? CreateNetworkErrorCallback (string? p0);

	/// <summary>
	/// The JNI signature takes a String and an Object. JavaTypeParameters records the Java type
	/// parameter T, and erasure turns T into Object, which is why p1 is typed Java.Lang.Object.
	/// </summary>
	[global::Android.Runtime.Register ("createRouteErrorCallback", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/dropbox/core/v2/callbacks/DbxRouteErrorCallback;", "GetCreateRouteErrorCallback_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Dropbox.Core.V2.Callbacks.IDbxGlobalCallbackFactoryInvoker, JavaFileStorageBindings")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	Com.Dropbox.Core.V2.Callbacks.DbxRouteErrorCallback? CreateRouteErrorCallback (string? p0, global::Java.Lang.Object p1);
}
