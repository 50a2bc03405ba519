/*
 * Wraps three Java teamlog classes as managed peers so C# code can create them and read their
 * values through JNI. Each wrapper keeps a static JniPeerMembers table keyed by its Java class
 * name. Getters and methods look up Java methods by name-and-signature strings, invoke them
 * virtually on the underlying Java object, and convert the returned local references into managed
 * strings, longs or wrapper objects. Constructors create a Java object only when no handle is
 * already bound, and static cb_ delegates with n_ methods route calls from Java back into managed
 * overrides. MemberSpaceLimitsChangePolicyDetails also has a nested Builder whose with- methods
 * return a builder and whose Build returns a details object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Dropbox.Core.V2.Teamlog
{
    /// <summary>
    /// Peer for a Java object holding two primitive long values, a previous and a new one, readable
    /// but not settable from C#.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/dropbox/core/v2/teamlog/MemberSpaceLimitsChangeCustomQuotaDetails", DoNotGenerateAcw = true)]
    public class MemberSpaceLimitsChangeCustomQuotaDetails : global::Java.Lang.Object
    {
        /// <summary>
        /// Per-class lookup table that caches the JNI class and the method IDs resolved from
        /// descriptor strings. Every call in this class goes through it, so the class name here
        /// must match the Java class exactly or no lookup can resolve.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/dropbox/core/v2/teamlog/MemberSpaceLimitsChangeCustomQuotaDetails", typeof(MemberSpaceLimitsChangeCustomQuotaDetails));

        /// <summary>
        /// Raw JNI handle to the Java class, taken from the same peer table rather than looked up
        /// again.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object members this class's own table, so inherited calls
        /// resolve against this Java class and not a base one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the runtime which Java class and managed type this
        /// binding stops at when it chooses between virtual and non-virtual dispatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. The transfer argument
        /// says whether this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected MemberSpaceLimitsChangeCustomQuotaDetails(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Returns a primitive long, so there is no boxing and no null case. The virtual invoke
        /// means an override in a Java or managed subclass is honored.
        /// </summary>
        public virtual unsafe long NewValue
        {
            [global::Android.Runtime.Register("getNewValue", "()J", "GetGetNewValueHandler")]
            get
            {
                // The peer table splits this id at the dot. For "getNewValue.()J" that gives the
                // name getNewValue and the signature ()J, meaning no arguments and a long result.
                // Both parts must match the Java method exactly.
                const string __id = "getNewValue.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
            }
        }

        /// <summary>
        /// Same path as NewValue, but it reads getPreviousValue on the Java side.
        /// </summary>
        public virtual unsafe long PreviousValue
        {
            [global::Android.Runtime.Register("getPreviousValue", "()J", "GetGetPreviousValueHandler")]
            get
            {
                const string __id = "getPreviousValue.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
            }

        }

        /// <summary>
        /// The descriptor (JJ)V means two long arguments and a void return. The Java constructor
        /// receives previousValue first, so the argument slots below must keep that order.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(JJ)V", "")]
        public unsafe MemberSpaceLimitsChangeCustomQuotaDetails(long previousValue, long newValue) :
            base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already bound, for example when the runtime activates a managed
            // subclass from Java, the constructor skips creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(JJ)V";
            
            // The stack buffer has one slot per descriptor argument, which is two here for the two
            // J entries. It lives only for this call, so nothing needs to free it.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (previousValue);
            __args [1] = new JniArgumentValue (newValue);
            // Allocates the Java object. Passing GetType() instead of the declared type lets a
            // managed subclass be created as its own Java type.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
            // Binds the new local reference to this wrapper, which takes ownership of it. This
            // must happen before FinishCreateInstance, which works on this instance's handle.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the now-bound object with the same two arguments.
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of getNewValue. The Register attribute on the
        /// getter names GetGetNewValueHandler as the way to fetch it.
        /// </summary>
        private static Delegate? cb_getNewValue;
        private static Delegate GetGetNewValueHandler()
        {
            // Builds the delegate on the first request only; later requests return the cached one.
            if (cb_getNewValue is null)
                cb_getNewValue = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>) n_GetNewValue);
            return cb_getNewValue;
        }

        /// <summary>
        /// Entry point when Java calls getNewValue on an object backed by a managed subclass. It
        /// finds the managed peer without taking ownership, because the reference belongs to the
        /// Java caller, then reads the managed property.
        /// </summary>
        private static long n_GetNewValue(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<MemberSpaceLimitsChangeCustomQuotaDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NewValue;
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of getPreviousValue, built on first request
        /// like cb_getNewValue.
        /// </summary>
        private static Delegate? cb_getPreviousValue;
        private static Delegate GetGetPreviousValueHandler()
        {
            if (cb_getPreviousValue is null)
                cb_getPreviousValue = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>) n_GetPreviousValue);
            return cb_getPreviousValue;
        }

        /// <summary>
        /// Java-side entry for getPreviousValue. It resolves the peer without taking ownership and
        /// returns the managed property's long.
        /// </summary>
        private static long n_GetPreviousValue(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<MemberSpaceLimitsChangeCustomQuotaDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PreviousValue;
        }


        /// <summary>
        /// Calls Java toStringMultiline and turns the returned local reference into a managed
        /// string. TransferLocalRef lets the conversion release that reference, and a null Java
        /// string becomes null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string? ToStringMultiline()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";
            return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate? cb_toStringMultiline;
        private static Delegate GetToStringMultilineHandler()
        {
            if (cb_toStringMultiline is null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_ToStringMultiline);
            return cb_toStringMultiline;
        }

        /// <summary>
        /// Reverse direction: takes the managed override's string and creates a new Java string
        /// local reference to hand back to the JNI caller.
        /// </summary>
        private static IntPtr n_ToStringMultiline(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<MemberSpaceLimitsChangeCustomQuotaDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToStringMultiline());
        }
    }

    /// <summary>
    /// Peer for a Java object carrying a single description string. It uses the same lookup-table
    /// and callback pattern as the class above.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/dropbox/core/v2/teamlog/MemberSpaceLimitsChangeCustomQuotaType", DoNotGenerateAcw = true)]
    public class MemberSpaceLimitsChangeCustomQuotaType : global::Java.Lang.Object
    {
        /// <summary>
        /// Lookup table for this class only. The Java class name must match exactly for method
        /// resolution to work.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/dropbox/core/v2/teamlog/MemberSpaceLimitsChangeCustomQuotaType", typeof(MemberSpaceLimitsChangeCustomQuotaType));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer argument decides whether the wrapper adopts
        /// the reference.
        /// </summary>
        protected MemberSpaceLimitsChangeCustomQuotaType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Reads getDescription and converts the returned Java string to a managed string,
        /// releasing the local reference. A null Java value yields null.
        /// </summary>
        public virtual unsafe string? Description
        {
            [global::Android.Runtime.Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
            get
            {
                const string __id = "getDescription.()Ljava/lang/String;";

                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate that lets Java reach a managed override of Description, created on first
        /// request.
        /// </summary>
        private static Delegate? cb_getDescription;
        private static Delegate GetGetDescriptionHandler()
        {
            if (cb_getDescription is null)
                cb_getDescription = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
            return cb_getDescription;
        }

        /// <summary>
        /// Called from Java. It resolves the managed peer without taking ownership and returns a
        /// new Java string built from its Description; a null description becomes a null reference.
        /// </summary>
        private static IntPtr n_GetDescription(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<MemberSpaceLimitsChangeCustomQuotaType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Description);
        }


        /// <summary>
        /// The descriptor (Ljava/lang/String;)V means one string argument and a void return. The
        /// managed string is copied into a Java string before the object is created.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe MemberSpaceLimitsChangeCustomQuotaType(string? description) :
            base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a handle is already bound, so a runtime-activated subclass does
            // not get a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Creates a Java string local reference that this constructor owns until the finally
            // block below.
            IntPtr native_description = JNIEnv.NewString (description);
            const string __id = "(Ljava/lang/String;)V";
            // The try block ensures the string reference is released even if StartCreateInstance
            // or the Java constructor throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_description);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                        // Deleting this frame's local reference does not affect what the Java
                        // constructor received. It only stops local references from piling up.
                        JNIEnv.DeleteLocalRef (native_description);
            }
        }


        /// <summary>
        /// Same conversion as the other toStringMultiline: the Java string result becomes a managed
        /// string, or null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string? ToStringMultiline()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";
            return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate? cb_toStringMultiline;
        private static Delegate GetToStringMultilineHandler()
        {
            if (cb_toStringMultiline is null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_ToStringMultiline);
            return cb_toStringMultiline;
        }

        /// <summary>
        /// Returns a new Java string local reference built from the managed override's result.
        /// </summary>
        private static IntPtr n_ToStringMultiline(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<MemberSpaceLimitsChangeCustomQuotaType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToStringMultiline());
        }
    }

    /// <summary>
    /// Peer for a Java object holding previous and new values as boxed java.lang.Long, so either
    /// value can be null. It adds a parameterless constructor and a nested Builder.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/dropbox/core/v2/teamlog/MemberSpaceLimitsChangePolicyDetails", DoNotGenerateAcw = true)]
    public class MemberSpaceLimitsChangePolicyDetails : global::Java.Lang.Object
    {
        /// <summary>
        /// Lookup table for this class, shared by all instance and static calls below.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/dropbox/core/v2/teamlog/MemberSpaceLimitsChangePolicyDetails", typeof(MemberSpaceLimitsChangePolicyDetails));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object under the given ownership rule.
        /// </summary>
        protected MemberSpaceLimitsChangePolicyDetails(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Because the signature returns Ljava/lang/Long;, the result is an object reference that
        /// GetObject wraps. A null Java value yields a null wrapper even though the declared type
        /// is not marked nullable.
        /// </summary>
        public virtual unsafe Long NewValue
        {
            [global::Android.Runtime.Register("getNewValue", "()Ljava/lang/Long;", "GetGetNewValueHandler")]
            get
            {
                // The id "getNewValue.()Ljava/lang/Long;" differs from the primitive getter's
                // "()J" only in the return type, and that part picks the Java overload.
                const string __id = "getNewValue.()Ljava/lang/Long;";

                return global::Java.Lang.Object.GetObject<Java.Lang.Long>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate so Java can reach a managed override of NewValue, created on first use.
        /// </summary>
        private static Delegate? cb_getNewValue;
        private static Delegate GetGetNewValueHandler()
        {
            if (cb_getNewValue is null)
                cb_getNewValue = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetNewValue);
            return cb_getNewValue;
        }

        /// <summary>
        /// Called from Java. It gets the managed peer without owning the reference, then returns a
        /// new local reference to the Java object behind the property, which is zero when the value
        /// is null.
        /// </summary>
        private static IntPtr n_GetNewValue(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (GetObject<MemberSpaceLimitsChangePolicyDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NewValue);
        }

        /// <summary>
        /// Reads getPreviousValue as a boxed Long wrapper, which is null when the Java field is
        /// null.
        /// </summary>
        public virtual unsafe Long PreviousValue
        {
            [global::Android.Runtime.Register("getPreviousValue", "()Ljava/lang/Long;", "GetGetPreviousValueHandler")]
            get
            {
                const string __id = "getPreviousValue.()Ljava/lang/Long;";

                return global::Java.Lang.Object.GetObject<Java.Lang.Long>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate so Java can reach a managed override of PreviousValue.
        /// </summary>
        private static Delegate? cb_getPreviousValue;
        private static Delegate GetGetPreviousValueHandler()
        {
            if (cb_getPreviousValue is null)
                cb_getPreviousValue = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetPreviousValue);
            return cb_getPreviousValue;
        }

        /// <summary>
        /// Java-side entry for getPreviousValue. It returns a fresh local reference to the managed
        /// property's Java object, or zero for null.
        /// </summary>
        private static IntPtr n_GetPreviousValue(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<MemberSpaceLimitsChangePolicyDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PreviousValue);
        }


        /// <summary>
        /// The descriptor ()V takes no arguments, so null is passed instead of an argument buffer.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe MemberSpaceLimitsChangePolicyDetails() :
            base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a handle is already bound.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Either argument may be null. A null argument is passed as IntPtr.Zero, which Java
        /// receives as a null Long.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/lang/Long;Ljava/lang/Long;)V", "")]
        public unsafe MemberSpaceLimitsChangePolicyDetails(global::Java.Lang.Long? previousValue, global::Java.Lang.Long? newValue) :
            base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Ljava/lang/Long;Ljava/lang/Long;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Only the raw handle is copied into the buffer, so the managed wrappers must stay
                // reachable until the JNI calls finish.
                __args [0] = new JniArgumentValue (previousValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
                __args [1] = new JniArgumentValue (newValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps both wrappers alive through the JNI calls, so their handles are not
                // released while their raw copies are still in the argument buffer.
                GC.KeepAlive (previousValue);
                GC.KeepAlive (newValue);
            }
        }


        /// <summary>
        /// Static call with no receiver instance. It wraps the Java builder that comes back and
        /// takes over its local reference.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("newBuilder", "()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsChangePolicyDetails$Builder;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsChangePolicyDetails.Builder NewBuilder()
        {
            const string __id = "newBuilder.()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsChangePolicyDetails$Builder;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsChangePolicyDetails.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }


        [global::Android.Runtime.RegisterAttribute("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string? ToStringMultiline()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";

            return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate? cb_toStringMultiline;
        private static Delegate GetToStringMultilineHandler()
        {
            if (cb_toStringMultiline is null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_ToStringMultiline);
            return cb_toStringMultiline;
        }

        private static IntPtr n_ToStringMultiline(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<MemberSpaceLimitsChangePolicyDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToStringMultiline());
        }


        /// <summary>
        /// Nested peer for the Java builder. Its state lives in the Java fields newValue and
        /// previousValue, which subclasses can reach directly through the protected properties
        /// below.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/dropbox/core/v2/teamlog/MemberSpaceLimitsChangePolicyDetails$Builder", DoNotGenerateAcw = true)]
        public class Builder : global::Java.Lang.Object
        {
            /// <summary>
            /// Lookup table for the builder class, separate from the outer class's table. The
            /// $Builder suffix is how the Java nested class is named.
            /// </summary>
            private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/dropbox/core/v2/teamlog/MemberSpaceLimitsChangePolicyDetails$Builder", typeof(Builder));

            /// <summary>
            /// Reads and writes the Java field directly, not through a method, so no Java-side
            /// logic runs on access.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("newValue")]
            protected global::Java.Lang.Long? NewValue
            {
                get
                {
                    IntPtr field_value;
                    // The field id pairs the field name with its type descriptor,
                    // newValue.Ljava/lang/Long;. Both parts must match the Java field.
                    field_value = _members.InstanceFields.GetObjectValue("newValue.Ljava/lang/Long;", this).Handle;
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(field_value, JniHandleOwnership.TransferLocalRef);
                }

                set
                {
                    // Converts the value to a new local reference, which is zero for null, and
                    // stores it in the field. The finally block then deletes this local reference;
                    // the field holds its own reference to the object.
                    var native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("newValue.Ljava/lang/Long;", this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Direct field access to previousValue, following the same rules as NewValue.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("previousValue")]
            protected global::Java.Lang.Long? PreviousValue
            {
                get
                {
                    IntPtr field_value;
                    field_value = _members.InstanceFields.GetObjectValue("previousValue.Ljava/lang/Long;", this).Handle;
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(field_value, JniHandleOwnership.TransferLocalRef);
                }

                set
                {
                    // Creates a temporary local reference for the store, and the finally block
                    // frees it whether or not SetValue throws.
                    var native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("previousValue.Ljava/lang/Long;", this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Raw JNI handle to the builder's Java class.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java builder under the given ownership rule.
            /// </summary>
            protected Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Protected, so outside code gets a builder from NewBuilder; this constructor is
            /// reachable only from subclasses.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
            protected unsafe Builder() :
                base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creating a Java builder when a handle is already bound.
                if (Handle != IntPtr.Zero)
                    return;

                const string __id = "()V";
                
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            }




            /// <summary>
            /// Asks the Java builder to produce a details object from its current field values and
            /// wraps the returned reference.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("build", "()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsChangePolicyDetails;", "GetBuildHandler")]
            public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsChangePolicyDetails Build()
            {
                const string __id = "build.()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsChangePolicyDetails;";

                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsChangePolicyDetails>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Cached delegate letting Java reach a managed override of Build.
            /// </summary>
            private static Delegate? cb_build;
            private static Delegate GetBuildHandler()
            {
                if (cb_build is null)
                    cb_build = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Called from Java. It runs the managed Build and returns a new local reference to the
            /// resulting object's Java side.
            /// </summary>
            private static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.ToLocalJniHandle(GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Build());
            }

            /// <summary>
            /// Passes the Long handle, or zero for null, to Java withNewValue and wraps whatever
            /// builder Java returns. The result is declared nullable.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("withNewValue", "(Ljava/lang/Long;)Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsChangePolicyDetails$Builder;", "GetWithNewValue_Ljava_lang_Long_Handler")]
            public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsChangePolicyDetails.Builder? WithNewValue(global::Java.Lang.Long? newValue)
            {
                const string __id = "withNewValue.(Ljava/lang/Long;)Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsChangePolicyDetails$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (newValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsChangePolicyDetails.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the argument wrapper alive until the JNI call has used its raw handle.
                    GC.KeepAlive (newValue);
                }
            }

            /// <summary>
            /// Cached delegate for Java calls of withNewValue that land on a managed override.
            /// </summary>
            private static Delegate? cb_withNewValue_Ljava_lang_Long_;
            private static Delegate GetWithNewValue_Ljava_lang_Long_Handler()
            {
                if (cb_withNewValue_Ljava_lang_Long_ is null)
                    cb_withNewValue_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithNewValue_Ljava_lang_Long_);
                return cb_withNewValue_Ljava_lang_Long_;
            }

            /// <summary>
            /// Resolves both the builder and the argument without taking ownership, because Java
            /// owns those references. The returned builder goes back as a new local reference.
            /// </summary>
            private static IntPtr n_WithNewValue_Ljava_lang_Long_(IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
            {
                global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsChangePolicyDetails.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsChangePolicyDetails.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Java.Lang.Long? newValue = global::Java.Lang.Object.GetObject<Java.Lang.Long>(native_newValue, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.WithNewValue (newValue));
            }

            /// <summary>
            /// Same path as WithNewValue but targets Java withPreviousValue; a null argument
            /// becomes a null Long on the Java side.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("withPreviousValue", "(Ljava/lang/Long;)Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsChangePolicyDetails$Builder;", "GetWithPreviousValue_Ljava_lang_Long_Handler")]
            public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsChangePolicyDetails.Builder? WithPreviousValue(global::Java.Lang.Long? previousValue)
            {
                const string __id = "withPreviousValue.(Ljava/lang/Long;)Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsChangePolicyDetails$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (previousValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsChangePolicyDetails.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps previousValue reachable until the JNI call has finished with its
                    // handle.
                    GC.KeepAlive (previousValue);
                }
            }

            /// <summary>
            /// Cached delegate for Java calls of withPreviousValue that land on a managed override.
            /// </summary>
            private static Delegate? cb_withPreviousValue_Ljava_lang_Long_;
            private static Delegate GetWithPreviousValue_Ljava_lang_Long_Handler()
            {
                if (cb_withPreviousValue_Ljava_lang_Long_ is null)
                    cb_withPreviousValue_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPreviousValue_Ljava_lang_Long_);
                return cb_withPreviousValue_Ljava_lang_Long_;
            }

            /// <summary>
            /// Java-side entry. It wraps the caller's references without owning them, calls the
            /// managed WithPreviousValue, and returns its result as a new local reference, which is
            /// zero if the result is null.
            /// </summary>
            private static IntPtr n_WithPreviousValue_Ljava_lang_Long_(IntPtr jnienv, IntPtr native__this, IntPtr native_previousValue)
            {
                global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsChangePolicyDetails.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsChangePolicyDetails.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Java.Lang.Long? previousValue = global::Java.Lang.Object.GetObject<Java.Lang.Long>(native_previousValue, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.WithPreviousValue (previousValue));
            }

        }

    }
}
