/*
 * Wraps two Java team-log value classes so managed code can create them, read their string
 * properties and assemble one of them through its Java-side builder, with each call crossing JNI
 * through one static JniPeerMembers table per class. Managed getters invoke the Java getter by
 * name and signature and turn the returned local reference into a .NET string, handing over
 * ownership so that reference is released. In the other direction, each Get...Handler builds and
 * caches a delegate whose n_ method receives a call from Java, finds the managed peer and forwards
 * to the virtual member. Constructors keep one order: return early if a handle exists, start
 * creation, attach the handle, finish creation, then free the temporary Java strings.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    [Register("com/dropbox/core/v2/teamlog/UserLogInfo", DoNotGenerateAcw = true)]
    public class UserLogInfo : Java.Lang.Object
    {
        /// <summary>
        /// Holds the JNI class and the cached method and field lookups for the Java class named
        /// here; every call in UserLogInfo goes through this table, while the nested Builder keeps
        /// its own.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teamlog/UserLogInfo", typeof(UserLogInfo));

        /// <summary>
        /// Marshalling delegates, each null until its Get...Handler runs for the first time and
        /// then reused on every later request.
        /// </summary>
        static Delegate cb_getAccountId;
        static Delegate cb_getDisplayName;
        static Delegate cb_getEmail;
        static Delegate cb_toStringMultiline;

        /// <summary>
        /// Raw JNI handle of the bound Java class; it is the same value that ThresholdClass
        /// returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the static table so that the base Java.Lang.Object helpers resolve members
        /// against this Java class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the bound Java class handle to the base class; together with ThresholdType it
        /// identifies which class and managed type this wrapper stands for.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference that already exists; transfer says whether this wrapper takes
        /// over that reference or leaves it with the caller. GetObject uses this path when Java
        /// hands back an instance, as Build and NewBuilder do.
        /// </summary>
        protected UserLogInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "()V", "")]
        public unsafe UserLogInfo() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object already exists for this peer, so
            // returning here avoids creating a second one.
            if (Handle != IntPtr.Zero)
                return;
            // StartCreateInstance allocates the Java object for the runtime type and returns a
            // local reference, which SetHandle then takes over; FinishCreateInstance runs the
            // no-argument Java constructor only after the handle is attached.
            JniObjectReference created = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe UserLogInfo(string accountId, string displayName, string email) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            // Each argument becomes a Java string local reference; the finally block frees all
            // three, whether creation succeeds or throws.
            IntPtr native_accountId = JNIEnv.NewString(accountId);
            IntPtr native_displayName = JNIEnv.NewString(displayName);
            IntPtr native_email = JNIEnv.NewString(email);
            try
            {
                // Arguments are placed in the order of the JNI signature (account id, display
                // name, email), and stackalloc keeps the array alive only for this call.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_accountId);
                args[1] = new JniArgumentValue(native_displayName);
                args[2] = new JniArgumentValue(native_email);
                // Same three-step creation as the no-argument constructor, but here the Java
                // constructor that takes three strings receives the argument array.
                JniObjectReference created = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType(), args);
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                // Deleting these local references releases only this method's handles; they are
                // not needed once the Java constructor has returned.
                JNIEnv.DeleteLocalRef(native_accountId);
                JNIEnv.DeleteLocalRef(native_displayName);
                JNIEnv.DeleteLocalRef(native_email);
            }
        }

        /// <summary>
        /// Named in the Register attribute on AccountId's getter and called when native methods are
        /// registered; the delegate is created once and then served from cb_getAccountId.
        /// </summary>
        static Delegate GetGetAccountIdHandler()
        {
            if (cb_getAccountId == null)
                cb_getAccountId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAccountId));
            return cb_getAccountId;
        }

        /// <summary>
        /// Receives Java's call to getAccountId: it looks up the managed peer with DoNotTransfer
        /// because Java still owns that reference, reads the virtual AccountId, and returns a fresh
        /// Java string local reference to the caller.
        /// </summary>
        static IntPtr n_GetAccountId(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<UserLogInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AccountId);
        }

        public virtual unsafe string AccountId
        {
            [Register("getAccountId", "()Ljava/lang/String;", "GetGetAccountIdHandler")]
            get
            {
                // Invokes getAccountId virtually; TransferLocalRef lets GetString release the
                // returned local reference after copying its text.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getAccountId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy, cached delegate creation as GetGetAccountIdHandler, here for getDisplayName.
        /// </summary>
        static Delegate GetGetDisplayNameHandler()
        {
            if (cb_getDisplayName == null)
                cb_getDisplayName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDisplayName));
            return cb_getDisplayName;
        }

        /// <summary>
        /// Java-to-managed bridge for getDisplayName: finds the peer, reads DisplayName and returns
        /// it as a new Java string.
        /// </summary>
        static IntPtr n_GetDisplayName(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<UserLogInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DisplayName);
        }

        public virtual unsafe string DisplayName
        {
            [Register("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler")]
            get
            {
                // Calls getDisplayName on the Java object and copies the result, releasing the
                // returned local reference.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getDisplayName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Creates the getEmail delegate on first use and caches it in cb_getEmail.
        /// </summary>
        static Delegate GetGetEmailHandler()
        {
            if (cb_getEmail == null)
                cb_getEmail = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEmail));
            return cb_getEmail;
        }

        /// <summary>
        /// Java-to-managed bridge for getEmail, built the same way as n_GetAccountId.
        /// </summary>
        static IntPtr n_GetEmail(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<UserLogInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Email);
        }

        public virtual unsafe string Email
        {
            [Register("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler")]
            get
            {
                // Calls getEmail and converts the returned Java string, taking ownership of the
                // local reference.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getEmail.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Calls the static Java newBuilder with no arguments and wraps the returned reference as a
        /// Builder. This is the public way to obtain a builder, since the Builder constructors are
        /// protected; for example, NewBuilder().WithAccountId(a).WithEmail(e).Build() produces a
        /// UserLogInfo.
        /// </summary>
        [Register("newBuilder", "()Lcom/dropbox/core/v2/teamlog/UserLogInfo$Builder;", "")]
        public static unsafe UserLogInfo.Builder NewBuilder()
        {
            return GetObject<UserLogInfo.Builder>(_members.StaticMethods.InvokeObjectMethod("newBuilder.()Lcom/dropbox/core/v2/teamlog/UserLogInfo$Builder;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Lazily creates and caches the delegate that Java uses to reach ToStringMultiline.
        /// </summary>
        static Delegate GetToStringMultilineHandler()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToStringMultiline));
            return cb_toStringMultiline;
        }

        /// <summary>
        /// Java-to-managed bridge: reads the peer's virtual ToStringMultiline and returns the text
        /// as a new Java string local reference.
        /// </summary>
        static IntPtr n_ToStringMultiline(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<UserLogInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToStringMultiline());
        }

        /// <summary>
        /// Returns the text of the Java toStringMultiline method, invoked virtually and copied into
        /// a .NET string.
        /// </summary>
        [Register("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline()
        {
            return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Wraps the nested Java builder class, whose JNI name uses '$'; its own _members table
        /// targets that nested class rather than the outer one.
        /// </summary>
        [Register("com/dropbox/core/v2/teamlog/UserLogInfo$Builder", DoNotGenerateAcw = true)]
        public class Builder : Java.Lang.Object
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teamlog/UserLogInfo$Builder", typeof(UserLogInfo.Builder));

            /// <summary>
            /// Cached delegates for build and the three with... methods, each filled on first
            /// request by its handler.
            /// </summary>
            static Delegate cb_build;
            static Delegate cb_withAccountId_Ljava_lang_String_;
            static Delegate cb_withDisplayName_Ljava_lang_String_;
            static Delegate cb_withEmail_Ljava_lang_String_;

            /// <summary>
            /// Reads and writes the Java accountId field directly by name and type, bypassing
            /// withAccountId; being protected, it is reachable only from subclasses.
            /// </summary>
            [Register("accountId")]
            protected string AccountId
            {
                get
                {
                    // GetObjectValue returns a local reference to the field's string, which
                    // GetString copies and releases.
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("accountId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // The new Java string is wrapped only so it can be passed to SetValue; the
                    // finally block still deletes it once the field has been set.
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("accountId.Ljava/lang/String;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Direct access to the Java displayName field, following the same get and set pattern
            /// as AccountId.
            /// </summary>
            [Register("displayName")]
            protected string DisplayName
            {
                get
                {
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("displayName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Converts the value to a Java string, stores it in the field, and frees the
                    // local reference even if SetValue throws.
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("displayName.Ljava/lang/String;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Direct access to the Java email field, built like the other two field properties.
            /// </summary>
            [Register("email")]
            protected string Email
            {
                get
                {
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("email.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Creates a temporary Java string for the email field and always deletes it
                    // once SetValue returns or throws.
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("email.Ljava/lang/String;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Raw JNI handle of the nested builder class.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Gives the base class the builder's own member table, so lookups resolve against the
            /// nested Java class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Reports the builder's Java class handle to the base class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Reports the managed type bound to the builder's Java class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a builder reference returned from Java, for example by NewBuilder or by a
            /// with... call.
            /// </summary>
            protected Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            [Register(".ctor", "()V", "")]
            protected unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;
                JniObjectReference created = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Creates the delegate for build once and keeps it in cb_build.
            /// </summary>
            static Delegate GetBuildHandler()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Build));
                return cb_build;
            }

            /// <summary>
            /// Java-to-managed bridge for build: calls the peer's virtual Build and converts the
            /// managed result into a local reference for Java through ToLocalJniHandle.
            /// </summary>
            static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.ToLocalJniHandle(GetObject<UserLogInfo.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Build());
            }

            [Register("build", "()Lcom/dropbox/core/v2/teamlog/UserLogInfo;", "GetBuildHandler")]
            public virtual unsafe UserLogInfo Build()
            {
                // Invokes Java build and wraps the returned object as a UserLogInfo, taking
                // ownership of the local reference.
                return GetObject<UserLogInfo>(_members.InstanceMethods.InvokeVirtualObjectMethod("build.()Lcom/dropbox/core/v2/teamlog/UserLogInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Creates the withAccountId delegate on first use; its marshal type takes one extra
            /// object argument.
            /// </summary>
            static Delegate GetWithAccountId_Ljava_lang_String_Handler()
            {
                if (cb_withAccountId_Ljava_lang_String_ == null)
                    cb_withAccountId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_WithAccountId_Ljava_lang_String_));
                return cb_withAccountId_Ljava_lang_String_;
            }

            /// <summary>
            /// Receives Java's withAccountId call: both the peer and the string argument are read
            /// with DoNotTransfer because Java owns them, and the builder that comes back is
            /// returned to Java as a new local reference.
            /// </summary>
            static IntPtr n_WithAccountId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_accountId)
            {
                UserLogInfo.Builder builder = GetObject<UserLogInfo.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string accountId = JNIEnv.GetString(native_accountId, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(builder.WithAccountId(accountId));
            }

            /// <summary>
            /// Lets a chain of with... calls continue: whatever builder Java returns is wrapped and
            /// handed back, whether or not it is the same Java object as this one.
            /// </summary>
            [Register("withAccountId", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/UserLogInfo$Builder;", "GetWithAccountId_Ljava_lang_String_Handler")]
            public virtual unsafe UserLogInfo.Builder WithAccountId(string accountId)
            {
                // The Java string argument is freed in the finally block, so no local reference is
                // left behind even if the Java call throws.
                IntPtr native_accountId = JNIEnv.NewString(accountId);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_accountId);
                    // Virtual invocation by full signature; the result is a local reference that
                    // GetObject takes over below.
                    JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("withAccountId.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/UserLogInfo$Builder;", this, args);
                    return GetObject<UserLogInfo.Builder>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_accountId);
                }
            }

            /// <summary>
            /// Creates the withDisplayName delegate once and caches it.
            /// </summary>
            static Delegate GetWithDisplayName_Ljava_lang_String_Handler()
            {
                if (cb_withDisplayName_Ljava_lang_String_ == null)
                    cb_withDisplayName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_WithDisplayName_Ljava_lang_String_));
                return cb_withDisplayName_Ljava_lang_String_;
            }

            /// <summary>
            /// Java-to-managed bridge for withDisplayName, following the same ownership rules as
            /// n_WithAccountId.
            /// </summary>
            static IntPtr n_WithDisplayName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_displayName)
            {
                UserLogInfo.Builder builder = GetObject<UserLogInfo.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string displayName = JNIEnv.GetString(native_displayName, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(builder.WithDisplayName(displayName));
            }

            [Register("withDisplayName", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/UserLogInfo$Builder;", "GetWithDisplayName_Ljava_lang_String_Handler")]
            public virtual unsafe UserLogInfo.Builder WithDisplayName(string displayName)
            {
                // Converts displayName to a Java string that lives only until the finally block.
                IntPtr native_displayName = JNIEnv.NewString(displayName);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_displayName);
                    JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("withDisplayName.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/UserLogInfo$Builder;", this, args);
                    // Wraps the returned builder, taking ownership of its local reference.
                    return GetObject<UserLogInfo.Builder>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_displayName);
                }
            }

            /// <summary>
            /// Creates the withEmail delegate on first use and reuses it afterward.
            /// </summary>
            static Delegate GetWithEmail_Ljava_lang_String_Handler()
            {
                if (cb_withEmail_Ljava_lang_String_ == null)
                    cb_withEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_WithEmail_Ljava_lang_String_));
                return cb_withEmail_Ljava_lang_String_;
            }

            /// <summary>
            /// Java-to-managed bridge for withEmail: it borrows both incoming references and
            /// returns the resulting builder as a new local reference.
            /// </summary>
            static IntPtr n_WithEmail_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_email)
            {
                UserLogInfo.Builder builder = GetObject<UserLogInfo.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string email = JNIEnv.GetString(native_email, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(builder.WithEmail(email));
            }

            [Register("withEmail", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/UserLogInfo$Builder;", "GetWithEmail_Ljava_lang_String_Handler")]
            public virtual unsafe UserLogInfo.Builder WithEmail(string email)
            {
                // Converts email to a temporary Java string, which is freed once the call returns
                // or throws.
                IntPtr native_email = JNIEnv.NewString(email);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_email);
                    JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("withEmail.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/UserLogInfo$Builder;", this, args);
                    // Wraps the builder returned by withEmail so the chain can continue or end in
                    // Build.
                    return GetObject<UserLogInfo.Builder>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_email);
                }
            }
        }
    }

    /// <summary>
    /// Wraps the Java name-record class, exposing given name, surname and locale as read-only
    /// properties; unlike UserLogInfo it has no builder and no public no-argument constructor.
    /// </summary>
    [Register("com/dropbox/core/v2/teamlog/UserNameLogInfo", DoNotGenerateAcw = true)]
    public class UserNameLogInfo : Java.Lang.Object
    {
        /// <summary>
        /// Member table for this Java class, kept separate from the one UserLogInfo uses.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teamlog/UserNameLogInfo", typeof(UserNameLogInfo));

        /// <summary>
        /// Cached delegates for the three getters and toStringMultiline, each created on first
        /// request.
        /// </summary>
        static Delegate cb_getGivenName;
        static Delegate cb_getLocale;
        static Delegate cb_getSurname;
        static Delegate cb_toStringMultiline;

        /// <summary>
        /// Raw JNI handle of the bound Java class.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base class this type's member table.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the bound Java class handle to the base class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type bound to the Java class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference under the given ownership rule.
        /// </summary>
        protected UserNameLogInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Two-string constructor that passes only given name and surname; no locale is sent to
        /// Java from this overload.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe UserNameLogInfo(string givenName, string surname) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            // Both strings become local references, which the finally block frees after creation
            // finishes or fails.
            IntPtr native_givenName = JNIEnv.NewString(givenName);
            IntPtr native_surname = JNIEnv.NewString(surname);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_givenName);
                args[1] = new JniArgumentValue(native_surname);
                // Allocates the object, attaches the handle, then runs the two-string Java
                // constructor, in that order.
                JniObjectReference created = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;)V", GetType(), args);
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_givenName);
                JNIEnv.DeleteLocalRef(native_surname);
            }
        }

        /// <summary>
        /// Three-string constructor that also passes the locale, in the order given name, surname,
        /// locale, matching the signature.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe UserNameLogInfo(string givenName, string surname, string locale) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            IntPtr native_givenName = JNIEnv.NewString(givenName);
            IntPtr native_surname = JNIEnv.NewString(surname);
            IntPtr native_locale = JNIEnv.NewString(locale);
            try
            {
                // Three arguments in signature order; swapping them would silently store values in
                // the wrong fields.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_givenName);
                args[1] = new JniArgumentValue(native_surname);
                args[2] = new JniArgumentValue(native_locale);
                JniObjectReference created = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType(), args);
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                // Releases all three temporary Java strings whatever the outcome of creation.
                JNIEnv.DeleteLocalRef(native_givenName);
                JNIEnv.DeleteLocalRef(native_surname);
                JNIEnv.DeleteLocalRef(native_locale);
            }
        }

        /// <summary>
        /// Creates the getGivenName delegate once and caches it in cb_getGivenName.
        /// </summary>
        static Delegate GetGetGivenNameHandler()
        {
            if (cb_getGivenName == null)
                cb_getGivenName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGivenName));
            return cb_getGivenName;
        }

        /// <summary>
        /// Java-to-managed bridge for getGivenName: finds the peer, reads GivenName and returns a
        /// new Java string.
        /// </summary>
        static IntPtr n_GetGivenName(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<UserNameLogInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GivenName);
        }

        public virtual unsafe string GivenName
        {
            [Register("getGivenName", "()Ljava/lang/String;", "GetGetGivenNameHandler")]
            get
            {
                // Calls getGivenName virtually and copies the result, releasing the returned local
                // reference.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getGivenName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Creates the getLocale delegate once and caches it.
        /// </summary>
        static Delegate GetGetLocaleHandler()
        {
            if (cb_getLocale == null)
                cb_getLocale = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLocale));
            return cb_getLocale;
        }

        /// <summary>
        /// Java-to-managed bridge for getLocale, built like n_GetGivenName.
        /// </summary>
        static IntPtr n_GetLocale(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<UserNameLogInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Locale);
        }

        public virtual unsafe string Locale
        {
            [Register("getLocale", "()Ljava/lang/String;", "GetGetLocaleHandler")]
            get
            {
                // Calls getLocale on the Java object and converts the returned string.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getLocale.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Creates the getSurname delegate once and caches it.
        /// </summary>
        static Delegate GetGetSurnameHandler()
        {
            if (cb_getSurname == null)
                cb_getSurname = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSurname));
            return cb_getSurname;
        }

        /// <summary>
        /// Java-to-managed bridge for getSurname.
        /// </summary>
        static IntPtr n_GetSurname(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<UserNameLogInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Surname);
        }

        public virtual unsafe string Surname
        {
            [Register("getSurname", "()Ljava/lang/String;", "GetGetSurnameHandler")]
            get
            {
                // Calls getSurname and copies the result into a .NET string, taking ownership of
                // the local reference.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getSurname.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Creates the toStringMultiline delegate for this class once; it is separate from the
        /// cached delegate in UserLogInfo.
        /// </summary>
        static Delegate GetToStringMultilineHandler()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToStringMultiline));
            return cb_toStringMultiline;
        }

        /// <summary>
        /// Java-to-managed bridge that returns the peer's virtual ToStringMultiline as a new Java
        /// string.
        /// </summary>
        static IntPtr n_ToStringMultiline(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<UserNameLogInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToStringMultiline());
        }

        /// <summary>
        /// Returns the Java toStringMultiline text for this name record, invoked virtually.
        /// </summary>
        [Register("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline()
        {
            return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
