/*
 * Wraps a Java object that implements the history filter interface, so .NET code can call its
 * accept method through JNI. The constructor checks the handle's class and keeps a global
 * reference to it. Accept uses that class reference to look up the method ID once, then calls the
 * Java method. The static handler and n_Accept work in the other direction: they turn native
 * pointers back into managed objects and run Accept on them.
 */
using System;
using Android.Runtime;

namespace Group.Pals.Android.Lib.UI.Filechooser.Utils.History
{
	[Register ("group/pals/android/lib/ui/filechooser/utils/history/HistoryFilter", DoNotGenerateAcw=true)]
	internal class IHistoryFilterInvoker : Java.Lang.Object, IHistoryFilter {
		IntPtr class_ref;

		public static new IHistoryFilter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IHistoryFilter> (handle, transfer);
		}
		
		/// <summary>
		/// Runs before the base constructor, so a handle that is not an instance of HistoryFilter
		/// fails with InvalidCastException before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "group.pals.android.lib.ui.filechooser.utils.history.HistoryFilter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose skips the delete rather
			// than freeing the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHistoryFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes from the object itself, so later method lookups resolve against its
			// runtime class. The local reference is replaced with a global one because local
			// references stop being valid once the current JNI frame returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IHistoryFilterInvoker); }
		}

		static Delegate cb_accept_Ljava_lang_Object_;
		static Delegate GetAccept_Ljava_lang_Object_Handler ()
		{
			// The delegate is built on first request and cached in a static field, so every later
			// request returns the same instance.
			if (cb_accept_Ljava_lang_Object_ == null)
				cb_accept_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Accept_Ljava_lang_Object_);
			return cb_accept_Ljava_lang_Object_;
		}

		static bool n_Accept_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IHistoryFilter __this = Java.Lang.Object.GetObject<IHistoryFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer means neither wrapper takes ownership of the caller's JNI references.
			Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Accept (p0);
			return __ret;
		}

#pragma warning disable 0649
		IntPtr id_accept_Ljava_lang_Object_;
#pragma warning restore 0649
		public bool Accept (Java.Lang.Object p0)
		{
			// The method ID is resolved on the first call and cached per instance.
			if (id_accept_Ljava_lang_Object_ == IntPtr.Zero)
				id_accept_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "accept", "(Ljava/lang/Object;)Z");
			// p0 gets a local reference that is deleted right after the call, so repeated calls do
			// not build up entries in the local reference table.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_accept_Ljava_lang_Object_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("group/pals/android/lib/ui/filechooser/utils/history/HistoryFilter");
	}
}
