/*
 * Lets C# code supply the storage operations of a Java file provider. A subclass overrides the
 * abstract authority, directory creation, path deletion, entry lookup and listing members, and
 * Java calls reach those overrides through the static n_ methods. Each Register attribute names a
 * Get...Handler method, which builds and caches a delegate for its n_ method the first time it is
 * requested. Every n_ method finds the managed instance behind the Java this, converts the JNI
 * arguments to C# values, calls the override and converts the result back.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using Android.Runtime;
using Java.Interop;
using Android.Views;

namespace Keepass2android.Kp2afilechooser {

	// Metadata.xml XPath class reference: path="/api/package[@name='keepass2android.kp2afilechooser']/class[@name='IxmerelFileProvider']"
	[global::Android.Runtime.Register ("keepass2android/kp2afilechooser/IxmerelFileProvider", DoNotGenerateAcw=true)]
	public abstract class IxmerelFileProvider : global::Group.Pals.Android.Lib.UI.Filechooser.Providers.Basefile.BaseFileProvider
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='keepass2android.kp2afilechooser']/class[@name='IxmerelFileProvider']/field[@name='_ID']"
		[Register ("_ID")]
		public const string Id = (string) "9dab9818-0a8b-47ef-88cc-10fe538bf8f7";
		/// <summary>
		/// Method ID of the Java parameterless constructor, looked up once and only on the
		/// exact-type creation path of the constructor below.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Delegates for the n_ methods. Each is created on the first request by its handler and
		/// then returned again on every later request.
		/// </summary>
		static Delegate cb_getAuthority;
		static Delegate cb_createDirectory_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_deletePath_Ljava_lang_String_Z;
		static Delegate cb_getFileEntry_Ljava_lang_String_;
		static Delegate cb_listFiles_ILjava_lang_String_ZIILjava_lang_String_Ljava_lang_String_Ljava_util_List_arrayZ;

		// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.kp2afilechooser']/class[@name='IxmerelFileProvider']/method[@name='getAuthority' and count(parameter)=0]"
		public abstract string Authority {
			// Java reads this through n_GetAuthority, which turns the returned C# string into a
			// new Java string.
			[Register ("getAuthority", "()Ljava/lang/String;", "GetGetAuthorityHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.kp2afilechooser']/class[@name='IxmerelFileProvider']/method[@name='createDirectory' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createDirectory", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetCreateDirectory_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected abstract bool CreateDirectory (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.kp2afilechooser']/class[@name='IxmerelFileProvider']/method[@name='deletePath' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("deletePath", "(Ljava/lang/String;Z)Z", "GetDeletePath_Ljava_lang_String_ZHandler")]
		protected abstract bool DeletePath (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.kp2afilechooser']/class[@name='IxmerelFileProvider']/method[@name='getFileEntry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFileEntry", "(Ljava/lang/String;)Lkeepass2android/kp2afilechooser/FileEntry;", "GetGetFileEntry_Ljava_lang_String_Handler")]
		protected abstract global::Keepass2android.Kp2afilechooser.FileEntry GetFileEntry (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.kp2afilechooser']/class[@name='IxmerelFileProvider']/method[@name='listFiles' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.util.List&lt;keepass2android.kp2afilechooser.FileEntry&gt;'] and parameter[9][@type='boolean[]']]"
		[Register ("listFiles", "(ILjava/lang/String;ZIILjava/lang/String;Ljava/lang/String;Ljava/util/List;[Z)V", "GetListFiles_ILjava_lang_String_ZIILjava_lang_String_Ljava_lang_String_Ljava_util_List_arrayZHandler")]
		protected abstract void ListFiles (int p0, string p1, bool p2, int p3, int p4, string p5, string p6, global::System.Collections.Generic.IList<global::Keepass2android.Kp2afilechooser.FileEntry> p7, bool[] p8);

		/// <summary>
		/// Declared new so that this class caches its own Java class reference instead of sharing
		/// the base provider's field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("keepass2android/kp2afilechooser/IxmerelFileProvider", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IxmerelFileProvider); }
		}

		protected IxmerelFileProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='keepass2android.kp2afilechooser']/class[@name='IxmerelFileProvider']/constructor[@name='IxmerelFileProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public IxmerelFileProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass is created from the Java type registered for it, so Java calls on
				// that object reach the subclass's overrides.
				if (GetType () != typeof (IxmerelFileProvider)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate GetGetAuthorityHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAuthority into the delegate handed to the
			// runtime. The delegate is kept so that later requests reuse it.
			if (cb_getAuthority == null)
				cb_getAuthority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthority);
			return cb_getAuthority;
		}

		static IntPtr n_GetAuthority (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to this belongs to the Java caller, so
			// the wrapper must not release it.
			global::Keepass2android.Kp2afilechooser.IxmerelFileProvider __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Kp2afilechooser.IxmerelFileProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new Java string goes back as a local reference, which the Java caller receives
			// as the method's result.
			return JNIEnv.NewString (__this.Authority);
		}

		static Delegate GetCreateDirectory_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createDirectory_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createDirectory_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CreateDirectory_Ljava_lang_String_Ljava_lang_String_);
			return cb_createDirectory_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_CreateDirectory_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Keepass2android.Kp2afilechooser.IxmerelFileProvider __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Kp2afilechooser.IxmerelFileProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings are read without taking ownership, because the argument references belong to
			// the calling Java frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CreateDirectory (p0, p1);
			return __ret;
		}

		static Delegate GetDeletePath_Ljava_lang_String_ZHandler ()
		{
			if (cb_deletePath_Ljava_lang_String_Z == null)
				cb_deletePath_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_DeletePath_Ljava_lang_String_Z);
			return cb_deletePath_Ljava_lang_String_Z;
		}

		static bool n_DeletePath_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Keepass2android.Kp2afilechooser.IxmerelFileProvider __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Kp2afilechooser.IxmerelFileProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p1 already arrives as a C# bool, so only the path string needs converting.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DeletePath (p0, p1);
			return __ret;
		}

		static Delegate GetGetFileEntry_Ljava_lang_String_Handler ()
		{
			if (cb_getFileEntry_Ljava_lang_String_ == null)
				cb_getFileEntry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFileEntry_Ljava_lang_String_);
			return cb_getFileEntry_Ljava_lang_String_;
		}

		static IntPtr n_GetFileEntry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Keepass2android.Kp2afilechooser.IxmerelFileProvider __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Kp2afilechooser.IxmerelFileProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the entry's Java object, and
			// that reference becomes the method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFileEntry (p0));
			return __ret;
		}

		static Delegate GetListFiles_ILjava_lang_String_ZIILjava_lang_String_Ljava_lang_String_Ljava_util_List_arrayZHandler ()
		{
			if (cb_listFiles_ILjava_lang_String_ZIILjava_lang_String_Ljava_lang_String_Ljava_util_List_arrayZ == null)
				cb_listFiles_ILjava_lang_String_ZIILjava_lang_String_Ljava_lang_String_Ljava_util_List_arrayZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool, int, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_ListFiles_ILjava_lang_String_ZIILjava_lang_String_Ljava_lang_String_Ljava_util_List_arrayZ);
			return cb_listFiles_ILjava_lang_String_ZIILjava_lang_String_Ljava_lang_String_Ljava_util_List_arrayZ;
		}

		static void n_ListFiles_ILjava_lang_String_ZIILjava_lang_String_Ljava_lang_String_Ljava_util_List_arrayZ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2, int p3, int p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7, IntPtr native_p8)
		{
			global::Keepass2android.Kp2afilechooser.IxmerelFileProvider __this = global::Java.Lang.Object.GetObject<global::Keepass2android.Kp2afilechooser.IxmerelFileProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			// The list is wrapped rather than copied into a managed list, so entries the override
			// adds land in the Java caller's list without a copy-back step.
			global::System.Collections.Generic.IList<global::Keepass2android.Kp2afilechooser.FileEntry> p7 = global::Android.Runtime.JavaList<global::Keepass2android.Kp2afilechooser.FileEntry>.FromJniHandle (native_p7, JniHandleOwnership.DoNotTransfer);
			// The boolean array, unlike the list, arrives as a managed array read out of the Java
			// one. Writes by the override are not seen in Java until they are copied back.
			bool[] p8 = (bool[]) JNIEnv.GetArray (native_p8, JniHandleOwnership.DoNotTransfer, typeof (bool));
			__this.ListFiles (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			// Copy-back is skipped when no array was passed. Otherwise each value the override set
			// in p8 is written into the Java array, so the Java caller can read what the override
			// stored there.
			if (p8 != null)
				JNIEnv.CopyArray (p8, native_p8);
		}
	}
}
