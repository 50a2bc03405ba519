/*
 * Exposes a Java class of static file and provider helpers to C# by forwarding each call through
 * JNI. Every static method follows the same path: look up and cache a JNI method ID on the shared
 * class reference, turn C# strings into Java local references, make the static call, free those
 * references, then turn the Java result back into a C# value or wrapper. The class reference, the
 * field ID and every method ID are cached in static fields on first use and reused after that. One
 * static property reads and writes a Java static string-array field by the same route.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Group.Pals.Android.Lib.UI.Filechooser.Providers
{

	// Metadata.xml XPath class reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.providers']/class[@name='BaseFileProviderUtils']"
	[global::Android.Runtime.Register ("group/pals/android/lib/ui/filechooser/providers/BaseFileProviderUtils", DoNotGenerateAcw=true)]
	public class BaseFileProviderUtils : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.providers']/class[@name='BaseFileProviderUtils']/field[@name='BASE_FILE_CURSOR_COLUMNS']"
		[Register ("BASE_FILE_CURSOR_COLUMNS")]
 		public static System.Collections.Generic.IList<string> BaseFileCursorColumns {
			// Each read fetches the current Java array again, so a change made on the Java side
			// shows up on the next read.
			get {
				// The descriptor "[Ljava/lang/String;" is JNI notation for String[]. The lookup
				// only succeeds if the Java field has exactly that type.
				if (BASE_FILE_CURSOR_COLUMNS_jfieldId == IntPtr.Zero)
					BASE_FILE_CURSOR_COLUMNS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BASE_FILE_CURSOR_COLUMNS", "[Ljava/lang/String;");
				// With TransferLocalRef, the returned list wrapper takes over the local reference
				// that GetStaticObjectField created, so no DeleteLocalRef is needed here.
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, BASE_FILE_CURSOR_COLUMNS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The setter replaces the Java static field as a whole. Changes are seen by every Java
			// or C# caller that reads the field afterwards.
			set {
				// Get and set share one cached field ID, so whichever accessor runs first does the
				// lookup for both.
				if (BASE_FILE_CURSOR_COLUMNS_jfieldId == IntPtr.Zero)
					BASE_FILE_CURSOR_COLUMNS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BASE_FILE_CURSOR_COLUMNS", "[Ljava/lang/String;");
				// Builds a new Java String[] from the C# list and returns it as a local reference
				// owned by this method.
				IntPtr native_value = JavaArray<string>.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, BASE_FILE_CURSOR_COLUMNS_jfieldId, native_value);
				// Once SetStaticField has stored the array, the Java field keeps it reachable.
				// Dropping the local reference here only frees the JNI slot; leaving it would use
				// up local reference slots on long-running threads.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Zero means the field has not been looked up yet. It is filled once and reused by every
		/// later get or set.
		/// </summary>
		static IntPtr BASE_FILE_CURSOR_COLUMNS_jfieldId;

		/// <summary>
		/// Holds the class handle that FindClass fills in on first use, so later class_ref reads
		/// skip the class lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass cache the resolved class in it.
				// Every method ID in this class is looked up against this same class reference.
				return JNIEnv.FindClass ("group/pals/android/lib/ui/filechooser/providers/BaseFileProviderUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the Java class that this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass. It names the managed type, which the base compares against
		/// the runtime type of an instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseFileProviderUtils); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The value of transfer decides whether the new
		/// wrapper takes over javaReference or leaves its ownership with the caller.
		/// </summary>
		protected BaseFileProviderUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor. It is used only when the exact type
		/// BaseFileProviderUtils is created from C#.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.providers']/class[@name='BaseFileProviderUtils']/constructor[@name='BaseFileProviderUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BaseFileProviderUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the base constructor attached an existing Java object,
			// so creating a second Java instance would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, the Java object must be created from the subclass's own Java peer
			// type rather than from this class. Otherwise calls from Java would not reach the
			// subclass.
			if (GetType () != typeof (BaseFileProviderUtils)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance only allocates the object. FinishCreateInstance runs the
				// "()V" constructor on it, and both steps are needed before the handle can be
				// used.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Plain construction path: resolve "<init>" with signature "()V" once, then allocate
			// and initialise with that cached ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


		/// <summary>
		/// Cached ID for cancelTask. The JNI signature shows it takes a Context, a String and an
		/// int and returns nothing (V).
		/// </summary>
		static IntPtr id_cancelTask_Landroid_content_Context_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.providers']/class[@name='BaseFileProviderUtils']/method[@name='cancelTask' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("cancelTask", "(Landroid/content/Context;Ljava/lang/String;I)V", "")]
		public static void CancelTask (global::Android.Content.Context p0, string p1, int p2)
		{
			// On the first call the ID is zero and is resolved. On every later call the check
			// fails and the stored ID is reused. Two threads making their first call at the same
			// moment may both do the lookup and store the same value.
			if (id_cancelTask_Landroid_content_Context_Ljava_lang_String_I == IntPtr.Zero)
				id_cancelTask_Landroid_content_Context_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "cancelTask", "(Landroid/content/Context;Ljava/lang/String;I)V");
			// JNI cannot pass a C# string directly. NewString creates a Java string as a local
			// reference, and it must be freed after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// p0 and p2 go straight into JValue. Only p1 needed converting first, because it is
			// the one C# string.
			JNIEnv.CallStaticVoidMethod (class_ref, id_cancelTask_Landroid_content_Context_Ljava_lang_String_I, new JValue (p0), new JValue (native_p1), new JValue (p2));
			// Runs only after the Java call has returned, so the Java string stays valid for the
			// whole call.
			JNIEnv.DeleteLocalRef (native_p1);
		}


		/// <summary>
		/// JNI method IDs depend on the exact signature, so each overload of fileCanRead needs its
		/// own cached field.
		/// </summary>
		static IntPtr id_fileCanRead_Landroid_content_Context_Landroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.providers']/class[@name='BaseFileProviderUtils']/method[@name='fileCanRead' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[Register ("fileCanRead", "(Landroid/content/Context;Landroid/net/Uri;)Z", "")]
		public static bool FileCanRead (global::Android.Content.Context p0, global::Android.Net.Uri p1)
		{
			if (id_fileCanRead_Landroid_content_Context_Landroid_net_Uri_ == IntPtr.Zero)
				id_fileCanRead_Landroid_content_Context_Landroid_net_Uri_ = JNIEnv.GetStaticMethodID (class_ref, "fileCanRead", "(Landroid/content/Context;Landroid/net/Uri;)Z");
			// The trailing Z in the signature means the Java method returns a boolean, so
			// CallStaticBooleanMethod is used and its value is passed straight back.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_fileCanRead_Landroid_content_Context_Landroid_net_Uri_, new JValue (p0), new JValue (p1));
			return __ret;
		}


		/// <summary>
		/// Cursor overload: "(Landroid/database/Cursor;)Z" takes one Cursor and returns a boolean.
		/// The ICursor is passed through JValue as its Java handle.
		/// </summary>
		static IntPtr id_fileCanRead_Landroid_database_Cursor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.providers']/class[@name='BaseFileProviderUtils']/method[@name='fileCanRead' and count(parameter)=1 and parameter[1][@type='android.database.Cursor']]"
		[Register ("fileCanRead", "(Landroid/database/Cursor;)Z", "")]
		public static bool FileCanRead (global::Android.Database.ICursor p0)
		{
			if (id_fileCanRead_Landroid_database_Cursor_ == IntPtr.Zero)
				id_fileCanRead_Landroid_database_Cursor_ = JNIEnv.GetStaticMethodID (class_ref, "fileCanRead", "(Landroid/database/Cursor;)Z");
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_fileCanRead_Landroid_database_Cursor_, new JValue (p0));
			return __ret;
		}


		/// <summary>
		/// Context-and-Uri form of fileCanWrite. It has its own method ID, separate from the Cursor
		/// form below.
		/// </summary>
		static IntPtr id_fileCanWrite_Landroid_content_Context_Landroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.providers']/class[@name='BaseFileProviderUtils']/method[@name='fileCanWrite' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[Register ("fileCanWrite", "(Landroid/content/Context;Landroid/net/Uri;)Z", "")]
		public static bool FileCanWrite (global::Android.Content.Context p0, global::Android.Net.Uri p1)
		{
			if (id_fileCanWrite_Landroid_content_Context_Landroid_net_Uri_ == IntPtr.Zero)
				id_fileCanWrite_Landroid_content_Context_Landroid_net_Uri_ = JNIEnv.GetStaticMethodID (class_ref, "fileCanWrite", "(Landroid/content/Context;Landroid/net/Uri;)Z");
			// No C# strings are involved, so there are no local references to free. The boolean
			// result is returned as it comes.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_fileCanWrite_Landroid_content_Context_Landroid_net_Uri_, new JValue (p0), new JValue (p1));
			return __ret;
		}


		/// <summary>
		/// Cursor form of fileCanWrite. It is resolved under its own signature, so it never shares
		/// an ID with the Context-and-Uri form.
		/// </summary>
		static IntPtr id_fileCanWrite_Landroid_database_Cursor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.providers']/class[@name='BaseFileProviderUtils']/method[@name='fileCanWrite' and count(parameter)=1 and parameter[1][@type='android.database.Cursor']]"
		[Register ("fileCanWrite", "(Landroid/database/Cursor;)Z", "")]
		public static bool FileCanWrite (global::Android.Database.ICursor p0)
		{
			if (id_fileCanWrite_Landroid_database_Cursor_ == IntPtr.Zero)
				id_fileCanWrite_Landroid_database_Cursor_ = JNIEnv.GetStaticMethodID (class_ref, "fileCanWrite", "(Landroid/database/Cursor;)Z");
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_fileCanWrite_Landroid_database_Cursor_, new JValue (p0));
			return __ret;
		}


		/// <summary>
		/// Only a Context-and-Uri form of fileExists is bound here. There is no Cursor overload.
		/// </summary>
		static IntPtr id_fileExists_Landroid_content_Context_Landroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.providers']/class[@name='BaseFileProviderUtils']/method[@name='fileExists' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[Register ("fileExists", "(Landroid/content/Context;Landroid/net/Uri;)Z", "")]
		public static bool FileExists (global::Android.Content.Context p0, global::Android.Net.Uri p1)
		{
			if (id_fileExists_Landroid_content_Context_Landroid_net_Uri_ == IntPtr.Zero)
				id_fileExists_Landroid_content_Context_Landroid_net_Uri_ = JNIEnv.GetStaticMethodID (class_ref, "fileExists", "(Landroid/content/Context;Landroid/net/Uri;)Z");
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_fileExists_Landroid_content_Context_Landroid_net_Uri_, new JValue (p0), new JValue (p1));
			return __ret;
		}


		/// <summary>
		/// The signature returns an android.net.Uri, so the result comes back as a Java object
		/// reference that must be wrapped.
		/// </summary>
		static IntPtr id_getDefaultPath_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.providers']/class[@name='BaseFileProviderUtils']/method[@name='getDefaultPath' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getDefaultPath", "(Landroid/content/Context;Ljava/lang/String;)Landroid/net/Uri;", "")]
		public static global::Android.Net.Uri GetDefaultPath (global::Android.Content.Context p0, string p1)
		{
			if (id_getDefaultPath_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getDefaultPath_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getDefaultPath", "(Landroid/content/Context;Ljava/lang/String;)Landroid/net/Uri;");
			// p1 is converted to a Java string, the same way as in CancelTask.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// GetObject wraps the returned local reference as a C# Uri and takes over that
			// reference. A null Java result becomes null.
			global::Android.Net.Uri __ret = Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDefaultPath_Landroid_content_Context_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			// The argument string is freed after the wrapper is built. The returned Uri holds its
			// own reference and does not depend on native_p1.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}


		/// <summary>
		/// The result type String is marked by "Ljava/lang/String;" after the closing parenthesis.
		/// </summary>
		static IntPtr id_getFileName_Landroid_content_Context_Landroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.providers']/class[@name='BaseFileProviderUtils']/method[@name='getFileName' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[Register ("getFileName", "(Landroid/content/Context;Landroid/net/Uri;)Ljava/lang/String;", "")]
		public static string GetFileName (global::Android.Content.Context p0, global::Android.Net.Uri p1)
		{
			if (id_getFileName_Landroid_content_Context_Landroid_net_Uri_ == IntPtr.Zero)
				id_getFileName_Landroid_content_Context_Landroid_net_Uri_ = JNIEnv.GetStaticMethodID (class_ref, "getFileName", "(Landroid/content/Context;Landroid/net/Uri;)Ljava/lang/String;");
			// JNIEnv.GetString copies the Java string into a C# string and, with TransferLocalRef,
			// frees the local reference. A null Java string gives null.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getFileName_Landroid_content_Context_Landroid_net_Uri_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}


		/// <summary>
		/// Cursor form of getFileName. It takes one Cursor and returns a String, converted the same
		/// way as the overload above.
		/// </summary>
		static IntPtr id_getFileName_Landroid_database_Cursor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.providers']/class[@name='BaseFileProviderUtils']/method[@name='getFileName' and count(parameter)=1 and parameter[1][@type='android.database.Cursor']]"
		[Register ("getFileName", "(Landroid/database/Cursor;)Ljava/lang/String;", "")]
		public static string GetFileName (global::Android.Database.ICursor p0)
		{
			if (id_getFileName_Landroid_database_Cursor_ == IntPtr.Zero)
				id_getFileName_Landroid_database_Cursor_ = JNIEnv.GetStaticMethodID (class_ref, "getFileName", "(Landroid/database/Cursor;)Ljava/lang/String;");
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getFileName_Landroid_database_Cursor_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}


		static IntPtr id_getFileType_Landroid_content_Context_Landroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.providers']/class[@name='BaseFileProviderUtils']/method[@name='getFileType' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[Register ("getFileType", "(Landroid/content/Context;Landroid/net/Uri;)I", "")]
		public static int GetFileType (global::Android.Content.Context p0, global::Android.Net.Uri p1)
		{
			if (id_getFileType_Landroid_content_Context_Landroid_net_Uri_ == IntPtr.Zero)
				id_getFileType_Landroid_content_Context_Landroid_net_Uri_ = JNIEnv.GetStaticMethodID (class_ref, "getFileType", "(Landroid/content/Context;Landroid/net/Uri;)I");
			// The int is returned unchanged. Any meaning of its values is defined on the Java
			// side.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getFileType_Landroid_content_Context_Landroid_net_Uri_, new JValue (p0), new JValue (p1));
			return __ret;
		}


		/// <summary>
		/// Cursor form of getFileType, resolved under "(Landroid/database/Cursor;)I".
		/// </summary>
		static IntPtr id_getFileType_Landroid_database_Cursor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.providers']/class[@name='BaseFileProviderUtils']/method[@name='getFileType' and count(parameter)=1 and parameter[1][@type='android.database.Cursor']]"
		[Register ("getFileType", "(Landroid/database/Cursor;)I", "")]
		public static int GetFileType (global::Android.Database.ICursor p0)
		{
			if (id_getFileType_Landroid_database_Cursor_ == IntPtr.Zero)
				id_getFileType_Landroid_database_Cursor_ = JNIEnv.GetStaticMethodID (class_ref, "getFileType", "(Landroid/database/Cursor;)I");
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getFileType_Landroid_database_Cursor_, new JValue (p0));
			return __ret;
		}


		/// <summary>
		/// Returns a Uri. It is wrapped with GetObject and ownership is transferred, as in
		/// GetDefaultPath.
		/// </summary>
		static IntPtr id_getParentFile_Landroid_content_Context_Landroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.providers']/class[@name='BaseFileProviderUtils']/method[@name='getParentFile' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[Register ("getParentFile", "(Landroid/content/Context;Landroid/net/Uri;)Landroid/net/Uri;", "")]
		public static global::Android.Net.Uri GetParentFile (global::Android.Content.Context p0, global::Android.Net.Uri p1)
		{
			if (id_getParentFile_Landroid_content_Context_Landroid_net_Uri_ == IntPtr.Zero)
				id_getParentFile_Landroid_content_Context_Landroid_net_Uri_ = JNIEnv.GetStaticMethodID (class_ref, "getParentFile", "(Landroid/content/Context;Landroid/net/Uri;)Landroid/net/Uri;");
			// No string arguments here, so the only reference to manage is the returned one, which
			// the wrapper now owns.
			global::Android.Net.Uri __ret = Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getParentFile_Landroid_content_Context_Landroid_net_Uri_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}


		/// <summary>
		/// Takes one String and returns a String. Both directions need conversion.
		/// </summary>
		static IntPtr id_getProviderAuthority_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.providers']/class[@name='BaseFileProviderUtils']/method[@name='getProviderAuthority' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getProviderAuthority", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string GetProviderAuthority (string p0)
		{
			if (id_getProviderAuthority_Ljava_lang_String_ == IntPtr.Zero)
				id_getProviderAuthority_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getProviderAuthority", "(Ljava/lang/String;)Ljava/lang/String;");
			// The input string becomes a local reference before the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The returned Java string is converted and released inside GetString. The argument
			// reference is still alive at this point.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getProviderAuthority_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// The argument reference is freed last, after the result has already been copied into
			// a C# string.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}


		/// <summary>
		/// Takes a Context and a String and returns an int. The string argument needs a local
		/// reference, but the result does not.
		/// </summary>
		static IntPtr id_getProviderIconId_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.providers']/class[@name='BaseFileProviderUtils']/method[@name='getProviderIconId' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getProviderIconId", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static int GetProviderIconId (global::Android.Content.Context p0, string p1)
		{
			if (id_getProviderIconId_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getProviderIconId_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getProviderIconId", "(Landroid/content/Context;Ljava/lang/String;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The int result needs no cleanup, so only native_p1 is freed afterwards.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getProviderIconId_Landroid_content_Context_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}


		/// <summary>
		/// Same shape as GetProviderAuthority: one String argument in and one String result out,
		/// each converted across JNI.
		/// </summary>
		static IntPtr id_getProviderId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.providers']/class[@name='BaseFileProviderUtils']/method[@name='getProviderId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getProviderId", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string GetProviderId (string p0)
		{
			if (id_getProviderId_Ljava_lang_String_ == IntPtr.Zero)
				id_getProviderId_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getProviderId", "(Ljava/lang/String;)Ljava/lang/String;");
			// The local reference for p0 lives until after the call returns and the result has
			// been converted.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getProviderId_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}


		/// <summary>
		/// Takes a Context and a String and returns a String. The argument and the result each need
		/// their own conversion.
		/// </summary>
		static IntPtr id_getProviderName_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.providers']/class[@name='BaseFileProviderUtils']/method[@name='getProviderName' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getProviderName", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string GetProviderName (global::Android.Content.Context p0, string p1)
		{
			if (id_getProviderName_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getProviderName_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getProviderName", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;");
			// Only p1 is converted. p0 is already a Java object and goes straight into JValue.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The resulting C# string is independent of native_p1, so freeing that reference next
			// cannot affect it.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getProviderName_Landroid_content_Context_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}


		/// <summary>
		/// Context-and-Uri form of getRealUri. The result is a Uri wrapper that owns its reference.
		/// </summary>
		static IntPtr id_getRealUri_Landroid_content_Context_Landroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.providers']/class[@name='BaseFileProviderUtils']/method[@name='getRealUri' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[Register ("getRealUri", "(Landroid/content/Context;Landroid/net/Uri;)Landroid/net/Uri;", "")]
		public static global::Android.Net.Uri GetRealUri (global::Android.Content.Context p0, global::Android.Net.Uri p1)
		{
			if (id_getRealUri_Landroid_content_Context_Landroid_net_Uri_ == IntPtr.Zero)
				id_getRealUri_Landroid_content_Context_Landroid_net_Uri_ = JNIEnv.GetStaticMethodID (class_ref, "getRealUri", "(Landroid/content/Context;Landroid/net/Uri;)Landroid/net/Uri;");
			// GetObject turns the returned reference into a C# Uri, or into null if Java returned
			// null.
			global::Android.Net.Uri __ret = Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getRealUri_Landroid_content_Context_Landroid_net_Uri_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}


		/// <summary>
		/// Cursor form of getRealUri, cached separately because its JNI signature differs.
		/// </summary>
		static IntPtr id_getRealUri_Landroid_database_Cursor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.providers']/class[@name='BaseFileProviderUtils']/method[@name='getRealUri' and count(parameter)=1 and parameter[1][@type='android.database.Cursor']]"
		[Register ("getRealUri", "(Landroid/database/Cursor;)Landroid/net/Uri;", "")]
		public static global::Android.Net.Uri GetRealUri (global::Android.Database.ICursor p0)
		{
			if (id_getRealUri_Landroid_database_Cursor_ == IntPtr.Zero)
				id_getRealUri_Landroid_database_Cursor_ = JNIEnv.GetStaticMethodID (class_ref, "getRealUri", "(Landroid/database/Cursor;)Landroid/net/Uri;");
			global::Android.Net.Uri __ret = Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getRealUri_Landroid_database_Cursor_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}


		/// <summary>
		/// Only a Cursor form of getUri is bound here.
		/// </summary>
		static IntPtr id_getUri_Landroid_database_Cursor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.providers']/class[@name='BaseFileProviderUtils']/method[@name='getUri' and count(parameter)=1 and parameter[1][@type='android.database.Cursor']]"
		[Register ("getUri", "(Landroid/database/Cursor;)Landroid/net/Uri;", "")]
		public static global::Android.Net.Uri GetUri (global::Android.Database.ICursor p0)
		{
			if (id_getUri_Landroid_database_Cursor_ == IntPtr.Zero)
				id_getUri_Landroid_database_Cursor_ = JNIEnv.GetStaticMethodID (class_ref, "getUri", "(Landroid/database/Cursor;)Landroid/net/Uri;");
			// The returned Uri reference passes to the wrapper through TransferLocalRef.
			global::Android.Net.Uri __ret = Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getUri_Landroid_database_Cursor_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}


		/// <summary>
		/// Takes a Context and two Uris and returns a boolean. Both Uris share one JNI type, so
		/// only the order of the arguments tells them apart.
		/// </summary>
		static IntPtr id_isAncestorOf_Landroid_content_Context_Landroid_net_Uri_Landroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.providers']/class[@name='BaseFileProviderUtils']/method[@name='isAncestorOf' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='android.net.Uri']]"
		[Register ("isAncestorOf", "(Landroid/content/Context;Landroid/net/Uri;Landroid/net/Uri;)Z", "")]
		public static bool IsAncestorOf (global::Android.Content.Context p0, global::Android.Net.Uri p1, global::Android.Net.Uri p2)
		{
			if (id_isAncestorOf_Landroid_content_Context_Landroid_net_Uri_Landroid_net_Uri_ == IntPtr.Zero)
				id_isAncestorOf_Landroid_content_Context_Landroid_net_Uri_Landroid_net_Uri_ = JNIEnv.GetStaticMethodID (class_ref, "isAncestorOf", "(Landroid/content/Context;Landroid/net/Uri;Landroid/net/Uri;)Z");
			// p1 and p2 are passed in that order. Swapping them at a call site changes what the
			// Java method is asked, and the compiler will not catch the swap.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isAncestorOf_Landroid_content_Context_Landroid_net_Uri_Landroid_net_Uri_, new JValue (p0), new JValue (p1), new JValue (p2));
			return __ret;
		}


		/// <summary>
		/// Context-and-Uri form of isDirectory. It returns the Java boolean directly.
		/// </summary>
		static IntPtr id_isDirectory_Landroid_content_Context_Landroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.providers']/class[@name='BaseFileProviderUtils']/method[@name='isDirectory' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[Register ("isDirectory", "(Landroid/content/Context;Landroid/net/Uri;)Z", "")]
		public static bool IsDirectory (global::Android.Content.Context p0, global::Android.Net.Uri p1)
		{
			if (id_isDirectory_Landroid_content_Context_Landroid_net_Uri_ == IntPtr.Zero)
				id_isDirectory_Landroid_content_Context_Landroid_net_Uri_ = JNIEnv.GetStaticMethodID (class_ref, "isDirectory", "(Landroid/content/Context;Landroid/net/Uri;)Z");
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isDirectory_Landroid_content_Context_Landroid_net_Uri_, new JValue (p0), new JValue (p1));
			return __ret;
		}


		/// <summary>
		/// Cursor form of isDirectory, resolved with its own cached ID.
		/// </summary>
		static IntPtr id_isDirectory_Landroid_database_Cursor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.providers']/class[@name='BaseFileProviderUtils']/method[@name='isDirectory' and count(parameter)=1 and parameter[1][@type='android.database.Cursor']]"
		[Register ("isDirectory", "(Landroid/database/Cursor;)Z", "")]
		public static bool IsDirectory (global::Android.Database.ICursor p0)
		{
			if (id_isDirectory_Landroid_database_Cursor_ == IntPtr.Zero)
				id_isDirectory_Landroid_database_Cursor_ = JNIEnv.GetStaticMethodID (class_ref, "isDirectory", "(Landroid/database/Cursor;)Z");
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isDirectory_Landroid_database_Cursor_, new JValue (p0));
			return __ret;
		}


		/// <summary>
		/// Context-and-Uri form of isFile. It follows the same lookup, call and return path as
		/// isDirectory.
		/// </summary>
		static IntPtr id_isFile_Landroid_content_Context_Landroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.providers']/class[@name='BaseFileProviderUtils']/method[@name='isFile' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[Register ("isFile", "(Landroid/content/Context;Landroid/net/Uri;)Z", "")]
		public static bool IsFile (global::Android.Content.Context p0, global::Android.Net.Uri p1)
		{
			if (id_isFile_Landroid_content_Context_Landroid_net_Uri_ == IntPtr.Zero)
				id_isFile_Landroid_content_Context_Landroid_net_Uri_ = JNIEnv.GetStaticMethodID (class_ref, "isFile", "(Landroid/content/Context;Landroid/net/Uri;)Z");
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isFile_Landroid_content_Context_Landroid_net_Uri_, new JValue (p0), new JValue (p1));
			return __ret;
		}


		/// <summary>
		/// Cursor form of isFile. The ICursor is handed across as its Java handle.
		/// </summary>
		static IntPtr id_isFile_Landroid_database_Cursor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.providers']/class[@name='BaseFileProviderUtils']/method[@name='isFile' and count(parameter)=1 and parameter[1][@type='android.database.Cursor']]"
		[Register ("isFile", "(Landroid/database/Cursor;)Z", "")]
		public static bool IsFile (global::Android.Database.ICursor p0)
		{
			if (id_isFile_Landroid_database_Cursor_ == IntPtr.Zero)
				id_isFile_Landroid_database_Cursor_ = JNIEnv.GetStaticMethodID (class_ref, "isFile", "(Landroid/database/Cursor;)Z");
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isFile_Landroid_database_Cursor_, new JValue (p0));
			return __ret;
		}


		/// <summary>
		/// Takes no arguments, so the signature "()Landroid/database/MatrixCursor;" only describes
		/// the returned type.
		/// </summary>
		static IntPtr id_newBaseFileCursor;
		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.providers']/class[@name='BaseFileProviderUtils']/method[@name='newBaseFileCursor' and count(parameter)=0]"
		[Register ("newBaseFileCursor", "()Landroid/database/MatrixCursor;", "")]
		public static global::Android.Database.MatrixCursor NewBaseFileCursor ()
		{
			if (id_newBaseFileCursor == IntPtr.Zero)
				id_newBaseFileCursor = JNIEnv.GetStaticMethodID (class_ref, "newBaseFileCursor", "()Landroid/database/MatrixCursor;");
			// Each call makes a fresh Java call and wraps whatever MatrixCursor it returns. The
			// caller owns the wrapper and is responsible for closing the cursor.
			return Java.Lang.Object.GetObject<global::Android.Database.MatrixCursor> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newBaseFileCursor), JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Also takes no arguments and returns a MatrixCursor, but it has its own cached ID,
		/// separate from newBaseFileCursor.
		/// </summary>
		static IntPtr id_newClosedCursor;
		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.providers']/class[@name='BaseFileProviderUtils']/method[@name='newClosedCursor' and count(parameter)=0]"
		[Register ("newClosedCursor", "()Landroid/database/MatrixCursor;", "")]
		public static global::Android.Database.MatrixCursor NewClosedCursor ()
		{
			if (id_newClosedCursor == IntPtr.Zero)
				id_newClosedCursor = JNIEnv.GetStaticMethodID (class_ref, "newClosedCursor", "()Landroid/database/MatrixCursor;");
			// The result is wrapped with TransferLocalRef, so this method keeps no native
			// reference of its own once it returns.
			return Java.Lang.Object.GetObject<global::Android.Database.MatrixCursor> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newClosedCursor), JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Takes two Strings and returns nothing (V). Both arguments need local references for the
		/// call.
		/// </summary>
		static IntPtr id_registerProviderInfo_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.providers']/class[@name='BaseFileProviderUtils']/method[@name='registerProviderInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("registerProviderInfo", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static void RegisterProviderInfo (string p0, string p1)
		{
			if (id_registerProviderInfo_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_registerProviderInfo_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "registerProviderInfo", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings are converted before the call. Each gets its own local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The Java strings are passed in the order p0, p1, matching the order of the Java
			// parameters.
			JNIEnv.CallStaticVoidMethod (class_ref, id_registerProviderInfo_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
			// Both local references are freed after the void call returns, one per converted
			// argument, so neither is left behind.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
