/*
 * Wraps the Java builder nested in GuestAdminChangeStatusDetails so managed code can assemble a
 * details object step by step. The protected constructor takes the guest flag, the previous and
 * new request states and the action. WithGuestTeamName and WithHostTeamName add the two team
 * names, and Build returns the finished details object. Each managed call packs its arguments into
 * JNI values and forwards them, through the shared _members table, to the Java method named by a
 * "name.signature" key. The n_ callbacks run the other way, so Java calls reach managed overrides,
 * and the protected properties read and write the Java builder's fields directly.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Dropbox.Core.V2.Teamlog
{
    public partial class GuestAdminChangeStatusDetails
    {
        [Register("com/dropbox/core/v2/teamlog/GuestAdminChangeStatusDetails$Builder", DoNotGenerateAcw = true)]
        public partial class Builder : global::Java.Lang.Object
        {
            /// <summary>
            /// Member table for the Java builder class, separate from the outer class's table.
            /// Every method call and field access in Builder looks up its JNI ID here by the
            /// "name.signature" key.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teamlog/GuestAdminChangeStatusDetails$Builder", typeof(GuestAdminChangeStatusDetails.Builder));

            /// <summary>
            /// Handler delegates, one per overridable builder method. Each is created the first
            /// time its handler is asked for and is reused afterwards.
            /// </summary>
            private static Delegate? cb_build;
            private static Delegate? cb_withGuestTeamName_Ljava_lang_String_;
            private static Delegate? cb_withHostTeamName_Ljava_lang_String_;

            /// <summary>
            /// Raw JNI handle of the Java builder class, read from the member table.
            /// </summary>
            internal static IntPtr class_ref
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get => _members;
            }

            /// <summary>
            /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
            /// managed type this wrapper stands for. The member table compares against them when
            /// deciding how to dispatch calls.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get => _members.ManagedPeerType;
            }

            /// <summary>
            /// Used to wrap an existing Java builder. transfer says whether this wrapper takes over
            /// the given reference or leaves it with the caller.
            /// </summary>
            protected Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java builder from the four required values. Per the JNI signature, the
            /// constructor takes a boolean, two request states and an action, and returns void.
            /// Because this constructor is protected, code outside a subclass gets a builder from
            /// the outer class's NewBuilder.
            /// </summary>
            [Register(".ctor", "(ZLcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestAction;)V", "")]
            protected unsafe Builder(bool isGuest, TrustedTeamsRequestState? previousValue, TrustedTeamsRequestState? newValue, TrustedTeamsRequestAction? actionDetails) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle means a Java object is already attached to this wrapper, so a
                // second Java object is not created.
                if (Handle != IntPtr.Zero)
                    return;
                const string __id = "(ZLcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestAction;)V";
                try
                {
                    // Holds one stack slot per JNI parameter, in signature order. A null wrapper
                    // is passed as a zero handle, which Java receives as null.
                    var __args = stackalloc JniArgumentValue[4];
                    __args[0] = new JniArgumentValue(isGuest);
                    __args[1] = new JniArgumentValue(previousValue == null ? IntPtr.Zero : ((global::Java.Lang.Object)previousValue).Handle);
                    __args[2] = new JniArgumentValue(newValue == null ? IntPtr.Zero : ((global::Java.Lang.Object)newValue).Handle);
                    __args[3] = new JniArgumentValue(actionDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object)actionDetails).Handle);

                    // StartCreateInstance produces the Java object for the runtime type, so a
                    // managed subclass maps to its own Java class. SetHandle binds this wrapper to
                    // that object and takes over the local reference. FinishCreateInstance then
                    // completes construction, so these three calls must stay in this order.
                    var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    // The wrappers' handles were copied into the argument array as raw pointers.
                    // Keeping the wrappers reachable until Java returns stops a collection from
                    // releasing those references in the middle of the call.
                    GC.KeepAlive(previousValue);
                    GC.KeepAlive(newValue);
                    GC.KeepAlive(actionDetails);
                }
            }

            /// <summary>
            /// The Register attribute on Build names this method as its handler. The runtime calls
            /// it when it needs a delegate that routes Java's build call into managed code.
            /// </summary>
            private static Delegate GetBuildHandler()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Build));
                return cb_build;
            }

            /// <summary>
            /// Runs when Java calls build on a builder that has a managed peer. It finds the
            /// wrapper without taking ownership of Java's this reference, calls the virtual Build
            /// so any managed override runs, and returns the result as a new local reference for
            /// Java.
            /// </summary>
            private static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<GuestAdminChangeStatusDetails.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this!.Build());
            }

            [Register("build", "()Lcom/dropbox/core/v2/teamlog/GuestAdminChangeStatusDetails;", "GetBuildHandler")]
            public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.GuestAdminChangeStatusDetails Build()
            {
                const string __id = "build.()Lcom/dropbox/core/v2/teamlog/GuestAdminChangeStatusDetails;";
                // The call passes no arguments, hence null. InvokeVirtualObjectMethod compares the
                // instance's type with the peer type: a plain wrapper gets a virtual Java call. A
                // managed subclass gets a non-virtual call to this class's Java method, so a base
                // call from an override does not loop back into that override.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // With TransferLocalRef, GetObject takes over the returned local reference and
                // releases it once the wrapper is found or created.
                return Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GuestAdminChangeStatusDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            private static Delegate GetWithGuestTeamName_Ljava_lang_String_Handler()
            {
                if (cb_withGuestTeamName_Ljava_lang_String_ == null)
                    cb_withGuestTeamName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_WithGuestTeamName_Ljava_lang_String_));
                return cb_withGuestTeamName_Ljava_lang_String_;
            }

            /// <summary>
            /// The incoming string reference belongs to Java, hence DoNotTransfer. It is copied
            /// into a managed string before the virtual WithGuestTeamName runs.
            /// </summary>
            private static IntPtr n_WithGuestTeamName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_guestTeamName)
            {
                var __this = Java.Lang.Object.GetObject<GuestAdminChangeStatusDetails.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var guestTeamName = JNIEnv.GetString(native_guestTeamName, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this!.WithGuestTeamName(guestTeamName));
            }

            /// <summary>
            /// Sets the guest team name on the Java builder and returns the builder that Java hands
            /// back, so calls can be chained before Build.
            /// </summary>
            [Register("withGuestTeamName", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/GuestAdminChangeStatusDetails$Builder;", "GetWithGuestTeamName_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.GuestAdminChangeStatusDetails.Builder? WithGuestTeamName(string? guestTeamName)
            {
                const string __id = "withGuestTeamName.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/GuestAdminChangeStatusDetails$Builder;";
                // A Java string is created only for this call and deleted in finally, whether or
                // not the call throws. Anything Java stores from it is held through Java's own
                // reference.
                IntPtr native_guestTeamName = JNIEnv.NewString(guestTeamName);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_guestTeamName);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    // GetObject takes over the returned builder reference and releases it.
                    return Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GuestAdminChangeStatusDetails.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_guestTeamName);
                }
            }

            /// <summary>
            /// Same lazily created handler as for the guest name, here for withHostTeamName.
            /// </summary>
            private static Delegate GetWithHostTeamName_Ljava_lang_String_Handler()
            {
                if (cb_withHostTeamName_Ljava_lang_String_ == null)
                    cb_withHostTeamName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_WithHostTeamName_Ljava_lang_String_));
                return cb_withHostTeamName_Ljava_lang_String_;
            }

            /// <summary>
            /// Mirrors the guest-name callback: Java's host name is copied to a managed string
            /// without taking ownership, then the virtual WithHostTeamName runs.
            /// </summary>
            private static IntPtr n_WithHostTeamName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_hostTeamName)
            {
                var __this = Java.Lang.Object.GetObject<GuestAdminChangeStatusDetails.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var hostTeamName = JNIEnv.GetString(native_hostTeamName, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this!.WithHostTeamName(hostTeamName));
            }

            /// <summary>
            /// Host-name counterpart of WithGuestTeamName, with the same string lifetime: the Java
            /// string is created before the call and deleted in finally.
            /// </summary>
            [Register("withHostTeamName", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/GuestAdminChangeStatusDetails$Builder;", "GetWithHostTeamName_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.GuestAdminChangeStatusDetails.Builder? WithHostTeamName(string? hostTeamName)
            {
                const string __id = "withHostTeamName.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/GuestAdminChangeStatusDetails$Builder;";
                IntPtr native_hostTeamName = JNIEnv.NewString(hostTeamName);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_hostTeamName);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GuestAdminChangeStatusDetails.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_hostTeamName);
                }
            }

            /// <summary>
            /// From here on, the protected properties read and write the Java builder's fields
            /// directly by field name and type signature, without going through the With methods.
            /// Being protected, they are reachable only from subclasses.
            /// </summary>
            [Register("actionDetails")]
            protected unsafe global::Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestAction ActionDetails
            {
                // GetObjectValue returns a new local reference to the field's value. GetObject
                // takes that reference over and releases it after wrapping.
                get => Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestAction>(_members.InstanceFields.GetObjectValue("actionDetails.Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestAction;", this).Handle, JniHandleOwnership.TransferLocalRef);
                set
                {
                    // A local reference is made only to pass the value to SetValue and is deleted
                    // afterwards. Once set, the Java field keeps its own reference to the object.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("actionDetails.Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestAction;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            [Register("guestTeamName")]
            protected unsafe string? GuestTeamName
            {
                // The Java string in the field is copied into a managed string, and its local
                // reference is released.
                get => JNIEnv.GetString(_members.InstanceFields.GetObjectValue("guestTeamName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                set
                {
                    // Same create, set and delete sequence as ActionDetails, but with a fresh Java
                    // string made from value.
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("guestTeamName.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            [Register("hostTeamName")]
            protected unsafe string? HostTeamName
            {
                get => JNIEnv.GetString(_members.InstanceFields.GetObjectValue("hostTeamName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                set
                {
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("hostTeamName.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// The boolean field has signature Z and moves as a primitive, so no references are
            /// created or released.
            /// </summary>
            [Register("isGuest")]
            protected unsafe bool IsGuest
            {
                get => _members.InstanceFields.GetBooleanValue("isGuest.Z", this);
                set => _members.InstanceFields.SetValue("isGuest.Z", this, value);
            }

            /// <summary>
            /// NewValue and PreviousValue follow the same local-reference pattern as ActionDetails
            /// for both get and set.
            /// </summary>
            [Register("newValue")]
            protected unsafe global::Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestState NewValue
            {
                get => Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestState>(_members.InstanceFields.GetObjectValue("newValue.Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;", this).Handle, JniHandleOwnership.TransferLocalRef);
                set
                {
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("newValue.Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            [Register("previousValue")]
            protected unsafe global::Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestState PreviousValue
            {
                get => Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestState>(_members.InstanceFields.GetObjectValue("previousValue.Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;", this).Handle, JniHandleOwnership.TransferLocalRef);
                set
                {
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("previousValue.Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }
        }
	}
}
