/*
 * Exposes a Java search widget, a LinearLayout subclass, to C# by forwarding every property and
 * method through JNI to the Java object held in Handle. Each member caches its Java method ID on
 * first use, then calls virtually when the object is exactly AfcSearchView, or non-virtually on
 * the Java class when it is a C# subclass, so the call cannot loop back into a C# override. Each
 * Get...Handler and n_ pair carries the other direction: Java calls the delegate built by the
 * handler, and that delegate finds the managed peer and runs its virtual member, reaching any C#
 * override. The two nested listener interfaces are bridged both ways. Invoker classes wrap Java
 * listener objects for C# callers. Implementor classes are Java-visible objects that turn Java
 * callbacks into the QueryTextSubmit, OpenEvent and CloseEvent events.
 */
using System;

namespace Group.Pals.Android.Lib.UI.Filechooser.UI.Widget
{
    /// <summary>
    /// Ties this C# type to the Java class of the given JNI name. DoNotGenerateAcw = true marks
    /// that the Java class already exists, so no separate Java wrapper class is made for
    /// AfcSearchView itself.
    /// </summary>
    [global::Android.Runtime.Register("group/pals/android/lib/ui/filechooser/ui/widget/AfcSearchView", DoNotGenerateAcw = true)]
    public class AfcSearchView : global::Android.Widget.LinearLayout
    {
        /// <summary>
        /// Cached JNI handle of the Java class. It stays zero until class_ref is first read, and
        /// FindClass fills it through the ref argument so later reads skip the lookup.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Constructor method IDs, looked up only the first time an exact AfcSearchView (not a
        /// subclass) is built with that constructor form, then reused.
        /// </summary>
        static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
        static IntPtr id_ctor_Landroid_content_Context_;
        /// <summary>
        /// Callback delegates are built once by the matching Get...Handler method and kept in
        /// static fields. This keeps them alive for as long as Java may call them; a collected
        /// delegate handed to native code could not be called.
        /// </summary>
        static Delegate cb_isClosable;
        static Delegate cb_setClosable_Z;
        /// <summary>
        /// Method IDs from GetMethodID are zero until first use and then reused. A JNI method ID
        /// stays valid while its class is loaded, so caching it in a static field is sound across
        /// instances.
        /// </summary>
        static IntPtr id_isClosable;
        static IntPtr id_setClosable_Z;
        static Delegate cb_getDelayTimeSubmission;
        static Delegate cb_setDelayTimeSubmission_I;
        static IntPtr id_getDelayTimeSubmission;
        static IntPtr id_setDelayTimeSubmission_I;
        static Delegate cb_isIconified;
        static IntPtr id_isIconified;
        static Delegate cb_getOnQueryTextListener;
        static Delegate cb_setOnQueryTextListener_Lgroup_pals_android_lib_ui_filechooser_ui_widget_AfcSearchView_OnQueryTextListener_;
        static IntPtr id_getOnQueryTextListener;
        static Delegate cb_getOnStateChangeListener;
        static Delegate cb_setOnStateChangeListener_Lgroup_pals_android_lib_ui_filechooser_ui_widget_AfcSearchView_OnStateChangeListener_;
        static IntPtr id_getOnStateChangeListener;
        static IntPtr id_setOnQueryTextListener;
        static IntPtr id_setOnStateChangeListener;
        static Delegate cb_getSearchText;
        static IntPtr id_getSearchText;
        static Delegate cb_close;
        static IntPtr id_close;
        static Delegate cb_open;
        static IntPtr id_open;
        static Delegate cb_updateViewsVisibility_ZZ;
        static IntPtr id_updateViewsVisibility_ZZ;

        /// <summary>
        /// Resolves the Java class through FindClass with java_class_handle as the cache. The first
        /// read performs the lookup, and later reads return the stored handle.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return global::Android.Runtime.JNIEnv.FindClass("group/pals/android/lib/ui/filechooser/ui/widget/AfcSearchView", ref java_class_handle);
            }
        }

        /// <summary>
        /// The Java class that non-virtual calls dispatch against. Members compare GetType() with
        /// ThresholdType to decide whether they need it.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// The exact managed type for which virtual Java calls are safe. Any subclass differs from
        /// it and takes the non-virtual path, which keeps a Java call from re-entering the
        /// subclass's own override and recursing.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(AfcSearchView); }
        }

        /// <summary>
        /// Wraps an already existing Java object instead of creating one. The runtime uses it when
        /// a Java reference must be surfaced as an AfcSearchView, and transfer says whether this
        /// wrapper takes over the reference it is given.
        /// </summary>
        protected AfcSearchView(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java AfcSearchView taking a context and an attribute set. The JNI
        /// descriptor "(Landroid/content/Context;Landroid/util/AttributeSet;)V" names those two
        /// parameter types and a void return.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public AfcSearchView(global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
            : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes a zero handle. A non-zero Handle therefore means the Java
            // object was created first and this constructor is only attaching the managed peer;
            // going on would build a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
            // JValue wraps each argument as a JNI value. A Java-backed object such as the context
            // is passed by its handle.
            var args = new global::Android.Runtime.JValue[]
            {
                new global::Android.Runtime.JValue(p0),
                new global::Android.Runtime.JValue(p1)
            };

            // For a C# subclass, the Java instance must be of the subclass's own Java type so that
            // Java-side calls reach its overrides. That is why StartCreateInstance takes GetType()
            // instead of class_ref.
            if (GetType() != typeof(AfcSearchView))
            {
                // StartCreateInstance allocates the Java object, and SetHandle takes over its
                // local reference (TransferLocalRef). Handle is therefore set before
                // FinishCreateInstance runs the Java constructor, so any callback made during that
                // constructor finds this peer.
                SetHandle(
                    global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), signature, args),
                    global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, signature, args);
                return;
            }

            // Exact-type path: the "<init>" constructor ID is looked up once on class_ref and
            // cached for later instances.
            if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "<init>", signature);

            // Same two-step creation as the subclass path, but aimed at this class's constructor
            // ID. Swapping the SetHandle and FinishCreateInstance order would leave Handle unset
            // while the Java constructor runs.
            SetHandle(
                global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, args),
                global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, args);
        }

        /// <summary>
        /// Context-only constructor. It follows the same steps as the two-argument form with
        /// descriptor "(Landroid/content/Context;)V" and a separate cached ID.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
        public AfcSearchView(global::Android.Content.Context p0)
            : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set only when the managed peer is being attached to an existing
            // Java object, so nothing is created.
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Landroid/content/Context;)V";
            var args = new global::Android.Runtime.JValue[]
            {
                new global::Android.Runtime.JValue(p0)
            };

            // A subclass gets a Java instance of its own Java type, as in the two-argument
            // constructor.
            if (GetType() != typeof(AfcSearchView))
            {
                SetHandle(
                    global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), signature, args),
                    global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, signature, args);
                return;
            }

            // The ID is cached separately from the two-argument constructor's, because the
            // signatures differ.
            if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "<init>", signature);

            // SetHandle comes before FinishCreateInstance so Handle is live during the Java
            // constructor.
            SetHandle(
                global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_, args),
                global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_, args);
        }

        /// <summary>
        /// Named in the Register attribute on Closable's getter. The runtime calls it to get the
        /// native entry point when a C# subclass overrides Closable and Java calls isClosable.
        /// </summary>
        static Delegate GetIsClosableHandler()
        {
            if (cb_isClosable == null)
                cb_isClosable = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsClosable));
            return cb_isClosable;
        }

        /// <summary>
        /// Java-to-C# entry for isClosable. DoNotTransfer is used because the reference to this
        /// belongs to the Java caller. Reading the virtual property runs a C# override if there is
        /// one.
        /// </summary>
        static bool n_IsClosable(IntPtr jnienv, IntPtr native__this)
        {
            var view = global::Java.Lang.Object.GetObject<AfcSearchView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return view.Closable;
        }

        /// <summary>
        /// Supplies the native entry point for setClosable, the same way GetIsClosableHandler does
        /// for the getter.
        /// </summary>
        static Delegate GetSetClosable_ZHandler()
        {
            if (cb_setClosable_Z == null)
                cb_setClosable_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetClosable_Z));
            return cb_setClosable_Z;
        }

        /// <summary>
        /// Finds the managed peer without taking over the caller's reference, then routes the Java
        /// setClosable call through the virtual setter.
        /// </summary>
        static void n_SetClosable_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var view = global::Java.Lang.Object.GetObject<AfcSearchView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            view.Closable = p0;
        }

        /// <summary>
        /// The "()Z" descriptor is a no-argument method returning a Java boolean, and "(Z)V" takes
        /// one boolean and returns nothing.
        /// </summary>
        public virtual bool Closable
        {
            [global::Android.Runtime.Register("isClosable", "()Z", "GetIsClosableHandler")]
            get
            {
                if (id_isClosable == IntPtr.Zero)
                    id_isClosable = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "isClosable", "()Z");

                // Exact type: a plain virtual call with the cached ID.
                if (GetType() == ThresholdType)
                    return global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_isClosable);

                // Subclass: a non-virtual call to the Java implementation. The ID is looked up on
                // ThresholdClass on every call rather than cached.
                return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass,
                    global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "isClosable", "()Z"));
            }
            [global::Android.Runtime.Register("setClosable", "(Z)V", "GetSetClosable_ZHandler")]
            set
            {
                if (id_setClosable_Z == IntPtr.Zero)
                    id_setClosable_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setClosable", "(Z)V");

                // The value is boxed into a one-element JValue array, the argument form that
                // CallVoidMethod expects.
                var args = new global::Android.Runtime.JValue[] { new global::Android.Runtime.JValue(value) };
                // Virtual dispatch only for the exact type. Otherwise a subclass that overrides
                // Closable and calls base would bounce back into itself.
                if (GetType() == ThresholdType)
                {
                    global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setClosable_Z, args);
                    return;
                }

                global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass,
                    global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "setClosable", "(Z)V"), args);
            }
        }

        /// <summary>
        /// Entry point for Java calls to getDelayTimeSubmission on an object whose C# type
        /// overrides DelayTimeSubmission.
        /// </summary>
        static Delegate GetGetDelayTimeSubmissionHandler()
        {
            if (cb_getDelayTimeSubmission == null)
                cb_getDelayTimeSubmission = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetDelayTimeSubmission));
            return cb_getDelayTimeSubmission;
        }

        /// <summary>
        /// Returns the managed property's value to Java as a JNI int.
        /// </summary>
        static int n_GetDelayTimeSubmission(IntPtr jnienv, IntPtr native__this)
        {
            var view = global::Java.Lang.Object.GetObject<AfcSearchView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return view.DelayTimeSubmission;
        }

        /// <summary>
        /// Entry point for Java calls to setDelayTimeSubmission, built once and cached in
        /// cb_setDelayTimeSubmission_I.
        /// </summary>
        static Delegate GetSetDelayTimeSubmission_IHandler()
        {
            if (cb_setDelayTimeSubmission_I == null)
                cb_setDelayTimeSubmission_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetDelayTimeSubmission_I));
            return cb_setDelayTimeSubmission_I;
        }

        /// <summary>
        /// Java passes the int directly as p0; no reference conversion is needed for a primitive.
        /// </summary>
        static void n_SetDelayTimeSubmission_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var view = global::Java.Lang.Object.GetObject<AfcSearchView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            view.DelayTimeSubmission = p0;
        }

        /// <summary>
        /// Reads and writes a Java int through "()I" and "(I)V". The value crosses unchanged, with
        /// no unit conversion or range check here.
        /// </summary>
        public virtual int DelayTimeSubmission
        {
            [global::Android.Runtime.Register("getDelayTimeSubmission", "()I", "GetGetDelayTimeSubmissionHandler")]
            get
            {
                if (id_getDelayTimeSubmission == IntPtr.Zero)
                    id_getDelayTimeSubmission = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getDelayTimeSubmission", "()I");

                if (GetType() == ThresholdType)
                    return global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_getDelayTimeSubmission);

                // Non-virtual path for subclasses, resolving the ID on ThresholdClass each time.
                return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass,
                    global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getDelayTimeSubmission", "()I"));
            }
            [global::Android.Runtime.Register("setDelayTimeSubmission", "(I)V", "GetSetDelayTimeSubmission_IHandler")]
            set
            {
                if (id_setDelayTimeSubmission_I == IntPtr.Zero)
                    id_setDelayTimeSubmission_I = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setDelayTimeSubmission", "(I)V");

                // The int is wrapped as a JValue; the same array serves both the virtual and the
                // non-virtual call.
                var args = new global::Android.Runtime.JValue[] { new global::Android.Runtime.JValue(value) };
                if (GetType() == ThresholdType)
                {
                    global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setDelayTimeSubmission_I, args);
                    return;
                }

                global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass,
                    global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "setDelayTimeSubmission", "(I)V"), args);
            }
        }

        /// <summary>
        /// Entry point used when Java calls isIconified on an object whose C# type overrides
        /// IsIconified.
        /// </summary>
        static Delegate GetIsIconifiedHandler()
        {
            if (cb_isIconified == null)
                cb_isIconified = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsIconified));
            return cb_isIconified;
        }

        /// <summary>
        /// Routes the Java call to the virtual IsIconified of the managed peer.
        /// </summary>
        static bool n_IsIconified(IntPtr jnienv, IntPtr native__this)
        {
            var view = global::Java.Lang.Object.GetObject<AfcSearchView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return view.IsIconified;
        }

        /// <summary>
        /// Read-only: only the Java getter isIconified is bound, so there is no setter to forward.
        /// </summary>
        public virtual bool IsIconified
        {
            [global::Android.Runtime.Register("isIconified", "()Z", "GetIsIconifiedHandler")]
            get
            {
                if (id_isIconified == IntPtr.Zero)
                    id_isIconified = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "isIconified", "()Z");

                if (GetType() == ThresholdType)
                    return global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_isIconified);

                return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass,
                    global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "isIconified", "()Z"));
            }
        }

        /// <summary>
        /// Entry point for Java's getOnQueryTextListener when a C# subclass overrides
        /// OnQueryTextListener.
        /// </summary>
        static Delegate GetGetOnQueryTextListenerHandler()
        {
            if (cb_getOnQueryTextListener == null)
                cb_getOnQueryTextListener = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetOnQueryTextListener));
            return cb_getOnQueryTextListener;
        }

        /// <summary>
        /// ToLocalJniHandle hands Java a fresh local reference to the listener's Java object, or a
        /// null reference when the property is null.
        /// </summary>
        static IntPtr n_GetOnQueryTextListener(IntPtr jnienv, IntPtr native__this)
        {
            var view = global::Java.Lang.Object.GetObject<AfcSearchView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(view.OnQueryTextListener);
        }

        /// <summary>
        /// Entry point for Java's setOnQueryTextListener when the managed type overrides the
        /// setter.
        /// </summary>
        static Delegate GetSetOnQueryTextListener_Lgroup_pals_android_lib_ui_filechooser_ui_widget_AfcSearchView_OnQueryTextListener_Handler()
        {
            if (cb_setOnQueryTextListener_Lgroup_pals_android_lib_ui_filechooser_ui_widget_AfcSearchView_OnQueryTextListener_ == null)
                cb_setOnQueryTextListener_Lgroup_pals_android_lib_ui_filechooser_ui_widget_AfcSearchView_OnQueryTextListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetOnQueryTextListener_Lgroup_pals_android_lib_ui_filechooser_ui_widget_AfcSearchView_OnQueryTextListener_));
            return cb_setOnQueryTextListener_Lgroup_pals_android_lib_ui_filechooser_ui_widget_AfcSearchView_OnQueryTextListener_;
        }

        /// <summary>
        /// The listener reference belongs to the Java caller, hence DoNotTransfer. If that Java
        /// object has no managed peer, GetObject wraps it in IOnQueryTextListenerInvoker, the type
        /// named in the interface's Register attribute.
        /// </summary>
        static void n_SetOnQueryTextListener_Lgroup_pals_android_lib_ui_filechooser_ui_widget_AfcSearchView_OnQueryTextListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var view = global::Java.Lang.Object.GetObject<AfcSearchView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<IOnQueryTextListener>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            view.OnQueryTextListener = p0;
        }

        /// <summary>
        /// Gets or sets the Java listener object directly. The QueryTextSubmit event also writes
        /// this property through its add and remove accessors.
        /// </summary>
        public virtual IOnQueryTextListener OnQueryTextListener
        {
            [global::Android.Runtime.Register("getOnQueryTextListener", "()Lgroup/pals/android/lib/ui/filechooser/ui/widget/AfcSearchView$OnQueryTextListener;", "GetGetOnQueryTextListenerHandler")]
            get
            {
                // The "$" in the descriptor is how JNI spells the nested Java type
                // AfcSearchView.OnQueryTextListener.
                const string signature = "()Lgroup/pals/android/lib/ui/filechooser/ui/widget/AfcSearchView$OnQueryTextListener;";
                if (id_getOnQueryTextListener == IntPtr.Zero)
                    id_getOnQueryTextListener = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getOnQueryTextListener", signature);

                // CallObjectMethod returns a new local reference that this code owns.
                // TransferLocalRef lets GetObject take it over, so it is neither leaked nor freed
                // twice.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<IOnQueryTextListener>(
                        global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getOnQueryTextListener),
                        global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

                return global::Java.Lang.Object.GetObject<IOnQueryTextListener>(
                    global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass,
                        global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getOnQueryTextListener", signature)),
                    global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setOnQueryTextListener", "(Lgroup/pals/android/lib/ui/filechooser/ui/widget/AfcSearchView$OnQueryTextListener;)V", "GetSetOnQueryTextListener_Lgroup_pals_android_lib_ui_filechooser_ui_widget_AfcSearchView_OnQueryTextListener_Handler")]
            set
            {
                const string signature = "(Lgroup/pals/android/lib/ui/filechooser/ui/widget/AfcSearchView$OnQueryTextListener;)V";
                if (id_setOnQueryTextListener == IntPtr.Zero)
                    id_setOnQueryTextListener = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setOnQueryTextListener", signature);

                // A JValue built from a Java-backed object carries its handle, and a null value
                // becomes a null Java reference.
                var args = new global::Android.Runtime.JValue[] { new global::Android.Runtime.JValue(value) };
                // Exact type gets a virtual call; subclasses fall through to the non-virtual call
                // below.
                if (GetType() == ThresholdType)
                {
                    global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setOnQueryTextListener, args);
                    return;
                }

                global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass,
                    global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "setOnQueryTextListener", signature), args);
            }
        }

        /// <summary>
        /// Entry point for Java's getOnStateChangeListener when the C# type overrides
        /// OnStateChangeListener.
        /// </summary>
        static Delegate GetGetOnStateChangeListenerHandler()
        {
            if (cb_getOnStateChangeListener == null)
                cb_getOnStateChangeListener = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetOnStateChangeListener));
            return cb_getOnStateChangeListener;
        }

        /// <summary>
        /// Returns a new local reference to the managed listener's Java object for the Java caller.
        /// </summary>
        static IntPtr n_GetOnStateChangeListener(IntPtr jnienv, IntPtr native__this)
        {
            var view = global::Java.Lang.Object.GetObject<AfcSearchView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(view.OnStateChangeListener);
        }

        /// <summary>
        /// Entry point for Java's setOnStateChangeListener when the setter is overridden in C#.
        /// </summary>
        static Delegate GetSetOnStateChangeListener_Lgroup_pals_android_lib_ui_filechooser_ui_widget_AfcSearchView_OnStateChangeListener_Handler()
        {
            if (cb_setOnStateChangeListener_Lgroup_pals_android_lib_ui_filechooser_ui_widget_AfcSearchView_OnStateChangeListener_ == null)
                cb_setOnStateChangeListener_Lgroup_pals_android_lib_ui_filechooser_ui_widget_AfcSearchView_OnStateChangeListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetOnStateChangeListener_Lgroup_pals_android_lib_ui_filechooser_ui_widget_AfcSearchView_OnStateChangeListener_));
            return cb_setOnStateChangeListener_Lgroup_pals_android_lib_ui_filechooser_ui_widget_AfcSearchView_OnStateChangeListener_;
        }

        /// <summary>
        /// Converts the Java listener without taking over its reference. A Java-only listener is
        /// wrapped by IOnStateChangeListenerInvoker.
        /// </summary>
        static void n_SetOnStateChangeListener_Lgroup_pals_android_lib_ui_filechooser_ui_widget_AfcSearchView_OnStateChangeListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var view = global::Java.Lang.Object.GetObject<AfcSearchView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<IOnStateChangeListener>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            view.OnStateChangeListener = p0;
        }

        /// <summary>
        /// Gets or sets the single Java state listener. CloseEvent and OpenEvent both install and
        /// clear it through this property.
        /// </summary>
        public virtual IOnStateChangeListener OnStateChangeListener
        {
            [global::Android.Runtime.Register("getOnStateChangeListener", "()Lgroup/pals/android/lib/ui/filechooser/ui/widget/AfcSearchView$OnStateChangeListener;", "GetGetOnStateChangeListenerHandler")]
            get
            {
                const string signature = "()Lgroup/pals/android/lib/ui/filechooser/ui/widget/AfcSearchView$OnStateChangeListener;";
                if (id_getOnStateChangeListener == IntPtr.Zero)
                    id_getOnStateChangeListener = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getOnStateChangeListener", signature);

                // TransferLocalRef hands the fresh local reference from CallObjectMethod to the
                // returned wrapper.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<IOnStateChangeListener>(
                        global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getOnStateChangeListener),
                        global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

                return global::Java.Lang.Object.GetObject<IOnStateChangeListener>(
                    global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass,
                        global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getOnStateChangeListener", signature)),
                    global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setOnStateChangeListener", "(Lgroup/pals/android/lib/ui/filechooser/ui/widget/AfcSearchView$OnStateChangeListener;)V", "GetSetOnStateChangeListener_Lgroup_pals_android_lib_ui_filechooser_ui_widget_AfcSearchView_OnStateChangeListener_Handler")]
            set
            {
                const string signature = "(Lgroup/pals/android/lib/ui/filechooser/ui/widget/AfcSearchView$OnStateChangeListener;)V";
                if (id_setOnStateChangeListener == IntPtr.Zero)
                    id_setOnStateChangeListener = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setOnStateChangeListener", signature);

                // The listener value, or null, is passed as a JNI object argument.
                var args = new global::Android.Runtime.JValue[] { new global::Android.Runtime.JValue(value) };
                if (GetType() == ThresholdType)
                {
                    global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setOnStateChangeListener, args);
                    return;
                }

                global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass,
                    global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "setOnStateChangeListener", signature), args);
            }
        }

        /// <summary>
        /// Entry point for Java's getSearchText when a C# subclass overrides SearchTextFormatted.
        /// </summary>
        static Delegate GetGetSearchTextHandler()
        {
            if (cb_getSearchText == null)
                cb_getSearchText = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetSearchText));
            return cb_getSearchText;
        }

        /// <summary>
        /// CharSequence.ToLocalJniHandle turns the managed char sequence into a local reference
        /// Java can receive.
        /// </summary>
        static IntPtr n_GetSearchText(IntPtr jnienv, IntPtr native__this)
        {
            var view = global::Java.Lang.Object.GetObject<AfcSearchView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.CharSequence.ToLocalJniHandle(view.SearchTextFormatted);
        }

        /// <summary>
        /// Returns the Java CharSequence from getSearchText as ICharSequence.
        /// </summary>
        public virtual global::Java.Lang.ICharSequence SearchTextFormatted
        {
            [global::Android.Runtime.Register("getSearchText", "()Ljava/lang/CharSequence;", "GetGetSearchTextHandler")]
            get
            {
                if (id_getSearchText == IntPtr.Zero)
                    id_getSearchText = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getSearchText", "()Ljava/lang/CharSequence;");

                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(
                        global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getSearchText),
                        global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

                return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(
                    global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass,
                        global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getSearchText", "()Ljava/lang/CharSequence;")),
                    global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The same text as a .NET string: a null Java result stays null, and anything else is
        /// converted with ToString.
        /// </summary>
        public string SearchText
        {
            get
            {
                return SearchTextFormatted == null ? null : SearchTextFormatted.ToString();
            }
        }

        /// <summary>
        /// Entry point for Java calls to close() on an object whose C# type overrides Close.
        /// </summary>
        static Delegate GetCloseHandler()
        {
            if (cb_close == null)
                cb_close = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Close));
            return cb_close;
        }

        /// <summary>
        /// Routes the Java close() call to the virtual Close of the managed peer.
        /// </summary>
        static void n_Close(IntPtr jnienv, IntPtr native__this)
        {
            var view = global::Java.Lang.Object.GetObject<AfcSearchView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            view.Close();
        }

        /// <summary>
        /// Forwards to the Java close() method. This wrapper does not raise CloseEvent itself; that
        /// event fires only when the Java side calls onClose on the installed listener.
        /// </summary>
        [global::Android.Runtime.Register("close", "()V", "GetCloseHandler")]
        public virtual void Close()
        {
            if (id_close == IntPtr.Zero)
                id_close = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "close", "()V");

            if (GetType() == ThresholdType)
            {
                global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_close);
                return;
            }

            global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass,
                global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "close", "()V"));
        }

        /// <summary>
        /// Entry point for Java calls to open() on an object whose C# type overrides Open.
        /// </summary>
        static Delegate GetOpenHandler()
        {
            if (cb_open == null)
                cb_open = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Open));
            return cb_open;
        }

        /// <summary>
        /// Routes the Java open() call to the virtual Open of the managed peer.
        /// </summary>
        static void n_Open(IntPtr jnienv, IntPtr native__this)
        {
            var view = global::Java.Lang.Object.GetObject<AfcSearchView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            view.Open();
        }

        /// <summary>
        /// Forwards to the Java open() method with the same virtual or non-virtual choice as Close.
        /// </summary>
        [global::Android.Runtime.Register("open", "()V", "GetOpenHandler")]
        public virtual void Open()
        {
            if (id_open == IntPtr.Zero)
                id_open = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "open", "()V");

            if (GetType() == ThresholdType)
            {
                global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_open);
                return;
            }

            global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass,
                global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "open", "()V"));
        }

        /// <summary>
        /// Entry point for Java's updateViewsVisibility when a C# subclass overrides
        /// UpdateViewsVisibility.
        /// </summary>
        static Delegate GetUpdateViewsVisibility_ZZHandler()
        {
            if (cb_updateViewsVisibility_ZZ == null)
                cb_updateViewsVisibility_ZZ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool, bool>(n_UpdateViewsVisibility_ZZ));
            return cb_updateViewsVisibility_ZZ;
        }

        /// <summary>
        /// Passes both Java booleans in their original order, p0 then p1, to the managed override.
        /// </summary>
        static void n_UpdateViewsVisibility_ZZ(IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
        {
            var view = global::Java.Lang.Object.GetObject<AfcSearchView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            view.UpdateViewsVisibility(p0, p1);
        }

        /// <summary>
        /// Protected hook bound to the Java method with descriptor "(ZZ)V", two booleans returning
        /// void. Overriding it in C# intercepts calls Java makes to this method.
        /// </summary>
        [global::Android.Runtime.Register("updateViewsVisibility", "(ZZ)V", "GetUpdateViewsVisibility_ZZHandler")]
        protected virtual void UpdateViewsVisibility(bool p0, bool p1)
        {
            if (id_updateViewsVisibility_ZZ == IntPtr.Zero)
                id_updateViewsVisibility_ZZ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "updateViewsVisibility", "(ZZ)V");

            // The argument order in this array must match the Java signature: p0 first, then p1.
            var args = new global::Android.Runtime.JValue[]
            {
                new global::Android.Runtime.JValue(p0),
                new global::Android.Runtime.JValue(p1)
            };

            if (GetType() == ThresholdType)
            {
                global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_updateViewsVisibility_ZZ, args);
                return;
            }

            global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass,
                global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "updateViewsVisibility", "(ZZ)V"), args);
        }

        /// <summary>
        /// Weak reference to the IOnQueryTextListenerImplementor behind QueryTextSubmit. The view
        /// does not keep that implementor alive by this field alone.
        /// </summary>
        WeakReference weak_implementor_SetOnQueryTextListener;

        /// <summary>
        /// Subscribing reuses the implementor in weak_implementor_SetOnQueryTextListener while it
        /// is still alive. Otherwise it creates one, installs it through OnQueryTextListener, and
        /// then adds the handler.
        /// </summary>
        public event EventHandler<QueryTextEventArgs> QueryTextSubmit
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<IOnQueryTextListener, IOnQueryTextListenerImplementor>(
                    ref weak_implementor_SetOnQueryTextListener, () => new IOnQueryTextListenerImplementor(this),
                    __v => OnQueryTextListener = __v, __h => __h.Handler += value);
            }
            remove
            {
                // Unsubscribing removes the handler. Once __IsEmpty reports no handlers remain, it
                // sets OnQueryTextListener to null and drops the implementor, so Java stops
                // calling into C#.
                global::Java.Interop.EventHelper.RemoveEventHandler<IOnQueryTextListener, IOnQueryTextListenerImplementor>(
                    ref weak_implementor_SetOnQueryTextListener, IOnQueryTextListenerImplementor.__IsEmpty,
                    __v => OnQueryTextListener = null, __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// One weak reference shared by CloseEvent and OpenEvent. Both events therefore use a
        /// single IOnStateChangeListenerImplementor and a single Java listener slot.
        /// </summary>
        WeakReference weak_implementor_SetOnStateChangeListener;

        /// <summary>
        /// Adds the handler to OnCloseHandler on the shared implementor, creating and installing
        /// the implementor only if none is alive.
        /// </summary>
        public event EventHandler CloseEvent
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<IOnStateChangeListener, IOnStateChangeListenerImplementor>(
                    ref weak_implementor_SetOnStateChangeListener, () => new IOnStateChangeListenerImplementor(this),
                    __v => OnStateChangeListener = __v, __h => __h.OnCloseHandler += value);
            }
            remove
            {
                // The listener is cleared only when both OnCloseHandler and OnOpenHandler are
                // empty. Removing the last close handler therefore leaves open handlers working.
                global::Java.Interop.EventHelper.RemoveEventHandler<IOnStateChangeListener, IOnStateChangeListenerImplementor>(
                    ref weak_implementor_SetOnStateChangeListener, IOnStateChangeListenerImplementor.__IsEmpty,
                    __v => OnStateChangeListener = null, __h => __h.OnCloseHandler -= value);
            }
        }

        /// <summary>
        /// Uses the same shared implementor as CloseEvent, adding to OnOpenHandler instead.
        /// </summary>
        public event EventHandler OpenEvent
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<IOnStateChangeListener, IOnStateChangeListenerImplementor>(
                    ref weak_implementor_SetOnStateChangeListener, () => new IOnStateChangeListenerImplementor(this),
                    __v => OnStateChangeListener = __v, __h => __h.OnOpenHandler += value);
            }
            remove
            {
                // Clearing follows the same combined __IsEmpty test as CloseEvent, so open and
                // close subscriptions do not cancel each other.
                global::Java.Interop.EventHelper.RemoveEventHandler<IOnStateChangeListener, IOnStateChangeListenerImplementor>(
                    ref weak_implementor_SetOnStateChangeListener, IOnStateChangeListenerImplementor.__IsEmpty,
                    __v => OnStateChangeListener = null, __h => __h.OnOpenHandler -= value);
            }
        }

        /// <summary>
        /// Wraps a Java object that implements OnQueryTextListener but has no managed peer, so C#
        /// code can call it through IOnQueryTextListener.
        /// </summary>
        [global::Android.Runtime.Register("group/pals/android/lib/ui/filechooser/ui/widget/AfcSearchView$OnQueryTextListener", DoNotGenerateAcw = true)]
        internal class IOnQueryTextListenerInvoker : global::Java.Lang.Object, IOnQueryTextListener
        {
            /// <summary>
            /// Global reference to the wrapped object's actual Java class, owned by this instance
            /// and released in Dispose.
            /// </summary>
            IntPtr class_ref;
            static Delegate cb_onQueryTextSubmit_Ljava_lang_String_;
            /// <summary>
            /// Cached per instance rather than statically, because each wrapped object may belong
            /// to a different Java class.
            /// </summary>
            IntPtr id_onQueryTextSubmit_Ljava_lang_String_;

            /// <summary>
            /// Returns the managed peer for a handle, or an invoker wrapping it, under the given
            /// ownership transfer.
            /// </summary>
            public static IOnQueryTextListener GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IOnQueryTextListener>(handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor takes the handle. If the object is not an
            /// OnQueryTextListener, it throws InvalidCastException naming the object's actual Java
            /// class.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle),
                        "group.pals.android.lib.ui.filechooser.ui.widget.AfcSearchView.OnQueryTextListener"));
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference exactly once. Zeroing the field makes a repeated
            /// Dispose skip the delete.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    global::Android.Runtime.JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Gets the object's class as a local reference, promotes it to a global one that
            /// outlives this call, then deletes the local reference.
            /// </summary>
            public IOnQueryTextListenerInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
                : base(Validate(handle), transfer)
            {
                IntPtr localRef = global::Android.Runtime.JNIEnv.GetObjectClass(Handle);
                class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef(localRef);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(localRef);
            }

            /// <summary>
            /// Non-virtual calls and ID lookups here target the wrapped object's own class rather
            /// than the interface.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(IOnQueryTextListenerInvoker); }
            }

            /// <summary>
            /// Entry point used when Java calls onQueryTextSubmit on an object whose managed peer
            /// implements the interface.
            /// </summary>
            static Delegate GetOnQueryTextSubmit_Ljava_lang_String_Handler()
            {
                if (cb_onQueryTextSubmit_Ljava_lang_String_ == null)
                    cb_onQueryTextSubmit_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnQueryTextSubmit_Ljava_lang_String_));
                return cb_onQueryTextSubmit_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts the Java string argument to a .NET string, without taking over the caller's
            /// reference, before calling the managed listener.
            /// </summary>
            static void n_OnQueryTextSubmit_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var listener = global::Java.Lang.Object.GetObject<IOnQueryTextListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                listener.OnQueryTextSubmit(p0);
            }

            /// <summary>
            /// Calls onQueryTextSubmit on the wrapped Java listener, looking up the method ID on
            /// the object's own class the first time.
            /// </summary>
            public void OnQueryTextSubmit(string p0)
            {
                if (id_onQueryTextSubmit_Ljava_lang_String_ == IntPtr.Zero)
                    id_onQueryTextSubmit_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "onQueryTextSubmit", "(Ljava/lang/String;)V");

                // NewString creates a local reference for the argument. It is deleted right after
                // the call so repeated submissions do not fill the local reference table.
                IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
                global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_onQueryTextSubmit_Ljava_lang_String_,
                    new global::Android.Runtime.JValue[] { new global::Android.Runtime.JValue(native_p0) });
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }

            /// <summary>
            /// Resolved once when the type is initialised, before Validate first runs. Validate
            /// checks every incoming handle against it.
            /// </summary>
            static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass("group/pals/android/lib/ui/filechooser/ui/widget/AfcSearchView$OnQueryTextListener");
        }

        /// <summary>
        /// Carries the submitted query text to QueryTextSubmit handlers as P0.
        /// </summary>
        public class QueryTextEventArgs : EventArgs
        {
            public QueryTextEventArgs(string p0)
            {
                this.P0 = p0;
            }

            public string P0
            {
                get;
                private set;
            }

        }

        /// <summary>
        /// Java-visible listener object that turns each onQueryTextSubmit callback into a
        /// QueryTextSubmit event on the view.
        /// </summary>
        [global::Android.Runtime.Register("mono/group/pals/android/lib/ui/filechooser/ui/widget/AfcSearchView_OnQueryTextListenerImplementor")]
        internal sealed class IOnQueryTextListenerImplementor : global::Java.Lang.Object, global::Group.Pals.Android.Lib.UI.Filechooser.UI.Widget.AfcSearchView.IOnQueryTextListener
        {
            /// <summary>
            /// The object passed as sender to handlers; the view's event accessors pass this view.
            /// </summary>
            object sender;
            /// <summary>
            /// Multicast handler list that the view's add and remove accessors change directly.
            /// When it is null, __IsEmpty reports the implementor as unused.
            /// </summary>
            public EventHandler<QueryTextEventArgs> Handler;

            /// <summary>
            /// Creates the Java peer of the registered implementor class with its no-argument
            /// constructor. The handle is owned before FinishCreateInstance runs that constructor.
            /// </summary>
            public IOnQueryTextListenerImplementor(object sender)
                : base(
                    global::Android.Runtime.JNIEnv.StartCreateInstance("mono/group/pals/android/lib/ui/filechooser/ui/widget/AfcSearchView_OnQueryTextListenerImplementor", "()V"), 
                    global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
            {
                global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, "()V");
                this.sender = sender;
            }

            /// <summary>
            /// Copies the handler to a local first, so a handler removed on another thread between
            /// the null check and the call cannot cause a null invocation.
            /// </summary>
            public void OnQueryTextSubmit(string p0)
            {
                var __h = Handler;
                if (__h != null)
                    __h(sender, new QueryTextEventArgs(p0));
            }

            /// <summary>
            /// Tells EventHelper when the last handler is gone, so it can uninstall the Java
            /// listener.
            /// </summary>
            internal static bool __IsEmpty(IOnQueryTextListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

        /// <summary>
        /// Wraps a Java object that implements OnStateChangeListener but has no managed peer, so C#
        /// code can call onClose and onOpen on it.
        /// </summary>
        [global::Android.Runtime.Register("group/pals/android/lib/ui/filechooser/ui/widget/AfcSearchView$OnStateChangeListener", DoNotGenerateAcw = true)]
        internal class IOnStateChangeListenerInvoker : global::Java.Lang.Object, IOnStateChangeListener
        {
            /// <summary>
            /// Global class reference and per-instance method IDs, kept per instance for the same
            /// reason as in IOnQueryTextListenerInvoker.
            /// </summary>
            IntPtr class_ref;
            static Delegate cb_onClose;
            IntPtr id_onClose;
            static Delegate cb_onOpen;
            IntPtr id_onOpen;

            public static IOnStateChangeListener GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IOnStateChangeListener>(handle, transfer);
            }

            /// <summary>
            /// Checks that the object is an OnStateChangeListener before the base constructor
            /// accepts it; on a mismatch it throws InvalidCastException naming the actual class.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle),
                        "group.pals.android.lib.ui.filechooser.ui.widget.AfcSearchView.OnStateChangeListener"));
                return handle;
            }

            /// <summary>
            /// Releases the global class reference once and then zeroes it, before base disposal
            /// releases the object itself.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    global::Android.Runtime.JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Holds a global reference to the object's class, taken from a local reference that is
            /// freed immediately.
            /// </summary>
            public IOnStateChangeListenerInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
                : base(Validate(handle), transfer)
            {
                IntPtr localRef = global::Android.Runtime.JNIEnv.GetObjectClass(Handle);
                class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef(localRef);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(localRef);
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(IOnStateChangeListenerInvoker); }
            }

            /// <summary>
            /// Entry point for Java calls to onClose on a managed IOnStateChangeListener.
            /// </summary>
            static Delegate GetOnCloseHandler()
            {
                if (cb_onClose == null)
                    cb_onClose = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnClose));
                return cb_onClose;
            }

            /// <summary>
            /// Finds the managed listener without taking over the caller's reference and calls its
            /// OnClose.
            /// </summary>
            static void n_OnClose(IntPtr jnienv, IntPtr native__this)
            {
                var listener = global::Java.Lang.Object.GetObject<IOnStateChangeListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                listener.OnClose();
            }

            /// <summary>
            /// Calls the wrapped Java object's onClose, looking up the method ID on first use.
            /// </summary>
            public void OnClose()
            {
                if (id_onClose == IntPtr.Zero)
                    id_onClose = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "onClose", "()V");
                global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_onClose);
            }

            /// <summary>
            /// Entry point for Java calls to onOpen on a managed IOnStateChangeListener.
            /// </summary>
            static Delegate GetOnOpenHandler()
            {
                if (cb_onOpen == null)
                    cb_onOpen = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnOpen));
                return cb_onOpen;
            }

            /// <summary>
            /// Finds the managed listener without taking over the caller's reference and calls its
            /// OnOpen.
            /// </summary>
            static void n_OnOpen(IntPtr jnienv, IntPtr native__this)
            {
                var listener = global::Java.Lang.Object.GetObject<IOnStateChangeListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                listener.OnOpen();
            }

            /// <summary>
            /// Calls the wrapped Java object's onOpen, caching the method ID per instance.
            /// </summary>
            public void OnOpen()
            {
                if (id_onOpen == IntPtr.Zero)
                    id_onOpen = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "onOpen", "()V");
                global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_onOpen);
            }

            static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass("group/pals/android/lib/ui/filechooser/ui/widget/AfcSearchView$OnStateChangeListener");
        }

        /// <summary>
        /// Java-visible listener behind CloseEvent and OpenEvent, with one handler list per
        /// callback.
        /// </summary>
        [global::Android.Runtime.Register("mono/group/pals/android/lib/ui/filechooser/ui/widget/AfcSearchView_OnStateChangeListenerImplementor")]
        internal sealed class IOnStateChangeListenerImplementor : global::Java.Lang.Object, global::Group.Pals.Android.Lib.UI.Filechooser.UI.Widget.AfcSearchView.IOnStateChangeListener
        {
            object sender;
            public EventHandler OnCloseHandler;
            public EventHandler OnOpenHandler;

            /// <summary>
            /// Builds the Java peer with the no-argument constructor. It then records the sender
            /// passed to both events.
            /// </summary>
            public IOnStateChangeListenerImplementor(object sender)
                : base(
                    global::Android.Runtime.JNIEnv.StartCreateInstance("mono/group/pals/android/lib/ui/filechooser/ui/widget/AfcSearchView_OnStateChangeListenerImplementor", "()V"),
                    global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
            {
                global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, "()V");
                this.sender = sender;
            }

            /// <summary>
            /// Each callback copies its own handler to a local before invoking it, and raises the
            /// event with empty EventArgs.
            /// </summary>
            public void OnClose()
            {
                var __h = OnCloseHandler;
                if (__h != null)
                    __h(sender, new EventArgs());
            }

            public void OnOpen()
            {
                var __h = OnOpenHandler;
                if (__h != null)
                    __h(sender, new EventArgs());
            }

            /// <summary>
            /// The implementor counts as empty only when neither event has a handler. Only then
            /// does EventHelper uninstall the shared Java listener.
            /// </summary>
            internal static bool __IsEmpty(IOnStateChangeListenerImplementor value)
            {
                return value.OnCloseHandler == null && value.OnOpenHandler == null;
            }
        }

        /// <summary>
        /// The third Register argument names IOnQueryTextListenerInvoker as the wrapper type used
        /// when a Java implementation of this interface reaches C#.
        /// </summary>
        [global::Android.Runtime.Register("group/pals/android/lib/ui/filechooser/ui/widget/AfcSearchView$OnQueryTextListener", "", "Group.Pals.Android.Lib.UI.Filechooser.UI.Widget.AfcSearchView/IOnQueryTextListenerInvoker")]
        public interface IOnQueryTextListener : global::Android.Runtime.IJavaObject, IDisposable
        {
            /// <summary>
            /// The connector string tells the runtime which static handler method, and in which
            /// type, supplies the native callback for onQueryTextSubmit.
            /// </summary>
            [global::Android.Runtime.Register("onQueryTextSubmit", "(Ljava/lang/String;)V", "GetOnQueryTextSubmit_Ljava_lang_String_Handler:Group.Pals.Android.Lib.UI.Filechooser.UI.Widget.AfcSearchView/IOnQueryTextListenerInvoker, AndroidFileChooserBinding")]
            void OnQueryTextSubmit(string p0);
        }

        /// <summary>
        /// The Register attribute points to IOnStateChangeListenerInvoker for Java implementations
        /// that have no managed peer.
        /// </summary>
        [global::Android.Runtime.Register("group/pals/android/lib/ui/filechooser/ui/widget/AfcSearchView$OnStateChangeListener", "", "Group.Pals.Android.Lib.UI.Filechooser.UI.Widget.AfcSearchView/IOnStateChangeListenerInvoker")]
        public interface IOnStateChangeListener : global::Android.Runtime.IJavaObject, IDisposable
        {
            /// <summary>
            /// onClose and onOpen are each bound through their own handler on the invoker type
            /// named in the connector string.
            /// </summary>
            [global::Android.Runtime.Register("onClose", "()V", "GetOnCloseHandler:Group.Pals.Android.Lib.UI.Filechooser.UI.Widget.AfcSearchView/IOnStateChangeListenerInvoker, AndroidFileChooserBinding")]
            void OnClose();

            [global::Android.Runtime.Register("onOpen", "()V", "GetOnOpenHandler:Group.Pals.Android.Lib.UI.Filechooser.UI.Widget.AfcSearchView/IOnStateChangeListenerInvoker, AndroidFileChooserBinding")]
            void OnOpen();
        }
    }
}
