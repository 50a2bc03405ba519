/*
 * Wraps a Java object that implements the history listener interface, so .NET code can send it
 * onChanged notifications. Construction checks that the handle's class matches and keeps a global
 * reference to that class. OnChanged uses this reference to resolve the method ID lazily before
 * making the call. The static handler and n_OnChanged take the reverse route: they map the native
 * receiver and history pointers to managed objects and call OnChanged on the managed listener.
 */
using System;
using Android.Runtime;

namespace Group.Pals.Android.Lib.UI.Filechooser.Utils.History
{
	[Register ("group/pals/android/lib/ui/filechooser/utils/history/HistoryListener", DoNotGenerateAcw=true)]
	internal class IHistoryListenerInvoker : Java.Lang.Object, IHistoryListener {
		IntPtr class_ref;

		public static new IHistoryListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IHistoryListener> (handle, transfer);
		}
		
		/// <summary>
		/// Called inside the base-constructor argument, so a mismatched handle throws
		/// InvalidCastException before the wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "group.pals.android.lib.ui.filechooser.utils.history.HistoryListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only once. The zeroed field makes any repeat call
			// skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHistoryListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A global reference is needed because the local one from GetObjectClass would become
			// invalid after the current native call returns. OnChanged looks up its method against
			// this reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IHistoryListenerInvoker); }
		}

		static Delegate cb_onChanged_Lgroup_pals_android_lib_ui_filechooser_utils_history_History_;
		static Delegate GetOnChanged_Lgroup_pals_android_lib_ui_filechooser_utils_history_History_Handler ()
		{
			// The delegate is created lazily and stored statically, so all lookups share one
			// instance.
			if (cb_onChanged_Lgroup_pals_android_lib_ui_filechooser_utils_history_History_ == null)
				cb_onChanged_Lgroup_pals_android_lib_ui_filechooser_utils_history_History_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChanged_Lgroup_pals_android_lib_ui_filechooser_utils_history_History_);
			return cb_onChanged_Lgroup_pals_android_lib_ui_filechooser_utils_history_History_;
		}

		static void n_OnChanged_Lgroup_pals_android_lib_ui_filechooser_utils_history_History_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both objects are resolved with DoNotTransfer, which leaves the incoming references
			// owned by the Java caller.
			IHistoryListener __this = Java.Lang.Object.GetObject<IHistoryListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistory p0 = global::Java.Lang.Object.GetObject<global::Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnChanged (p0);
		}

#pragma warning disable 0649
		IntPtr id_onChanged_Lgroup_pals_android_lib_ui_filechooser_utils_history_History_;
#pragma warning restore 0649
		public void OnChanged (global::Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistory p0)
		{
			// Looked up on the first call per instance. The name and signature strings must match
			// the Java method exactly, or GetMethodID finds nothing.
			if (id_onChanged_Lgroup_pals_android_lib_ui_filechooser_utils_history_History_ == IntPtr.Zero)
				id_onChanged_Lgroup_pals_android_lib_ui_filechooser_utils_history_History_ = JNIEnv.GetMethodID (class_ref, "onChanged", "(Lgroup/pals/android/lib/ui/filechooser/utils/history/History;)V");
			// The history object is wrapped directly in a JValue, so this call creates and deletes
			// no extra local reference.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onChanged_Lgroup_pals_android_lib_ui_filechooser_utils_history_History_, new JValue (p0));
		}

		/// <summary>
		/// Looked up once when the type initializes. Validate uses it to check incoming handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("group/pals/android/lib/ui/filechooser/utils/history/HistoryListener");
	}
}
