/*
 * Wraps the Java SkyDriveFile class so managed code can build one from a JSON object and read its
 * comment, embedding, size and source properties over JNI. The Java class reference and each Java
 * method ID are looked up on first use and kept in static fields. Each getter calls Java virtually
 * when the instance is exactly SkyDriveFile, and non-virtually on this class when it is a managed
 * subclass. The n_ methods handle the reverse direction: Java calls them through delegates that
 * the Get...Handler methods create once, and each returns the managed property of the peer object.
 */
using System;
using Android.Runtime;

namespace Keepass2android.Javafilestorage.Skydrive
{
    [Register("keepass2android/javafilestorage/skydrive/SkyDriveFile", DoNotGenerateAcw = true)]
    public class SkyDriveFile : SkyDriveObject
    {
        /// <summary>
        /// Exposed as the Java field TYPENAME; SkyDriveFolder holds "folder" in the same place.
        /// </summary>
        [Register("TYPENAME")]
        public const string Typename = "file";

        /// <summary>
        /// JNI signature of a constructor that takes one org.json.JSONObject and returns void. Both
        /// construction paths below use it.
        /// </summary>
        private const string JsonConstructorSignature = "(Lorg/json/JSONObject;)V";

        /// <summary>
        /// Zero until class_ref first runs; JNIEnv.FindClass fills it and reuses it on later calls.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Each id_ field stays zero until its method is first called, and then caches the Java
        /// method ID.
        /// </summary>
        private static IntPtr id_ctor_Lorg_json_JSONObject_;
        /// <summary>
        /// Each cb_ field stays null until Java first asks for its handler, and then holds the one
        /// delegate.
        /// </summary>
        private static Delegate cb_getCommentsCount;
        private static IntPtr id_getCommentsCount;
        private static Delegate cb_getCommentsEnabled;
        private static IntPtr id_getCommentsEnabled;
        private static Delegate cb_getIsEmbeddable;
        private static IntPtr id_getIsEmbeddable;
        private static Delegate cb_getSize;
        private static IntPtr id_getSize;
        private static Delegate cb_getSource;
        private static IntPtr id_getSource;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("keepass2android/javafilestorage/skydrive/SkyDriveFile", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType together decide, in every getter, whether the call is
        /// virtual or non-virtual.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(SkyDriveFile); }
        }

        /// <summary>
        /// Wraps a Java object that already exists; the reference and its ownership mode go to the
        /// base unchanged.
        /// </summary>
        protected SkyDriveFile(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lorg/json/JSONObject;)V", "")]
        public unsafe SkyDriveFile(Org.Json.JSONObject p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Java object may already be attached here, so returning early avoids creating a
            // second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // One-slot argument array on the stack. Both creation calls read it before the
            // constructor returns.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue((IJavaObject)p0);

            // A managed subclass is created from its own Java type by signature, so its Java
            // counterpart is built rather than a plain SkyDriveFile.
            if (GetType() != typeof(SkyDriveFile))
            {
                // The handle is set between the two calls, so the managed peer owns the new local
                // reference before FinishCreateInstance runs the Java constructor with args.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), JsonConstructorSignature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, JsonConstructorSignature, args);
                return;
            }

            // Cached the first time an exact SkyDriveFile is constructed.
            if (id_ctor_Lorg_json_JSONObject_ == IntPtr.Zero)
                id_ctor_Lorg_json_JSONObject_ = JNIEnv.GetMethodID(class_ref, "<init>", JsonConstructorSignature);

            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lorg_json_JSONObject_, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lorg_json_JSONObject_, args);
        }

        /// <summary>
        /// Named in the Register attribute on CommentsCount. Java uses the returned delegate to
        /// call n_GetCommentsCount.
        /// </summary>
        private static Delegate GetGetCommentsCountHandler()
        {
            if (cb_getCommentsCount == null)
                cb_getCommentsCount = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCommentsCount));
            return cb_getCommentsCount;
        }

        /// <summary>
        /// Finds the managed peer without taking ownership of native__this and returns its
        /// CommentsCount, so a managed override answers the Java call.
        /// </summary>
        private static int n_GetCommentsCount(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<SkyDriveFile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.CommentsCount;
        }

        public virtual int CommentsCount
        {
            [Register("getCommentsCount", "()I", "GetGetCommentsCountHandler")]
            get
            {
                if (id_getCommentsCount == IntPtr.Zero)
                    id_getCommentsCount = JNIEnv.GetMethodID(class_ref, "getCommentsCount", "()I");

                // For an exact SkyDriveFile, a normal virtual Java call is enough.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getCommentsCount);

                // For a subclass, the Java method is called non-virtually, so this class's Java
                // code runs instead of dispatching back into an override. This method ID is looked
                // up on every call.
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCommentsCount", "()I"));
            }
        }

        private static Delegate GetGetCommentsEnabledHandler()
        {
            if (cb_getCommentsEnabled == null)
                cb_getCommentsEnabled = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetCommentsEnabled));
            return cb_getCommentsEnabled;
        }

        /// <summary>
        /// Like n_GetCommentsCount, but returns the bool from CommentsEnabled.
        /// </summary>
        private static bool n_GetCommentsEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<SkyDriveFile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.CommentsEnabled;
        }

        public virtual bool CommentsEnabled
        {
            [Register("getCommentsEnabled", "()Z", "GetGetCommentsEnabledHandler")]
            get
            {
                if (id_getCommentsEnabled == IntPtr.Zero)
                    id_getCommentsEnabled = JNIEnv.GetMethodID(class_ref, "getCommentsEnabled", "()Z");

                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_getCommentsEnabled);

                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCommentsEnabled", "()Z"));
            }
        }

        private static Delegate GetGetIsEmbeddableHandler()
        {
            if (cb_getIsEmbeddable == null)
                cb_getIsEmbeddable = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetIsEmbeddable));
            return cb_getIsEmbeddable;
        }

        /// <summary>
        /// Returns the managed IsEmbeddable of the peer that Java called on.
        /// </summary>
        private static bool n_GetIsEmbeddable(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<SkyDriveFile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.IsEmbeddable;
        }

        public virtual bool IsEmbeddable
        {
            [Register("getIsEmbeddable", "()Z", "GetGetIsEmbeddableHandler")]
            get
            {
                if (id_getIsEmbeddable == IntPtr.Zero)
                    id_getIsEmbeddable = JNIEnv.GetMethodID(class_ref, "getIsEmbeddable", "()Z");

                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_getIsEmbeddable);

                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getIsEmbeddable", "()Z"));
            }
        }

        private static Delegate GetGetSizeHandler()
        {
            if (cb_getSize == null)
                cb_getSize = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long>(n_GetSize));
            return cb_getSize;
        }

        /// <summary>
        /// Returns the managed Size of the peer as a 64-bit value, matching the Java signature ()J.
        /// </summary>
        private static long n_GetSize(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<SkyDriveFile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.Size;
        }

        public virtual long Size
        {
            [Register("getSize", "()J", "GetGetSizeHandler")]
            get
            {
                if (id_getSize == IntPtr.Zero)
                    id_getSize = JNIEnv.GetMethodID(class_ref, "getSize", "()J");

                if (GetType() == ThresholdType)
                    return JNIEnv.CallLongMethod(Handle, id_getSize);

                return JNIEnv.CallNonvirtualLongMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSize", "()J"));
            }
        }

        private static Delegate GetGetSourceHandler()
        {
            if (cb_getSource == null)
                cb_getSource = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetSource));
            return cb_getSource;
        }

        /// <summary>
        /// Turns the managed Source string into a new Java string handle, which is handed back to
        /// Java.
        /// </summary>
        private static IntPtr n_GetSource(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<SkyDriveFile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.Source);
        }

        public virtual string Source
        {
            [Register("getSource", "()Ljava/lang/String;", "GetGetSourceHandler")]
            get
            {
                if (id_getSource == IntPtr.Zero)
                    id_getSource = JNIEnv.GetMethodID(class_ref, "getSource", "()Ljava/lang/String;");

                // Both branches set result, so one conversion at the end covers both.
                IntPtr result;
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_getSource);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSource", "()Ljava/lang/String;"));

                // Converts the Java string to a managed string and releases the local reference
                // that the call returned.
                return JNIEnv.GetString(result, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
