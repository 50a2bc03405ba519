/*
 * Wraps a Java class that records a team member's status change, so C# code can create it, read
 * its getters and use its nested Builder through JNI. The change holds a new MemberStatus value,
 * an optional previous value, an ActionDetails and new and previous team strings. Each managed
 * call goes through a static peer-member table that resolves Java constructors, methods and fields
 * by "name.signature" strings. Object arguments travel as their JNI handles, strings become
 * temporary Java local references freed in finally blocks, and results arrive as local references
 * that GetObject or GetString take over. The static cb_ fields and n_ methods are the reverse
 * path, letting Java reach C# overrides of the registered virtual members. Callers get a Builder
 * from NewBuilder, chain With... calls that each return a Builder, and finish with Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    /// <summary>
    /// Binds this managed type to the Java class name given here; DoNotGenerateAcw stops a Java
    /// callable wrapper from being emitted, because the Java class already exists and this type
    /// only wraps it.
    /// </summary>
    [global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/MemberChangeStatusDetails", DoNotGenerateAcw = true)]
    public class MemberChangeStatusDetails : global::Java.Lang.Object
    {
        /// <summary>
        /// Per-class cache of the Java class reference and the method and field IDs, looked up by
        /// "name.signature" keys; every instance and both public constructors share it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/MemberChangeStatusDetails", typeof (MemberChangeStatusDetails));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared peer table; `new` hides the base
        /// class member of the same name.
        /// </summary>
        internal static new global::System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer tells whether
        /// this wrapper takes over the incoming reference or leaves it with the caller.
        /// </summary>
        protected MemberChangeStatusDetails (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Hands the base class this type's own peer table, so base helpers resolve members against
        /// this Java class and not against java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle the runtime uses, together with ThresholdType, to tell this exact
        /// class from managed subclasses when it binds and dispatches calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass; a subclass instance reports a different
        /// GetType() than this value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeStatusDetails']/constructor[@name='MemberChangeStatusDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.MemberStatus']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/MemberStatus;)V", "")]
        public unsafe MemberChangeStatusDetails (global::Com.Dropbox.Core.V2.Teamlog.MemberStatus newValue)
            : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already bound to this peer, for example when
            // Java created an instance of a managed subclass, so a second Java object must not be
            // made.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                // One stack slot for the single constructor argument; it lives only for this call,
                // which is all the JNI call needs.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null newValue is passed as a zero handle, meaning Java null; what the Java
                // constructor does with null is decided on the Java side.
                __args [0] = new global::Java.Interop.JniArgumentValue ((newValue == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
                // Creates the Java object through the constructor matching this signature, for the
                // runtime type of this object, so a managed subclass gets its own Java type and
                // not the base class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/MemberStatus;)V", ((object) this).GetType (), __args);
                // Binds the returned local reference to this wrapper and takes ownership of it, so
                // Handle is set before the creation step finishes.
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Completes the two-step creation begun above; the wrapper's handle is set between
                // the two steps.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/MemberStatus;)V", this, __args);
            } finally {
                // Keeps the newValue wrapper reachable until the JNI call has finished with its
                // raw handle, so the collector cannot release the Java reference while it is in
                // use.
                global::System.GC.KeepAlive (newValue);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeStatusDetails']/constructor[@name='MemberChangeStatusDetails' and count(parameter)=5 and parameter[1][@type='com.dropbox.core.v2.teamlog.MemberStatus'] and parameter[2][@type='com.dropbox.core.v2.teamlog.MemberStatus'] and parameter[3][@type='com.dropbox.core.v2.teamlog.ActionDetails'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/MemberStatus;Lcom/dropbox/core/v2/teamlog/MemberStatus;Lcom/dropbox/core/v2/teamlog/ActionDetails;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe MemberChangeStatusDetails (global::Com.Dropbox.Core.V2.Teamlog.MemberStatus newValue, global::Com.Dropbox.Core.V2.Teamlog.MemberStatus previousValue, global::Com.Dropbox.Core.V2.Teamlog.ActionDetails action, string? newTeam, string? previousTeam)
            : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the one-argument constructor: skip creation when a Java object is
            // already bound to this peer.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Converts each team string to a new Java string local reference; a null string gives
            // a zero handle, which reaches Java as null.
            nint native_newTeam = global::Android.Runtime.JNIEnv.NewString (newTeam);
            nint native_previousTeam = global::Android.Runtime.JNIEnv.NewString (previousTeam);
            try {
                // Five slots in the order of the Java signature: new value, previous value,
                // action, new team, previous team.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue ((newValue == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((previousValue == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
                // A null action becomes a zero handle, so Java receives null for it.
                __args [2] = new global::Java.Interop.JniArgumentValue ((action == null) ? global::System.IntPtr.Zero : action.Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue (native_newTeam);
                __args [4] = new global::Java.Interop.JniArgumentValue (native_previousTeam);
                // The signature string must match a Java constructor exactly, or the lookup fails
                // at run time.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/MemberStatus;Lcom/dropbox/core/v2/teamlog/MemberStatus;Lcom/dropbox/core/v2/teamlog/ActionDetails;Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/MemberStatus;Lcom/dropbox/core/v2/teamlog/MemberStatus;Lcom/dropbox/core/v2/teamlog/ActionDetails;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // The two string local references are released here, so they are freed whether
                // construction succeeds or throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newTeam);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_previousTeam);
                // Keeps all three object arguments reachable until Java has finished using their
                // handles.
                global::System.GC.KeepAlive (newValue);
                global::System.GC.KeepAlive (previousValue);
                global::System.GC.KeepAlive (action);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-C# path of getAction; it stays null until the runtime
        /// first asks for the handler.
        /// </summary>
        static Delegate? cb_getAction;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the Action getter; the runtime calls it when a
        /// managed subclass needs its override of Action reachable from Java, and the delegate is
        /// built once and reused.
        /// </summary>
        static Delegate GetGetActionHandler ()
        {
            if (cb_getAction == null)
                cb_getAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAction);
            return cb_getAction;
        }

        /// <summary>
        /// Entry point when Java calls getAction on a managed subclass instance: it finds the C#
        /// peer for the Java object without taking ownership, then reads Action, which may be an
        /// override.
        /// </summary>
        static nint n_GetAction (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberChangeStatusDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Returns a new local reference that Java takes over; a null result becomes a zero
            // handle.
            return JNIEnv.ToLocalJniHandle (__this.Action);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeStatusDetails']/method[@name='getAction' and count(parameter)=0]"
        public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.ActionDetails? Action {
            // Maps this getter to the Java method getAction with its signature and names the
            // handler method used for the reverse path.
            [global::Android.Runtime.Register ("getAction", "()Lcom/dropbox/core/v2/teamlog/ActionDetails;", "GetGetActionHandler")]
            get {
                // Key that the peer table uses to look up and cache the Java method ID; name and
                // signature must both match the Java method.
                const string __id = "getAction.()Lcom/dropbox/core/v2/teamlog/ActionDetails;";
                // Calls the Java method virtually on this object with no arguments, so a Java
                // subclass override also runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Takes ownership of the returned local reference and returns the wrapper for it;
                // a zero handle gives null, which is why the property is nullable.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ActionDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-C# path of getNewTeam, built on first request.
        /// </summary>
        static Delegate? cb_getNewTeam;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the NewTeam getter; it creates the marshaling
        /// delegate once and returns the cached one afterwards.
        /// </summary>
        static Delegate GetGetNewTeamHandler ()
        {
            if (cb_getNewTeam == null)
                cb_getNewTeam = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewTeam);
            return cb_getNewTeam;
        }

        /// <summary>
        /// Looks up the C# peer without taking ownership and reads NewTeam, which may be an
        /// override.
        /// </summary>
        static nint n_GetNewTeam (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberChangeStatusDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Turns the C# string into a new Java string local reference for Java to take over;
            // null gives a zero handle.
            return JNIEnv.NewString (__this.NewTeam);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeStatusDetails']/method[@name='getNewTeam' and count(parameter)=0]"
        public virtual unsafe string? NewTeam {
            [global::Android.Runtime.Register ("getNewTeam", "()Ljava/lang/String;", "GetGetNewTeamHandler")]
            get {
                // Lookup key for the Java method getNewTeam, which takes no arguments and returns
                // a String.
                const string __id = "getNewTeam.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the Java string into a C# string and releases the returned local
                // reference; a Java null gives a C# null.
                return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-C# path of getNewValue.
        /// </summary>
        static Delegate? cb_getNewValue;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate for n_GetNewValue on the first call and reuses it after that.
        /// </summary>
        static Delegate GetGetNewValueHandler ()
        {
            if (cb_getNewValue == null)
                cb_getNewValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewValue);
            return cb_getNewValue;
        }

        /// <summary>
        /// Java calls this for a managed subclass; it reads NewValue on the C# peer and returns it
        /// as a new local reference.
        /// </summary>
        static nint n_GetNewValue (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberChangeStatusDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.NewValue);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeStatusDetails']/method[@name='getNewValue' and count(parameter)=0]"
        public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.MemberStatus NewValue {
            // Maps the getter to the Java getNewValue method and names its handler.
            [global::Android.Runtime.Register ("getNewValue", "()Lcom/dropbox/core/v2/teamlog/MemberStatus;", "GetGetNewValueHandler")]
            get {
                const string __id = "getNewValue.()Lcom/dropbox/core/v2/teamlog/MemberStatus;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The `!` only silences the nullable warning; if Java returns null, the C# result
                // is still null at run time.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-C# path of getPreviousTeam.
        /// </summary>
        static Delegate? cb_getPreviousTeam;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for n_GetPreviousTeam once and returns the cached one afterwards.
        /// </summary>
        static Delegate GetGetPreviousTeamHandler ()
        {
            if (cb_getPreviousTeam == null)
                cb_getPreviousTeam = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviousTeam);
            return cb_getPreviousTeam;
        }

        /// <summary>
        /// Reads PreviousTeam on the C# peer and returns it to Java as a new string local
        /// reference.
        /// </summary>
        static nint n_GetPreviousTeam (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberChangeStatusDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.PreviousTeam);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeStatusDetails']/method[@name='getPreviousTeam' and count(parameter)=0]"
        public virtual unsafe string? PreviousTeam {
            // Maps this getter to Java's getPreviousTeam method and its handler.
            [global::Android.Runtime.Register ("getPreviousTeam", "()Ljava/lang/String;", "GetGetPreviousTeamHandler")]
            get {
                const string __id = "getPreviousTeam.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Converts the Java result to a C# string and frees the local reference; Java null
                // becomes C# null.
                return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-C# path of getPreviousValue.
        /// </summary>
        static Delegate? cb_getPreviousValue;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate for n_GetPreviousValue once and returns it from the cache
        /// afterwards.
        /// </summary>
        static Delegate GetGetPreviousValueHandler ()
        {
            if (cb_getPreviousValue == null)
                cb_getPreviousValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviousValue);
            return cb_getPreviousValue;
        }

        /// <summary>
        /// Reads PreviousValue on the C# peer and returns a local reference, or a zero handle when
        /// the value is null.
        /// </summary>
        static nint n_GetPreviousValue (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberChangeStatusDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.PreviousValue);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeStatusDetails']/method[@name='getPreviousValue' and count(parameter)=0]"
        public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.MemberStatus? PreviousValue {
            // Maps the getter to Java's getPreviousValue method; its nullable type reflects that
            // this value may be absent.
            [global::Android.Runtime.Register ("getPreviousValue", "()Lcom/dropbox/core/v2/teamlog/MemberStatus;", "GetGetPreviousValueHandler")]
            get {
                const string __id = "getPreviousValue.()Lcom/dropbox/core/v2/teamlog/MemberStatus;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Takes ownership of the returned reference; a zero handle gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeStatusDetails']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.MemberStatus']]"
        [global::Android.Runtime.Register ("newBuilder", "(Lcom/dropbox/core/v2/teamlog/MemberStatus;)Lcom/dropbox/core/v2/teamlog/MemberChangeStatusDetails$Builder;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.MemberChangeStatusDetails.Builder NewBuilder (global::Com.Dropbox.Core.V2.Teamlog.MemberStatus newValue)
        {
            // Static factory; unlike the instance members it has no peer object and no
            // reverse-path handler, so its Register attribute names none.
            try {
                // One argument slot holding the handle of newValue, or zero for null.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((newValue == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
                // Calls the static Java method newBuilder on the class itself, resolved by its
                // full name and signature.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("newBuilder.(Lcom/dropbox/core/v2/teamlog/MemberStatus;)Lcom/dropbox/core/v2/teamlog/MemberChangeStatusDetails$Builder;", __args);
                // Wraps the returned Java builder and takes over its local reference; the `!` does
                // not prevent a null result at run time.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberChangeStatusDetails.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps newValue reachable until the static call has finished with its handle.
                global::System.GC.KeepAlive (newValue);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-C# path of toStringMultiline.
        /// </summary>
        static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for n_ToStringMultiline once, when the runtime first registers it.
        /// </summary>
        static Delegate GetToStringMultilineHandler ()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
            return cb_toStringMultiline;
        }

        /// <summary>
        /// Calls ToStringMultiline on the C# peer, which may be an override, and returns the text
        /// to Java as a new string local reference.
        /// </summary>
        static nint n_ToStringMultiline (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberChangeStatusDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.ToStringMultiline ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeStatusDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
        [global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline ()
        {
            // Lookup key for the Java toStringMultiline method, which takes no arguments.
            const string __id = "toStringMultiline.()Ljava/lang/String;";
            // Virtual Java call on this object, so a Java-side override of toStringMultiline also
            // runs.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Copies the Java string and frees its local reference; the `!` only silences the
            // nullable warning.
            return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeStatusDetails']/class[@name='Builder']"
        [global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/MemberChangeStatusDetails$Builder", DoNotGenerateAcw = true)]
        public class Builder : global::Java.Lang.Object
        {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeStatusDetails']/class[@name='Builder']/field[@name='action']"
			[Register ("action")]
			protected global::Com.Dropbox.Core.V2.Teamlog.ActionDetails Action {
				// Reads the Java field action directly, without going through a method; inside
				// Builder, _members is Builder's own table, so the lookup targets the Builder
				// class.
				get {
					// The field read returns a local reference that GetObject takes over; a null
					// field gives null despite the non-nullable type.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ActionDetails>(_members.InstanceFields.GetObjectValue("action.Lcom/dropbox/core/v2/teamlog/ActionDetails;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Only subclasses can set the field, since the property is protected.
				set {
					// Turns the wrapper into a new local reference, or a zero handle for null, so
					// the field can be set through JNI.
					nint native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// Stores the reference in the Java field; the field then refers to the
						// object itself, so the local reference is no longer needed.
						_members.InstanceFields.SetValue("action.Lcom/dropbox/core/v2/teamlog/ActionDetails;", this, new JniObjectReference (native_value));
					} finally {
						// Releases the temporary local reference even if setting the field throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeStatusDetails']/class[@name='Builder']/field[@name='newTeam']"
			[Register ("newTeam")]
			protected string? NewTeam {
				// Reads the newTeam String field and copies it into a C# string, freeing the local
				// reference.
				get {
					return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("newTeam.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Makes a Java string local reference for the new value; null gives a zero
					// handle, which stores Java null.
					nint native_value = JNIEnv.NewString (value);
					try {
						// Writes the string reference into the Java newTeam field.
						_members.InstanceFields.SetValue("newTeam.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						// Frees the temporary string reference whether the write succeeded or
						// failed.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeStatusDetails']/class[@name='Builder']/field[@name='newValue']"
			[Register ("newValue")]
			protected global::Com.Dropbox.Core.V2.Teamlog.MemberStatus NewValue {
				// Reads the newValue field as a MemberStatus wrapper, taking over the returned
				// local reference.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberStatus>(_members.InstanceFields.GetObjectValue("newValue.Lcom/dropbox/core/v2/teamlog/MemberStatus;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Converts the wrapper to a local reference for the field write.
					nint native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// Stores the reference in the Java newValue field.
						_members.InstanceFields.SetValue("newValue.Lcom/dropbox/core/v2/teamlog/MemberStatus;", this, new JniObjectReference (native_value));
					} finally {
						// Releases the temporary local reference afterwards.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeStatusDetails']/class[@name='Builder']/field[@name='previousTeam']"
			[Register ("previousTeam")]
			protected string? PreviousTeam {
				// Reads the previousTeam field and converts it to a C# string; a Java null gives
				// null.
				get {
					return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("previousTeam.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A new Java string for the value, or a zero handle for null.
					nint native_value = JNIEnv.NewString (value);
					try {
						// Writes the string into the Java previousTeam field.
						_members.InstanceFields.SetValue("previousTeam.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						// Frees the temporary string reference in every case.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeStatusDetails']/class[@name='Builder']/field[@name='previousValue']"
			[Register ("previousValue")]
			protected global::Com.Dropbox.Core.V2.Teamlog.MemberStatus? PreviousValue {
				// Reads the previousValue field, which may be null.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberStatus>(_members.InstanceFields.GetObjectValue("previousValue.Lcom/dropbox/core/v2/teamlog/MemberStatus;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Converts the optional previous status to a local reference, or zero for
					// null.
					nint native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// Stores the reference in the Java previousValue field.
						_members.InstanceFields.SetValue("previousValue.Lcom/dropbox/core/v2/teamlog/MemberStatus;", this, new JniObjectReference (native_value));
					} finally {
						// Frees the local reference after the write.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder's own peer table for the Java nested class; inside Builder it hides the
			/// outer table, so every Builder field and method lookup resolves against the Builder
			/// class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/MemberChangeStatusDetails$Builder", typeof (Builder));

            /// <summary>
            /// JNI handle of the Java Builder class, taken from the Builder peer table.
            /// </summary>
            internal new static nint class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Wraps an existing Java builder; NewBuilder, Build's caller chain and the With...
            /// methods reach it through GetObject.
            /// </summary>
            protected Builder (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
                : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Gives base-class helpers the Builder peer table, so lookups target the nested Java
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Builder class handle the runtime uses to tell Builder from managed subclasses.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type paired with ThresholdClass for the same comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeStatusDetails']/class[@name='Builder']/constructor[@name='Builder' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.MemberStatus']]"
            [global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/MemberStatus;)V", "")]
            protected unsafe Builder (global::Com.Dropbox.Core.V2.Teamlog.MemberStatus newValue)
                : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java object is already bound to this peer.
                if (Handle != global::System.IntPtr.Zero)
                    return;

                try {
                    // One argument slot for the required new status.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue ((newValue == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
                    // Creates a Java Builder for the runtime type of this object, using Builder's
                    // own peer table.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/MemberStatus;)V", ((object) this).GetType (), __args);
                    // Binds the new local reference to this wrapper and takes ownership of it.
                    SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    // Completes the two-step creation with the same signature and arguments.
                    _members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/MemberStatus;)V", this, __args);
                } finally {
                    // Keeps newValue reachable until construction no longer needs its handle.
                    global::System.GC.KeepAlive (newValue);
                }
            }

            /// <summary>
            /// Cached delegate for the Java-to-C# path of build.
            /// </summary>
            static Delegate? cb_build;
#pragma warning disable 0169
            /// <summary>
            /// Named in the Register attribute on Build; it creates the delegate for n_Build once.
            /// </summary>
            static Delegate GetBuildHandler ()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Java calls this for a managed Builder subclass; it runs the C# Build, which may be
            /// an override, and returns the result as a local reference.
            /// </summary>
            static nint n_Build (nint jnienv, nint native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberChangeStatusDetails.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.Build ());
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeStatusDetails']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
            [global::Android.Runtime.Register ("build", "()Lcom/dropbox/core/v2/teamlog/MemberChangeStatusDetails;", "GetBuildHandler")]
            public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.MemberChangeStatusDetails Build ()
            {
                // Lookup key for the Java build method, which takes no arguments and returns the
                // outer class.
                const string __id = "build.()Lcom/dropbox/core/v2/teamlog/MemberChangeStatusDetails;";
                // Calls build virtually on the Java builder, which turns the builder's current
                // fields into a details object.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the resulting Java object and takes over its local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberChangeStatusDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Cached delegate for the Java-to-C# path of withAction.
            /// </summary>
            static Delegate? cb_withAction_Lcom_dropbox_core_v2_teamlog_ActionDetails_;
#pragma warning disable 0169
            /// <summary>
            /// Builds the delegate for n_WithAction... once; its marshal type takes one extra
            /// object argument.
            /// </summary>
            static Delegate GetWithAction_Lcom_dropbox_core_v2_teamlog_ActionDetails_Handler ()
            {
                if (cb_withAction_Lcom_dropbox_core_v2_teamlog_ActionDetails_ == null)
                    cb_withAction_Lcom_dropbox_core_v2_teamlog_ActionDetails_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAction_Lcom_dropbox_core_v2_teamlog_ActionDetails_);
                return cb_withAction_Lcom_dropbox_core_v2_teamlog_ActionDetails_;
            }

            /// <summary>
            /// Java calls this with the builder and the action as raw handles.
            /// </summary>
            static nint n_WithAction_Lcom_dropbox_core_v2_teamlog_ActionDetails_ (nint jnienv, nint native__this, nint native_action)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberChangeStatusDetails.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // Wraps the incoming action without taking ownership, because Java still owns that
                // reference.
                var action = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ActionDetails> (native_action, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // Runs the C# WithAction, which may be an override, and returns the resulting
                // builder as a new local reference.
                return JNIEnv.ToLocalJniHandle (__this.WithAction (action));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeStatusDetails']/class[@name='Builder']/method[@name='withAction' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.ActionDetails']]"
            [global::Android.Runtime.Register ("withAction", "(Lcom/dropbox/core/v2/teamlog/ActionDetails;)Lcom/dropbox/core/v2/teamlog/MemberChangeStatusDetails$Builder;", "GetWithAction_Lcom_dropbox_core_v2_teamlog_ActionDetails_Handler")]
            public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.MemberChangeStatusDetails.Builder WithAction (global::Com.Dropbox.Core.V2.Teamlog.ActionDetails? action)
            {
                // Sets the action on the Java builder and returns the builder Java hands back,
                // wrapped for C#.
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // A null action is passed as a zero handle, which Java sees as null.
                    __args [0] = new global::Java.Interop.JniArgumentValue ((action == null) ? global::System.IntPtr.Zero : action.Handle);
                    // Virtual call on the Java builder with the action argument.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withAction.(Lcom/dropbox/core/v2/teamlog/ActionDetails;)Lcom/dropbox/core/v2/teamlog/MemberChangeStatusDetails$Builder;", this, __args);
                    // The returned builder is wrapped; if Java returns the same object, GetObject
                    // may give back this same wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberChangeStatusDetails.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    // Keeps the action wrapper reachable until the call has finished.
                    global::System.GC.KeepAlive (action);
                }
            }

            /// <summary>
            /// Cached delegate for the Java-to-C# path of withNewTeam.
            /// </summary>
            static Delegate? cb_withNewTeam_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the delegate for n_WithNewTeam... once and reuses it.
            /// </summary>
            static Delegate GetWithNewTeam_Ljava_lang_String_Handler ()
            {
                if (cb_withNewTeam_Ljava_lang_String_ == null)
                    cb_withNewTeam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithNewTeam_Ljava_lang_String_);
                return cb_withNewTeam_Ljava_lang_String_;
            }

            /// <summary>
            /// Java calls this with the builder handle and a Java string handle.
            /// </summary>
            static nint n_WithNewTeam_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_newTeam)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberChangeStatusDetails.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // Copies the Java string without freeing it, because the caller owns that
                // reference; the `!` does not stop a null string from passing through.
                var newTeam = JNIEnv.GetString (native_newTeam, JniHandleOwnership.DoNotTransfer)!;
                // Runs the C# WithNewTeam and hands the resulting builder back to Java as a local
                // reference.
                return JNIEnv.ToLocalJniHandle (__this.WithNewTeam (newTeam));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeStatusDetails']/class[@name='Builder']/method[@name='withNewTeam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("withNewTeam", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/MemberChangeStatusDetails$Builder;", "GetWithNewTeam_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.MemberChangeStatusDetails.Builder WithNewTeam (string? newTeam)
            {
                // Converts the team name to a Java string local reference; null becomes a zero
                // handle.
                nint native_newTeam = JNIEnv.NewString (newTeam);
                try {
                    // One argument slot holding the string reference.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_newTeam);
                    // Calls Java withNewTeam on this builder virtually.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withNewTeam.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/MemberChangeStatusDetails$Builder;", this, __args);
                    // Wraps the returned builder and takes over its local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberChangeStatusDetails.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    // Frees the temporary string reference whether the call succeeded or threw.
                    JNIEnv.DeleteLocalRef (native_newTeam);
                }
            }

            /// <summary>
            /// Cached delegate for the Java-to-C# path of withPreviousTeam.
            /// </summary>
            static Delegate? cb_withPreviousTeam_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Builds the delegate for n_WithPreviousTeam... on first request.
            /// </summary>
            static Delegate GetWithPreviousTeam_Ljava_lang_String_Handler ()
            {
                if (cb_withPreviousTeam_Ljava_lang_String_ == null)
                    cb_withPreviousTeam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithPreviousTeam_Ljava_lang_String_);
                return cb_withPreviousTeam_Ljava_lang_String_;
            }

            /// <summary>
            /// Java calls this with raw handles for the builder and the previous team string.
            /// </summary>
            static nint n_WithPreviousTeam_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_previousTeam)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberChangeStatusDetails.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // Reads the Java string without taking ownership of the caller's reference.
                var previousTeam = JNIEnv.GetString (native_previousTeam, JniHandleOwnership.DoNotTransfer)!;
                // Calls the C# WithPreviousTeam and returns the resulting builder to Java as a
                // local reference.
                return JNIEnv.ToLocalJniHandle (__this.WithPreviousTeam (previousTeam));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeStatusDetails']/class[@name='Builder']/method[@name='withPreviousTeam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("withPreviousTeam", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/MemberChangeStatusDetails$Builder;", "GetWithPreviousTeam_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.MemberChangeStatusDetails.Builder WithPreviousTeam (string? previousTeam)
            {
                // Java string local reference for the previous team, or zero for null.
                nint native_previousTeam = JNIEnv.NewString (previousTeam);
                try {
                    // Single argument slot for the string reference.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_previousTeam);
                    // Virtual Java call that sets previousTeam and returns a builder.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withPreviousTeam.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/MemberChangeStatusDetails$Builder;", this, __args);
                    // Wraps the returned builder, taking over its local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberChangeStatusDetails.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    // Frees the temporary string reference in every case.
                    JNIEnv.DeleteLocalRef (native_previousTeam);
                }
            }

            /// <summary>
            /// Cached delegate for the Java-to-C# path of withPreviousValue.
            /// </summary>
            static Delegate? cb_withPreviousValue_Lcom_dropbox_core_v2_teamlog_MemberStatus_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the delegate for n_WithPreviousValue... once.
            /// </summary>
            static Delegate GetWithPreviousValue_Lcom_dropbox_core_v2_teamlog_MemberStatus_Handler ()
            {
                if (cb_withPreviousValue_Lcom_dropbox_core_v2_teamlog_MemberStatus_ == null)
                    cb_withPreviousValue_Lcom_dropbox_core_v2_teamlog_MemberStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithPreviousValue_Lcom_dropbox_core_v2_teamlog_MemberStatus_);
                return cb_withPreviousValue_Lcom_dropbox_core_v2_teamlog_MemberStatus_;
            }

            /// <summary>
            /// Java calls this with the builder and a MemberStatus handle.
            /// </summary>
            static nint n_WithPreviousValue_Lcom_dropbox_core_v2_teamlog_MemberStatus_ (nint jnienv, nint native__this, nint native_previousValue)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberChangeStatusDetails.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // Wraps the incoming status without taking ownership; a zero handle gives null.
                var previousValue = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberStatus> (native_previousValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // Runs the C# WithPreviousValue and returns the resulting builder to Java as a
                // local reference.
                return JNIEnv.ToLocalJniHandle (__this.WithPreviousValue (previousValue));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeStatusDetails']/class[@name='Builder']/method[@name='withPreviousValue' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.MemberStatus']]"
            [global::Android.Runtime.Register ("withPreviousValue", "(Lcom/dropbox/core/v2/teamlog/MemberStatus;)Lcom/dropbox/core/v2/teamlog/MemberChangeStatusDetails$Builder;", "GetWithPreviousValue_Lcom_dropbox_core_v2_teamlog_MemberStatus_Handler")]
            public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.MemberChangeStatusDetails.Builder WithPreviousValue (global::Com.Dropbox.Core.V2.Teamlog.MemberStatus? previousValue)
            {
                // Passes the optional previous status to the Java builder and returns the builder
                // Java hands back.
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // The cast to Java.Lang.Object reaches Handle on the status; null becomes a
                    // zero handle.
                    __args [0] = new global::Java.Interop.JniArgumentValue ((previousValue == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
                    // Virtual Java call to withPreviousValue with the single argument.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withPreviousValue.(Lcom/dropbox/core/v2/teamlog/MemberStatus;)Lcom/dropbox/core/v2/teamlog/MemberChangeStatusDetails$Builder;", this, __args);
                    // Wraps the returned builder and takes over its local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberChangeStatusDetails.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    // Keeps the previousValue wrapper reachable until the call has finished with
                    // its handle.
                    global::System.GC.KeepAlive (previousValue);
                }
            }
        }
    }
}
