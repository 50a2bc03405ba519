/*
 * Exposes a Java adapter class to C# through JNI and lets Java call back into C# overrides. The
 * constructor creates the Java peer object. Each overridden member (Count, GetItem, GetItemId,
 * GetView) looks up its Java method ID once, caches it in a static field and calls into Java. The
 * static n_ methods run the other way: the handler named in each Register attribute hands back a
 * cached delegate that finds the managed object for the native handle and calls its override. All
 * instances share the class handle and the cached IDs and delegates.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;


namespace Group.Pals.Android.Lib.UI.Filechooser.Utils.UI
{
    [Register("group/pals/android/lib/ui/filechooser/utils/ui/MenuItemAdapter", DoNotGenerateAcw=true)]
    public class MenuItemAdapter : BaseAdapter
    {
        /// <summary>
        /// Stays zero until class_ref first runs, then holds the Java class reference reused by
        /// every lookup below.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor_Landroid_content_Context_arrayLjava_lang_Integer_;
        static Delegate cb_getCount;
        static IntPtr id_getCount;
        static Delegate cb_getItem_I;
        static IntPtr id_getItem_I;
        static Delegate cb_getItemId_I;
        static IntPtr id_getItemId_I;
        static Delegate cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
        static IntPtr id_getView_ILandroid_view_View_Landroid_view_ViewGroup_;

        /// <summary>
        /// Passes java_class_handle by ref so FindClass can store the class reference it finds and
        /// every later call reuses it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("group/pals/android/lib/ui/filechooser/utils/ui/MenuItemAdapter", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType together decide, in each member below, whether a call
        /// is virtual or non-virtual.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(MenuItemAdapter); }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one; the n_ callbacks reach
        /// instances through GetObject, which can rely on this form.
        /// </summary>
        protected MenuItemAdapter(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;[Ljava/lang/Integer;)V", "")]
        public MenuItemAdapter(Context p0, Java.Lang.Integer[] p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java peer is already attached, so creating a second one
            // here would orphan it.
            if (Handle != IntPtr.Zero)
                return;

            // The Java constructor takes a Java Integer array, so the managed array is copied into
            // a new Java array held by a local reference.
            IntPtr nativeItems = JNIEnv.NewArray<Java.Lang.Integer>(p1);
            const string signature = "(Landroid/content/Context;[Ljava/lang/Integer;)V";

            // For a C# subclass, the instance is created from the runtime type so the Java class
            // registered for that subclass is built rather than this one.
            if (GetType() != typeof(MenuItemAdapter))
            {
                SetHandle(
                    JNIEnv.StartCreateInstance(GetType(), signature, new JValue[] { new JValue(p0), new JValue(nativeItems) }),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, signature, new JValue[] { new JValue(p0), new JValue(nativeItems) });
            }
            else
            {
                // The constructor ID is looked up only on the first construction of this exact
                // type and reused afterwards.
                if (id_ctor_Landroid_content_Context_arrayLjava_lang_Integer_ == IntPtr.Zero)
                    id_ctor_Landroid_content_Context_arrayLjava_lang_Integer_ = JNIEnv.GetMethodID(class_ref, "<init>", signature);

                SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_arrayLjava_lang_Integer_, new JValue[] { new JValue(p0), new JValue(nativeItems) }),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_arrayLjava_lang_Integer_, new JValue[] { new JValue(p0), new JValue(nativeItems) });
            }

            // The Java array's contents are copied back into p1 after construction, and the local
            // reference to it is then released.
            if (p1 != null)
            {
                JNIEnv.CopyArray<Java.Lang.Integer>(nativeItems, p1);
                JNIEnv.DeleteLocalRef(nativeItems);
            }
        }

        /// <summary>
        /// The delegate is created on first request and cached, so Java keeps calling the same
        /// wrapper.
        /// </summary>
        static Delegate GetGetCountHandler()
        {
            if (cb_getCount == null)
                cb_getCount = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCount));
            return cb_getCount;
        }

        static int n_GetCount(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this belongs to the Java caller, and the
            // wrapper must not release it.
            MenuItemAdapter adapter = Java.Lang.Object.GetObject<MenuItemAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return adapter.Count;
        }

        public override int Count
        {
            [Register("getCount", "()I", "GetGetCountHandler")]
            get
            {
                if (id_getCount == IntPtr.Zero)
                    id_getCount = JNIEnv.GetMethodID(class_ref, "getCount", "()I");

                // When the instance is exactly MenuItemAdapter, a virtual call runs the Java
                // method. For a subclass, the call is non-virtual on this class, so a subclass
                // override that calls base reaches the Java code instead of being dispatched back
                // into its own override again.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getCount);
                // In this branch the method ID is looked up again on every call rather than taken
                // from id_getCount.
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCount", "()I"));
            }
        }

        static Delegate GetGetItem_IHandler()
        {
            if (cb_getItem_I == null)
                cb_getItem_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr>(n_GetItem_I));
            return cb_getItem_I;
        }

        static IntPtr n_GetItem_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            MenuItemAdapter adapter = Java.Lang.Object.GetObject<MenuItemAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a fresh local JNI handle, because Java expects a
            // reference it can use after the callback returns.
            return JNIEnv.ToLocalJniHandle(adapter.GetItem(p0));
        }

        [Register("getItem", "(I)Ljava/lang/Object;", "GetGetItem_IHandler")]
        public override Java.Lang.Object GetItem(int p0)
        {
            if (id_getItem_I == IntPtr.Zero)
                id_getItem_I = JNIEnv.GetMethodID(class_ref, "getItem", "(I)Ljava/lang/Object;");

            IntPtr item;
            // Same choice as in Count: virtual for this exact type, non-virtual on ThresholdClass
            // for a subclass.
            if (GetType() == ThresholdType)
                item = JNIEnv.CallObjectMethod(Handle, id_getItem_I, new JValue[] { new JValue(p0) });
            else
                item = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getItem", "(I)Ljava/lang/Object;"), new JValue[] { new JValue(p0) });
            // TransferLocalRef makes the returned wrapper own the local reference from the call,
            // so it is freed with the wrapper.
            return Java.Lang.Object.GetObject<Java.Lang.Object>(item, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetGetItemId_IHandler()
        {
            if (cb_getItemId_I == null)
                cb_getItemId_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, long>(n_GetItemId_I));
            return cb_getItemId_I;
        }

        static long n_GetItemId_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            MenuItemAdapter adapter = Java.Lang.Object.GetObject<MenuItemAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The long returned by the managed GetItemId goes straight back to Java as a jlong,
            // with no conversion.
            return adapter.GetItemId(p0);
        }

        [Register("getItemId", "(I)J", "GetGetItemId_IHandler")]
        public override long GetItemId(int p0)
        {
            if (id_getItemId_I == IntPtr.Zero)
                id_getItemId_I = JNIEnv.GetMethodID(class_ref, "getItemId", "(I)J");

            if (GetType() == ThresholdType)
                return JNIEnv.CallLongMethod(Handle, id_getItemId_I, new JValue[] { new JValue(p0) });
            return JNIEnv.CallNonvirtualLongMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getItemId", "(I)J"), new JValue[] { new JValue(p0) });
        }

        static Delegate GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler()
        {
            if (cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ == null)
                cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>(n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_));
            return cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
        }

        static IntPtr n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            MenuItemAdapter adapter = Java.Lang.Object.GetObject<MenuItemAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The view and parent handles are wrapped without taking ownership, since both
            // references belong to the Java caller.
            View convertView = Java.Lang.Object.GetObject<View>(native_p1, JniHandleOwnership.DoNotTransfer);
            ViewGroup parent = Java.Lang.Object.GetObject<ViewGroup>(native_p2, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(adapter.GetView(p0, convertView, parent));
        }

        [Register("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler")]
        public override View GetView(int p0, View p1, ViewGroup p2)
        {
            // One signature string is used both for the cached ID lookup and for the per-call
            // lookup in the subclass branch.
            const string signature = "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;";
            if (id_getView_ILandroid_view_View_Landroid_view_ViewGroup_ == IntPtr.Zero)
                id_getView_ILandroid_view_View_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID(class_ref, "getView", signature);

            IntPtr view;
            if (GetType() == ThresholdType)
                view = JNIEnv.CallObjectMethod(Handle, id_getView_ILandroid_view_View_Landroid_view_ViewGroup_, new JValue[] { new JValue(p0), new JValue(p1), new JValue(p2) });
            else
                view = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getView", signature), new JValue[] { new JValue(p0), new JValue(p1), new JValue(p2) });
            // The View that comes back owns the local reference returned by the Java call.
            return Java.Lang.Object.GetObject<View>(view, JniHandleOwnership.TransferLocalRef);
        }
    }
}
