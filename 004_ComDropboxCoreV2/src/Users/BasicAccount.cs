/*
 * Exposes the Java BasicAccount class, its nested Builder and its Serializer to managed code
 * through JNI. Each of the three types keeps a static JniPeerMembers table for its Java class.
 * Their constructors, properties and methods look up the Java member in that table by name and JNI
 * signature, marshal arguments into JNI values, call into Java and wrap the result as a managed
 * object. String arguments become Java local references before a call and are deleted in finally
 * blocks afterwards. The static n_ callbacks and their cached delegates work in the other
 * direction, so Java calls to getIsTeammate, getTeamMemberId, build and the with methods reach
 * managed overrides.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Dropbox.Core.Stone;
using Com.Dropbox.Core.V2.Files;
using Java.Interop;
using Java.Lang;
using Java.Util;
using AndObject = Java.Lang.Object;
using System.Runtime.CompilerServices;

namespace Com.Dropbox.Core.V2.Users
{
    [Register("com/dropbox/core/v2/users/BasicAccount", DoNotGenerateAcw = true)]
    public class BasicAccount : global::Com.Dropbox.Core.V2.Users.Account
    {
        /// <summary>
        /// Per-class lookup table for the Java class named in the string. Every member access below
        /// resolves its method or field through it by name plus signature, so the string must match
        /// the Java class exactly or every lookup fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/users/BasicAccount", typeof(BasicAccount));

        /// <summary>
        /// Created on the first call to its handler getter and then reused, so the delegate handed
        /// to the runtime for Java-to-managed calls stays alive for the process lifetime.
        /// </summary>
        static System.Delegate cb_getIsTeammate;
        static System.Delegate cb_getTeamMemberId;

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the same peer table that ThresholdClass
        /// uses.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares this class and ThresholdType against the instance's actual type to
        /// tell this exact type from managed subclasses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example when GetObject surfaces a
        /// BasicAccount reference returned from Java. The transfer value says whether this wrapper
        /// takes over the reference.
        /// </summary>
        protected BasicAccount(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "(Ljava/lang/String;Lcom/dropbox/core/v2/users/Name;Ljava/lang/String;ZZZ)V", "")]
        public unsafe BasicAccount(string accountId, Name name, string email, bool emailVerified, bool disabled, bool isTeammate) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI constructor signature: three object arguments (String, Name, String) followed by
            // three booleans, in that order. It must line up with the six slots filled below.
            const string __id = "(Ljava/lang/String;Lcom/dropbox/core/v2/users/Name;Ljava/lang/String;ZZZ)V";

            // A nonzero handle means the Java object already exists, as when the runtime builds
            // the managed peer for a Java-created instance. Creating a second Java object here
            // would orphan the first, so the constructor stops.
            if (Handle != IntPtr.Zero)
                return;

            // Both strings become JNI local references that Java can read. The finally block
            // deletes them, because local references are limited per JNI frame.
            IntPtr native_accountId = JNIEnv.NewString(accountId);
            IntPtr native_email = JNIEnv.NewString(email);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_accountId);
                // A null Name is passed to Java as a null reference instead of dereferencing the
                // managed wrapper.
                __args[1] = new JniArgumentValue(name == null ? IntPtr.Zero : name.Handle);
                __args[2] = new JniArgumentValue(native_email);
                __args[3] = new JniArgumentValue(emailVerified);
                __args[4] = new JniArgumentValue(disabled);
                __args[5] = new JniArgumentValue(isTeammate);
                // Creation is split in two steps. StartCreateInstance allocates the Java object
                // for the runtime type (GetType() rather than BasicAccount, so subclasses are
                // respected), SetHandle binds it to this wrapper, and FinishCreateInstance then
                // runs the Java constructor with the same arguments.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // The Java object now holds its own references to the strings, so the temporary
                // local references can go even when construction threw.
                JNIEnv.DeleteLocalRef(native_accountId);
                JNIEnv.DeleteLocalRef(native_email);
                // Keeps the managed Name wrapper reachable until the call ends, so its Java handle
                // passed in slot 1 cannot be released mid-call.
                GC.KeepAlive(name);
            }
        }

        /// <summary>
        /// Adds profilePhotoUrl and teamMemberId as two trailing String arguments. Apart from that
        /// it follows the same start, bind, finish sequence as the six-argument constructor.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;Lcom/dropbox/core/v2/users/Name;Ljava/lang/String;ZZZLjava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe BasicAccount(string accountId, Name name, string email, bool emailVerified, bool disabled, bool isTeammate, string profilePhotoUrl, string teamMemberId) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Ljava/lang/String;Lcom/dropbox/core/v2/users/Name;Ljava/lang/String;ZZZLjava/lang/String;Ljava/lang/String;)V";

            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_accountId = JNIEnv.NewString(accountId);
            IntPtr native_email = JNIEnv.NewString(email);
            IntPtr native_profilePhotoUrl = JNIEnv.NewString(profilePhotoUrl);
            IntPtr native_teamMemberId = JNIEnv.NewString(teamMemberId);
            try
            {
                // Eight slots in signature order. For example, slot 6 holds the photo URL and slot
                // 7 the team member id, matching the two trailing Ljava/lang/String; entries.
                JniArgumentValue* __args = stackalloc JniArgumentValue[8];
                __args[0] = new JniArgumentValue(native_accountId);
                __args[1] = new JniArgumentValue(name == null ? IntPtr.Zero : name.Handle);
                __args[2] = new JniArgumentValue(native_email);
                __args[3] = new JniArgumentValue(emailVerified);
                __args[4] = new JniArgumentValue(disabled);
                __args[5] = new JniArgumentValue(isTeammate);
                __args[6] = new JniArgumentValue(native_profilePhotoUrl);
                __args[7] = new JniArgumentValue(native_teamMemberId);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // All four string local references are released whatever the outcome, including
                // the two optional ones.
                JNIEnv.DeleteLocalRef(native_accountId);
                JNIEnv.DeleteLocalRef(native_email);
                JNIEnv.DeleteLocalRef(native_profilePhotoUrl);
                JNIEnv.DeleteLocalRef(native_teamMemberId);
                GC.KeepAlive(name);
            }
        }

        /// <summary>
        /// Registration hook named in the Register attribute on IsTeammate. The runtime calls it to
        /// obtain the callback it binds to Java's getIsTeammate when a managed subclass overrides
        /// the property.
        /// </summary>
        static System.Delegate GetGetIsTeammateHandler()
        {
            if (cb_getIsTeammate == null)
                cb_getIsTeammate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetIsTeammate));
            return cb_getIsTeammate;
        }

        /// <summary>
        /// Entry point from Java: it finds the managed peer for the Java this pointer without
        /// taking ownership of the borrowed reference, then returns the virtual property, so a
        /// managed override answers the Java call.
        /// </summary>
        static bool n_GetIsTeammate(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<BasicAccount>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsTeammate;
        }

        public virtual unsafe bool IsTeammate
        {
            [Register("getIsTeammate", "()Z", "GetGetIsTeammateHandler")]
            get
            {
                const string __id = "getIsTeammate.()Z";
                // Calls getIsTeammate through virtual dispatch, so an override in a Java subclass
                // takes effect. Null means the method takes no arguments.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        static System.Delegate GetGetTeamMemberIdHandler()
        {
            if (cb_getTeamMemberId == null)
                cb_getTeamMemberId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTeamMemberId));
            return cb_getTeamMemberId;
        }

        /// <summary>
        /// Returns a fresh Java string local reference built from the managed property, which JNI
        /// hands back to the Java caller as the method result.
        /// </summary>
        static IntPtr n_GetTeamMemberId(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<BasicAccount>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.TeamMemberId);
        }

        public virtual unsafe string TeamMemberId
        {
            [Register("getTeamMemberId", "()Ljava/lang/String;", "GetGetTeamMemberIdHandler")]
            get
            {
                const string __id = "getTeamMemberId.()Ljava/lang/String;";
                // The returned local reference is converted to a managed string. TransferLocalRef
                // makes GetString delete that reference once the conversion is done.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static factory taking the same six values as the short constructor. It returns the Java
        /// builder wrapped as BasicAccount.Builder, which is the public way to obtain one, since
        /// the Builder constructor is protected.
        /// </summary>
        [Register("newBuilder", "(Ljava/lang/String;Lcom/dropbox/core/v2/users/Name;Ljava/lang/String;ZZZ)Lcom/dropbox/core/v2/users/BasicAccount$Builder;", "")]
        public static unsafe BasicAccount.Builder NewBuilder(string accountId, Name name, string email, bool emailVerified, bool disabled, bool isTeammate)
        {
            const string __id = "newBuilder.(Ljava/lang/String;Lcom/dropbox/core/v2/users/Name;Ljava/lang/String;ZZZ)Lcom/dropbox/core/v2/users/BasicAccount$Builder;";
            IntPtr native_accountId = JNIEnv.NewString(accountId);
            IntPtr native_email = JNIEnv.NewString(email);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_accountId);
                __args[1] = new JniArgumentValue(name == null ? IntPtr.Zero : name.Handle);
                __args[2] = new JniArgumentValue(native_email);
                __args[3] = new JniArgumentValue(emailVerified);
                __args[4] = new JniArgumentValue(disabled);
                __args[5] = new JniArgumentValue(isTeammate);
                // Static call with no target object. The returned builder reference is then owned
                // and released by its managed wrapper.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return Java.Lang.Object.GetObject<BasicAccount.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_accountId);
                JNIEnv.DeleteLocalRef(native_email);
                GC.KeepAlive(name);
            }
        }

        /// <summary>
        /// Managed view of the Java builder. Callers set the required fields through NewBuilder,
        /// the optional ones through the with methods, and then call Build.
        /// </summary>
        [Register("com/dropbox/core/v2/users/BasicAccount$Builder", DoNotGenerateAcw = true)]
        public class Builder : Java.Lang.Object
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/users/BasicAccount$Builder", typeof(BasicAccount.Builder));

            static System.Delegate cb_build;
            static System.Delegate cb_withProfilePhotoUrl_Ljava_lang_String_;
            static System.Delegate cb_withTeamMemberId_Ljava_lang_String_;

            /// <summary>
            /// The protected properties below read and write the builder's Java fields directly,
            /// bypassing its methods, so subclasses can inspect or alter state before Build.
            /// </summary>
            [Register("accountId")]
            protected string AccountId
            {
                get
                {
                    const string __id = "accountId.Ljava/lang/String;";
                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    const string __id = "accountId.Ljava/lang/String;";
                    // Setting a field copies the reference into the Java object. The temporary
                    // local reference is then deleted in finally, whether or not SetValue
                    // succeeded.
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            [Register("disabled")]
            protected bool Disabled
            {
                get
                {
                    const string __id = "disabled.Z";
                    // Boolean fields move as plain JNI booleans, so there is no reference to
                    // create or release.
                    return _members.InstanceFields.GetBooleanValue(__id, this);
                }
                set
                {
                    const string __id = "disabled.Z";
                    _members.InstanceFields.SetValue(__id, this, value);
                }
            }

            [Register("email")]
            protected string Email
            {
                get
                {
                    const string __id = "email.Ljava/lang/String;";
                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    const string __id = "email.Ljava/lang/String;";
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            [Register("emailVerified")]
            protected bool EmailVerified
            {
                get
                {
                    const string __id = "emailVerified.Z";
                    return _members.InstanceFields.GetBooleanValue(__id, this);
                }
                set
                {
                    const string __id = "emailVerified.Z";
                    _members.InstanceFields.SetValue(__id, this, value);
                }
            }

            [Register("isTeammate")]
            protected bool IsTeammate
            {
                get
                {
                    const string __id = "isTeammate.Z";
                    return _members.InstanceFields.GetBooleanValue(__id, this);
                }
                set
                {
                    const string __id = "isTeammate.Z";
                    _members.InstanceFields.SetValue(__id, this, value);
                }
            }

            [Register("name")]
            protected Name Name
            {
                get
                {
                    const string __id = "name.Lcom/dropbox/core/v2/users/Name;";
                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    // Wraps the field's Name object. TransferLocalRef gives the local reference
                    // from the field read to the wrapper.
                    return Java.Lang.Object.GetObject<Name>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    const string __id = "name.Lcom/dropbox/core/v2/users/Name;";
                    // ToLocalJniHandle produces a local reference from the managed wrapper's
                    // handle, and the finally block deletes it after the field is set.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            [Register("profilePhotoUrl")]
            protected string ProfilePhotoUrl
            {
                get
                {
                    const string __id = "profilePhotoUrl.Ljava/lang/String;";
                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    const string __id = "profilePhotoUrl.Ljava/lang/String;";
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            [Register("teamMemberId")]
            protected string TeamMemberId
            {
                get
                {
                    const string __id = "teamMemberId.Ljava/lang/String;";
                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    const string __id = "teamMemberId.Ljava/lang/String;";
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java builder, as happens when NewBuilder or a with method returns
            /// one.
            /// </summary>
            protected Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Protected, so outside code obtains builders through NewBuilder. It uses the same
            /// six-argument signature and start, bind, finish sequence as the BasicAccount
            /// constructor.
            /// </summary>
            [Register(".ctor", "(Ljava/lang/String;Lcom/dropbox/core/v2/users/Name;Ljava/lang/String;ZZZ)V", "")]
            protected unsafe Builder(string accountId, Name name, string email, bool emailVerified, bool disabled, bool isTeammate) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "(Ljava/lang/String;Lcom/dropbox/core/v2/users/Name;Ljava/lang/String;ZZZ)V";

                // Skips creation when a Java-side builder is already bound to this wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                IntPtr native_accountId = JNIEnv.NewString(accountId);
                IntPtr native_email = JNIEnv.NewString(email);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                    __args[0] = new JniArgumentValue(native_accountId);
                    __args[1] = new JniArgumentValue(name == null ? IntPtr.Zero : name.Handle);
                    __args[2] = new JniArgumentValue(native_email);
                    __args[3] = new JniArgumentValue(emailVerified);
                    __args[4] = new JniArgumentValue(disabled);
                    __args[5] = new JniArgumentValue(isTeammate);
                    var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_accountId);
                    JNIEnv.DeleteLocalRef(native_email);
                    GC.KeepAlive(name);
                }
            }

            /// <summary>
            /// Lazily creates and caches the Java-to-managed callback named in the Register
            /// attribute on Build.
            /// </summary>
            static System.Delegate GetBuildHandler()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Build));
                return cb_build;
            }

            static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<BasicAccount.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Runs the managed Build, which may be overridden, and returns its result to Java
                // as a new local reference.
                return JNIEnv.ToLocalJniHandle(__this.Build());
            }

            [Register("build", "()Lcom/dropbox/core/v2/users/BasicAccount;", "GetBuildHandler")]
            public virtual unsafe BasicAccount Build()
            {
                const string __id = "build.()Lcom/dropbox/core/v2/users/BasicAccount;";
                // Virtual Java call to build. The resulting BasicAccount reference is handed to a
                // managed wrapper that takes ownership of it.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<BasicAccount>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            static System.Delegate GetWithProfilePhotoUrl_Ljava_lang_String_Handler()
            {
                if (cb_withProfilePhotoUrl_Ljava_lang_String_ == null)
                    cb_withProfilePhotoUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_WithProfilePhotoUrl_Ljava_lang_String_));
                return cb_withProfilePhotoUrl_Ljava_lang_String_;
            }

            /// <summary>
            /// Reads the Java string argument without taking ownership, since the Java caller still
            /// owns that reference, and then forwards it to the managed method.
            /// </summary>
            static IntPtr n_WithProfilePhotoUrl_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_profilePhotoUrl)
            {
                var __this = Java.Lang.Object.GetObject<BasicAccount.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string profilePhotoUrl = JNIEnv.GetString(native_profilePhotoUrl, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.WithProfilePhotoUrl(profilePhotoUrl));
            }

            [Register("withProfilePhotoUrl", "(Ljava/lang/String;)Lcom/dropbox/core/v2/users/BasicAccount$Builder;", "GetWithProfilePhotoUrl_Ljava_lang_String_Handler")]
            public virtual unsafe BasicAccount.Builder WithProfilePhotoUrl(string profilePhotoUrl)
            {
                const string __id = "withProfilePhotoUrl.(Ljava/lang/String;)Lcom/dropbox/core/v2/users/BasicAccount$Builder;";
                // The URL becomes a local reference that lives only for this call. The returned
                // Builder is whatever the Java method returns, wrapped for managed use so calls
                // can be chained.
                IntPtr native_profilePhotoUrl = JNIEnv.NewString(profilePhotoUrl);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_profilePhotoUrl);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return Java.Lang.Object.GetObject<BasicAccount.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_profilePhotoUrl);
                }
            }

            static System.Delegate GetWithTeamMemberId_Ljava_lang_String_Handler()
            {
                if (cb_withTeamMemberId_Ljava_lang_String_ == null)
                    cb_withTeamMemberId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_WithTeamMemberId_Ljava_lang_String_));
                return cb_withTeamMemberId_Ljava_lang_String_;
            }

            /// <summary>
            /// Same pattern as the profile photo callback: borrow the peer and the string, call the
            /// managed method, and return its builder as a local reference.
            /// </summary>
            static IntPtr n_WithTeamMemberId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_teamMemberId)
            {
                var __this = Java.Lang.Object.GetObject<BasicAccount.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string teamMemberId = JNIEnv.GetString(native_teamMemberId, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.WithTeamMemberId(teamMemberId));
            }

            [Register("withTeamMemberId", "(Ljava/lang/String;)Lcom/dropbox/core/v2/users/BasicAccount$Builder;", "GetWithTeamMemberId_Ljava_lang_String_Handler")]
            public virtual unsafe BasicAccount.Builder WithTeamMemberId(string teamMemberId)
            {
                const string __id = "withTeamMemberId.(Ljava/lang/String;)Lcom/dropbox/core/v2/users/BasicAccount$Builder;";
                // Passes the id as the single argument to withTeamMemberId and deletes the
                // temporary reference in finally, even when the Java call throws.
                IntPtr native_teamMemberId = JNIEnv.NewString(teamMemberId);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_teamMemberId);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return Java.Lang.Object.GetObject<BasicAccount.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_teamMemberId);
                }
            }
        }

        /// <summary>
        /// Wrapper for the Java serializer that extends StructSerializer for BasicAccount values.
        /// </summary>
        [Register("com/dropbox/core/v2/users/BasicAccount$Serializer", DoNotGenerateAcw = true)]
        public class Serializer : StructSerializer
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/users/BasicAccount$Serializer", typeof(BasicAccount.Serializer));

            /// <summary>
            /// Reads the Java static INSTANCE field on every access and wraps whatever object it
            /// holds.
            /// </summary>
            [Register("INSTANCE")]
            public static Serializer Instance
            {
                get
                {
                    const string __id = "INSTANCE.Lcom/dropbox/core/v2/users/BasicAccount$Serializer;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return Java.Lang.Object.GetObject<BasicAccount.Serializer>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            protected Serializer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// The empty ()V signature takes no arguments, so null is passed for both the start and
            /// finish steps of creation.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe Serializer() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "()V";

                // If a Java object is already bound, as for an instance the runtime created from
                // Java, the constructor returns without allocating another one.
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
        }
    }
}
