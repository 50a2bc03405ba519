/*
 * Wraps the Java SkyDriveFolder class so managed code can build one from a JSON object and read
 * its Count over JNI. The class reference and method IDs are cached in static fields on first use.
 * Count calls Java virtually for an exact SkyDriveFolder and non-virtually for managed subclasses.
 * n_GetCount is the path Java takes back into managed code, through a delegate that
 * GetGetCountHandler creates once.
 */
using System;
using Android.Runtime;

namespace Keepass2android.Javafilestorage.Skydrive
{
    [Register("keepass2android/javafilestorage/skydrive/SkyDriveFolder", DoNotGenerateAcw = true)]
    public class SkyDriveFolder : SkyDriveObject
    {
        /// <summary>
        /// Exposed as the Java field TYPENAME; SkyDriveFile uses "file" in the same place.
        /// </summary>
        [Register("TYPENAME")]
        public const string Typename = "folder";

        private const string JsonConstructorSignature = "(Lorg/json/JSONObject;)V";

        internal static IntPtr java_class_handle;
        private static IntPtr id_ctor_Lorg_json_JSONObject_;
        private static Delegate cb_getCount;
        private static IntPtr id_getCount;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("keepass2android/javafilestorage/skydrive/SkyDriveFolder", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(SkyDriveFolder); }
        }

        protected SkyDriveFolder(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lorg/json/JSONObject;)V", "")]
        public unsafe SkyDriveFolder(Org.Json.JSONObject p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached to this instance.
            if (Handle != IntPtr.Zero)
                return;

            JValue* args = stackalloc JValue[1];
            args[0] = new JValue((IJavaObject)p0);

            // For a subclass, the Java object is created from the subclass's own type. The handle
            // is set before FinishCreateInstance runs the constructor.
            if (GetType() != typeof(SkyDriveFolder))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), JsonConstructorSignature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, JsonConstructorSignature, args);
                return;
            }

            // Constructor ID cached the first time an exact SkyDriveFolder is constructed.
            if (id_ctor_Lorg_json_JSONObject_ == IntPtr.Zero)
                id_ctor_Lorg_json_JSONObject_ = JNIEnv.GetMethodID(class_ref, "<init>", JsonConstructorSignature);

            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lorg_json_JSONObject_, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lorg_json_JSONObject_, args);
        }

        private static Delegate GetGetCountHandler()
        {
            if (cb_getCount == null)
                cb_getCount = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCount));
            return cb_getCount;
        }

        /// <summary>
        /// Finds the peer without taking ownership of native__this and returns its managed Count to
        /// Java.
        /// </summary>
        private static int n_GetCount(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<SkyDriveFolder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.Count;
        }

        public virtual int Count
        {
            [Register("getCount", "()I", "GetGetCountHandler")]
            get
            {
                if (id_getCount == IntPtr.Zero)
                    id_getCount = JNIEnv.GetMethodID(class_ref, "getCount", "()I");

                // An exact SkyDriveFolder uses a virtual call with the cached ID. A subclass uses
                // a non-virtual call, with the ID looked up each time.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getCount);

                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCount", "()I"));
            }
        }
    }
}
