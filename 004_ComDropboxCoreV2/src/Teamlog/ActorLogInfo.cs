/*
 * Wraps a Java tagged-union object that describes who performed a team log event, so managed code
 * can build one, ask which variant it holds and read that variant's payload. Three variants carry
 * no payload and come from static Java fields. Four carry a user, app or reseller record and are
 * built by static factory methods, and the nested Tag enum names all seven variants. Every member
 * looks up its Java field or method in the shared _members table by a "name.signature" key, then
 * wraps the returned local reference in a managed peer that takes ownership of it. Nothing is
 * cached on the managed side, so each property read is a fresh JNI call.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    [Register("com/dropbox/core/v2/teamlog/ActorLogInfo", DoNotGenerateAcw = true)]
    public sealed class ActorLogInfo : Java.Lang.Object
    {
        /// <summary>
        /// The single lookup table for this Java class. Each key below is the Java member name, a
        /// dot and the JNI signature, and it must match the Java declaration exactly or the lookup
        /// fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teamlog/ActorLogInfo", typeof(ActorLogInfo));

        [Register("ANONYMOUS")]
        public static ActorLogInfo Anonymous
        {
            get
            {
                // The key pairs the Java field name with its type descriptor. Reading the field
                // yields a new local reference, and GetObject takes it over through
                // TransferLocalRef, so nothing has to be deleted here.
                const string __id = "ANONYMOUS.Lcom/dropbox/core/v2/teamlog/ActorLogInfo;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return Java.Lang.Object.GetObject<ActorLogInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("DROPBOX")]
        public static ActorLogInfo Dropbox
        {
            get
            {
                // Like Anonymous, this reads the static Java field again on each access; only the
                // Java side holds the instance.
                const string __id = "DROPBOX.Lcom/dropbox/core/v2/teamlog/ActorLogInfo;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return Java.Lang.Object.GetObject<ActorLogInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("OTHER")]
        public static ActorLogInfo Other
        {
            get
            {
                // The same field read as the other payload-free variants, with this variant's key.
                const string __id = "OTHER.Lcom/dropbox/core/v2/teamlog/ActorLogInfo;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return Java.Lang.Object.GetObject<ActorLogInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The raw JNI class handle stays owned by _members, so a caller uses it but must not
        /// delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            // Hands the base Java.Lang.Object this type's table, so inherited members resolve
            // against this Java class.
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // ThresholdClass and ThresholdType both come from _members, so the Java class and the
            // managed type they report cannot disagree.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java reference is wrapped, as the GetObject calls do; transfer
        /// says whether the new peer owns the reference. Being internal, it leaves outside code to
        /// get instances only from the static fields and factories.
        /// </summary>
        internal ActorLogInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public unsafe UserLogInfo AdminValue
        {
            [Register("getAdminValue", "()Lcom/dropbox/core/v2/teamlog/UserLogInfo;", "")]
            get
            {
                // Calls the Java getter with no arguments. What it returns or throws when this
                // object is not the admin variant is decided in Java, so test IsAdmin first.
                const string __id = "getAdminValue.()Lcom/dropbox/core/v2/teamlog/UserLogInfo;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<UserLogInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe AppLogInfo AppValue
        {
            [Register("getAppValue", "()Lcom/dropbox/core/v2/teamlog/AppLogInfo;", "")]
            get
            {
                // The app payload is read the same way; check IsApp before relying on it.
                const string __id = "getAppValue.()Lcom/dropbox/core/v2/teamlog/AppLogInfo;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<AppLogInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe bool IsAdmin
        {
            [Register("isAdmin", "()Z", "")]
            get
            {
                // "()Z" is the JNI signature of a no-argument method returning boolean. The result
                // comes back as a plain bool, with no reference to release, unlike the object
                // getters.
                const string __id = "isAdmin.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }
        }

        public unsafe bool IsAnonymous
        {
            [Register("isAnonymous", "()Z", "")]
            get
            {
                // Each Is* getter is its own JNI crossing, so testing several variants in a row
                // costs one call per test, while InvokeTag answers with one call.
                const string __id = "isAnonymous.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }
        }

        public unsafe bool IsApp
        {
            [Register("isApp", "()Z", "")]
            get
            {
                const string __id = "isApp.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }
        }

        public unsafe bool IsDropbox
        {
            [Register("isDropbox", "()Z", "")]
            get
            {
                const string __id = "isDropbox.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }
        }

        public unsafe bool IsOther
        {
            [Register("isOther", "()Z", "")]
            get
            {
                const string __id = "isOther.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }
        }

        public unsafe bool IsReseller
        {
            [Register("isReseller", "()Z", "")]
            get
            {
                const string __id = "isReseller.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }
        }

        public unsafe bool IsUser
        {
            [Register("isUser", "()Z", "")]
            get
            {
                const string __id = "isUser.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }
        }

        public unsafe ResellerLogInfo ResellerValue
        {
            [Register("getResellerValue", "()Lcom/dropbox/core/v2/teamlog/ResellerLogInfo;", "")]
            get
            {
                const string __id = "getResellerValue.()Lcom/dropbox/core/v2/teamlog/ResellerLogInfo;";
                // The reseller payload is read the same way; check IsReseller before relying on
                // it.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<ResellerLogInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe UserLogInfo UserValue
        {
            [Register("getUserValue", "()Lcom/dropbox/core/v2/teamlog/UserLogInfo;", "")]
            get
            {
                const string __id = "getUserValue.()Lcom/dropbox/core/v2/teamlog/UserLogInfo;";
                // UserValue and AdminValue share the UserLogInfo type. Which of the two a record
                // belongs to is known only through IsUser or IsAdmin, not from the payload.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<UserLogInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("admin", "(Lcom/dropbox/core/v2/teamlog/UserLogInfo;)Lcom/dropbox/core/v2/teamlog/ActorLogInfo;", "")]
        public static unsafe ActorLogInfo Admin(UserLogInfo value)
        {
            // The key carries both the parameter type and the return type, so it names exactly one
            // Java overload.
            const string __id = "admin.(Lcom/dropbox/core/v2/teamlog/UserLogInfo;)Lcom/dropbox/core/v2/teamlog/ActorLogInfo;";
            try
            {
                // A single argument slot on the stack. It only has to live until the method
                // returns, which is enough because the Java call finishes before then.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null payload is passed as a JNI null reference; whether the Java factory
                // accepts it is decided on the Java side.
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The factory's result comes back as a local reference, which the new peer takes
                // ownership of.
                return Java.Lang.Object.GetObject<ActorLogInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the payload wrapper reachable until the Java call is over, so a collection
                // cannot release value.Handle while Java is still reading it.
                GC.KeepAlive(value);
            }
        }

        [Register("app", "(Lcom/dropbox/core/v2/teamlog/AppLogInfo;)Lcom/dropbox/core/v2/teamlog/ActorLogInfo;", "")]
        public static unsafe ActorLogInfo App(AppLogInfo value)
        {
            // Same marshalling as Admin, with an AppLogInfo payload and the app factory's key.
            const string __id = "app.(Lcom/dropbox/core/v2/teamlog/AppLogInfo;)Lcom/dropbox/core/v2/teamlog/ActorLogInfo;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return Java.Lang.Object.GetObject<ActorLogInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        [Register("reseller", "(Lcom/dropbox/core/v2/teamlog/ResellerLogInfo;)Lcom/dropbox/core/v2/teamlog/ActorLogInfo;", "")]
        public static unsafe ActorLogInfo Reseller(ResellerLogInfo value)
        {
            // Same marshalling as Admin, with a ResellerLogInfo payload.
            const string __id = "reseller.(Lcom/dropbox/core/v2/teamlog/ResellerLogInfo;)Lcom/dropbox/core/v2/teamlog/ActorLogInfo;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return Java.Lang.Object.GetObject<ActorLogInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        [Register("tag", "()Lcom/dropbox/core/v2/teamlog/ActorLogInfo$Tag;", "")]
        public unsafe ActorLogInfo.Tag InvokeTag()
        {
            // One JNI call returns the Tag constant naming this object's variant. It can be
            // matched against the seven ActorLogInfo.Tag values instead of calling the Is* getters
            // one by one.
            const string __id = "tag.()Lcom/dropbox/core/v2/teamlog/ActorLogInfo$Tag;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return Java.Lang.Object.GetObject<ActorLogInfo.Tag>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("toStringMultiline", "()Ljava/lang/String;", "")]
        public unsafe string ToStringMultiline()
        {
            // The Java string arrives as a local reference. JNIEnv.GetString copies it into a
            // managed string and releases the reference.
            const string __id = "toStringMultiline.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("user", "(Lcom/dropbox/core/v2/teamlog/UserLogInfo;)Lcom/dropbox/core/v2/teamlog/ActorLogInfo;", "")]
        public static unsafe ActorLogInfo User(UserLogInfo value)
        {
            // Takes the same payload type as Admin; the variant comes only from choosing this
            // factory, so swapping User and Admin silently changes the recorded actor.
            const string __id = "user.(Lcom/dropbox/core/v2/teamlog/UserLogInfo;)Lcom/dropbox/core/v2/teamlog/ActorLogInfo;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return Java.Lang.Object.GetObject<ActorLogInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Managed peer of the Java enum that names the seven ActorLogInfo variants. Its constants
        /// are Java objects fetched on demand, like the outer class's static fields.
        /// </summary>
        [Register("com/dropbox/core/v2/teamlog/ActorLogInfo$Tag", DoNotGenerateAcw = true)]
        public sealed class Tag : Java.Lang.Enum
        {
            /// <summary>
            /// A lookup table separate from the outer class's. The "$" in the class name is how JNI
            /// spells a nested class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teamlog/ActorLogInfo$Tag", typeof(ActorLogInfo.Tag));

            [Register("ADMIN")]
            public static ActorLogInfo.Tag Admin
            {
                get
                {
                    // ADMIN has no matching static field on ActorLogInfo, because the admin
                    // variant carries a payload and is built with Admin(value).
                    const string __id = "ADMIN.Lcom/dropbox/core/v2/teamlog/ActorLogInfo$Tag;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return Java.Lang.Object.GetObject<ActorLogInfo.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("ANONYMOUS")]
            public static ActorLogInfo.Tag Anonymous
            {
                get
                {
                    const string __id = "ANONYMOUS.Lcom/dropbox/core/v2/teamlog/ActorLogInfo$Tag;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return Java.Lang.Object.GetObject<ActorLogInfo.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("APP")]
            public static ActorLogInfo.Tag App
            {
                get
                {
                    const string __id = "APP.Lcom/dropbox/core/v2/teamlog/ActorLogInfo$Tag;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return Java.Lang.Object.GetObject<ActorLogInfo.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("DROPBOX")]
            public static ActorLogInfo.Tag Dropbox
            {
                get
                {
                    const string __id = "DROPBOX.Lcom/dropbox/core/v2/teamlog/ActorLogInfo$Tag;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return Java.Lang.Object.GetObject<ActorLogInfo.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("OTHER")]
            public static ActorLogInfo.Tag Other
            {
                get
                {
                    const string __id = "OTHER.Lcom/dropbox/core/v2/teamlog/ActorLogInfo$Tag;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return Java.Lang.Object.GetObject<ActorLogInfo.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("RESELLER")]
            public static ActorLogInfo.Tag Reseller
            {
                get
                {
                    const string __id = "RESELLER.Lcom/dropbox/core/v2/teamlog/ActorLogInfo$Tag;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return Java.Lang.Object.GetObject<ActorLogInfo.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("USER")]
            public static ActorLogInfo.Tag User
            {
                get
                {
                    const string __id = "USER.Lcom/dropbox/core/v2/teamlog/ActorLogInfo$Tag;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return Java.Lang.Object.GetObject<ActorLogInfo.Tag>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same handle rule as the outer class_ref: it is borrowed from this nested table and
            /// must not be deleted.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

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
            /// Lets the runtime wrap the enum references returned by the getters, ValueOf and
            /// Values.
            /// </summary>
            internal Tag(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/ActorLogInfo$Tag;", "")]
            public static unsafe ActorLogInfo.Tag ValueOf(string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/ActorLogInfo$Tag;";
                // Copies the managed name into a new Java string local reference, which stays live
                // for the call below.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    // Java's Enum.valueOf matches the exact constant name: "USER" yields Tag.User,
                    // while "user" or an unknown name makes Java throw, and that surfaces here
                    // after the finally block runs.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return Java.Lang.Object.GetObject<ActorLogInfo.Tag>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Deleting the string reference in finally keeps the JNI local reference table
                    // from growing even when valueOf throws.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            [Register("values", "()[Lcom/dropbox/core/v2/teamlog/ActorLogInfo$Tag;", "")]
            public static unsafe ActorLogInfo.Tag[] Values()
            {
                const string __id = "values.()[Lcom/dropbox/core/v2/teamlog/ActorLogInfo$Tag;";
                // The static values method takes no arguments, so null is passed for the argument
                // list.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // GetArray copies the Java array's elements into a new managed Tag[] and frees the
                // Java array reference, so changing the returned array does not affect Java.
                return (ActorLogInfo.Tag[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(ActorLogInfo.Tag));
            }
        }
    }
}
