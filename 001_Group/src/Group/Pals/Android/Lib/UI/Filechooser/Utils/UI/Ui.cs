/*
 * Calls static Java helper methods of the Ui class from C#. Each wrapper looks up its static
 * method ID the first time it runs, caches it in a static field and forwards its arguments as
 * JValues. The return value, if any, comes back unchanged. The two AdjustDialogSizeForLargeScreen
 * overloads match Java overloads that differ only by signature, so each keeps its own ID. Apart
 * from those IDs, the only shared state is the class handle.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;


namespace Group.Pals.Android.Lib.UI.Filechooser.Utils.UI
{
    [Register("group/pals/android/lib/ui/filechooser/utils/ui/Ui", DoNotGenerateAcw=true)]
    public class Ui : Java.Lang.Object
    {
        /// <summary>
        /// Filled by FindClass through class_ref on first use; every static and instance call goes
        /// through this class reference.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor;
        static IntPtr id_adjustDialogSizeForLargeScreen_Landroid_app_Dialog_;
        static IntPtr id_adjustDialogSizeForLargeScreen_Landroid_view_Window_;
        static IntPtr id_resolveAttribute_Landroid_content_Context_I;
        static IntPtr id_showSoftKeyboard_Landroid_view_View_Z;
        static IntPtr id_strikeOutText_Landroid_widget_TextView_Z;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("group/pals/android/lib/ui/filechooser/utils/ui/Ui", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(Ui); }
        }

        /// <summary>
        /// Wraps an existing Java Ui object without creating a new one.
        /// </summary>
        protected Ui(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public Ui()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An instance that already has a Java peer is left as it is, so no second Java object
            // is created.
            if (Handle != IntPtr.Zero)
                return;

            // A subclass is created from its own runtime type, so the Java class mapped to that
            // subclass is built; the cached id_ctor serves only this exact type.
            if (GetType() != typeof(Ui))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
        }

        /// <summary>
        /// Picked for a Dialog argument; the Window overload below binds a separate Java method ID
        /// even though the name is the same.
        /// </summary>
        [Register("adjustDialogSizeForLargeScreen", "(Landroid/app/Dialog;)V", "")]
        public static void AdjustDialogSizeForLargeScreen(Dialog p0)
        {
            // The lookup uses GetStaticMethodID and a static call, so no Ui instance is needed.
            if (id_adjustDialogSizeForLargeScreen_Landroid_app_Dialog_ == IntPtr.Zero)
                id_adjustDialogSizeForLargeScreen_Landroid_app_Dialog_ = JNIEnv.GetStaticMethodID(class_ref, "adjustDialogSizeForLargeScreen", "(Landroid/app/Dialog;)V");
            JNIEnv.CallStaticVoidMethod(class_ref, id_adjustDialogSizeForLargeScreen_Landroid_app_Dialog_, new JValue[] { new JValue(p0) });
        }

        [Register("adjustDialogSizeForLargeScreen", "(Landroid/view/Window;)V", "")]
        public static void AdjustDialogSizeForLargeScreen(Window p0)
        {
            if (id_adjustDialogSizeForLargeScreen_Landroid_view_Window_ == IntPtr.Zero)
                id_adjustDialogSizeForLargeScreen_Landroid_view_Window_ = JNIEnv.GetStaticMethodID(class_ref, "adjustDialogSizeForLargeScreen", "(Landroid/view/Window;)V");
            JNIEnv.CallStaticVoidMethod(class_ref, id_adjustDialogSizeForLargeScreen_Landroid_view_Window_, new JValue[] { new JValue(p0) });
        }

        [Register("resolveAttribute", "(Landroid/content/Context;I)I", "")]
        public static int ResolveAttribute(Context p0, int p1)
        {
            // The ID is resolved once and reused on later calls; p1 travels as a JNI int and
            // Java's int result is returned as is.
            if (id_resolveAttribute_Landroid_content_Context_I == IntPtr.Zero)
                id_resolveAttribute_Landroid_content_Context_I = JNIEnv.GetStaticMethodID(class_ref, "resolveAttribute", "(Landroid/content/Context;I)I");
            return JNIEnv.CallStaticIntMethod(class_ref, id_resolveAttribute_Landroid_content_Context_I, new JValue[] { new JValue(p0), new JValue(p1) });
        }

        [Register("showSoftKeyboard", "(Landroid/view/View;Z)V", "")]
        public static void ShowSoftKeyboard(View p0, bool p1)
        {
            // The bool p1 is sent as a JNI boolean, matching the Z in the signature.
            if (id_showSoftKeyboard_Landroid_view_View_Z == IntPtr.Zero)
                id_showSoftKeyboard_Landroid_view_View_Z = JNIEnv.GetStaticMethodID(class_ref, "showSoftKeyboard", "(Landroid/view/View;Z)V");
            JNIEnv.CallStaticVoidMethod(class_ref, id_showSoftKeyboard_Landroid_view_View_Z, new JValue[] { new JValue(p0), new JValue(p1) });
        }

        [Register("strikeOutText", "(Landroid/widget/TextView;Z)V", "")]
        public static void StrikeOutText(TextView p0, bool p1)
        {
            // As with the other helpers, TextView p0 goes to Java as an object reference and
            // nothing is returned.
            if (id_strikeOutText_Landroid_widget_TextView_Z == IntPtr.Zero)
                id_strikeOutText_Landroid_widget_TextView_Z = JNIEnv.GetStaticMethodID(class_ref, "strikeOutText", "(Landroid/widget/TextView;Z)V");
            JNIEnv.CallStaticVoidMethod(class_ref, id_strikeOutText_Landroid_widget_TextView_Z, new JValue[] { new JValue(p0), new JValue(p1) });
        }
    }
}
