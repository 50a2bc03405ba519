/*
 * Lets managed code and Java share History objects in both directions. Each public method calls
 * the wrapped Java object through JNI, looking up its method ID against class_ref on first use and
 * caching it in an instance field. Each static n_ method is the entry point Java uses on a managed
 * implementation: it unwraps this and any arguments without taking ownership and forwards the
 * call. Each Get...Handler method builds its delegate once and keeps it in a static field. The
 * global class reference is created in the constructor and released in Dispose, so every method
 * lookup depends on the constructor having run.
 */
using System;
using Android.Runtime;

namespace Group.Pals.Android.Lib.UI.Filechooser.Utils.History
{
	/// <summary>
	/// Wraps a Java object implementing History so managed code can call it through JNI, and
	/// holds the handlers that Java calls on a managed implementation of History.
	/// </summary>
	[Register ("group/pals/android/lib/ui/filechooser/utils/history/History", DoNotGenerateAcw=true)]
	internal class IHistoryInvoker : Java.Lang.Object, IHistory {
		/// <summary>
		/// This is a global reference to the runtime class of the wrapped object, not to the
		/// History interface. Method IDs are looked up against it and ThresholdClass returns it. It
		/// is zero once Dispose has released it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle, creating one if needed; transfer says whether
		/// the caller's reference is handed over.
		/// </summary>
		public static new IHistory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IHistory> (handle, transfer);
		}

		/// <summary>
		/// This is called in the constructor's base initializer, so the check runs before the
		/// wrapper keeps any state. A handle whose Java object is not an instance of History throws
		/// InvalidCastException, and the message names the object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "group.pals.android.lib.ui.filechooser.utils.history.History"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base disposal runs. Zeroing the field
		/// means a second Dispose skips the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame. It
		/// is promoted to a global reference for the wrapper's lifetime, and the local copy is
		/// deleted at once rather than left to fill the local reference table.
		/// </summary>
		public IHistoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IHistoryInvoker); }
		}

		/// <summary>
		/// This field is static, so one delegate is shared by every instance; it is built on the
		/// first request and reused after that.
		/// </summary>
		static Delegate cb_isEmpty;
		/// <summary>
		/// Wraps n_IsEmpty with JNINativeWrapper.CreateDelegate so the runtime can give it to Java
		/// as the native implementation of isEmpty. Every other Get...Handler method below follows
		/// the same pattern.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Runs when Java calls isEmpty on an object backed by managed code. It finds the managed
		/// IHistory for native__this without taking ownership of that handle, then returns the
		/// managed property.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			IHistory __this = Java.Lang.Object.GetObject<IHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}

		/// <summary>
		/// Per-instance cache of the method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_isEmpty;
		public bool IsEmpty {
			get {
				if (id_isEmpty == IntPtr.Zero)
					id_isEmpty = JNIEnv.GetMethodID (class_ref, "isEmpty", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEmpty);
			}
		}

		static Delegate cb_addListener_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryListener_;
		static Delegate GetAddListener_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryListener_Handler ()
		{
			if (cb_addListener_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryListener_ == null)
				cb_addListener_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryListener_);
			return cb_addListener_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryListener_;
		}

		/// <summary>
		/// Both the History handle and the listener handle belong to the Java caller. Each is
		/// wrapped with DoNotTransfer before the listener is passed to the managed AddListener.
		/// </summary>
		static void n_AddListener_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IHistory __this = Java.Lang.Object.GetObject<IHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryListener p0 = Java.Lang.Object.GetObject<global::Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}

		IntPtr id_addListener_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryListener_;
		public void AddListener (global::Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryListener p0)
		{
			if (id_addListener_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryListener_ == IntPtr.Zero)
				id_addListener_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lgroup/pals/android/lib/ui/filechooser/utils/history/HistoryListener;)V");
			// The listener crosses as a JValue built from the managed wrapper, so a managed
			// listener is passed by the handle of its Java peer.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addListener_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryListener_, new JValue (p0));
		}

		static Delegate cb_clear;
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Clear takes and returns nothing, so the callback only resolves the managed History and
		/// forwards the call.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			IHistory __this = Java.Lang.Object.GetObject<IHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}

		IntPtr id_clear;
		public void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clear);
		}

		static Delegate cb_find_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryFilter_Z;
		static Delegate GetFind_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryFilter_ZHandler ()
		{
			if (cb_find_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryFilter_Z == null)
				cb_find_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryFilter_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_Find_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryFilter_Z);
			return cb_find_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryFilter_Z;
		}

		/// <summary>
		/// Java passes a filter handle and a raw boolean, and only the filter needs wrapping. The
		/// managed Find result goes back to Java as the boolean return value.
		/// </summary>
		static bool n_Find_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryFilter_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			IHistory __this = Java.Lang.Object.GetObject<IHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryFilter p0 = Java.Lang.Object.GetObject<global::Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Find (p0, p1);
		}

		IntPtr id_find_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryFilter_Z;
		public bool Find (global::Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryFilter p0, bool p1)
		{
			if (id_find_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryFilter_Z == IntPtr.Zero)
				id_find_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryFilter_Z = JNIEnv.GetMethodID (class_ref, "find", "(Lgroup/pals/android/lib/ui/filechooser/utils/history/HistoryFilter;Z)Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_find_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryFilter_Z, new JValue (p0), new JValue (p1));
		}

		static Delegate cb_indexOf_Ljava_lang_Object_;
		static Delegate GetIndexOf_Ljava_lang_Object_Handler ()
		{
			if (cb_indexOf_Ljava_lang_Object_ == null)
				cb_indexOf_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_IndexOf_Ljava_lang_Object_);
			return cb_indexOf_Ljava_lang_Object_;
		}

		/// <summary>
		/// The argument arrives as any Java object and is wrapped as a plain Java.Lang.Object. The
		/// managed IndexOf therefore receives the existing peer if one is registered for that
		/// handle.
		/// </summary>
		static int n_IndexOf_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IHistory __this = Java.Lang.Object.GetObject<IHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IndexOf (p0);
		}

		IntPtr id_indexOf_Ljava_lang_Object_;
		public int IndexOf (Java.Lang.Object p0)
		{
			if (id_indexOf_Ljava_lang_Object_ == IntPtr.Zero)
				id_indexOf_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "indexOf", "(Ljava/lang/Object;)I");
			// Returns the int from the Java indexOf unchanged; the value for an absent item is up
			// to that implementation.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_indexOf_Ljava_lang_Object_, new JValue (p0));
		}

		static Delegate cb_items;
		static Delegate GetItemsHandler ()
		{
			if (cb_items == null)
				cb_items = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Items);
			return cb_items;
		}

		/// <summary>
		/// The managed IList is converted to a Java list and returned as a local reference, which
		/// JNI frees when the native call returns to Java.
		/// </summary>
		static IntPtr n_Items (IntPtr jnienv, IntPtr native__this)
		{
			IHistory __this = Java.Lang.Object.GetObject<IHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.Items ());
		}

		IntPtr id_items;
		public global::System.Collections.IList Items ()
		{
			if (id_items == IntPtr.Zero)
				id_items = JNIEnv.GetMethodID (class_ref, "items", "()Ljava/util/ArrayList;");
			// TransferLocalRef hands the local reference from CallObjectMethod to the JavaList
			// wrapper. The wrapper then owns it, so it must not also be deleted here.
			return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_items), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_nextOf_Ljava_lang_Object_;
		static Delegate GetNextOf_Ljava_lang_Object_Handler ()
		{
			if (cb_nextOf_Ljava_lang_Object_ == null)
				cb_nextOf_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NextOf_Ljava_lang_Object_);
			return cb_nextOf_Ljava_lang_Object_;
		}

		static IntPtr n_NextOf_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IHistory __this = Java.Lang.Object.GetObject<IHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the peer of the managed
			// result, which Java can use for the rest of the call.
			return JNIEnv.ToLocalJniHandle (__this.NextOf (p0));
		}

		IntPtr id_nextOf_Ljava_lang_Object_;
		public Java.Lang.Object NextOf (Java.Lang.Object p0)
		{
			if (id_nextOf_Ljava_lang_Object_ == IntPtr.Zero)
				id_nextOf_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "nextOf", "(Ljava/lang/Object;)Ljava/lang/Object;");
			// The returned local reference goes to GetObject with TransferLocalRef. That call
			// reuses an existing managed peer for the Java object when there is one.
			return Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_nextOf_Ljava_lang_Object_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_notifyHistoryChanged;
		static Delegate GetNotifyHistoryChangedHandler ()
		{
			if (cb_notifyHistoryChanged == null)
				cb_notifyHistoryChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyHistoryChanged);
			return cb_notifyHistoryChanged;
		}

		/// <summary>
		/// Forwards a notifyHistoryChanged call from Java to the managed implementation; there are
		/// no arguments or results to marshal.
		/// </summary>
		static void n_NotifyHistoryChanged (IntPtr jnienv, IntPtr native__this)
		{
			IHistory __this = Java.Lang.Object.GetObject<IHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyHistoryChanged ();
		}

		IntPtr id_notifyHistoryChanged;
		public void NotifyHistoryChanged ()
		{
			if (id_notifyHistoryChanged == IntPtr.Zero)
				id_notifyHistoryChanged = JNIEnv.GetMethodID (class_ref, "notifyHistoryChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyHistoryChanged);
		}

		static Delegate cb_prevOf_Ljava_lang_Object_;
		static Delegate GetPrevOf_Ljava_lang_Object_Handler ()
		{
			if (cb_prevOf_Ljava_lang_Object_ == null)
				cb_prevOf_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PrevOf_Ljava_lang_Object_);
			return cb_prevOf_Ljava_lang_Object_;
		}

		/// <summary>
		/// Follows the same flow as n_NextOf: it wraps the argument, calls the managed PrevOf and
		/// returns the result as a new local reference.
		/// </summary>
		static IntPtr n_PrevOf_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IHistory __this = Java.Lang.Object.GetObject<IHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrevOf (p0));
		}

		IntPtr id_prevOf_Ljava_lang_Object_;
		public Java.Lang.Object PrevOf (Java.Lang.Object p0)
		{
			if (id_prevOf_Ljava_lang_Object_ == IntPtr.Zero)
				id_prevOf_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "prevOf", "(Ljava/lang/Object;)Ljava/lang/Object;");
			// Ownership is handled as in NextOf: the local result reference is transferred to the
			// managed wrapper.
			return Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_prevOf_Ljava_lang_Object_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_push_Ljava_lang_Object_;
		static Delegate GetPush_Ljava_lang_Object_Handler ()
		{
			if (cb_push_Ljava_lang_Object_ == null)
				cb_push_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Push_Ljava_lang_Object_);
			return cb_push_Ljava_lang_Object_;
		}

		/// <summary>
		/// Push returns nothing to Java. The pushed object is wrapped without ownership, so the
		/// Java caller still owns its reference.
		/// </summary>
		static void n_Push_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IHistory __this = Java.Lang.Object.GetObject<IHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Push (p0);
		}

		IntPtr id_push_Ljava_lang_Object_;
		public void Push (Java.Lang.Object p0)
		{
			if (id_push_Ljava_lang_Object_ == IntPtr.Zero)
				id_push_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "push", "(Ljava/lang/Object;)V");
			// The descriptor takes any Java object and returns no result.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_push_Ljava_lang_Object_, new JValue (p0));
		}

		static Delegate cb_remove_Ljava_lang_Object_;
		static Delegate GetRemove_Ljava_lang_Object_Handler ()
		{
			if (cb_remove_Ljava_lang_Object_ == null)
				cb_remove_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Remove_Ljava_lang_Object_);
			return cb_remove_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps the item the same way as Push before calling the managed Remove.
		/// </summary>
		static void n_Remove_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IHistory __this = Java.Lang.Object.GetObject<IHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Remove (p0);
		}

		IntPtr id_remove_Ljava_lang_Object_;
		public void Remove (Java.Lang.Object p0)
		{
			if (id_remove_Ljava_lang_Object_ == IntPtr.Zero)
				id_remove_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "remove", "(Ljava/lang/Object;)V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_remove_Ljava_lang_Object_, new JValue (p0));
		}

		static Delegate cb_removeAll_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryFilter_;
		static Delegate GetRemoveAll_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryFilter_Handler ()
		{
			if (cb_removeAll_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryFilter_ == null)
				cb_removeAll_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryFilter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAll_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryFilter_);
			return cb_removeAll_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryFilter_;
		}

		/// <summary>
		/// Unlike Remove, this receives a HistoryFilter handle. It is wrapped as the managed filter
		/// interface before RemoveAll is called.
		/// </summary>
		static void n_RemoveAll_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IHistory __this = Java.Lang.Object.GetObject<IHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryFilter p0 = Java.Lang.Object.GetObject<global::Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAll (p0);
		}

		IntPtr id_removeAll_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryFilter_;
		public void RemoveAll (global::Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryFilter p0)
		{
			if (id_removeAll_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryFilter_ == IntPtr.Zero)
				id_removeAll_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryFilter_ = JNIEnv.GetMethodID (class_ref, "removeAll", "(Lgroup/pals/android/lib/ui/filechooser/utils/history/HistoryFilter;)V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAll_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryFilter_, new JValue (p0));
		}

		static Delegate cb_removeListener_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryListener_;
		static Delegate GetRemoveListener_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryListener_Handler ()
		{
			if (cb_removeListener_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryListener_ == null)
				cb_removeListener_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryListener_);
			return cb_removeListener_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryListener_;
		}

		/// <summary>
		/// Mirrors n_AddListener: it wraps both handles without ownership and forwards the call to
		/// RemoveListener.
		/// </summary>
		static void n_RemoveListener_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IHistory __this = Java.Lang.Object.GetObject<IHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryListener p0 = Java.Lang.Object.GetObject<global::Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0);
		}

		IntPtr id_removeListener_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryListener_;
		public void RemoveListener (global::Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryListener p0)
		{
			if (id_removeListener_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryListener_ == IntPtr.Zero)
				id_removeListener_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lgroup/pals/android/lib/ui/filechooser/utils/history/HistoryListener;)V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeListener_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryListener_, new JValue (p0));
		}

		static Delegate cb_size;
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}

		/// <summary>
		/// The managed Size is returned directly as the Java int result.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			IHistory __this = Java.Lang.Object.GetObject<IHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}

		IntPtr id_size;
		public int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_size);
		}

		static Delegate cb_truncateAfter_Ljava_lang_Object_;
		static Delegate GetTruncateAfter_Ljava_lang_Object_Handler ()
		{
			if (cb_truncateAfter_Ljava_lang_Object_ == null)
				cb_truncateAfter_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_TruncateAfter_Ljava_lang_Object_);
			return cb_truncateAfter_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps the item and passes the count from the managed TruncateAfter back to Java as an
		/// int.
		/// </summary>
		static int n_TruncateAfter_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IHistory __this = Java.Lang.Object.GetObject<IHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.TruncateAfter (p0);
		}

		IntPtr id_truncateAfter_Ljava_lang_Object_;
		public int TruncateAfter (Java.Lang.Object p0)
		{
			if (id_truncateAfter_Ljava_lang_Object_ == IntPtr.Zero)
				id_truncateAfter_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "truncateAfter", "(Ljava/lang/Object;)I");
			// The int returned by the Java truncateAfter comes back unchanged.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_truncateAfter_Ljava_lang_Object_, new JValue (p0));
		}

		/// <summary>
		/// The class is looked up once in the static initializer, before Validate first runs.
		/// Unlike class_ref, this names the History interface itself, and nothing here releases it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("group/pals/android/lib/ui/filechooser/utils/history/History");
	}
}
