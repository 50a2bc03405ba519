/*
 * Exposes the static methods of a Java class to C# through JNI. Each wrapper looks up its Java
 * method ID on its first call and keeps it in a static field. It then turns string and list
 * arguments into local JNI references, calls the static method on the class reference, and deletes
 * those argument references afterward. Every lookup and call goes through class_ref, which
 * resolves the Java class and keeps its handle in java_class_handle. Returned strings, sets and
 * lists are converted back to managed values, and the conversion takes over the returned local
 * reference.
 */
using System;
using Android.Runtime;

namespace Keepass2android.Pluginsdk
{
	/// <summary>
	/// Binds this managed type to the Java class of that name. DoNotGenerateAcw makes the build use
	/// the existing Java class instead of generating a callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("keepass2android/pluginsdk/AccessManager", DoNotGenerateAcw=true)]
	public class AccessManager : global::Java.Lang.Object {
		/// <summary>
		/// Cached handle of the Java class, zero until class_ref first runs. The new modifier hides
		/// the base member of the same name, so this type keeps its own cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass resolves the class only while java_class_handle is still zero and
				// stores the result there, so later calls reuse the same handle.
				return JNIEnv.FindClass ("keepass2android/pluginsdk/AccessManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class and the managed type of this binding to the Java.Lang.Object
		/// base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AccessManager); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument tells the base whether it
		/// takes ownership of javaReference or must leave it to the caller.
		/// </summary>
		protected AccessManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI method ID of the no-argument Java constructor. It is looked up when an exact
		/// AccessManager is first constructed and reused afterward.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AccessManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side created the object and is attaching
			// this managed peer. In that case no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created from its own Java type with a ()V constructor, because
			// the base class method ID would build the wrong Java class.
			if (GetType () != typeof (AccessManager)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the Java object, and SetHandle takes ownership of its
			// local reference before FinishCreateInstance runs the constructor on it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached JNI method ID for getAccessToken. The signature string must match the Java
		/// declaration exactly, or the lookup fails.
		/// </summary>
		static IntPtr id_getAccessToken_Landroid_content_Context_Ljava_lang_String_Ljava_util_ArrayList_;
		[global::Android.Runtime.Register ("getAccessToken", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/ArrayList;)Ljava/lang/String;", "")]
		public static unsafe string GetAccessToken (global::Android.Content.Context p0, string p1, global::System.Collections.Generic.IList<string> p2)
		{
			if (id_getAccessToken_Landroid_content_Context_Ljava_lang_String_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_getAccessToken_Landroid_content_Context_Ljava_lang_String_Ljava_util_ArrayList_ = JNIEnv.GetStaticMethodID (class_ref, "getAccessToken", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/ArrayList;)Ljava/lang/String;");
			// The string and the list become new local references that this method owns. The
			// Context is passed as is, through its own handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			// TransferLocalRef lets GetString release the local reference of the returned Java
			// string after converting it, so only the two argument references are deleted below.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAccessToken_Landroid_content_Context_Ljava_lang_String_Ljava_util_ArrayList_, new JValue (p0), new JValue (native_p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
			// Local references stay alive until the current native frame ends, so they are freed
			// right after the call. This keeps the reference table from filling when the method
			// runs in a loop.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		static IntPtr id_getAllHostPackages_Landroid_content_Context_;
		[global::Android.Runtime.Register ("getAllHostPackages", "(Landroid/content/Context;)Ljava/util/Set;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<string> GetAllHostPackages (global::Android.Content.Context p0)
		{
			if (id_getAllHostPackages_Landroid_content_Context_ == IntPtr.Zero)
				id_getAllHostPackages_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getAllHostPackages", "(Landroid/content/Context;)Ljava/util/Set;");
			// The returned java.util.Set reference is handed to JavaSet<string>.FromJniHandle with
			// TransferLocalRef, and no argument references were made, so this method deletes
			// nothing.
			global::System.Collections.Generic.ICollection<string> __ret = global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAllHostPackages_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_isSubset_Ljava_util_ArrayList_Ljava_util_ArrayList_;
		[global::Android.Runtime.Register ("isSubset", "(Ljava/util/ArrayList;Ljava/util/ArrayList;)Z", "")]
		public static unsafe bool IsSubset (global::System.Collections.Generic.IList<string> p0, global::System.Collections.Generic.IList<string> p1)
		{
			if (id_isSubset_Ljava_util_ArrayList_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_isSubset_Ljava_util_ArrayList_Ljava_util_ArrayList_ = JNIEnv.GetStaticMethodID (class_ref, "isSubset", "(Ljava/util/ArrayList;Ljava/util/ArrayList;)Z");
			// Both lists become ArrayList local references. They are passed as the two arguments
			// and deleted once the boolean result has been read.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isSubset_Ljava_util_ArrayList_Ljava_util_ArrayList_, new JValue (native_p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static IntPtr id_preparePopup_Ljava_lang_Object_;
		[global::Android.Runtime.Register ("preparePopup", "(Ljava/lang/Object;)V", "")]
		public static unsafe void PreparePopup (global::Java.Lang.Object p0)
		{
			if (id_preparePopup_Ljava_lang_Object_ == IntPtr.Zero)
				id_preparePopup_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "preparePopup", "(Ljava/lang/Object;)V");
			// Only the object's own handle is passed, so no local reference is created and none
			// needs deleting.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_preparePopup_Ljava_lang_Object_, new JValue (p0));
		}

		static IntPtr id_removeAccessToken_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		[global::Android.Runtime.Register ("removeAccessToken", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void RemoveAccessToken (global::Android.Content.Context p0, string p1, string p2)
		{
			if (id_removeAccessToken_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_removeAccessToken_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "removeAccessToken", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings become local references. They are passed after the Context and deleted
			// once the void call returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_removeAccessToken_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2));
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static IntPtr id_storeAccessToken_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_ArrayList_;
		[global::Android.Runtime.Register ("storeAccessToken", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/ArrayList;)V", "")]
		public static unsafe void StoreAccessToken (global::Android.Content.Context p0, string p1, string p2, global::System.Collections.Generic.IList<string> p3)
		{
			if (id_storeAccessToken_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_storeAccessToken_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_ArrayList_ = JNIEnv.GetStaticMethodID (class_ref, "storeAccessToken", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/ArrayList;)V");
			// Two strings and one list become local references, and all three are deleted after
			// the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_storeAccessToken_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_ArrayList_, new JValue (p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3));
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		static IntPtr id_stringArrayToString_Ljava_util_ArrayList_;
		[global::Android.Runtime.Register ("stringArrayToString", "(Ljava/util/ArrayList;)Ljava/lang/String;", "")]
		public static unsafe string StringArrayToString (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_stringArrayToString_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_stringArrayToString_Ljava_util_ArrayList_ = JNIEnv.GetStaticMethodID (class_ref, "stringArrayToString", "(Ljava/util/ArrayList;)Ljava/lang/String;");
			// The list becomes an ArrayList local reference. GetString releases the reference to
			// the returned string through TransferLocalRef.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_stringArrayToString_Ljava_util_ArrayList_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_stringToStringArray_Ljava_lang_String_;
		[global::Android.Runtime.Register ("stringToStringArray", "(Ljava/lang/String;)Ljava/util/ArrayList;", "")]
		public static unsafe global::System.Collections.Generic.IList<string> StringToStringArray (string p0)
		{
			if (id_stringToStringArray_Ljava_lang_String_ == IntPtr.Zero)
				id_stringToStringArray_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "stringToStringArray", "(Ljava/lang/String;)Ljava/util/ArrayList;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The returned ArrayList reference is handed to JavaList<string>.FromJniHandle with
			// TransferLocalRef, so only the argument string is deleted here.
			global::System.Collections.Generic.IList<string> __ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_stringToStringArray_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_tryGetAccessToken_Landroid_content_Context_Ljava_lang_String_Ljava_util_ArrayList_;
		[global::Android.Runtime.Register ("tryGetAccessToken", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/ArrayList;)Ljava/lang/String;", "")]
		public static unsafe string TryGetAccessToken (global::Android.Content.Context p0, string p1, global::System.Collections.Generic.IList<string> p2)
		{
			// Marshals exactly like GetAccessToken and differs only in the Java method that this
			// cached ID names.
			if (id_tryGetAccessToken_Landroid_content_Context_Ljava_lang_String_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_tryGetAccessToken_Landroid_content_Context_Ljava_lang_String_Ljava_util_ArrayList_ = JNIEnv.GetStaticMethodID (class_ref, "tryGetAccessToken", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/ArrayList;)Ljava/lang/String;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_tryGetAccessToken_Landroid_content_Context_Ljava_lang_String_Ljava_util_ArrayList_, new JValue (p0), new JValue (native_p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

	}
}
