/*
 * Exposes four Java classes from the com.dropbox.core.v2.teamlog package to managed code as
 * Java.Lang.Object peers over JNI. Two of them pair a new policy value with a previous one, or
 * take the new value alone, and two hold a single description string; all four also return a
 * multi-line text form. Managed calls go through a per-class JniPeerMembers table, which finds
 * Java methods by name and signature and turns the local references they return into managed
 * objects or strings. Calls from Java run the other way: a registered handler method builds a
 * delegate to a static n_ callback, which finds the managed peer for the Java this and forwards
 * the call to it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Dropbox.Core.V2.Teamlog
{
    /// <summary>
    /// Managed peer of the Java class named in the attribute; DoNotGenerateAcw means no Java
    /// wrapper class is produced for this type, so the existing Java class is used as is.
    /// </summary>
    [Register (
        "com/dropbox/core/v2/teamlog/SharingChangeFolderJoinPolicyDetails",
        DoNotGenerateAcw = true
    )]
    public class SharingChangeFolderJoinPolicyDetails : Java.Lang.Object
    {
        /// <summary>
        /// Per-class lookup table shared by every instance; each constructor, getter and
        /// ToStringMultiline call below resolves its Java method through it, so the class name
        /// string must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SharingChangeFolderJoinPolicyDetails", typeof (SharingChangeFolderJoinPolicyDetails));

        /// <summary>
        /// Delegates cached by the handler methods further down, one per overridable Java method;
        /// each is null until Java first needs its handler.
        /// </summary>
        static System.Delegate cb_getNewValue;
        static System.Delegate cb_getPreviousValue;
        static System.Delegate cb_toStringMultiline;

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the same peer table the instance calls use.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the shared per-class table so the Java.Lang.Object base routes member lookups to
        /// this Java class.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Tells the base class which Java class this peer stands for when it decides how to
        /// dispatch calls.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass; a subclass whose runtime type differs from this
        /// one is treated by the base as a possible override.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java instance that already exists, for example when
        /// GetObject meets a Java object with no managed peer yet; transfer decides whether this
        /// object takes over the reference.
        /// </summary>
        protected SharingChangeFolderJoinPolicyDetails (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance that holds only the new policy value; null is passed to Java
        /// as a null reference.
        /// </summary>
        [Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/SharingFolderJoinPolicy;)V", "")]
        public unsafe SharingChangeFolderJoinPolicyDetails (SharingFolderJoinPolicy newValue)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the one-argument Java constructor; it must match the Register
            // attribute above and the Java class, or creation fails at run time.
            const string signature = "(Lcom/dropbox/core/v2/teamlog/SharingFolderJoinPolicy;)V";
            // A handle is already set when the runtime created this peer from the Java side, so no
            // second Java object may be created.
            if (Handle != IntPtr.Zero)
                return;
            try {
                // One JNI argument slot on the stack; it lives only for this call, which is all
                // the JNI call needs.
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                // Only the raw handle crosses to Java, so the managed wrapper must stay reachable
                // until the call ends; the finally block ensures that.
                args [0] = new JniArgumentValue (newValue == null ? IntPtr.Zero : ((Java.Lang.Object) newValue).Handle);
                // Start, SetHandle and Finish run in this order so this managed object is bound to
                // the new Java instance before construction ends, letting any calls from Java
                // during construction find the peer.
                var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
                // Takes ownership of the local reference from StartCreateInstance; this object now
                // manages its release.
                SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (signature, this, args);
            } finally {
                // Keeps newValue alive until here, whether or not creation throws, so its Java
                // reference cannot be released while Java still uses the raw handle.
                GC.KeepAlive (newValue);
            }
        }

        /// <summary>
        /// Same steps as the one-argument constructor, with previousValue as the second JNI
        /// argument; either value may be null.
        /// </summary>
        [Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/SharingFolderJoinPolicy;Lcom/dropbox/core/v2/teamlog/SharingFolderJoinPolicy;)V", "")]
        public unsafe SharingChangeFolderJoinPolicyDetails (SharingFolderJoinPolicy newValue, SharingFolderJoinPolicy previousValue)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lcom/dropbox/core/v2/teamlog/SharingFolderJoinPolicy;Lcom/dropbox/core/v2/teamlog/SharingFolderJoinPolicy;)V";
            if (Handle != IntPtr.Zero)
                return;
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (newValue == null ? IntPtr.Zero : ((Java.Lang.Object) newValue).Handle);
                args [1] = new JniArgumentValue (previousValue == null ? IntPtr.Zero : ((Java.Lang.Object) previousValue).Handle);
                var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
                SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (signature, this, args);
            } finally {
                // Both arguments must be kept alive, since each was passed only as a raw handle.
                GC.KeepAlive (newValue);
                GC.KeepAlive (previousValue);
            }
        }

        /// <summary>
        /// Named in the Register attribute of NewValue; the runtime calls it to get the callback
        /// that lets Java reach a managed override of getNewValue. The delegate is built once and
        /// reused after that.
        /// </summary>
        static System.Delegate GetGetNewValueHandler ()
        {
            if (cb_getNewValue == null)
                cb_getNewValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNewValue));
            return cb_getNewValue;
        }

        /// <summary>
        /// Called from Java: DoNotTransfer leaves the JNI caller's this reference alone, and the
        /// result goes back as a fresh local reference, or null if NewValue is null.
        /// </summary>
        static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<SharingChangeFolderJoinPolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (self.NewValue);
        }

        /// <summary>
        /// Calls Java getNewValue virtually, so a Java subclass or a managed override answers.
        /// </summary>
        public virtual unsafe SharingFolderJoinPolicy NewValue {
            [Register ("getNewValue", "()Lcom/dropbox/core/v2/teamlog/SharingFolderJoinPolicy;", "GetGetNewValueHandler")]
            get {
                // The lookup key is the method name and JNI signature joined by a dot; the null
                // argument pointer means the method takes no arguments.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNewValue.()Lcom/dropbox/core/v2/teamlog/SharingFolderJoinPolicy;", this, null);
                // TransferLocalRef hands the returned local reference to the wrapper, so no local
                // reference is left behind after each call.
                return Java.Lang.Object.GetObject<SharingFolderJoinPolicy> (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy one-time delegate setup as for getNewValue, here for getPreviousValue.
        /// </summary>
        static System.Delegate GetGetPreviousValueHandler ()
        {
            if (cb_getPreviousValue == null)
                cb_getPreviousValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPreviousValue));
            return cb_getPreviousValue;
        }

        /// <summary>
        /// Bridges Java's getPreviousValue to the managed PreviousValue, which may be overridden in
        /// a subclass.
        /// </summary>
        static IntPtr n_GetPreviousValue (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<SharingChangeFolderJoinPolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (self.PreviousValue);
        }

        /// <summary>
        /// Asks Java for the earlier policy; for an instance made with the one-argument
        /// constructor, the result depends on what the Java class stores when none was given.
        /// </summary>
        public virtual unsafe SharingFolderJoinPolicy PreviousValue {
            [Register ("getPreviousValue", "()Lcom/dropbox/core/v2/teamlog/SharingFolderJoinPolicy;", "GetGetPreviousValueHandler")]
            get {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPreviousValue.()Lcom/dropbox/core/v2/teamlog/SharingFolderJoinPolicy;", this, null);
                return Java.Lang.Object.GetObject<SharingFolderJoinPolicy> (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazily builds the callback that routes Java's toStringMultiline to managed code.
        /// </summary>
        static System.Delegate GetToStringMultilineHandler ()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToStringMultiline));
            return cb_toStringMultiline;
        }

        /// <summary>
        /// Turns the managed string into a new Java string that is handed back to the JNI caller.
        /// </summary>
        static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<SharingChangeFolderJoinPolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (self.ToStringMultiline ());
        }

        /// <summary>
        /// Returns Java's multi-line text for this object, called virtually like the getters.
        /// </summary>
        [Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline ()
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null);
            // Copies the Java string into a managed one and releases the local reference it came
            // in.
            return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Managed peer that wraps one Java description string; it has the same peer setup as the class
    /// above.
    /// </summary>
    [Register (
        "com/dropbox/core/v2/teamlog/SharingChangeFolderJoinPolicyType",
        DoNotGenerateAcw = true
    )]
    public class SharingChangeFolderJoinPolicyType : Java.Lang.Object
    {
        /// <summary>
        /// Per-class table for this Java class, kept apart from the other classes' tables so that
        /// each one resolves its own methods.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SharingChangeFolderJoinPolicyType", typeof (SharingChangeFolderJoinPolicyType));

        /// <summary>
        /// Cached callbacks for getDescription and toStringMultiline, filled on first request.
        /// </summary>
        static System.Delegate cb_getDescription;
        static System.Delegate cb_toStringMultiline;

        /// <summary>
        /// JNI class handle, read from this class's own peer table.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base class the lookup table of this Java class.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class of this peer, used by the base class when it decides how to dispatch calls.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type of this peer; a subclass with a different runtime type is treated as a
        /// possible override.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; the ownership flag decides who releases the reference.
        /// </summary>
        protected SharingChangeFolderJoinPolicyType (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object from a managed description string.
        /// </summary>
        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe SharingChangeFolderJoinPolicyType (string description)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;)V";
            // Skips creation when the runtime has already attached a Java instance to this peer.
            if (Handle != IntPtr.Zero)
                return;
            // Java needs a Java string, so a local reference is made here; it must be freed after
            // the call, which the finally block does.
            IntPtr nativeDescription = JNIEnv.NewString (description);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (nativeDescription);
                // The constructor is chosen by the string signature above; the call returns a
                // local reference that SetHandle then takes over.
                var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
                SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (signature, this, args);
            } finally {
                // Frees the temporary Java string on success and on failure; the Java object keeps
                // its own reference if it stores the text.
                JNIEnv.DeleteLocalRef (nativeDescription);
            }
        }

        /// <summary>
        /// Builds the getDescription callback once and returns the cached one after that.
        /// </summary>
        static System.Delegate GetGetDescriptionHandler ()
        {
            if (cb_getDescription == null)
                cb_getDescription = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDescription));
            return cb_getDescription;
        }

        /// <summary>
        /// Java-side entry point: finds the managed peer without taking over the reference and
        /// returns its description as a new Java string.
        /// </summary>
        static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<SharingChangeFolderJoinPolicyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (self.Description);
        }

        /// <summary>
        /// Reads the description from Java on each access; nothing is cached on the managed side.
        /// </summary>
        public virtual unsafe string Description {
            [Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
            get {
                // Virtual call by name and signature, with no arguments.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDescription.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// One-time setup of the toStringMultiline callback for this class.
        /// </summary>
        static System.Delegate GetToStringMultilineHandler ()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToStringMultiline));
            return cb_toStringMultiline;
        }

        /// <summary>
        /// Forwards Java's toStringMultiline to the managed method and converts the result into a
        /// Java string.
        /// </summary>
        static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<SharingChangeFolderJoinPolicyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (self.ToStringMultiline ());
        }

        /// <summary>
        /// Multi-line text of the Java object, converted into a managed string.
        /// </summary>
        [Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline ()
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Same shape as the folder join policy details class, but the values are link policies.
    /// </summary>
    [Register (
        "com/dropbox/core/v2/teamlog/SharingChangeLinkPolicyDetails",
        DoNotGenerateAcw = true
    )]
    public class SharingChangeLinkPolicyDetails : Java.Lang.Object
    {
        /// <summary>
        /// Lookup table for the Java link policy details class, shared by every instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SharingChangeLinkPolicyDetails", typeof (SharingChangeLinkPolicyDetails));

        /// <summary>
        /// Three cached callbacks, one for each method that Java can route to managed overrides.
        /// </summary>
        static System.Delegate cb_getNewValue;
        static System.Delegate cb_getPreviousValue;
        static System.Delegate cb_toStringMultiline;

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Runtime wrapper constructor for a Java object that already exists.
        /// </summary>
        protected SharingChangeLinkPolicyDetails (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object with only the new link policy.
        /// </summary>
        [Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/SharingLinkPolicy;)V", "")]
        public unsafe SharingChangeLinkPolicyDetails (SharingLinkPolicy newValue)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lcom/dropbox/core/v2/teamlog/SharingLinkPolicy;)V";
            if (Handle != IntPtr.Zero)
                return;
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                // A null policy becomes a Java null; otherwise its existing handle is passed as it
                // is.
                args [0] = new JniArgumentValue (newValue == null ? IntPtr.Zero : ((Java.Lang.Object) newValue).Handle);
                var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
                SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (signature, this, args);
            } finally {
                GC.KeepAlive (newValue);
            }
        }

        /// <summary>
        /// Two-argument form; the order is new value first, then previous value, matching the
        /// signature string.
        /// </summary>
        [Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/SharingLinkPolicy;Lcom/dropbox/core/v2/teamlog/SharingLinkPolicy;)V", "")]
        public unsafe SharingChangeLinkPolicyDetails (SharingLinkPolicy newValue, SharingLinkPolicy previousValue)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lcom/dropbox/core/v2/teamlog/SharingLinkPolicy;Lcom/dropbox/core/v2/teamlog/SharingLinkPolicy;)V";
            if (Handle != IntPtr.Zero)
                return;
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (newValue == null ? IntPtr.Zero : ((Java.Lang.Object) newValue).Handle);
                // previousValue uses the second slot of the two stackalloc'd arguments.
                args [1] = new JniArgumentValue (previousValue == null ? IntPtr.Zero : ((Java.Lang.Object) previousValue).Handle);
                var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
                SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (signature, this, args);
            } finally {
                // Keeps both wrappers reachable until the JNI call has finished with their
                // handles.
                GC.KeepAlive (newValue);
                GC.KeepAlive (previousValue);
            }
        }

        /// <summary>
        /// Lazily creates the getNewValue callback for this class.
        /// </summary>
        static System.Delegate GetGetNewValueHandler ()
        {
            if (cb_getNewValue == null)
                cb_getNewValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNewValue));
            return cb_getNewValue;
        }

        /// <summary>
        /// Java calls this with its own this reference; the managed NewValue result becomes a new
        /// local reference for the caller.
        /// </summary>
        static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<SharingChangeLinkPolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (self.NewValue);
        }

        /// <summary>
        /// Reads the new link policy from Java through a virtual call.
        /// </summary>
        public virtual unsafe SharingLinkPolicy NewValue {
            [Register ("getNewValue", "()Lcom/dropbox/core/v2/teamlog/SharingLinkPolicy;", "GetGetNewValueHandler")]
            get {
                // The key must match the Java method exactly, or the lookup fails at run time.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNewValue.()Lcom/dropbox/core/v2/teamlog/SharingLinkPolicy;", this, null);
                return Java.Lang.Object.GetObject<SharingLinkPolicy> (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// One-time getPreviousValue callback setup.
        /// </summary>
        static System.Delegate GetGetPreviousValueHandler ()
        {
            if (cb_getPreviousValue == null)
                cb_getPreviousValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPreviousValue));
            return cb_getPreviousValue;
        }

        /// <summary>
        /// Forwards Java's getPreviousValue to the managed property.
        /// </summary>
        static IntPtr n_GetPreviousValue (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<SharingChangeLinkPolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (self.PreviousValue);
        }

        /// <summary>
        /// Earlier link policy, read from Java and wrapped as its managed peer.
        /// </summary>
        public virtual unsafe SharingLinkPolicy PreviousValue {
            [Register ("getPreviousValue", "()Lcom/dropbox/core/v2/teamlog/SharingLinkPolicy;", "GetGetPreviousValueHandler")]
            get {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPreviousValue.()Lcom/dropbox/core/v2/teamlog/SharingLinkPolicy;", this, null);
                return Java.Lang.Object.GetObject<SharingLinkPolicy> (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the toStringMultiline callback the first time it is needed.
        /// </summary>
        static System.Delegate GetToStringMultilineHandler ()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToStringMultiline));
            return cb_toStringMultiline;
        }

        /// <summary>
        /// Bridges Java's toStringMultiline call into the managed method and returns a new Java
        /// string.
        /// </summary>
        static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<SharingChangeLinkPolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (self.ToStringMultiline ());
        }

        /// <summary>
        /// Multi-line text read from Java; the local reference is released while it is converted.
        /// </summary>
        [Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline ()
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Peer holding the description of a link policy change type, built the same way as the folder
    /// join policy type.
    /// </summary>
    [Register (
        "com/dropbox/core/v2/teamlog/SharingChangeLinkPolicyType",
        DoNotGenerateAcw = true
    )]
    public class SharingChangeLinkPolicyType : Java.Lang.Object
    {
        /// <summary>
        /// Lookup table for the Java link policy type class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SharingChangeLinkPolicyType", typeof (SharingChangeLinkPolicyType));

        static System.Delegate cb_getDescription;
        static System.Delegate cb_toStringMultiline;

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wrapping constructor, used when Java hands over an existing instance.
        /// </summary>
        protected SharingChangeLinkPolicyType (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds the Java object from a managed string via a temporary Java string.
        /// </summary>
        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe SharingChangeLinkPolicyType (string description)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;)V";
            if (Handle != IntPtr.Zero)
                return;
            // Temporary local reference for the argument; it is deleted in finally.
            IntPtr nativeDescription = JNIEnv.NewString (description);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (nativeDescription);
                var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
                SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (signature, this, args);
            } finally {
                // Releases the temporary string, even if StartCreateInstance or
                // FinishCreateInstance throws.
                JNIEnv.DeleteLocalRef (nativeDescription);
            }
        }

        /// <summary>
        /// Lazily builds and caches the getDescription callback.
        /// </summary>
        static System.Delegate GetGetDescriptionHandler ()
        {
            if (cb_getDescription == null)
                cb_getDescription = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDescription));
            return cb_getDescription;
        }

        /// <summary>
        /// Java-side getDescription entry point, which returns the managed Description as a new
        /// Java string.
        /// </summary>
        static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<SharingChangeLinkPolicyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (self.Description);
        }

        /// <summary>
        /// Description read fresh from the Java object on each access.
        /// </summary>
        public virtual unsafe string Description {
            [Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
            get {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDescription.()Ljava/lang/String;", this, null);
                // Converts the Java string into a managed string and releases the reference.
                return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazily builds and caches the toStringMultiline callback.
        /// </summary>
        static System.Delegate GetToStringMultilineHandler ()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToStringMultiline));
            return cb_toStringMultiline;
        }

        /// <summary>
        /// Converts the managed multi-line text into a Java string for the caller.
        /// </summary>
        static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<SharingChangeLinkPolicyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (self.ToStringMultiline ());
        }

        /// <summary>
        /// Virtual Java toStringMultiline call, so overrides on either side are honoured.
        /// </summary>
        [Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline ()
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null);
            // Converted result; the local reference to the Java string is released after the copy.
            return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
