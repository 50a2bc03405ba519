/*
 * Lets managed code call a Java object that implements InputMethodSettingsInterface, and lets Java
 * call into managed implementations of the same interface. The invoker's constructor first checks
 * that the handle is an instance of the interface. It then keeps the object's runtime class as a
 * global reference, and each overload resolves its Java method ID on that class the first time it
 * is called before invoking it through JNI. The static handler and n_ pairs work in the other
 * direction: a handler builds its delegate once, and the n_ method turns the incoming handles back
 * into managed objects and calls the interface method. The extension class adds string overloads
 * that wrap the text in a Java string and then call the CharSequence overloads.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Android.Inputmethodcommon {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.android.inputmethodcommon']/interface[@name='InputMethodSettingsInterface']"
	[Register ("com/android/inputmethodcommon/InputMethodSettingsInterface", DoNotGenerateAcw=true)]
	internal class IInputMethodSettingsInterfaceInvoker : Java.Lang.Object, IInputMethodSettingsInterface {
		/// <summary>
		/// Looked up once when the type is initialized. It holds the interface class and is used
		/// only by Validate to test handles, while calls go through the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/android/inputmethodcommon/InputMethodSettingsInterface");

		/// <summary>
		/// Returns the managed wrapper for a Java handle; transfer says whether the wrapper takes
		/// over the JNI reference the caller passed.
		/// </summary>
		public static new IInputMethodSettingsInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IInputMethodSettingsInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle of the wrong Java type is rejected
		/// before the base object takes ownership of it. The exception message names the actual
		/// Java class of the instance.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.android.inputmethodcommon.InputMethodSettingsInterface"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference taken by the constructor before base disposal.
		/// Resetting the field to zero keeps a second Dispose call from deleting the same reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance and freed
		/// in Dispose; every method ID in the invoker is resolved against it.
		/// </summary>
		IntPtr class_ref;

		public IInputMethodSettingsInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference that lives as long as this wrapper, and
			// the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the object's own runtime class rather than the interface class, matching the
		/// class the method IDs are resolved on.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (IInputMethodSettingsInterfaceInvoker); }
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI delegate for the int overload on the first request and returns the
		/// cached instance on later requests.
		/// </summary>
		static Delegate GetSetInputMethodSettingsCategoryTitle_IHandler ()
		{
			if (cb_setInputMethodSettingsCategoryTitle_I == null)
				cb_setInputMethodSettingsCategoryTitle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Int32>) n_SetInputMethodSettingsCategoryTitle_I);
			return cb_setInputMethodSettingsCategoryTitle_I;
		}

		/// <summary>
		/// Entry point when Java calls the int overload on a managed implementation. The handle is
		/// wrapped with DoNotTransfer because the reference belongs to the JNI caller and must not
		/// be freed here.
		/// </summary>
		static void n_SetInputMethodSettingsCategoryTitle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IInputMethodSettingsInterface __this = global::Java.Lang.Object.GetObject<Com.Android.Inputmethodcommon.IInputMethodSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetInputMethodSettingsCategoryTitle (p0);
		}
#pragma warning restore 0169
		static Delegate cb_setInputMethodSettingsCategoryTitle_I;
#pragma warning disable 0169
		static Delegate GetSetInputMethodSettingsCategoryTitle_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setInputMethodSettingsCategoryTitle_Ljava_lang_CharSequence_ == null)
				cb_setInputMethodSettingsCategoryTitle_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInputMethodSettingsCategoryTitle_Ljava_lang_CharSequence_);
			return cb_setInputMethodSettingsCategoryTitle_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Both the target and the CharSequence argument are wrapped without taking ownership of
		/// their JNI references, then passed to the managed overload.
		/// </summary>
		static void n_SetInputMethodSettingsCategoryTitle_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IInputMethodSettingsInterface __this = global::Java.Lang.Object.GetObject<Com.Android.Inputmethodcommon.IInputMethodSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInputMethodSettingsCategoryTitle (p0);
		}
#pragma warning restore 0169
		static Delegate cb_setInputMethodSettingsCategoryTitle_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate cache, for the Drawable overload; the delegate receives the argument
		/// as a raw object handle.
		/// </summary>
		static Delegate GetSetSubtypeEnablerIcon_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setSubtypeEnablerIcon_Landroid_graphics_drawable_Drawable_ == null)
				cb_setSubtypeEnablerIcon_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubtypeEnablerIcon_Landroid_graphics_drawable_Drawable_);
			return cb_setSubtypeEnablerIcon_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Turns the incoming Drawable handle into its managed wrapper before dispatching to the
		/// Drawable overload.
		/// </summary>
		static void n_SetSubtypeEnablerIcon_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IInputMethodSettingsInterface __this = global::Java.Lang.Object.GetObject<Com.Android.Inputmethodcommon.IInputMethodSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSubtypeEnablerIcon (p0);
		}
#pragma warning restore 0169
		static Delegate cb_setSubtypeEnablerIcon_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate cache for the int overload of the icon setter.
		/// </summary>
		static Delegate GetSetSubtypeEnablerIcon_IHandler ()
		{
			if (cb_setSubtypeEnablerIcon_I == null)
				cb_setSubtypeEnablerIcon_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Int32>) n_SetSubtypeEnablerIcon_I);
			return cb_setSubtypeEnablerIcon_I;
		}

		static void n_SetSubtypeEnablerIcon_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IInputMethodSettingsInterface __this = global::Java.Lang.Object.GetObject<Com.Android.Inputmethodcommon.IInputMethodSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSubtypeEnablerIcon (p0);
		}
#pragma warning restore 0169
		static Delegate cb_setSubtypeEnablerIcon_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate cache for the int overload of the title setter.
		/// </summary>
		static Delegate GetSetSubtypeEnablerTitle_IHandler ()
		{
			if (cb_setSubtypeEnablerTitle_I == null)
				cb_setSubtypeEnablerTitle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Int32>) n_SetSubtypeEnablerTitle_I);
			return cb_setSubtypeEnablerTitle_I;
		}

		static void n_SetSubtypeEnablerTitle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IInputMethodSettingsInterface __this = global::Java.Lang.Object.GetObject<Com.Android.Inputmethodcommon.IInputMethodSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSubtypeEnablerTitle (p0);
		}
#pragma warning restore 0169
		static Delegate cb_setSubtypeEnablerTitle_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate cache for the CharSequence overload of the title setter.
		/// </summary>
		static Delegate GetSetSubtypeEnablerTitle_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setSubtypeEnablerTitle_Ljava_lang_CharSequence_ == null)
				cb_setSubtypeEnablerTitle_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubtypeEnablerTitle_Ljava_lang_CharSequence_);
			return cb_setSubtypeEnablerTitle_Ljava_lang_CharSequence_;
		}

		static void n_SetSubtypeEnablerTitle_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IInputMethodSettingsInterface __this = global::Java.Lang.Object.GetObject<Com.Android.Inputmethodcommon.IInputMethodSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSubtypeEnablerTitle (p0);
		}
#pragma warning restore 0169
		static Delegate cb_setSubtypeEnablerTitle_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.inputmethodcommon']/interface[@name='InputMethodSettingsInterface']/method[@name='setInputMethodSettingsCategoryTitle' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void SetInputMethodSettingsCategoryTitle (int p0)
		{
			// The method ID is resolved on first use against class_ref and cached in an instance
			// field, since each wrapper may point at a different implementing class. The "(I)V"
			// signature selects the int overload rather than the CharSequence one of the same
			// name.
			if (id_setInputMethodSettingsCategoryTitle_I == IntPtr.Zero)
				id_setInputMethodSettingsCategoryTitle_I = JNIEnv.GetMethodID (class_ref, "setInputMethodSettingsCategoryTitle", "(I)V");
			JNIEnv.CallVoidMethod (Handle, id_setInputMethodSettingsCategoryTitle_I, new JValue (p0));
		}
#pragma warning restore 0169
		IntPtr id_setInputMethodSettingsCategoryTitle_I;
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.inputmethodcommon']/interface[@name='InputMethodSettingsInterface']/method[@name='setInputMethodSettingsCategoryTitle' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		public unsafe void SetInputMethodSettingsCategoryTitle (Java.Lang.ICharSequence p0)
		{
			// The "(Ljava/lang/CharSequence;)V" signature picks the text overload of the same Java
			// method name.
			if (id_setInputMethodSettingsCategoryTitle_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setInputMethodSettingsCategoryTitle_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setInputMethodSettingsCategoryTitle", "(Ljava/lang/CharSequence;)V");
			// ToLocalJniHandle yields a local reference for the argument. It is deleted right
			// after the call so that repeated calls do not fill the JNI local reference table.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			JNIEnv.CallVoidMethod (Handle, id_setInputMethodSettingsCategoryTitle_Ljava_lang_CharSequence_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}
#pragma warning restore 0169
		IntPtr id_setInputMethodSettingsCategoryTitle_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.inputmethodcommon']/interface[@name='InputMethodSettingsInterface']/method[@name='setSubtypeEnablerIcon' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		public unsafe void SetSubtypeEnablerIcon (global::Android.Graphics.Drawables.Drawable p0)
		{
			// The Drawable goes straight into the JValue, so this overload has no local reference
			// of its own to free after the call.
			if (id_setSubtypeEnablerIcon_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setSubtypeEnablerIcon_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setSubtypeEnablerIcon", "(Landroid/graphics/drawable/Drawable;)V");
			JNIEnv.CallVoidMethod (Handle, id_setSubtypeEnablerIcon_Landroid_graphics_drawable_Drawable_, new JValue (p0));
		}
#pragma warning restore 0169
		IntPtr id_setSubtypeEnablerIcon_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.inputmethodcommon']/interface[@name='InputMethodSettingsInterface']/method[@name='setSubtypeEnablerIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void SetSubtypeEnablerIcon (int p0)
		{
			// Resolved on the instance's class the first time, then reused for every later call on
			// this wrapper.
			if (id_setSubtypeEnablerIcon_I == IntPtr.Zero)
				id_setSubtypeEnablerIcon_I = JNIEnv.GetMethodID (class_ref, "setSubtypeEnablerIcon", "(I)V");
			JNIEnv.CallVoidMethod (Handle, id_setSubtypeEnablerIcon_I, new JValue (p0));
		}
#pragma warning restore 0169
		IntPtr id_setSubtypeEnablerIcon_I;
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.inputmethodcommon']/interface[@name='InputMethodSettingsInterface']/method[@name='setSubtypeEnablerTitle' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void SetSubtypeEnablerTitle (int p0)
		{
			// The int title overload follows the same lazy lookup and direct void call as the
			// other int overloads.
			if (id_setSubtypeEnablerTitle_I == IntPtr.Zero)
				id_setSubtypeEnablerTitle_I = JNIEnv.GetMethodID (class_ref, "setSubtypeEnablerTitle", "(I)V");
			JNIEnv.CallVoidMethod (Handle, id_setSubtypeEnablerTitle_I, new JValue (p0));
		}
#pragma warning restore 0169
		IntPtr id_setSubtypeEnablerTitle_I;
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.inputmethodcommon']/interface[@name='InputMethodSettingsInterface']/method[@name='setSubtypeEnablerTitle' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		public unsafe void SetSubtypeEnablerTitle (Java.Lang.ICharSequence p0)
		{
			// The text title overload resolves its own ID because the signature differs from the
			// int overload.
			if (id_setSubtypeEnablerTitle_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setSubtypeEnablerTitle_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setSubtypeEnablerTitle", "(Ljava/lang/CharSequence;)V");
			// The local reference is created just before the call and freed just after it, the
			// same as in the category title setter.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			JNIEnv.CallVoidMethod (Handle, id_setSubtypeEnablerTitle_Ljava_lang_CharSequence_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}
#pragma warning restore 0169
		IntPtr id_setSubtypeEnablerTitle_Ljava_lang_CharSequence_;
	}
	
	/// <summary>
	/// Convenience overloads that accept .NET strings for the two CharSequence setters on any
	/// implementation of the interface, not just the invoker.
	/// </summary>
	public static class IInputMethodSettingsInterfaceExtensions {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.inputmethodcommon']/interface[@name='InputMethodSettingsInterface']/method[@name='setInputMethodSettingsCategoryTitle' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		public static void SetInputMethodSettingsCategoryTitle (this Com.Android.Inputmethodcommon.IInputMethodSettingsInterface self, string p0)
		{
			// A null string stays null rather than becoming an empty Java string, so the
			// implementation receives a null CharSequence.
			Java.Lang.String jls_p0 = p0 == null ? null : new Java.Lang.String (p0);
			self.SetInputMethodSettingsCategoryTitle ((Java.Lang.ICharSequence)jls_p0);
			// The temporary Java string is disposed right after the call, which releases its JNI
			// reference without waiting for garbage collection. The null check skips this step
			// when no string was made.
			if (jls_p0 != null)
				jls_p0.Dispose ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.inputmethodcommon']/interface[@name='InputMethodSettingsInterface']/method[@name='setSubtypeEnablerTitle' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		public static void SetSubtypeEnablerTitle (this Com.Android.Inputmethodcommon.IInputMethodSettingsInterface self, string p0)
		{
			// Same conversion as above: "Title" becomes a Java string, is passed as a CharSequence
			// and is disposed afterwards, while null passes through as null.
			Java.Lang.String jls_p0 = p0 == null ? null : new Java.Lang.String (p0);
			self.SetSubtypeEnablerTitle ((Java.Lang.ICharSequence)jls_p0);
			if (jls_p0 != null)
				jls_p0.Dispose ();
		}

	}
}
