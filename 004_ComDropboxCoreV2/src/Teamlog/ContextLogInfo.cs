/*
 * Wraps a Java tagged-union class and its nested Java enum of tags so C# code can build and
 * inspect values of it. Three variants carry no payload and are read from Java static fields; four
 * carry a payload and are built by static factory methods that take the payload wrapper. An
 * instance is inspected through seven Is properties, four payload getters, InvokeTag and
 * ToStringMultiline, and each of these makes one JNI call. Every call finds its Java member
 * through this class's static _members table, keyed by a string of the member name, a dot and its
 * JNI type descriptor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    /// <summary>
    /// DoNotGenerateAcw tells the Android build not to emit a Java wrapper class for this type,
    /// because the Java class it names already exists. Being sealed, this type can never have a
    /// managed subclass that Java calls back into, so every instance call below dispatches straight
    /// to Java.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/dropbox/core/v2/teamlog/ContextLogInfo", DoNotGenerateAcw = true)]
    public sealed unsafe class ContextLogInfo : Java.Lang.Object
    {
        [global::Android.Runtime.RegisterAttribute("ANONYMOUS")]
        public static Com.Dropbox.Core.V2.Teamlog.ContextLogInfo Anonymous
        {
            get
            {
                // Each read of this property does a fresh JNI static field read. The text after
                // the dot in the key is the field's JNI type descriptor. TransferLocalRef hands
                // the local reference from that read to GetObject, so the returned wrapper owns it
                // and nothing leaks here.
                return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.ContextLogInfo>(_members.StaticFields.GetObjectValue("ANONYMOUS.Lcom/dropbox/core/v2/teamlog/ContextLogInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("OTHER")]
        public static Com.Dropbox.Core.V2.Teamlog.ContextLogInfo Other
        {
            get
            {
                // Same field read as Anonymous, for the OTHER constant.
                return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.ContextLogInfo>(_members.StaticFields.GetObjectValue("OTHER.Lcom/dropbox/core/v2/teamlog/ContextLogInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("TEAM")]
        public static Com.Dropbox.Core.V2.Teamlog.ContextLogInfo Team
        {
            get
            {
                // Same field read as Anonymous, for the TEAM constant.
                return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.ContextLogInfo>(_members.StaticFields.GetObjectValue("TEAM.Lcom/dropbox/core/v2/teamlog/ContextLogInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI handle of the Java class. It is taken from the shared _members table, so the class
        /// is looked up once per type rather than once per call.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                // Returning the static table lets the Java.Lang.Object base class resolve members
                // against this Java class instead of java.lang.Object.
                return _members;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                // The base class compares this handle with the object's real Java class when it
                // must choose between a virtual and a non-virtual call.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                // Paired with ThresholdClass: if an instance's runtime type equals this type,
                // calls go through normal virtual dispatch.
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. The transfer value says
        /// whether this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        internal ContextLogInfo(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public bool IsAnonymous
        {
            [global::Android.Runtime.RegisterAttribute("isAnonymous", "()Z", "")]
            get
            {
                // "()Z" is JNI for "no arguments, returns boolean". The method name and this
                // descriptor together pick the Java overload.
                const string __id = "isAnonymous.()Z";
                try
                {
                    // A virtual JNI call on this object's Java instance, so the Java subclass that
                    // actually implements the method answers. No argument array is needed, which
                    // is why the finally block has nothing to release.
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        public bool IsNonTeamMember
        {
            [global::Android.Runtime.RegisterAttribute("isNonTeamMember", "()Z", "")]
            get
            {
                // Same no-argument boolean query as IsAnonymous, against isNonTeamMember.
                const string __id = "isNonTeamMember.()Z";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        public bool IsOrganizationTeam
        {
            [global::Android.Runtime.RegisterAttribute("isOrganizationTeam", "()Z", "")]
            get
            {
                // Same no-argument boolean query as IsAnonymous, against isOrganizationTeam.
                const string __id = "isOrganizationTeam.()Z";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        public bool IsOther
        {
            [global::Android.Runtime.RegisterAttribute("isOther", "()Z", "")]
            get
            {
                // Same no-argument boolean query as IsAnonymous, against isOther.
                const string __id = "isOther.()Z";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        public bool IsTeam
        {
            [global::Android.Runtime.RegisterAttribute("isTeam", "()Z", "")]
            get
            {
                // Same no-argument boolean query as IsAnonymous, against isTeam.
                const string __id = "isTeam.()Z";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        public bool IsTeamMember
        {
            [global::Android.Runtime.RegisterAttribute("isTeamMember", "()Z", "")]
            get
            {
                // Same no-argument boolean query as IsAnonymous, against isTeamMember.
                const string __id = "isTeamMember.()Z";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        public bool IsTrustedNonTeamMember
        {
            [global::Android.Runtime.RegisterAttribute("isTrustedNonTeamMember", "()Z", "")]
            get
            {
                // Same no-argument boolean query as IsAnonymous, against isTrustedNonTeamMember.
                const string __id = "isTrustedNonTeamMember.()Z";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        public Com.Dropbox.Core.V2.Teamlog.NonTeamMemberLogInfo NonTeamMemberValue
        {
            [global::Android.Runtime.RegisterAttribute("getNonTeamMemberValue", "()Lcom/dropbox/core/v2/teamlog/NonTeamMemberLogInfo;", "")]
            get
            {
                const string __id = "getNonTeamMemberValue.()Lcom/dropbox/core/v2/teamlog/NonTeamMemberLogInfo;";
                try
                {
                    // Returns a Java object reference, not a primitive, so the result comes back
                    // as a local reference that still has to be wrapped.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    // The local reference is handed to GetObject with TransferLocalRef, so it is
                    // released once it is wrapped as the typed payload.
                    return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.NonTeamMemberLogInfo>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        public Com.Dropbox.Core.V2.Teamlog.TeamLogInfo OrganizationTeamValue
        {
            [global::Android.Runtime.RegisterAttribute("getOrganizationTeamValue", "()Lcom/dropbox/core/v2/teamlog/TeamLogInfo;", "")]
            get
            {
                const string __id = "getOrganizationTeamValue.()Lcom/dropbox/core/v2/teamlog/TeamLogInfo;";
                try
                {
                    // Same object-returning pattern as NonTeamMemberValue, wrapped as a
                    // TeamLogInfo.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TeamLogInfo>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        public Com.Dropbox.Core.V2.Teamlog.TeamMemberLogInfo TeamMemberValue
        {
            [global::Android.Runtime.RegisterAttribute("getTeamMemberValue", "()Lcom/dropbox/core/v2/teamlog/TeamMemberLogInfo;", "")]
            get
            {
                const string __id = "getTeamMemberValue.()Lcom/dropbox/core/v2/teamlog/TeamMemberLogInfo;";
                try
                {
                    // Same object-returning pattern as NonTeamMemberValue, wrapped as a
                    // TeamMemberLogInfo.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TeamMemberLogInfo>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        public Com.Dropbox.Core.V2.Teamlog.TrustedNonTeamMemberLogInfo TrustedNonTeamMemberValue
        {
            [global::Android.Runtime.RegisterAttribute("getTrustedNonTeamMemberValue", "()Lcom/dropbox/core/v2/teamlog/TrustedNonTeamMemberLogInfo;", "")]
            get
            {
                const string __id = "getTrustedNonTeamMemberValue.()Lcom/dropbox/core/v2/teamlog/TrustedNonTeamMemberLogInfo;";
                try
                {
                    // Same object-returning pattern as NonTeamMemberValue, wrapped as a
                    // TrustedNonTeamMemberLogInfo.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TrustedNonTeamMemberLogInfo>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute("nonTeamMember", "(Lcom/dropbox/core/v2/teamlog/NonTeamMemberLogInfo;)Lcom/dropbox/core/v2/teamlog/ContextLogInfo;", "")]
        public static unsafe Com.Dropbox.Core.V2.Teamlog.ContextLogInfo NonTeamMember(Com.Dropbox.Core.V2.Teamlog.NonTeamMemberLogInfo? value)
        {
            try
            {
                // One JNI argument slot is allocated on the stack, matching the single parameter
                // in the descriptor. It lives only for this call, so nothing has to be freed
                // afterwards.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null payload is sent as IntPtr.Zero, which Java receives as null. Otherwise
                // the wrapper's own JNI handle is passed without making a new reference.
                __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                // A static call: the new instance is created by the Java factory, not by a C#
                // constructor. That is also why the only constructor here is internal.
                var __rm = _members.StaticMethods.InvokeObjectMethod("nonTeamMember.(Lcom/dropbox/core/v2/teamlog/NonTeamMemberLogInfo;)Lcom/dropbox/core/v2/teamlog/ContextLogInfo;", __args);
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.ContextLogInfo>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the payload wrapper reachable until the JNI call has returned. Without
                // this, the GC could finalize it after its handle was read and free the Java
                // reference while Java is still using it.
                GC.KeepAlive(value);
            }
        }

        [global::Android.Runtime.RegisterAttribute("organizationTeam", "(Lcom/dropbox/core/v2/teamlog/TeamLogInfo;)Lcom/dropbox/core/v2/teamlog/ContextLogInfo;", "")]
        public static unsafe Com.Dropbox.Core.V2.Teamlog.ContextLogInfo OrganizationTeam(Com.Dropbox.Core.V2.Teamlog.TeamLogInfo? value)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // Same argument packing as NonTeamMember: null becomes a Java null, and anything
                // else passes its existing handle.
                __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                // Static factory call for the organization-team variant, using the TeamLogInfo
                // payload.
                var __rm = _members.StaticMethods.InvokeObjectMethod("organizationTeam.(Lcom/dropbox/core/v2/teamlog/TeamLogInfo;)Lcom/dropbox/core/v2/teamlog/ContextLogInfo;", __args);
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.ContextLogInfo>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the payload alive across the JNI call, as in NonTeamMember.
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Although it appears after the static properties, this static readonly field is set when
        /// the type is initialized. That happens before any static member of the class first runs,
        /// so the properties above never see it null.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teamlog/ContextLogInfo", typeof(ContextLogInfo));
        [global::Android.Runtime.RegisterAttribute("tag", "()Lcom/dropbox/core/v2/teamlog/ContextLogInfo$Tag;", "")]
        public unsafe Com.Dropbox.Core.V2.Teamlog.ContextLogInfo.Tag InvokeTag()
        {
            const string __id = "tag.()Lcom/dropbox/core/v2/teamlog/ContextLogInfo$Tag;";
            try
            {
                // Asks Java which variant this instance holds. The result is wrapped as the nested
                // Tag enum, so callers can compare it with the Tag static properties.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.ContextLogInfo.Tag>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.RegisterAttribute("teamMember", "(Lcom/dropbox/core/v2/teamlog/TeamMemberLogInfo;)Lcom/dropbox/core/v2/teamlog/ContextLogInfo;", "")]
        public static unsafe Com.Dropbox.Core.V2.Teamlog.ContextLogInfo TeamMember(Com.Dropbox.Core.V2.Teamlog.TeamMemberLogInfo? value)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // Same argument packing as NonTeamMember, for a TeamMemberLogInfo payload.
                __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("teamMember.(Lcom/dropbox/core/v2/teamlog/TeamMemberLogInfo;)Lcom/dropbox/core/v2/teamlog/ContextLogInfo;", __args);
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.ContextLogInfo>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the payload alive across the JNI call, as in NonTeamMember.
                GC.KeepAlive(value);
            }
        }

        [global::Android.Runtime.RegisterAttribute("toStringMultiline", "()Ljava/lang/String;", "")]
        public unsafe string ToStringMultiline()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // JNIEnv.GetString copies the Java string into a .NET string and, under
                // TransferLocalRef, releases the local reference. The null-forgiving operator only
                // quiets the compiler; it adds no runtime check.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        [global::Android.Runtime.RegisterAttribute("trustedNonTeamMember", "(Lcom/dropbox/core/v2/teamlog/TrustedNonTeamMemberLogInfo;)Lcom/dropbox/core/v2/teamlog/ContextLogInfo;", "")]
        public static unsafe Com.Dropbox.Core.V2.Teamlog.ContextLogInfo TrustedNonTeamMember(Com.Dropbox.Core.V2.Teamlog.TrustedNonTeamMemberLogInfo? value)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // Same argument packing as NonTeamMember, for a TrustedNonTeamMemberLogInfo
                // payload.
                __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("trustedNonTeamMember.(Lcom/dropbox/core/v2/teamlog/TrustedNonTeamMemberLogInfo;)Lcom/dropbox/core/v2/teamlog/ContextLogInfo;", __args);
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.ContextLogInfo>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the payload alive across the JNI call, as in NonTeamMember.
                GC.KeepAlive(value);
            }
        }
        /// <summary>
        /// Wraps the nested Java enum whose constants name the variants. The seven static
        /// properties below each read one enum constant through a JNI static field read.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/dropbox/core/v2/teamlog/ContextLogInfo$Tag", DoNotGenerateAcw = true)]
        public sealed class Tag : Java.Lang.Enum
        {
            [global::Android.Runtime.RegisterAttribute("ANONYMOUS")]
            public static Com.Dropbox.Core.V2.Teamlog.ContextLogInfo.Tag Anonymous
            {
                get
                {
                    // Same pattern as the outer class's constants, but the descriptor after the
                    // dot names the nested enum type, written with '$'.
                    return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.ContextLogInfo.Tag>(_members.StaticFields.GetObjectValue("ANONYMOUS.Lcom/dropbox/core/v2/teamlog/ContextLogInfo$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("NON_TEAM_MEMBER")]
            public static Com.Dropbox.Core.V2.Teamlog.ContextLogInfo.Tag NonTeamMember
            {
                get
                {
                    // Reads the NON_TEAM_MEMBER constant.
                    return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.ContextLogInfo.Tag>(_members.StaticFields.GetObjectValue("NON_TEAM_MEMBER.Lcom/dropbox/core/v2/teamlog/ContextLogInfo$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("ORGANIZATION_TEAM")]
            public static Com.Dropbox.Core.V2.Teamlog.ContextLogInfo.Tag OrganizationTeam
            {
                get
                {
                    // Reads the ORGANIZATION_TEAM constant.
                    return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.ContextLogInfo.Tag>(_members.StaticFields.GetObjectValue("ORGANIZATION_TEAM.Lcom/dropbox/core/v2/teamlog/ContextLogInfo$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("OTHER")]
            public static Com.Dropbox.Core.V2.Teamlog.ContextLogInfo.Tag Other
            {
                get
                {
                    // Reads the OTHER constant.
                    return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.ContextLogInfo.Tag>(_members.StaticFields.GetObjectValue("OTHER.Lcom/dropbox/core/v2/teamlog/ContextLogInfo$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("TEAM")]
            public static Com.Dropbox.Core.V2.Teamlog.ContextLogInfo.Tag Team
            {
                get
                {
                    // Reads the TEAM constant.
                    return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.ContextLogInfo.Tag>(_members.StaticFields.GetObjectValue("TEAM.Lcom/dropbox/core/v2/teamlog/ContextLogInfo$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("TEAM_MEMBER")]
            public static Com.Dropbox.Core.V2.Teamlog.ContextLogInfo.Tag TeamMember
            {
                get
                {
                    // Reads the TEAM_MEMBER constant.
                    return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.ContextLogInfo.Tag>(_members.StaticFields.GetObjectValue("TEAM_MEMBER.Lcom/dropbox/core/v2/teamlog/ContextLogInfo$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("TRUSTED_NON_TEAM_MEMBER")]
            public static Com.Dropbox.Core.V2.Teamlog.ContextLogInfo.Tag TrustedNonTeamMember
            {
                get
                {
                    // Reads the TRUSTED_NON_TEAM_MEMBER constant.
                    return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.ContextLogInfo.Tag>(_members.StaticFields.GetObjectValue("TRUSTED_NON_TEAM_MEMBER.Lcom/dropbox/core/v2/teamlog/ContextLogInfo$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static new IntPtr class_ref
            {
                get
                {
                    // Class handle of the nested enum. It comes from Tag's own _members table, not
                    // the outer class's table.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
            public override Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    // Used in the same way as the outer class's ThresholdClass when choosing
                    // between virtual and non-virtual calls.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Called by the runtime when wrapping an existing Java enum constant. C# code obtains
            /// constants through the static properties or ValueOf.
            /// </summary>
            internal Tag(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [global::Android.Runtime.RegisterAttribute("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/ContextLogInfo$Tag;", "")]
            public static unsafe Com.Dropbox.Core.V2.Teamlog.ContextLogInfo.Tag ValueOf(string? name)
            {
                // Creates a Java string from the name as a local reference. The finally block
                // deletes it whether or not the call throws.
                IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    // Calls the Java enum's static valueOf, which looks the constant up by its
                    // exact Java name, such as "TEAM_MEMBER" rather than the C# name TeamMember.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/ContextLogInfo$Tag;", __args);
                    return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.ContextLogInfo.Tag>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Deleting the argument's local reference here keeps repeated lookups from
                    // filling the JNI local reference table.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
                }
            }

            [global::Android.Runtime.RegisterAttribute("values", "()[Lcom/dropbox/core/v2/teamlog/ContextLogInfo$Tag;", "")]
            public static unsafe Com.Dropbox.Core.V2.Teamlog.ContextLogInfo.Tag[] Values()
            {
                const string __id = "values.()[Lcom/dropbox/core/v2/teamlog/ContextLogInfo$Tag;";
                try
                {
                    // Java's static values() returns a new array of the constants in declaration
                    // order. JNIEnv.GetArray converts it into a managed Tag[] and releases the
                    // Java array's local reference.
                    return (Com.Dropbox.Core.V2.Teamlog.ContextLogInfo.Tag[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(Com.Dropbox.Core.V2.Teamlog.ContextLogInfo.Tag));
                }
                finally
                {
                }
            }

            /// <summary>
            /// A separate member table for the nested Java class. Tag lookups must use this table,
            /// because the outer _members table resolves names against a different class.
            /// </summary>
            private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teamlog/ContextLogInfo$Tag", typeof(Tag));
        }
    }
}
