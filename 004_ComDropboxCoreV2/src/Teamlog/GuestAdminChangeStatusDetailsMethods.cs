/*
 * Declares the managed wrapper for the Java GuestAdminChangeStatusDetails class and its three ways
 * to create one. The first is a static NewBuilder factory that returns the Java builder. The
 * second is a constructor taking the guest flag, the previous and new request states and the
 * action; the third takes the same values plus the guest and host team names. The _members table
 * set up here is the one the getters and ToStringMultiline in the other partial files use for
 * their calls. Each creation path copies argument handles into a stack array, calls Java, and
 * keeps the wrappers alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Dropbox.Core.V2.Teamlog
{
    [Register("com/dropbox/core/v2/teamlog/GuestAdminChangeStatusDetails", DoNotGenerateAcw = true)]
    public partial class GuestAdminChangeStatusDetails : global::Java.Lang.Object
    {
        /// <summary>
        /// Keyed by the Java class name. Every instance call and static call of this class looks up
        /// its JNI ID through this table.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teamlog/GuestAdminChangeStatusDetails", typeof(GuestAdminChangeStatusDetails));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the member table.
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
        /// ThresholdClass and ThresholdType identify the Java class and managed type this wrapper
        /// stands for. The member table compares the instance's type against them to choose a
        /// virtual or a non-virtual Java call.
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
        /// Wraps an existing Java object. transfer decides whether this wrapper takes over the
        /// given reference or leaves it with the caller.
        /// </summary>
        protected GuestAdminChangeStatusDetails(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Calls Java's static newBuilder with the four required values and wraps the builder it
        /// returns. The signature lists a boolean, two request states and an action.
        /// </summary>
        [Register("newBuilder", "(ZLcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestAction;)Lcom/dropbox/core/v2/teamlog/GuestAdminChangeStatusDetails$Builder;", "")]
        public static unsafe GuestAdminChangeStatusDetails.Builder NewBuilder(bool isGuest, TrustedTeamsRequestState? previousValue, TrustedTeamsRequestState? newValue, TrustedTeamsRequestAction? actionDetails)
        {
            const string __id = "newBuilder.(ZLcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestAction;)Lcom/dropbox/core/v2/teamlog/GuestAdminChangeStatusDetails$Builder;";
            try
            {
                var __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(isGuest);
                // A null argument is passed as a zero handle, which Java receives as null.
                __args[1] = new JniArgumentValue(previousValue == null ? IntPtr.Zero : ((global::Java.Lang.Object)previousValue).Handle);
                __args[2] = new JniArgumentValue(newValue == null ? IntPtr.Zero : ((global::Java.Lang.Object)newValue).Handle);
                __args[3] = new JniArgumentValue(actionDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object)actionDetails).Handle);
                // This is a static call, so no instance is passed. GetObject takes over the
                // returned local reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GuestAdminChangeStatusDetails.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The raw handles in the argument array stay valid only while their wrappers are
                // alive, so the wrappers are kept reachable until Java returns.
                GC.KeepAlive(previousValue);
                GC.KeepAlive(newValue);
                GC.KeepAlive(actionDetails);
            }
        }

        /// <summary>
        /// Creates the Java object from the four required values, without the two team-name
        /// arguments the longer constructor adds.
        /// </summary>
        [Register(".ctor", "(ZLcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestAction;)V", "")]
        public unsafe GuestAdminChangeStatusDetails(bool isGuest, TrustedTeamsRequestState? previousValue, TrustedTeamsRequestState? newValue, TrustedTeamsRequestAction? actionDetails) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already attached to this wrapper, a second one is not created.
            if (Handle != IntPtr.Zero)
                return;
            const string __id = "(ZLcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestAction;)V";
            try
            {
                var __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(isGuest);
                __args[1] = new JniArgumentValue(previousValue == null ? IntPtr.Zero : ((global::Java.Lang.Object)previousValue).Handle);
                __args[2] = new JniArgumentValue(newValue == null ? IntPtr.Zero : ((global::Java.Lang.Object)newValue).Handle);
                __args[3] = new JniArgumentValue(actionDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object)actionDetails).Handle);

                // StartCreateInstance yields the Java object for the runtime type, SetHandle binds
                // this wrapper to it, and FinishCreateInstance completes construction. Reordering
                // these steps would leave the wrapper without a handle during construction.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(previousValue);
                GC.KeepAlive(newValue);
                GC.KeepAlive(actionDetails);
            }
        }

        /// <summary>
        /// Six-argument form that also passes the guest and host team names as Java strings,
        /// appended after the action in the signature.
        /// </summary>
        [Register(".ctor", "(ZLcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestAction;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe GuestAdminChangeStatusDetails(bool isGuest, TrustedTeamsRequestState? previousValue, TrustedTeamsRequestState? newValue, TrustedTeamsRequestAction? actionDetails, string? guestTeamName, string? hostTeamName) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            const string __id = "(ZLcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestAction;Ljava/lang/String;Ljava/lang/String;)V";
            // Java strings for both names are created before the call and deleted in finally once
            // the constructor has run.
            IntPtr native_guestTeamName = JNIEnv.NewString(guestTeamName);
            IntPtr native_hostTeamName = JNIEnv.NewString(hostTeamName);
            try
            {
                var __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(isGuest);
                __args[1] = new JniArgumentValue(previousValue == null ? IntPtr.Zero : ((global::Java.Lang.Object)previousValue).Handle);
                __args[2] = new JniArgumentValue(newValue == null ? IntPtr.Zero : ((global::Java.Lang.Object)newValue).Handle);
                __args[3] = new JniArgumentValue(actionDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object)actionDetails).Handle);
                // Slots 4 and 5 follow the signature order: guest team name first, then host team
                // name.
                __args[4] = new JniArgumentValue(native_guestTeamName);
                __args[5] = new JniArgumentValue(native_hostTeamName);

                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // The temporary Java strings are deleted here, and the three object wrappers are
                // kept reachable until this point.
                JNIEnv.DeleteLocalRef(native_guestTeamName);
                JNIEnv.DeleteLocalRef(native_hostTeamName);
                GC.KeepAlive(previousValue);
                GC.KeepAlive(newValue);
                GC.KeepAlive(actionDetails);
            }
        }
    }
}
