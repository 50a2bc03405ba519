/*
 * Wraps a Java object implementing TaskListener so managed code can call its one method, onFinish,
 * through JNI. It also supplies the static callback Java uses to reach a managed implementation.
 * The constructor validates the handle and keeps a global reference to its runtime class, which
 * method lookups use until Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Group.Pals.Android.Lib.UI.Filechooser.Utils.UI
{
	[Register ("group/pals/android/lib/ui/filechooser/utils/ui/TaskListener", DoNotGenerateAcw=true)]
	internal class ITaskListenerInvoker : Java.Lang.Object, ITaskListener {
		IntPtr class_ref;

		public static new ITaskListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ITaskListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "group.pals.android.lib.ui.filechooser.utils.ui.TaskListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, so a handle of the wrong type throws before
		/// any reference is kept. The class's local reference is promoted to a global one so it
		/// outlives the current JNI frame.
		/// </summary>
		public ITaskListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ITaskListenerInvoker); }
		}

		static Delegate cb_onFinish_ZLjava_lang_Object_;
		static Delegate GetOnFinish_ZLjava_lang_Object_Handler ()
		{
			if (cb_onFinish_ZLjava_lang_Object_ == null)
				cb_onFinish_ZLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnFinish_ZLjava_lang_Object_);
			return cb_onFinish_ZLjava_lang_Object_;
		}

		/// <summary>
		/// This is the entry point for Java. It looks up the managed listener and the result object
		/// without taking ownership of either handle, then forwards both.
		/// </summary>
		static void n_OnFinish_ZLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			ITaskListener __this = Java.Lang.Object.GetObject<ITaskListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object p1 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFinish (p0, p1);
		}

		IntPtr id_onFinish_ZLjava_lang_Object_;
		/// <summary>
		/// The descriptor means a boolean and then an object, with no return value. The method ID
		/// is cached on the first call.
		/// </summary>
		public void OnFinish (bool p0, Java.Lang.Object p1)
		{
			if (id_onFinish_ZLjava_lang_Object_ == IntPtr.Zero)
				id_onFinish_ZLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onFinish", "(ZLjava/lang/Object;)V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFinish_ZLjava_lang_Object_, new JValue (p0), new JValue (p1));
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("group/pals/android/lib/ui/filechooser/utils/ui/TaskListener");
	}
}
