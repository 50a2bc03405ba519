/*
 * Binds three Java team-log classes into managed .NET types, so C# code can create them and read
 * their values through JNI. Each type keeps a static JniPeerMembers table, _members, built from
 * the Java class name. Constructors, getters and ToStringMultiline forward through that table,
 * turning strings and lists into JNI local references and freeing those references afterwards.
 * Each virtual member also has a lazily cached delegate and a static n_ callback, so a Java call
 * on a managed subclass can reach the managed override. SharedLinkShareDetails adds a nested
 * Builder whose With methods return a builder for chaining and whose Build returns a details
 * object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog;

/// <summary>
/// Peer for a Java object that carries only a description string. DoNotGenerateAcw means no Java
/// wrapper class is generated for this binding type itself.
/// </summary>
[Register("com/dropbox/core/v2/teamlog/SharedLinkSettingsRemovePasswordType", DoNotGenerateAcw = true)]
public class SharedLinkSettingsRemovePasswordType : Java.Lang.Object
{
    /// <summary>
    /// Both delegate caches stay null until their Get...Handler method first runs. After that the
    /// same delegate is handed back on every request.
    /// </summary>
    private static Delegate cb_getDescription;
    private static Delegate cb_toStringMultiline;

    /// <summary>
    /// JNI handle of the bound Java class, read from _members each time it is asked for.
    /// </summary>
    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// ThresholdClass and ThresholdType name the bound Java class and its managed type. The binding
    /// runtime uses them when deciding how to dispatch calls made through _members.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Wraps an existing Java object rather than creating one. The transfer argument says whether
    /// this wrapper takes over the passed reference.
    /// </summary>
    protected SharedLinkSettingsRemovePasswordType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// The Register attribute ties this constructor to the Java constructor that takes a single
    /// String.
    /// </summary>
    [Register(".ctor", "(Ljava/lang/String;)V", "")]
    public unsafe SharedLinkSettingsRemovePasswordType(string description) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero Handle means a Java peer is already bound to this object. Creating another
        // instance here would give the object a second Java twin, so construction stops.
        if (Handle != IntPtr.Zero)
            return;

        // NewString yields a local reference that JNI does not release by itself. The finally
        // block deletes it even when StartCreateInstance or FinishCreateInstance throws.
        IntPtr nativeDescription = JNIEnv.NewString(description);
        try
        {
            // One stack slot for the single String parameter named in the constructor signature.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(nativeDescription);
            // Construction runs in three steps in a fixed order: allocate the Java object, adopt
            // the returned local reference as this object's handle, then run the Java constructor.
            // The handle is set first, so the managed object is already bound when
            // FinishCreateInstance runs.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativeDescription);
        }
    }

    /// <summary>
    /// Connector named in the Register attribute on Description. It builds the delegate around
    /// n_GetDescription once and returns the cached copy after that.
    /// </summary>
    private static Delegate GetGetDescriptionHandler()
    {
        if (cb_getDescription == null)
            cb_getDescription = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDescription));
        return cb_getDescription;
    }

    /// <summary>
    /// Entry point used when Java calls getDescription on a managed subclass. It looks up the
    /// managed peer without taking ownership of native__this, reads Description (which may be
    /// overridden) and returns a new local Java string.
    /// </summary>
    private static IntPtr n_GetDescription(IntPtr jnienv, IntPtr native__this)
    {
        var self = Java.Lang.Object.GetObject<SharedLinkSettingsRemovePasswordType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.NewString(self.Description);
    }

    public virtual unsafe string Description
    {
        [Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
        get
        {
            // Calls the Java getDescription through _members. With TransferLocalRef, GetString
            // takes the returned reference, copies the text and releases the reference.
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getDescription.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Lazily wraps n_ToStringMultiline in a delegate, in the same way as GetGetDescriptionHandler.
    /// </summary>
    private static Delegate GetToStringMultilineHandler()
    {
        if (cb_toStringMultiline == null)
            cb_toStringMultiline = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToStringMultiline));
        return cb_toStringMultiline;
    }

    /// <summary>
    /// Routes a Java toStringMultiline call to the managed ToStringMultiline, so a subclass
    /// override supplies the text that is turned back into a Java string.
    /// </summary>
    private static IntPtr n_ToStringMultiline(IntPtr jnienv, IntPtr native__this)
    {
        var self = Java.Lang.Object.GetObject<SharedLinkSettingsRemovePasswordType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.NewString(self.ToStringMultiline());
    }

    [Register("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
    public virtual unsafe string ToStringMultiline()
    {
        // Gets the text from the Java toStringMultiline; the returned local reference is released
        // once the text has been copied.
        JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("toStringMultiline.()Ljava/lang/String;", this, null);
        return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Member table tied to the Java class name; every field, constructor and method call in this
    /// class goes through it. The properties above read it only when called, so it is already set
    /// by then even though it is declared last.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teamlog/SharedLinkSettingsRemovePasswordType", typeof(SharedLinkSettingsRemovePasswordType));
}

/// <summary>
/// Peer for a Java object that pairs a shared-link owner with a list of external users. It can be
/// built with either constructor or through the nested Builder.
/// </summary>
[Register("com/dropbox/core/v2/teamlog/SharedLinkShareDetails", DoNotGenerateAcw = true)]
public class SharedLinkShareDetails : Java.Lang.Object
{
    private static Delegate cb_getExternalUsers;
    private static Delegate cb_getSharedLinkOwner;
    private static Delegate cb_toStringMultiline;

    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    protected SharedLinkShareDetails(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Parameterless constructor. It passes null arguments because the "()V" signature takes none.
    /// </summary>
    [Register(".ctor", "()V", "")]
    public unsafe SharedLinkShareDetails() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    /// <summary>
    /// Creates the Java object from an owner and a list of external users.
    /// </summary>
    [Register(".ctor", "(Lcom/dropbox/core/v2/teamlog/UserLogInfo;Ljava/util/List;)V", "")]
    public unsafe SharedLinkShareDetails(UserLogInfo sharedLinkOwner, IList<ExternalUserLogInfo> externalUsers) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        // Copies the managed list into a new Java list local reference, which the finally block
        // deletes after the call.
        IntPtr nativeExternalUsers = JavaList<ExternalUserLogInfo>.ToLocalJniHandle(externalUsers);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            // A null owner is passed to Java as a null reference. Otherwise the owner's existing
            // handle is used directly, so no extra reference is made for it.
            args[0] = new JniArgumentValue(sharedLinkOwner == null ? IntPtr.Zero : sharedLinkOwner.Handle);
            args[1] = new JniArgumentValue(nativeExternalUsers);
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Lcom/dropbox/core/v2/teamlog/UserLogInfo;Ljava/util/List;)V", GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lcom/dropbox/core/v2/teamlog/UserLogInfo;Ljava/util/List;)V", this, args);
        }
        finally
        {
            // Only the list reference was created here, so it is the only one deleted. The
            // KeepAlive calls keep both arguments reachable until the Java constructor has
            // finished with their handles.
            JNIEnv.DeleteLocalRef(nativeExternalUsers);
            GC.KeepAlive(sharedLinkOwner);
            GC.KeepAlive(externalUsers);
        }
    }

    private static Delegate GetGetExternalUsersHandler()
    {
        if (cb_getExternalUsers == null)
            cb_getExternalUsers = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetExternalUsers));
        return cb_getExternalUsers;
    }

    /// <summary>
    /// Called from Java for getExternalUsers on a managed subclass. It converts the managed list
    /// into a new Java list local reference for the caller.
    /// </summary>
    private static IntPtr n_GetExternalUsers(IntPtr jnienv, IntPtr native__this)
    {
        var self = Java.Lang.Object.GetObject<SharedLinkShareDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JavaList<ExternalUserLogInfo>.ToLocalJniHandle(self.ExternalUsers);
    }

    public virtual unsafe IList<ExternalUserLogInfo> ExternalUsers
    {
        [Register("getExternalUsers", "()Ljava/util/List;", "GetGetExternalUsersHandler")]
        get
        {
            // The Java list is wrapped as an IList, and TransferLocalRef hands the returned
            // reference to that wrapper.
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getExternalUsers.()Ljava/util/List;", this, null);
            return JavaList<ExternalUserLogInfo>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    private static Delegate GetGetSharedLinkOwnerHandler()
    {
        if (cb_getSharedLinkOwner == null)
            cb_getSharedLinkOwner = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSharedLinkOwner));
        return cb_getSharedLinkOwner;
    }

    private static IntPtr n_GetSharedLinkOwner(IntPtr jnienv, IntPtr native__this)
    {
        var self = Java.Lang.Object.GetObject<SharedLinkShareDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Returns a local reference to the Java object behind the managed owner, for the Java
        // caller.
        return JNIEnv.ToLocalJniHandle(self.SharedLinkOwner);
    }

    public virtual unsafe UserLogInfo SharedLinkOwner
    {
        [Register("getSharedLinkOwner", "()Lcom/dropbox/core/v2/teamlog/UserLogInfo;", "GetGetSharedLinkOwnerHandler")]
        get
        {
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSharedLinkOwner.()Lcom/dropbox/core/v2/teamlog/UserLogInfo;", this, null);
            // GetObject gives the managed peer for the returned Java object and takes over the
            // local reference.
            return Java.Lang.Object.GetObject<UserLogInfo>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Static, so it has no connector or callback: static Java methods cannot be overridden from
    /// managed code.
    /// </summary>
    [Register("newBuilder", "()Lcom/dropbox/core/v2/teamlog/SharedLinkShareDetails$Builder;", "")]
    public static unsafe Builder NewBuilder()
    {
        // StaticMethods calls newBuilder on the class itself, so no instance is passed.
        JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("newBuilder.()Lcom/dropbox/core/v2/teamlog/SharedLinkShareDetails$Builder;", null);
        return Java.Lang.Object.GetObject<Builder>(result.Handle, JniHandleOwnership.TransferLocalRef);
    }

    private static Delegate GetToStringMultilineHandler()
    {
        if (cb_toStringMultiline == null)
            cb_toStringMultiline = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToStringMultiline));
        return cb_toStringMultiline;
    }

    private static IntPtr n_ToStringMultiline(IntPtr jnienv, IntPtr native__this)
    {
        var self = Java.Lang.Object.GetObject<SharedLinkShareDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.NewString(self.ToStringMultiline());
    }

    [Register("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
    public virtual unsafe string ToStringMultiline()
    {
        JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("toStringMultiline.()Ljava/lang/String;", this, null);
        return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Member table for SharedLinkShareDetails; the nested Builder keeps its own table for its own
    /// Java class.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teamlog/SharedLinkShareDetails", typeof(SharedLinkShareDetails));

    /// <summary>
    /// Managed peer for the nested Java Builder class. It can be obtained through NewBuilder, and
    /// each With call returns a builder, so calls can be chained before Build.
    /// </summary>
    [Register("com/dropbox/core/v2/teamlog/SharedLinkShareDetails$Builder", DoNotGenerateAcw = true)]
    public class Builder : Java.Lang.Object
    {
        private static Delegate cb_build;
        private static Delegate cb_withExternalUsers_Ljava_util_List_;
        private static Delegate cb_withSharedLinkOwner_Lcom_dropbox_core_v2_teamlog_UserLogInfo_;

        /// <summary>
        /// Reads and writes the Java externalUsers field directly instead of calling a method. The
        /// list comes back untyped as a non-generic IList.
        /// </summary>
        [Register("externalUsers")]
        protected System.Collections.IList ExternalUsers
        {
            get
            {
                // GetObjectValue returns a local reference, and FromJniHandle takes it over
                // through TransferLocalRef.
                JniObjectReference value = _members.InstanceFields.GetObjectValue("externalUsers.Ljava/util/List;", this);
                return JavaList.FromJniHandle(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The setter copies the value into a new Java list, stores that list in the field,
                // and deletes its own local reference in finally. The field keeps the list through
                // its own reference.
                IntPtr nativeValue = JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("externalUsers.Ljava/util/List;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Direct access to the Java sharedLinkOwner field. The same ownership rules apply as for
        /// ExternalUsers.
        /// </summary>
        [Register("sharedLinkOwner")]
        protected UserLogInfo SharedLinkOwner
        {
            get
            {
                JniObjectReference value = _members.InstanceFields.GetObjectValue("sharedLinkOwner.Lcom/dropbox/core/v2/teamlog/UserLogInfo;", this);
                return Java.Lang.Object.GetObject<UserLogInfo>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle makes a fresh local reference to the owner, which must be
                // deleted once SetValue has stored it.
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("sharedLinkOwner.Lcom/dropbox/core/v2/teamlog/UserLogInfo;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap an existing Java builder, such as the one NewBuilder or a
        /// With method returns.
        /// </summary>
        protected Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Protected, so managed code outside subclasses gets a builder from NewBuilder instead. It
        /// follows the same guard-then-create steps as the other constructors.
        /// </summary>
        [Register(".ctor", "()V", "")]
        protected unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Lazily caches the delegate that the Register attribute on Build names as its connector.
        /// </summary>
        private static Delegate GetBuildHandler()
        {
            if (cb_build == null)
                cb_build = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Build));
            return cb_build;
        }

        /// <summary>
        /// Called from Java for build on a managed subclass. It runs the possibly overridden Build
        /// and hands the result back as a local reference.
        /// </summary>
        private static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.Build());
        }

        [Register("build", "()Lcom/dropbox/core/v2/teamlog/SharedLinkShareDetails;", "GetBuildHandler")]
        public virtual unsafe SharedLinkShareDetails Build()
        {
            // Asks the Java builder to produce a SharedLinkShareDetails and returns its managed
            // peer.
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("build.()Lcom/dropbox/core/v2/teamlog/SharedLinkShareDetails;", this, null);
            return Java.Lang.Object.GetObject<SharedLinkShareDetails>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetWithExternalUsers_Ljava_util_List_Handler()
        {
            if (cb_withExternalUsers_Ljava_util_List_ == null)
                cb_withExternalUsers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_WithExternalUsers_Ljava_util_List_));
            return cb_withExternalUsers_Ljava_util_List_;
        }

        /// <summary>
        /// The list argument belongs to the Java caller, so it is wrapped with DoNotTransfer and
        /// not freed here.
        /// </summary>
        private static IntPtr n_WithExternalUsers_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_externalUsers)
        {
            var self = Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IList<ExternalUserLogInfo> externalUsers = JavaList<ExternalUserLogInfo>.FromJniHandle(native_externalUsers, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.WithExternalUsers(externalUsers));
        }

        [Register("withExternalUsers", "(Ljava/util/List;)Lcom/dropbox/core/v2/teamlog/SharedLinkShareDetails$Builder;", "GetWithExternalUsers_Ljava_util_List_Handler")]
        public virtual unsafe Builder WithExternalUsers(IList<ExternalUserLogInfo> externalUsers)
        {
            // The managed list is copied into a new Java list local reference, which is deleted in
            // finally after the Java call returns.
            IntPtr nativeExternalUsers = JavaList<ExternalUserLogInfo>.ToLocalJniHandle(externalUsers);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeExternalUsers);
                // The returned builder reference is wrapped as a managed Builder, so calls can be
                // chained.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("withExternalUsers.(Ljava/util/List;)Lcom/dropbox/core/v2/teamlog/SharedLinkShareDetails$Builder;", this, args);
                return Java.Lang.Object.GetObject<Builder>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeExternalUsers);
                GC.KeepAlive(externalUsers);
            }
        }

        private static Delegate GetWithSharedLinkOwner_Lcom_dropbox_core_v2_teamlog_UserLogInfo_Handler()
        {
            if (cb_withSharedLinkOwner_Lcom_dropbox_core_v2_teamlog_UserLogInfo_ == null)
                cb_withSharedLinkOwner_Lcom_dropbox_core_v2_teamlog_UserLogInfo_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_WithSharedLinkOwner_Lcom_dropbox_core_v2_teamlog_UserLogInfo_));
            return cb_withSharedLinkOwner_Lcom_dropbox_core_v2_teamlog_UserLogInfo_;
        }

        /// <summary>
        /// Builds managed peers for the builder and the owner argument without taking over either
        /// Java reference, then returns the resulting builder to Java.
        /// </summary>
        private static IntPtr n_WithSharedLinkOwner_Lcom_dropbox_core_v2_teamlog_UserLogInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_sharedLinkOwner)
        {
            var self = Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var sharedLinkOwner = Java.Lang.Object.GetObject<UserLogInfo>(native_sharedLinkOwner, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.WithSharedLinkOwner(sharedLinkOwner));
        }

        [Register("withSharedLinkOwner", "(Lcom/dropbox/core/v2/teamlog/UserLogInfo;)Lcom/dropbox/core/v2/teamlog/SharedLinkShareDetails$Builder;", "GetWithSharedLinkOwner_Lcom_dropbox_core_v2_teamlog_UserLogInfo_Handler")]
        public virtual unsafe Builder WithSharedLinkOwner(UserLogInfo sharedLinkOwner)
        {
            // No local reference is created for the owner, since its existing Handle is passed.
            // The finally block only keeps the owner reachable for the duration of the call.
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(sharedLinkOwner == null ? IntPtr.Zero : sharedLinkOwner.Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("withSharedLinkOwner.(Lcom/dropbox/core/v2/teamlog/UserLogInfo;)Lcom/dropbox/core/v2/teamlog/SharedLinkShareDetails$Builder;", this, args);
                return Java.Lang.Object.GetObject<Builder>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(sharedLinkOwner);
            }
        }

        /// <summary>
        /// Member table for the nested Java class, named with its $Builder suffix.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teamlog/SharedLinkShareDetails$Builder", typeof(Builder));
    }
}

/// <summary>
/// Peer for a Java object holding only a description string. It has the same construction, getter
/// and callback layout as SharedLinkSettingsRemovePasswordType, bound to a different Java class.
/// </summary>
[Register("com/dropbox/core/v2/teamlog/SharedLinkShareType", DoNotGenerateAcw = true)]
public class SharedLinkShareType : Java.Lang.Object
{
    private static Delegate cb_getDescription;
    private static Delegate cb_toStringMultiline;

    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    protected SharedLinkShareType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "(Ljava/lang/String;)V", "")]
    public unsafe SharedLinkShareType(string description) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Skips creating a second Java object when a peer handle is already bound.
        if (Handle != IntPtr.Zero)
            return;

        // The description's local string reference is deleted in finally, whether or not
        // construction succeeds.
        IntPtr nativeDescription = JNIEnv.NewString(description);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(nativeDescription);
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativeDescription);
        }
    }

    private static Delegate GetGetDescriptionHandler()
    {
        if (cb_getDescription == null)
            cb_getDescription = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDescription));
        return cb_getDescription;
    }

    /// <summary>
    /// Routes a Java getDescription call to the managed Description property, so an override's
    /// value is returned to Java.
    /// </summary>
    private static IntPtr n_GetDescription(IntPtr jnienv, IntPtr native__this)
    {
        var self = Java.Lang.Object.GetObject<SharedLinkShareType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.NewString(self.Description);
    }

    public virtual unsafe string Description
    {
        [Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
        get
        {
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getDescription.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    private static Delegate GetToStringMultilineHandler()
    {
        if (cb_toStringMultiline == null)
            cb_toStringMultiline = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToStringMultiline));
        return cb_toStringMultiline;
    }

    private static IntPtr n_ToStringMultiline(IntPtr jnienv, IntPtr native__this)
    {
        var self = Java.Lang.Object.GetObject<SharedLinkShareType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.NewString(self.ToStringMultiline());
    }

    [Register("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
    public virtual unsafe string ToStringMultiline()
    {
        // Gets the text from the Java toStringMultiline and releases the returned reference after
        // copying it.
        JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("toStringMultiline.()Ljava/lang/String;", this, null);
        return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Member table tied to the Java class name; every JNI call in this class goes through it.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teamlog/SharedLinkShareType", typeof(SharedLinkShareType));
}
