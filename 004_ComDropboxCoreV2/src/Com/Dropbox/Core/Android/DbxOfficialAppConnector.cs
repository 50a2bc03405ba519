/*
 * Exposes a Java class and its nested install-info class to C# through JNI. Each member forwards
 * to the Java peer through the per-type `_members` table, which looks members up by
 * name-plus-descriptor strings. Calls into Java pack their arguments into a stack array of
 * JniArgumentValue, send a null wrapper as handle zero, and keep the wrappers alive until the call
 * returns. For the overridable methods the reverse path also exists: Java calls a lazily built
 * delegate that wraps the raw handles and invokes the virtual C# method, so a managed subclass's
 * override runs when Java calls it. Java objects that come back are wrapped, and the wrapper takes
 * over the returned local reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dropbox.Core.Android
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.android']/class[@name='DbxOfficialAppConnector']"
    [global::Android.Runtime.Register("com/dropbox/core/android/DbxOfficialAppConnector", DoNotGenerateAcw=true)]
    public class DbxOfficialAppConnector : global::Java.Lang.Object {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.android']/class[@name='DbxOfficialAppConnector']/field[@name='ACTION_DBXC_EDIT']"
        [global::Android.Runtime.Register ("ACTION_DBXC_EDIT")]
        public const string ActionDbxcEdit = (string) "com.dropbox.android.intent.action.DBXC_EDIT";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.android']/class[@name='DbxOfficialAppConnector']/field[@name='ACTION_DBXC_VIEW']"
        [global::Android.Runtime.Register ("ACTION_DBXC_VIEW")]
        public const string ActionDbxcView = (string) "com.dropbox.android.intent.action.DBXC_VIEW";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.android']/class[@name='DbxOfficialAppConnector']/field[@name='ACTION_SHOW_UPGRADE']"
        [global::Android.Runtime.Register ("ACTION_SHOW_UPGRADE")]
        public const string ActionShowUpgrade = (string) "com.dropbox.android.intent.action.SHOW_UPGRADE";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.android']/class[@name='DbxOfficialAppConnector']/field[@name='EXTRA_CALLING_PACKAGE']"
        [global::Android.Runtime.Register ("EXTRA_CALLING_PACKAGE")]
        public const string ExtraCallingPackage = (string) "com.dropbox.android.intent.extra.CALLING_PACKAGE";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.android']/class[@name='DbxOfficialAppConnector']/field[@name='EXTRA_DROPBOX_PATH']"
        [global::Android.Runtime.Register ("EXTRA_DROPBOX_PATH")]
        public const string ExtraDropboxPath = (string) "com.dropbox.android.intent.extra.DROPBOX_PATH";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.android']/class[@name='DbxOfficialAppConnector']/field[@name='EXTRA_DROPBOX_READ_ONLY']"
        [global::Android.Runtime.Register ("EXTRA_DROPBOX_READ_ONLY")]
        public const string ExtraDropboxReadOnly = (string) "com.dropbox.android.intent.extra.READ_ONLY";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.android']/class[@name='DbxOfficialAppConnector']/field[@name='EXTRA_DROPBOX_REV']"
        [global::Android.Runtime.Register ("EXTRA_DROPBOX_REV")]
        public const string ExtraDropboxRev = (string) "com.dropbox.android.intent.extra.DROPBOX_REV";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.android']/class[@name='DbxOfficialAppConnector']/field[@name='EXTRA_DROPBOX_SESSION_ID']"
        [global::Android.Runtime.Register ("EXTRA_DROPBOX_SESSION_ID")]
        public const string ExtraDropboxSessionId = (string) "com.dropbox.android.intent.extra.SESSION_ID";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.android']/class[@name='DbxOfficialAppConnector']/field[@name='EXTRA_DROPBOX_UID']"
        [global::Android.Runtime.Register ("EXTRA_DROPBOX_UID")]
        public const string ExtraDropboxUid = (string) "com.dropbox.android.intent.extra.DROPBOX_UID";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.android']/class[@name='DbxOfficialAppConnector']/field[@name='ACTION_SHOW_DROPBOX_PREVIEW']"
        [global::Android.Runtime.Register ("ACTION_SHOW_DROPBOX_PREVIEW")]
        public const string ActionShowDropboxPreview = (string) "com.dropbox.android.intent.action.SHOW_PREVIEW";

        /// <summary>
        /// JNI handle of this Java class, resolved through `_members`. `new` hides the base
        /// Object's class_ref, so code in this type gets this class and not java/lang/Object.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning `_members` makes base Java.Lang.Object code resolve fields and methods against
        /// this class rather than java/lang/Object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this marks the boundary class. When an instance's runtime
        /// type is a managed subclass, virtual invocations through `_members` call this class's
        /// Java implementation directly, so an override that calls base does not loop back through
        /// Java into itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass; the runtime compares it with the instance's
        /// actual type to pick between virtual and direct dispatch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. The runtime uses it when
        /// GetObject meets a handle that has no wrapper yet, and transfer says whether the wrapper
        /// takes over the caller's reference.
        /// </summary>
        protected DbxOfficialAppConnector (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The single member table for this type, keyed on the JNI class name. Every field, method
        /// and constructor access below goes through it by a "name.descriptor" key, and it caches
        /// the JNI IDs it resolves from those keys.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/android/DbxOfficialAppConnector", typeof (DbxOfficialAppConnector));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.android']/class[@name='DbxOfficialAppConnector']/method[@name='getDropboxPlayStoreIntent' and count(parameter)=0]"
        public unsafe static global::Android.Content.Intent DropboxPlayStoreIntent {
            // Maps the getter to the Java static getDropboxPlayStoreIntent. The empty third
            // argument means no handler exists, so Java never calls back into C# for it.
            [global::Android.Runtime.Register ("getDropboxPlayStoreIntent", "()Landroid/content/Intent;", "")]
            get {
                // The key is the name, a dot, then the JNI descriptor:
                // `()Landroid/content/Intent;` means no parameters and an android.content.Intent
                // result.
                const string __id = "getDropboxPlayStoreIntent.()Landroid/content/Intent;";
                // This static call takes no arguments, so a null argument pointer is passed.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // TransferLocalRef lets the wrapper take its own reference and free the returned
                // local one; a zero handle gives null instead of a wrapper.
                return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Cached delegate for Java-to-C# calls of addExtrasToIntent; it stays null until the
        /// handler below first runs.
        /// </summary>
        static Delegate? cb_addExtrasToIntent_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
        /// <summary>
        /// Found by name through the third argument of AddExtrasToIntent's Register attribute, so
        /// renaming it breaks the link. It builds the delegate once and returns the cached one
        /// afterwards. _JniMarshal_PPLL_V matches the callback shape: environment, instance, two
        /// object references, void result.
        /// </summary>
        static Delegate GetAddExtrasToIntent_Landroid_content_Context_Landroid_content_Intent_Handler ()
        {
            if (cb_addExtrasToIntent_Landroid_content_Context_Landroid_content_Intent_ == null)
                cb_addExtrasToIntent_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddExtrasToIntent_Landroid_content_Context_Landroid_content_Intent_);
            return cb_addExtrasToIntent_Landroid_content_Context_Landroid_content_Intent_;
        }

        /// <summary>
        /// Java calls this when addExtrasToIntent runs on an instance whose peer is a managed
        /// subclass. The handles are borrowed from the JNI call frame, hence DoNotTransfer, so the
        /// wrappers must not free them. Calling the virtual method dispatches to the subclass
        /// override.
        /// </summary>
        static void n_AddExtrasToIntent_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_intent)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.Android.DbxOfficialAppConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
            var intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer)!;
            __this.AddExtrasToIntent (context, intent);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.android']/class[@name='DbxOfficialAppConnector']/method[@name='addExtrasToIntent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
        [global::Android.Runtime.Register ("addExtrasToIntent", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetAddExtrasToIntent_Landroid_content_Context_Landroid_content_Intent_Handler")]
        protected virtual unsafe void AddExtrasToIntent (global::Android.Content.Context context, global::Android.Content.Intent intent)
        {
            // The descriptor `(Landroid/content/Context;Landroid/content/Intent;)V` reads as two
            // object parameters and no return value.
            const string __id = "addExtrasToIntent.(Landroid/content/Context;Landroid/content/Intent;)V";
            try {

                // The argument array lives only for this call. Its slots must follow the
                // descriptor's parameter order: context first, then intent.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null wrapper is sent as handle zero, which Java receives as null.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
                // This call uses this instance's Java handle; the threshold properties decide
                // whether dispatch is virtual or goes straight to this class's implementation.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The stack array holds only raw handles. Without KeepAlive, the wrappers could be
                // collected, and their references released, while Java is still using them.
                GC.KeepAlive (context);
                GC.KeepAlive (intent);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.android']/class[@name='DbxOfficialAppConnector']/method[@name='generateOpenWithIntentFromUtmContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("generateOpenWithIntentFromUtmContent", "(Ljava/lang/String;)Landroid/content/Intent;", "")]
        public unsafe static global::Android.Content.Intent GenerateOpenWithIntentFromUtmContent (string UtmContent)
        {
            // A static method taking one java.lang.String and returning an Intent.
            const string __id = "generateOpenWithIntentFromUtmContent.(Ljava/lang/String;)Landroid/content/Intent;";
            // NewString creates a Java string local reference from the C# string; it is needed
            // only during the call and is freed in finally.
            IntPtr native_UtmContent = JNIEnv.NewString (UtmContent);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_UtmContent);
                // Static dispatch uses no instance handle, so no override can take part here.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // This runs after the result is wrapped, so freeing the argument string does not
                // touch the returned Intent. It also runs when the call throws.
                JNIEnv.DeleteLocalRef (native_UtmContent);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-C# calls of getPreviewFileIntent; null until its handler
        /// first runs.
        /// </summary>
        static Delegate? cb_getPreviewFileIntent_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPLLL_L fits environment, instance, three object references and an
        /// object-reference result. The delegate is built once and then reused.
        /// </summary>
        static Delegate GetGetPreviewFileIntent_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_getPreviewFileIntent_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getPreviewFileIntent_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetPreviewFileIntent_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
            return cb_getPreviewFileIntent_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The two string handles are copied into C# strings with GetString, so the override
        /// receives plain strings. The returned wrapper becomes a fresh local reference through
        /// ToLocalJniHandle, and Java owns that reference as the return value.
        /// </summary>
        static IntPtr n_GetPreviewFileIntent_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_path, IntPtr native_lastRev)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.Android.DbxOfficialAppConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
            var lastRev = JNIEnv.GetString (native_lastRev, JniHandleOwnership.DoNotTransfer);
            var __ret = JNIEnv.ToLocalJniHandle (__this.GetPreviewFileIntent (context, path, lastRev));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.android']/class[@name='DbxOfficialAppConnector']/method[@name='getPreviewFileIntent' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("getPreviewFileIntent", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", "GetGetPreviewFileIntent_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::Android.Content.Intent GetPreviewFileIntent (global::Android.Content.Context context, string path, string lastRev)
        {
            // Descriptor example:
            // `(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;`
            // has three parameters (Context, String, String) and an Intent result, matching the
            // three slots below.
            const string __id = "getPreviewFileIntent.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;";
            // Both Java strings are made before the try. The finally block frees both local
            // references and keeps the context wrapper alive until the call is over.
            IntPtr native_path = JNIEnv.NewString (path);
            IntPtr native_lastRev = JNIEnv.NewString (lastRev);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_path);
                __args [2] = new JniArgumentValue (native_lastRev);
                // Unlike the static methods, this goes through InstanceMethods with this instance,
                // so a subclass override is honoured on the Java side.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_path);
                JNIEnv.DeleteLocalRef (native_lastRev);
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-C# calls of getUpgradeAccountIntent; null until its handler
        /// first runs.
        /// </summary>
        static Delegate? cb_getUpgradeAccountIntent_Landroid_content_Context_;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPL_L fits environment, instance, one object reference and an
        /// object-reference result.
        /// </summary>
        static Delegate GetGetUpgradeAccountIntent_Landroid_content_Context_Handler ()
        {
            if (cb_getUpgradeAccountIntent_Landroid_content_Context_ == null)
                cb_getUpgradeAccountIntent_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUpgradeAccountIntent_Landroid_content_Context_);
            return cb_getUpgradeAccountIntent_Landroid_content_Context_;
        }

        /// <summary>
        /// The context is wrapped without taking ownership. The result goes back to Java as a new
        /// local reference made by ToLocalJniHandle.
        /// </summary>
        static IntPtr n_GetUpgradeAccountIntent_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.Android.DbxOfficialAppConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            var __ret = JNIEnv.ToLocalJniHandle (__this.GetUpgradeAccountIntent (context));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.android']/class[@name='DbxOfficialAppConnector']/method[@name='getUpgradeAccountIntent' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register ("getUpgradeAccountIntent", "(Landroid/content/Context;)Landroid/content/Intent;", "GetGetUpgradeAccountIntent_Landroid_content_Context_Handler")]
        public virtual unsafe global::Android.Content.Intent GetUpgradeAccountIntent (global::Android.Content.Context context)
        {
            // Descriptor: one Context parameter and an Intent result.
            const string __id = "getUpgradeAccountIntent.(Landroid/content/Context;)Landroid/content/Intent;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned local reference is handed to the wrapper; a zero handle gives null.
                return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.android']/class[@name='DbxOfficialAppConnector']/method[@name='isAnySignedIn' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register ("isAnySignedIn", "(Landroid/content/Context;)Z", "")]
        public unsafe static bool IsAnySignedIn (global::Android.Content.Context context)
        {
            // The descriptor ends in Z, so the result is a Java boolean, returned as bool without
            // wrapping.
            const string __id = "isAnySignedIn.(Landroid/content/Context;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // A primitive result leaves no reference to free; the only cleanup is keeping the
                // context wrapper alive.
                return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            } finally {
                GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.android']/class[@name='DbxOfficialAppConnector']/method[@name='isInstalled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register ("isInstalled", "(Landroid/content/Context;)Lcom/dropbox/core/android/DbxOfficialAppConnector$DbxOfficialAppInstallInfo;", "")]
        public unsafe static global::Com.Dropbox.Core.Android.DbxOfficialAppConnector.DbxOfficialAppInstallInfo IsInstalled (global::Android.Content.Context context)
        {
            // The return type is the nested class, written in JNI form with `$` between outer and
            // inner class names.
            const string __id = "isInstalled.(Landroid/content/Context;)Lcom/dropbox/core/android/DbxOfficialAppConnector$DbxOfficialAppInstallInfo;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The result is wrapped as the nested DbxOfficialAppInstallInfo, whose properties
                // read this Java object's fields on each access.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Android.DbxOfficialAppConnector.DbxOfficialAppInstallInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-C# calls of isSignedIn; null until its handler first runs.
        /// </summary>
        static Delegate? cb_isSignedIn_Landroid_content_Context_;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPL_Z fits environment, instance, one object reference and a boolean result.
        /// </summary>
        static Delegate GetIsSignedIn_Landroid_content_Context_Handler ()
        {
            if (cb_isSignedIn_Landroid_content_Context_ == null)
                cb_isSignedIn_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSignedIn_Landroid_content_Context_);
            return cb_isSignedIn_Landroid_content_Context_;
        }

        /// <summary>
        /// The C# bool goes straight back to Java as its boolean, with no reference conversion.
        /// </summary>
        static bool n_IsSignedIn_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.Android.DbxOfficialAppConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.IsSignedIn (context);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.android']/class[@name='DbxOfficialAppConnector']/method[@name='isSignedIn' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register ("isSignedIn", "(Landroid/content/Context;)Z", "GetIsSignedIn_Landroid_content_Context_Handler")]
        public virtual unsafe bool IsSignedIn (global::Android.Content.Context context)
        {
            // Descriptor: one Context parameter and a boolean result.
            const string __id = "isSignedIn.(Landroid/content/Context;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Instance dispatch, so an override of IsSignedIn in a managed subclass is the one
                // reached from Java as well.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-C# calls of launchDropbox; null until its handler first
        /// runs.
        /// </summary>
        static Delegate? cb_launchDropbox_Landroid_content_Context_;
#pragma warning disable 0169
        /// <summary>
        /// This has the same _JniMarshal_PPL_L shape as the upgrade-account handler but keeps its
        /// own cached delegate.
        /// </summary>
        static Delegate GetLaunchDropbox_Landroid_content_Context_Handler ()
        {
            if (cb_launchDropbox_Landroid_content_Context_ == null)
                cb_launchDropbox_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LaunchDropbox_Landroid_content_Context_);
            return cb_launchDropbox_Landroid_content_Context_;
        }

        /// <summary>
        /// The context is borrowed (DoNotTransfer). The Intent from the override is turned into a
        /// local reference that Java receives as the return value.
        /// </summary>
        static IntPtr n_LaunchDropbox_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.Android.DbxOfficialAppConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            var __ret = JNIEnv.ToLocalJniHandle (__this.LaunchDropbox (context));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.android']/class[@name='DbxOfficialAppConnector']/method[@name='launchDropbox' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register ("launchDropbox", "(Landroid/content/Context;)Landroid/content/Intent;", "GetLaunchDropbox_Landroid_content_Context_Handler")]
        protected virtual unsafe global::Android.Content.Intent LaunchDropbox (global::Android.Content.Context context)
        {
            // Descriptor: one Context parameter and an Intent result. The method is protected, so
            // only subclasses call it from C#.
            const string __id = "launchDropbox.(Landroid/content/Context;)Landroid/content/Intent;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned local reference is handed to the wrapper; a zero handle gives null.
                return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.android']/class[@name='DbxOfficialAppConnector']/field[@name='uid']"
        [global::Android.Runtime.Register ("uid")]
        protected string Uid {
            // Reads the Java instance field on every access; the C# side caches nothing.
            get {
                // Field keys are the name, a dot, then the JNI type: uid of type java.lang.String.
                const string __id = "uid.Ljava/lang/String;";

                // GetObjectValue returns a local reference to the field's current value.
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // GetString copies the value into a C# string and, with TransferLocalRef, frees
                // the local reference. The `!` only silences the compiler's nullability check.
                return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            set {
                const string __id = "uid.Ljava/lang/String;";

                // A new Java string is created for the value. The field keeps its own reference to
                // that object, so deleting the local reference in finally leaves the field
                // unchanged.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.android']/class[@name='DbxOfficialAppConnector']/constructor[@name='DbxOfficialAppConnector' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe DbxOfficialAppConnector (string uid) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call created an unbound wrapper. A nonzero handle here means the runtime is
            // already binding this instance to an existing Java object, so creating a second Java
            // object is skipped.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The uid is turned into a Java string local reference before the try; it is freed in
            // finally once construction has finished or failed.
            IntPtr native_uid = JNIEnv.NewString (uid);
            try {

                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_uid);
                // Passing the runtime type, not typeof(DbxOfficialAppConnector), lets a managed
                // subclass be created through its own Java peer class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
                // Binding the handle between the two steps lets Java-to-C# callbacks made while
                // the Java constructor runs find this wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the `(Ljava/lang/String;)V` constructor on the new object with the same
                // argument array.
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uid);
            }
        }
        // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.android']/class[@name='DbxOfficialAppConnector.DbxOfficialAppInstallInfo']"
        [global::Android.Runtime.Register ("com/dropbox/core/android/DbxOfficialAppConnector$DbxOfficialAppInstallInfo", DoNotGenerateAcw=true)]
        public class DbxOfficialAppInstallInfo : global::Java.Lang.Object {

            /// <summary>
            /// JNI handle of the nested Java class, resolved through this nested type's own
            /// `_members`, not the outer one's.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returning the nested `_members` makes base-class lookups resolve against the nested
            /// Java class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// The boundary class for dispatch decisions on this nested type; it pairs with
            /// ThresholdType below.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type compared against an instance's actual type to tell whether it is a
            /// managed subclass.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java object, for example the one IsInstalled returns through
            /// GetObject.
            /// </summary>
            protected DbxOfficialAppInstallInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Member table for the nested class, keyed on its `$`-qualified JNI name. The nested
            /// members below resolve their fields through it.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/android/DbxOfficialAppConnector$DbxOfficialAppInstallInfo", typeof (DbxOfficialAppInstallInfo));

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.android']/class[@name='DbxOfficialAppConnector.DbxOfficialAppInstallInfo']/field[@name='supportsOpenWith']"
            [global::Android.Runtime.Register ("supportsOpenWith")]
            public bool SupportsOpenWith {
                // Reads the Java boolean field each time, so later changes made on the Java side
                // are visible.
                get {
                    // Field key: name supportsOpenWith with JNI type Z (boolean).
                    const string __id = "supportsOpenWith.Z";

                    var __v = _members.InstanceFields.GetBooleanValue (__id, this);
                    return __v;
                }

                // Writes directly into the Java object's field; no C# copy exists to keep in sync.
                set {
                    const string __id = "supportsOpenWith.Z";

                    _members.InstanceFields.SetValue (__id, this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.android']/class[@name='DbxOfficialAppConnector.DbxOfficialAppInstallInfo']/field[@name='versionCode']"
            [global::Android.Runtime.Register ("versionCode")]
            public int VersionCode {
                // Reads the Java int field (type I) on every access.
                get {
                    const string __id = "versionCode.I";

                    var __v = _members.InstanceFields.GetInt32Value (__id, this);
                    return __v;
                }

                // Stores the value as a Java int; the C# int and the Java int are both 32-bit, so
                // no narrowing occurs.
                set {
                    const string __id = "versionCode.I";

                    _members.InstanceFields.SetValue (__id, this, value);
                }
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.android']/class[@name='DbxOfficialAppConnector.DbxOfficialAppInstallInfo']/constructor[@name='DbxOfficialAppConnector.DbxOfficialAppInstallInfo' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
            [global::Android.Runtime.Register (".ctor", "(ZI)V", "")]
            public unsafe DbxOfficialAppInstallInfo (bool supportsOpenWith, int versionCode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A nonzero handle means the runtime is binding an existing Java object, so no new
                // one is created.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                // Both arguments are primitives, so no references need freeing and there is no
                // finally block. Slot order follows `(ZI)V`: boolean, then int.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (supportsOpenWith);
                __args [1] = new JniArgumentValue (versionCode);
                // Using the runtime type lets a managed subclass be created through its own Java
                // peer class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(ZI)V", ((object) this).GetType (), __args);
                // The handle is bound before the constructor body runs, so callbacks during
                // construction find this wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(ZI)V", this, __args);
            }

        }
    }
}
