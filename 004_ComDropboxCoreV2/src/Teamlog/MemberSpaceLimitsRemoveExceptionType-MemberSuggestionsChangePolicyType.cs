/*
 * Exposes five Java team-log types to .NET as peer classes, each holding a JNI handle and
 * forwarding its members to the Java object. Constructors build the Java instance in a fixed
 * order: StartCreateInstance allocates it, SetHandle binds it to the managed peer, and
 * FinishCreateInstance runs the Java constructor. Getters call Java methods by a "name.signature"
 * key through a per-class JniPeerMembers cache, convert the returned local reference into a
 * managed string, list or peer, and release that reference. Each cb_ delegate and n_ method form
 * the reverse path, letting Java call a managed override. MemberStatus wraps a Java enum, reading
 * its constants as static fields and exposing valueOf and values.
 */
using System;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog
{
    /// <java-name>com/dropbox/core/v2/teamlog/MemberSpaceLimitsRemoveExceptionType</java-name>
    [global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/MemberSpaceLimitsRemoveExceptionType", DoNotGenerateAcw=true)]
    public class MemberSpaceLimitsRemoveExceptionType : global::Java.Lang.Object {
        /// <summary>
        /// Per-class cache of the JNI class reference and of the method and field IDs looked up by
        /// their "name.signature" keys. Every member of this class reaches Java through it, so the
        /// class name string must match the Register attribute above exactly.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/MemberSpaceLimitsRemoveExceptionType", typeof (MemberSpaceLimitsRemoveExceptionType));

        /// <summary>
        /// Raw JNI handle of the Java class, resolved through _members rather than stored
        /// separately; `new` hides the base class's own class_ref.
        /// </summary>
        internal static new System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this class's cache, so base-class calls resolve against
        /// this Java class and not java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The base class compares the peer's runtime type with this threshold to choose between a
        /// virtual and a non-virtual Java call. This keeps a Java call into a managed subclass
        /// override from looping back into itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed side of the same threshold. When the instance's type equals it, calls are
        /// dispatched virtually on the Java object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override unsafe global::System.Type? ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; `transfer` says whether
        /// the peer takes over the given reference or only borrows it.
        /// </summary>
        protected MemberSpaceLimitsRemoveExceptionType (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer) {}

        // com.dropbox.core.v2.teamlog.MemberSpaceLimitsRemoveExceptionType
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe MemberSpaceLimitsRemoveExceptionType (string description)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when the Java side created this object first and the
            // runtime is now activating its managed peer. Creating a second Java instance here
            // would orphan the first, so construction stops.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Turns the .NET string into a JNI local reference. That reference must be released in
            // the finally block even when construction throws.
            IntPtr native_string = global::Android.Runtime.JNIEnv.NewString (description);
            try {
                // The argument array lives on this stack frame only, which is enough because JNI
                // reads it during the two calls below.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_string);
                // Allocates the Java object without running its constructor yet. Passing GetType()
                // lets a managed subclass get an instance of its own Java wrapper class instead of
                // this base class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
                // Binds the new Java object to this peer before the Java constructor runs, so any
                // callback the constructor makes into managed code finds a live handle.
                // TransferLocalRef lets the peer take over and release the local reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the "(Ljava/lang/String;)V" Java constructor on the object bound above,
                // with the same argument array.
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the string's local reference on every path. Without this, repeated
                // constructions would fill the JNI local reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_string);
            }
        }

        /// <summary>
        /// Lazily built delegate that Java calls when a managed subclass overrides Description; it
        /// stays null until the runtime first asks for it.
        /// </summary>
        private static Delegate? cb_getDescription;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the getter's Register attribute, so the runtime calls it
        /// when registering native methods. The null check creates the wrapper once and hands back
        /// the same delegate after that.
        /// </summary>
        static Delegate GetGetDescriptionHandler ()
        {
            if (cb_getDescription == null)
                cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
            return cb_getDescription;
        }

        /// <summary>
        /// Entry point from Java: finds the managed peer for the Java `this` without taking over
        /// its reference, reads the virtual Description so an override runs, and returns the result
        /// as a new JNI string.
        /// </summary>
        static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsRemoveExceptionType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.Description);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSpaceLimitsRemoveExceptionType']/method[@name='getDescription' and count(parameter)=0]"
        public virtual unsafe string? Description {
            // Binds this getter to Java's getDescription so a managed override can be reached from
            // Java through GetGetDescriptionHandler.
            [global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
            get {
                // Calls getDescription on the Java object, and GetString converts the returned
                // reference into a .NET string and releases it; a Java null comes back as a .NET
                // null.
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback delegate for toStringMultiline, built on first request in the same way
        /// as cb_getDescription.
        /// </summary>
        private static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
        /// <summary>
        /// Runtime-facing factory for the toStringMultiline callback, looked up by the name given
        /// in the method's Register attribute.
        /// </summary>
        static Delegate GetToStringMultilineHandler ()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
            return cb_toStringMultiline;
        }

        /// <summary>
        /// Java-to-managed bridge: wraps the Java `this`, runs the possibly overridden
        /// ToStringMultiline, and returns its text to Java as a new string reference.
        /// </summary>
        static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsRemoveExceptionType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSpaceLimitsRemoveExceptionType']/method[@name='toStringMultiline' and count(parameter)=0]"
        [global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline ()
        {
            // Invokes Java's toStringMultiline through the cached method ID and converts the
            // result, releasing the local reference afterwards.
            return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <java-name>com/dropbox/core/v2/teamlog/MemberStatus</java-name>
    [global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/MemberStatus", DoNotGenerateAcw=true)]
    public sealed class MemberStatus : global::Java.Lang.Enum {
        /// <summary>
        /// Cache for the Java enum class, used both for its static constant fields and for its
        /// static valueOf and values methods.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/MemberStatus", typeof (MemberStatus));

        /// <summary>
        /// Each constant getter reads the Java static field on every access and wraps the result.
        /// The field key joins the constant's name and its type signature, so a misspelled name
        /// fails at lookup.
        /// </summary>
        [global::Android.Runtime.Register ("ACTIVE")]
        public static MemberStatus Active {
            get {
                // GetObject with TransferLocalRef lets the wrapper take over the field's local
                // reference, so nothing is left to free here.
                return global::Java.Lang.Object.GetObject<MemberStatus>(_members.StaticFields.GetObjectValue ("ACTIVE.Lcom/dropbox/core/v2/teamlog/MemberStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same static field read as Active, for the INVITED constant.
        /// </summary>
        [global::Android.Runtime.Register ("INVITED")]
        public static MemberStatus Invited {
            get {
                return global::Java.Lang.Object.GetObject<MemberStatus>(_members.StaticFields.GetObjectValue ("INVITED.Lcom/dropbox/core/v2/teamlog/MemberStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the MOVED_TO_ANOTHER_TEAM constant; the Java field name differs from the .NET
        /// property name, and the key must use the Java one.
        /// </summary>
        [global::Android.Runtime.Register ("MOVED_TO_ANOTHER_TEAM")]
        public static MemberStatus MovedToAnotherTeam {
            get {
                return global::Java.Lang.Object.GetObject<MemberStatus>(_members.StaticFields.GetObjectValue ("MOVED_TO_ANOTHER_TEAM.Lcom/dropbox/core/v2/teamlog/MemberStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the NOT_JOINED constant by its Java field name.
        /// </summary>
        [global::Android.Runtime.Register ("NOT_JOINED")]
        public static MemberStatus NotJoined {
            get {
                return global::Java.Lang.Object.GetObject<MemberStatus>(_members.StaticFields.GetObjectValue ("NOT_JOINED.Lcom/dropbox/core/v2/teamlog/MemberStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the OTHER constant.
        /// </summary>
        [global::Android.Runtime.Register ("OTHER")]
        public static MemberStatus Other {
            get {
                return global::Java.Lang.Object.GetObject<MemberStatus>(_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/teamlog/MemberStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the REMOVED constant.
        /// </summary>
        [global::Android.Runtime.Register ("REMOVED")]
        public static MemberStatus Removed {
            get {
                return global::Java.Lang.Object.GetObject<MemberStatus>(_members.StaticFields.GetObjectValue ("REMOVED.Lcom/dropbox/core/v2/teamlog/MemberStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the SUSPENDED constant.
        /// </summary>
        [global::Android.Runtime.Register ("SUSPENDED")]
        public static MemberStatus Suspended {
            get {
                return global::Java.Lang.Object.GetObject<MemberStatus>(_members.StaticFields.GetObjectValue ("SUSPENDED.Lcom/dropbox/core/v2/teamlog/MemberStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// JNI class handle for the enum, drawn from the same cache as the constant getters.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Supplies the enum's member cache to the base Java.Lang.Enum.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Threshold class used by the base to choose between virtual and non-virtual dispatch, as
        /// in the other peers.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed threshold type; it matches this sealed class itself, since no subclass can
        /// exist.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override unsafe global::System.Type? ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Internal only: instances come from wrapping existing Java constants, never from managed
        /// construction.
        /// </summary>
        internal MemberStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/MemberStatus;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.MemberStatus? ValueOf (string name)
        {
            // Java's enum valueOf matches names exactly and case-sensitively, and throws
            // IllegalArgumentException when no constant matches. For example, "ACTIVE" yields
            // Active, while "active" throws. The name is marshalled to a JNI string first.
            IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_name);
                // Calls the static valueOf method, since the enum instance is what is being looked
                // up.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/MemberStatus;", __args);
                // Wraps the returned constant, taking over its local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the name string whether valueOf returned or threw.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberStatus']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/teamlog/MemberStatus;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.MemberStatus [] Values ()
        {
            // Key for the static values method, which returns every declared constant in
            // declaration order.
            const string __id = "values.()[Lcom/dropbox/core/v2/teamlog/MemberStatus;";
            // Passes null because values takes no arguments.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // Converts the Java array into a managed MemberStatus array, wrapping each element and
            // releasing the array reference.
            var __result = (global::Com.Dropbox.Core.V2.Teamlog.MemberStatus[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Teamlog.MemberStatus));
            return __result;
        }
    }

    /// <java-name>com/dropbox/core/v2/teamlog/MemberSuggestDetails</java-name>
    [global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/MemberSuggestDetails", DoNotGenerateAcw=true)]
    public class MemberSuggestDetails : global::Java.Lang.Object {
        /// <summary>
        /// Member cache for the suggest-details Java class, used by its constructor and its two
        /// getters.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/MemberSuggestDetails", typeof (MemberSuggestDetails));

        /// <summary>
        /// Class handle drawn from the cache, hiding the base class_ref.
        /// </summary>
        internal static new System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the base class at this class's cache.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Threshold class for choosing virtual or non-virtual calls from this peer.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed threshold type compared against the instance's runtime type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override unsafe global::System.Type? ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wrapping constructor used by the runtime for Java objects that already exist.
        /// </summary>
        protected MemberSuggestDetails (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer) {}

        // com.dropbox.core.v2.teamlog.MemberSuggestDetails
        [global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
        public unsafe MemberSuggestDetails (global::System.Collections.Generic.IList<string?> suggestedMembers)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the Java side has already made the object and only the managed
            // peer is being attached.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Builds a Java list local reference for the managed list so it can be passed as the
            // java.util.List argument.
            IntPtr native_suggestedMembers = global::Android.Runtime.JavaList<string?> .ToLocalJniHandle (suggestedMembers);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_suggestedMembers);
                // Allocates the Java instance for the runtime type before its constructor runs.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", ((object) this).GetType (), __args);
                // Attaches the handle before the Java constructor runs so callbacks during
                // construction find this peer.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the "(Ljava/util/List;)V" constructor with the list argument.
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
            } finally {
                // Frees the list's local reference on both the normal and the exception paths.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_suggestedMembers);
                // Keeps the managed list reachable until the JNI calls above are done, so it can't
                // be collected while Java may still use it.
                global::System.GC.KeepAlive (suggestedMembers);
            }
        }

        /// <summary>
        /// Cached delegate for the getSuggestedMembers callback, created on first request.
        /// </summary>
        private static Delegate? cb_getSuggestedMembers;
#pragma warning disable 0169
        /// <summary>
        /// Called by the runtime through the name in the getter's Register attribute; builds the
        /// wrapper once.
        /// </summary>
        static Delegate GetGetSuggestedMembersHandler ()
        {
            if (cb_getSuggestedMembers == null)
                cb_getSuggestedMembers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSuggestedMembers);
            return cb_getSuggestedMembers;
        }

        /// <summary>
        /// Java-to-managed bridge: resolves the managed peer, reads the virtual SuggestedMembers,
        /// and hands Java a list reference for the result.
        /// </summary>
        static IntPtr n_GetSuggestedMembers (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSuggestDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<string?> .ToLocalJniHandle (__this.SuggestedMembers);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSuggestDetails']/method[@name='getSuggestedMembers' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<string?> SuggestedMembers {
            [global::Android.Runtime.Register ("getSuggestedMembers", "()Ljava/util/List;", "GetGetSuggestedMembersHandler")]
            get {
                // Calls getSuggestedMembers and wraps the returned Java list as a managed IList,
                // taking over the local reference.
                return global::Android.Runtime.JavaList<string?> .FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSuggestedMembers.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached toStringMultiline callback delegate for this class.
        /// </summary>
        private static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
        /// <summary>
        /// Creates the callback wrapper on the first call and returns the cached one after that.
        /// </summary>
        static Delegate GetToStringMultilineHandler ()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
            return cb_toStringMultiline;
        }

        /// <summary>
        /// Lets Java reach a managed override of ToStringMultiline and returns its text as a JNI
        /// string.
        /// </summary>
        static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSuggestDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSuggestDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
        [global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline ()
        {
            // Forwards to Java's toStringMultiline and converts the returned string.
            return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <java-name>com/dropbox/core/v2/teamlog/MemberSuggestionsChangePolicyDetails</java-name>
    [global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/MemberSuggestionsChangePolicyDetails", DoNotGenerateAcw=true)]
    public class MemberSuggestionsChangePolicyDetails : global::Java.Lang.Object {
        /// <summary>
        /// Member cache for the change-policy-details Java class, shared by its two constructors
        /// and its three methods.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/MemberSuggestionsChangePolicyDetails", typeof (MemberSuggestionsChangePolicyDetails));

        /// <summary>
        /// Class handle resolved through _members.
        /// </summary>
        internal static new System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Makes base-class calls resolve against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Threshold class used when choosing the kind of Java dispatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed threshold type for the same choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override unsafe global::System.Type? ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Runtime-only constructor that wraps an existing Java object.
        /// </summary>
        protected MemberSuggestionsChangePolicyDetails (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer) {}

        // com.dropbox.core.v2.teamlog.MemberSuggestionsChangePolicyDetails
        [global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/MemberSuggestionsPolicy;)V", "")]
        public unsafe MemberSuggestionsChangePolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.MemberSuggestionsPolicy newValue)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java-created object is only being given its managed peer.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null policy is passed to Java as a null reference, since the argument becomes
                // IntPtr.Zero; otherwise the policy's own handle is passed without making a new
                // reference.
                __args [0] = new global::Java.Interop.JniArgumentValue (newValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/MemberSuggestionsPolicy;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the one-argument Java constructor on the object bound by SetHandle.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/MemberSuggestionsPolicy;)V", this, __args);
            } finally {
                // Keeps the policy peer alive until the Java constructor returns; otherwise it
                // could be collected and its handle released mid-call.
                global::System.GC.KeepAlive (newValue);
            }
        }

        // com.dropbox.core.v2.teamlog.MemberSuggestionsChangePolicyDetails
        [global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/MemberSuggestionsPolicy;Lcom/dropbox/core/v2/teamlog/MemberSuggestionsPolicy;)V", "")]
        public unsafe MemberSuggestionsChangePolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.MemberSuggestionsPolicy newValue, global::Com.Dropbox.Core.V2.Teamlog.MemberSuggestionsPolicy previousValue)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the one-argument constructor, for objects Java already made.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Two slots, filled in the order of the JNI signature: new value first, then
                // previous value.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (newValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
                // A null previousValue is also sent as a Java null.
                __args [1] = new global::Java.Interop.JniArgumentValue (previousValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/MemberSuggestionsPolicy;Lcom/dropbox/core/v2/teamlog/MemberSuggestionsPolicy;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the two-argument Java constructor; the signature string must match the one
                // passed to StartCreateInstance.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/MemberSuggestionsPolicy;Lcom/dropbox/core/v2/teamlog/MemberSuggestionsPolicy;)V", this, __args);
            } finally {
                // Keeps both argument peers reachable until the Java calls are done.
                global::System.GC.KeepAlive (newValue);
                global::System.GC.KeepAlive (previousValue);
            }
        }

        /// <summary>
        /// Cached callback delegate for getNewValue, built on first request.
        /// </summary>
        private static Delegate? cb_getNewValue;
#pragma warning disable 0169
        /// <summary>
        /// Runtime-facing factory named in the NewValue getter's Register attribute.
        /// </summary>
        static Delegate GetGetNewValueHandler ()
        {
            if (cb_getNewValue == null)
                cb_getNewValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewValue);
            return cb_getNewValue;
        }

        /// <summary>
        /// Bridge from Java to a managed NewValue override; the result goes back to Java as a local
        /// reference.
        /// </summary>
        static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSuggestionsChangePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.NewValue);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSuggestionsChangePolicyDetails']/method[@name='getNewValue' and count(parameter)=0]"
        public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.MemberSuggestionsPolicy? NewValue {
            [global::Android.Runtime.Register ("getNewValue", "()Lcom/dropbox/core/v2/teamlog/MemberSuggestionsPolicy;", "GetGetNewValueHandler")]
            get {
                // Calls getNewValue and wraps the result as a policy peer, taking over the local
                // reference; a Java null comes back as a .NET null.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSuggestionsPolicy> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNewValue.()Lcom/dropbox/core/v2/teamlog/MemberSuggestionsPolicy;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback delegate for getPreviousValue.
        /// </summary>
        private static Delegate? cb_getPreviousValue;
#pragma warning disable 0169
        /// <summary>
        /// Builds the getPreviousValue callback wrapper once and reuses it.
        /// </summary>
        static Delegate GetGetPreviousValueHandler ()
        {
            if (cb_getPreviousValue == null)
                cb_getPreviousValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviousValue);
            return cb_getPreviousValue;
        }

        /// <summary>
        /// Resolves the managed peer and returns its possibly overridden PreviousValue to Java.
        /// </summary>
        static IntPtr n_GetPreviousValue (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSuggestionsChangePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.PreviousValue);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSuggestionsChangePolicyDetails']/method[@name='getPreviousValue' and count(parameter)=0]"
        public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.MemberSuggestionsPolicy? PreviousValue {
            [global::Android.Runtime.Register ("getPreviousValue", "()Lcom/dropbox/core/v2/teamlog/MemberSuggestionsPolicy;", "GetGetPreviousValueHandler")]
            get {
                // Reads the previous policy from Java. It may be null, for example when the object
                // was built with the one-argument constructor.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSuggestionsPolicy> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPreviousValue.()Lcom/dropbox/core/v2/teamlog/MemberSuggestionsPolicy;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached toStringMultiline callback delegate for this class.
        /// </summary>
        private static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
        /// <summary>
        /// Creates or returns the cached toStringMultiline callback wrapper.
        /// </summary>
        static Delegate GetToStringMultilineHandler ()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
            return cb_toStringMultiline;
        }

        /// <summary>
        /// Lets Java run a managed ToStringMultiline override and receive its text.
        /// </summary>
        static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSuggestionsChangePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSuggestionsChangePolicyDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
        [global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline ()
        {
            // Calls Java's toStringMultiline and converts the result to a .NET string.
            return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <java-name>com/dropbox/core/v2/teamlog/MemberSuggestionsChangePolicyType</java-name>
    [global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/MemberSuggestionsChangePolicyType", DoNotGenerateAcw=true)]
    public class MemberSuggestionsChangePolicyType : global::Java.Lang.Object {
        /// <summary>
        /// Member cache for the change-policy-type Java class, which has the same shape as the
        /// space-limits exception type above: a description string and two text getters.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/MemberSuggestionsChangePolicyType", typeof (MemberSuggestionsChangePolicyType));

        /// <summary>
        /// Class handle taken from _members.
        /// </summary>
        internal static new System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base class this class's member cache.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Threshold class used by the base to choose virtual or non-virtual dispatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed threshold type for that dispatch choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override unsafe global::System.Type? ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wrapping constructor for Java objects that already exist.
        /// </summary>
        protected MemberSuggestionsChangePolicyType (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer) {}

        // com.dropbox.core.v2.teamlog.MemberSuggestionsChangePolicyType
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe MemberSuggestionsChangePolicyType (string description)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Stops when the handle is already set by Java-side creation, so no second Java
            // instance is made.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Marshals the description into a local string reference that the finally block
            // releases.
            IntPtr native_string = global::Android.Runtime.JNIEnv.NewString (description);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_string);
                // Allocates the Java object for the runtime type; the constructor itself runs in
                // FinishCreateInstance.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the "(Ljava/lang/String;)V" constructor only after SetHandle has bound the
                // object.
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                // Releases the description's local reference on every exit path.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_string);
            }
        }

        /// <summary>
        /// Cached getDescription callback delegate, created the first time the runtime asks for it.
        /// </summary>
        private static Delegate? cb_getDescription;
#pragma warning disable 0169
        /// <summary>
        /// Handler factory named by the Description getter's Register attribute.
        /// </summary>
        static Delegate GetGetDescriptionHandler ()
        {
            if (cb_getDescription == null)
                cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
            return cb_getDescription;
        }

        /// <summary>
        /// Java-side entry point that returns the managed peer's possibly overridden Description as
        /// a JNI string.
        /// </summary>
        static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSuggestionsChangePolicyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.Description);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSuggestionsChangePolicyType']/method[@name='getDescription' and count(parameter)=0]"
        public virtual unsafe string? Description {
            [global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
            get {
                // Calls getDescription and converts the Java string, releasing its local
                // reference.
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached toStringMultiline callback delegate.
        /// </summary>
        private static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
        /// <summary>
        /// Builds the toStringMultiline wrapper once and returns the cached delegate on later
        /// calls.
        /// </summary>
        static Delegate GetToStringMultilineHandler ()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
            return cb_toStringMultiline;
        }

        /// <summary>
        /// Bridges a Java call to the managed ToStringMultiline and returns its result as a new
        /// string reference.
        /// </summary>
        static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSuggestionsChangePolicyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSuggestionsChangePolicyType']/method[@name='toStringMultiline' and count(parameter)=0]"
        [global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline ()
        {
            // Forwards to the Java toStringMultiline through the cached method ID.
            return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
