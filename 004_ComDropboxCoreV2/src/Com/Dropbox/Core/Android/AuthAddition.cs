/*
 * Adds static methods to the Auth wrapper that start the Java OAuth2 authentication flow, with
 * overloads taking two, five or six arguments. Each one turns its string arguments, and the array
 * of already-authenticated uids where present, into JNI local references, calls the matching Java
 * static void method through the _members table, then frees those references in a finally block.
 * The longer overloads add the desired uid, already-authenticated uids and session id, and then a
 * web host, each with its own JNI signature.
 */
using Android.Content;

namespace Com.Dropbox.Core.Android
{
    public partial class Auth
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.android']/class[@name='Auth']/method[@name='startOAuth2Authentication' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("startOAuth2Authentication", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public static unsafe void StartOAuth2Authentication(global::Android.Content.Context? context, string? appKey)
        {
            // Converted before the try block, so the finally block can always delete it after the
            // call.
            global::System.IntPtr native_appKey = global::Android.Runtime.JNIEnv.NewString(appKey);
            try
            {
                // Two slots, filled in the order of the JNI signature: the Context first, then the
                // app key string.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(context);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_appKey);

                // The member is looked up by this exact name and signature string. If the string
                // does not match a Java method, the lookup fails only when this line runs.
                _members.StaticMethods.InvokeVoidMethod("startOAuth2Authentication.(Landroid/content/Context;Ljava/lang/String;)V", __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_appKey);

                // Keeps the Context wrapper reachable until the Java call has returned.
                global::System.GC.KeepAlive(context);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.android']/class[@name='Auth']/method[@name='startOAuth2Authentication' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String[]'] and parameter[5][@type='java.lang.String']]"
        [global::Android.Runtime.Register("startOAuth2Authentication", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void StartOAuth2Authentication(global::Android.Content.Context? context, string? appKey, string? desiredUid, string?[]? alreadyAuthedUids, string? sessionId)
        {
            global::System.IntPtr native_appKey = global::Android.Runtime.JNIEnv.NewString(appKey);
            global::System.IntPtr native_desiredUid = global::Android.Runtime.JNIEnv.NewString(desiredUid);
            // Builds a Java String[] from the managed array. It exists only for the duration of
            // this call and is cleaned up in finally when a managed array was given.
            global::System.IntPtr native_alreadyAuthedUids = global::Android.Runtime.JNIEnv.NewArray(alreadyAuthedUids);
            global::System.IntPtr native_sessionId = global::Android.Runtime.JNIEnv.NewString(sessionId);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
                __args[0] = new global::Java.Interop.JniArgumentValue(context);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_appKey);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_desiredUid);
                __args[3] = new global::Java.Interop.JniArgumentValue(native_alreadyAuthedUids);
                __args[4] = new global::Java.Interop.JniArgumentValue(native_sessionId);

                // Java receives five arguments in signature order: the Context, the app key, the
                // desired uid, the uid array and the session id.
                _members.StaticMethods.InvokeVoidMethod("startOAuth2Authentication.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)V", __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_appKey);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_desiredUid);
                if (alreadyAuthedUids != null)
                {
                    // Copies the Java array's elements back into the managed array before the
                    // local reference is deleted. The copy must come first, because it reads
                    // through that reference.
                    global::Android.Runtime.JNIEnv.CopyArray(native_alreadyAuthedUids, alreadyAuthedUids);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_alreadyAuthedUids);
                }
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_sessionId);

                global::System.GC.KeepAlive(context);
                // Keeps the managed array alive until the copy-back and cleanup have finished.
                global::System.GC.KeepAlive(alreadyAuthedUids);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.android']/class[@name='Auth']/method[@name='startOAuth2Authentication' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String[]'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
        [global::Android.Runtime.Register("startOAuth2Authentication", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void StartOAuth2Authentication(global::Android.Content.Context? context, string? appKey, string? desiredUid, string?[]? alreadyAuthedUids, string? sessionId, string? webHost)
        {
            global::System.IntPtr native_appKey = global::Android.Runtime.JNIEnv.NewString(appKey);
            global::System.IntPtr native_desiredUid = global::Android.Runtime.JNIEnv.NewString(desiredUid);
            global::System.IntPtr native_alreadyAuthedUids = global::Android.Runtime.JNIEnv.NewArray(alreadyAuthedUids);
            global::System.IntPtr native_sessionId = global::Android.Runtime.JNIEnv.NewString(sessionId);
            // The extra web host string is the only difference from the five-argument overload. It
            // is converted and freed in the same way.
            global::System.IntPtr native_webHost = global::Android.Runtime.JNIEnv.NewString(webHost);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[6];
                __args[0] = new global::Java.Interop.JniArgumentValue(context);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_appKey);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_desiredUid);
                __args[3] = new global::Java.Interop.JniArgumentValue(native_alreadyAuthedUids);
                __args[4] = new global::Java.Interop.JniArgumentValue(native_sessionId);
                __args[5] = new global::Java.Interop.JniArgumentValue(native_webHost);

                // The six-argument signature adds a trailing String for the web host. The slots
                // above must stay in this order to match it.
                _members.StaticMethods.InvokeVoidMethod("startOAuth2Authentication.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_appKey);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_desiredUid);
                if (alreadyAuthedUids != null)
                {
                    // As in the five-argument overload, elements are copied back only when a
                    // managed array was given, and the copy runs before the Java array reference
                    // is deleted.
                    global::Android.Runtime.JNIEnv.CopyArray(native_alreadyAuthedUids, alreadyAuthedUids);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_alreadyAuthedUids);
                }
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_sessionId);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_webHost);

                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(alreadyAuthedUids);
            }
        }
    }
}
