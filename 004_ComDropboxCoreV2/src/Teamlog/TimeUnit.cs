/*
 * Exposes a Java enum of time units to managed code. Each static property reads the matching Java
 * static field again on every access and wraps the returned reference. ValueOf and Values call the
 * enum's standard static methods to look up a constant by name or to list all of them. The class
 * is sealed and its one constructor is internal, so no new constants can be made from outside this
 * assembly.
 */
using Android.Runtime;
using System;

namespace Com.Dropbox.Core.V2.Teamlog
{
    /// <summary>
    /// Derives from Java.Lang.Enum, so name, ordinal and comparison come from the Java enum base
    /// class.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/dropbox/core/v2/teamlog/TimeUnit", DoNotGenerateAcw = true)]
    public sealed class TimeUnit : global::Java.Lang.Enum
    {

        /// <summary>
        /// Reads the static field by a key made of the field name, a dot, then the enum's type
        /// descriptor. TransferLocalRef lets the wrapper take over the returned local reference.
        /// </summary>
        [global::Android.Runtime.Register("DAYS")]
        public static global::Com.Dropbox.Core.V2.Teamlog.TimeUnit Days
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TimeUnit>(_members.StaticFields.GetObjectValue("DAYS.Lcom/dropbox/core/v2/teamlog/TimeUnit;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("HOURS")]
        public static global::Com.Dropbox.Core.V2.Teamlog.TimeUnit Hours
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TimeUnit>(_members.StaticFields.GetObjectValue("HOURS.Lcom/dropbox/core/v2/teamlog/TimeUnit;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("MILLISECONDS")]
        public static global::Com.Dropbox.Core.V2.Teamlog.TimeUnit Milliseconds
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TimeUnit>(_members.StaticFields.GetObjectValue("MILLISECONDS.Lcom/dropbox/core/v2/teamlog/TimeUnit;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("MINUTES")]
        public static global::Com.Dropbox.Core.V2.Teamlog.TimeUnit Minutes
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TimeUnit>(_members.StaticFields.GetObjectValue("MINUTES.Lcom/dropbox/core/v2/teamlog/TimeUnit;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("MONTHS")]
        public static global::Com.Dropbox.Core.V2.Teamlog.TimeUnit Months
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TimeUnit>(_members.StaticFields.GetObjectValue("MONTHS.Lcom/dropbox/core/v2/teamlog/TimeUnit;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("OTHER")]
        public static global::Com.Dropbox.Core.V2.Teamlog.TimeUnit Other
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TimeUnit>(_members.StaticFields.GetObjectValue("OTHER.Lcom/dropbox/core/v2/teamlog/TimeUnit;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("SECONDS")]
        public static global::Com.Dropbox.Core.V2.Teamlog.TimeUnit Seconds
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TimeUnit>(_members.StaticFields.GetObjectValue("SECONDS.Lcom/dropbox/core/v2/teamlog/TimeUnit;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("WEEKS")]
        public static global::Com.Dropbox.Core.V2.Teamlog.TimeUnit Weeks
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TimeUnit>(_members.StaticFields.GetObjectValue("WEEKS.Lcom/dropbox/core/v2/teamlog/TimeUnit;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The constant getters differ only in the field name in the key.
        /// </summary>
        [global::Android.Runtime.Register("YEARS")]
        public static global::Com.Dropbox.Core.V2.Teamlog.TimeUnit Years
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TimeUnit>(_members.StaticFields.GetObjectValue("YEARS.Lcom/dropbox/core/v2/teamlog/TimeUnit;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI handle of the Java enum class, taken from the cached member table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base class this enum's member table, so inherited Enum members resolve against
        /// this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java constant, with transfer deciding who owns the reference; being
        /// internal, it cannot be called from outside this assembly.
        /// </summary>
        internal TimeUnit(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Resolves the Java enum class once and caches field and method IDs for the getters and
        /// static methods.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/dropbox/core/v2/teamlog/TimeUnit", typeof(TimeUnit));

        /// <summary>
        /// Returns the constant whose Java name matches exactly. ValueOf("DAYS") gives Days, while
        /// "Days" matches nothing, and the Java valueOf throws for a name it cannot match.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/TimeUnit;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.TimeUnit ValueOf(string name)
        {
            // Makes a Java copy of the name; the finally block frees its local reference even if
            // valueOf throws.
            IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                // Makes a static call, because valueOf belongs to the enum class rather than to an
                // instance.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/TimeUnit;", __args);
                // Wraps the returned constant and takes over its local reference.
                var __rsval = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TimeUnit>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                return __rsval;
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Lists every constant in the Java enum's declaration order, which need not match the
        /// order of the properties above.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("values", "()[Lcom/dropbox/core/v2/teamlog/TimeUnit;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.TimeUnit[] Values()
        {
            // GetArray converts the Java array to a managed TimeUnit array and releases the
            // array's local reference.
            return (global::Com.Dropbox.Core.V2.Teamlog.TimeUnit[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/dropbox/core/v2/teamlog/TimeUnit;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Dropbox.Core.V2.Teamlog.TimeUnit));
        }

    }
}
