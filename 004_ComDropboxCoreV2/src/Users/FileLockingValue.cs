/*
 * Wraps a Java value whose case is reported by InvokeTag as a constant of the nested Tag enum, and
 * which can be queried with IsEnabled, IsOther and EnabledValue. Managed code never constructs
 * these directly, because the only constructor is internal and takes an existing Java reference.
 * Values come from the static Enabled(bool) factory, the static Other field, or from other Java
 * calls. Each member reads Java state through the class's _members table on every call and keeps
 * no managed copy. What EnabledValue returns for a value in a different case is decided by the
 * Java class.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dropbox.Core.V2.Users
{
    //Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='FileLockingValue']"
    [global::Android.Runtime.Register("com/dropbox/core/v2/users/FileLockingValue", DoNotGenerateAcw = true)]
    public sealed class FileLockingValue : global::Java.Lang.Object
    {

        /// <summary>
        /// Raw JNI handle of the Java class, taken from _members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The base class resolves this type's field and method IDs through this table. It is
        /// hidden from the debugger and code completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Because the class is sealed, ThresholdClass and ThresholdType always name this exact
        /// type. They only affect how the base class dispatches calls.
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
        /// Internal, so instances only arise when the runtime wraps a Java reference returned by
        /// Enabled, Other or another Java call.
        /// </summary>
        internal FileLockingValue(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='FileLockingValue']/field[@name='OTHER']"
        [Register("OTHER")]
        public static global::Com.Dropbox.Core.V2.Users.FileLockingValue? Other
        {
            get
            {
                // Reads the Java static field OTHER on every access instead of caching it. Compare
                // the result with Equals, which the Java.Lang.Object base forwards to Java equals,
                // rather than by managed reference.
                const string __id = "OTHER.Lcom/dropbox/core/v2/users/FileLockingValue;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.FileLockingValue>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='FileLockingValue']/method[@name='abstract final getEnabledValue' and count(parameter)=0]"
        public unsafe bool EnabledValue
        {
            [Register("getEnabledValue", "()Z", "")]
            get
            {
                // A virtual JNI call, so the implementation in the object's actual Java class
                // supplies the answer.
                const string __id = "getEnabledValue.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }
        }

        // Metadata.xml XPath enum method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='FileLockingValue']/method[@name='abstract final isEnabled' and count(parameter)=0]"
        public unsafe bool IsEnabled
        {
            [Register("isEnabled", "()Z", "")]
            get
            {
                // Same call pattern as EnabledValue. IsEnabled and IsOther let callers test the
                // case without fetching a Tag.
                const string __id = "isEnabled.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }
        }

        // Metadata.xml XPath enum method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='FileLockingValue']/method[@name='abstract final isOther' and count(parameter)=0]"
        public unsafe bool IsOther
        {
            [Register("isOther", "()Z", "")]
            get
            {
                const string __id = "isOther.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='FileLockingValue']/method[@name='enabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("enabled", "(Z)Lcom/dropbox/core/v2/users/FileLockingValue;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Users.FileLockingValue? Enabled(bool value)
        {
            // Static factory: passes value as a JNI boolean and wraps the Java object it returns.
            // Whether that object is new or shared is up to the Java method.
            const string __id = "enabled.(Z)Lcom/dropbox/core/v2/users/FileLockingValue;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(value);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.FileLockingValue>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='FileLockingValue']/method[@name='abstract final tag' and count(parameter)=0]"
        [Register("tag", "()Lcom/dropbox/core/v2/users/FileLockingValue$Tag;", "")]
        public unsafe global::Com.Dropbox.Core.V2.Users.FileLockingValue.Tag InvokeTag()
        {
            const string __id = "tag.()Lcom/dropbox/core/v2/users/FileLockingValue$Tag;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            // The ! only tells the compiler the result is non-null and checks nothing. A null from
            // Java would still come back as null.
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.FileLockingValue.Tag>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='FileLockingValue']/method[@name='abstract final toStringMultiline' and count(parameter)=0]"
        [Register("toStringMultiline", "()Ljava/lang/String;", "")]
        public unsafe string ToStringMultiline()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            // GetString copies the Java string, and TransferLocalRef makes it delete the local
            // reference afterwards. As above, the ! performs no check.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Member table for FileLockingValue alone. The nested Tag keeps its own table because it
        /// is a separate Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/users/FileLockingValue", typeof(FileLockingValue));

        // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='FileLockingValue.Tag']"
        [global::Android.Runtime.Register("com/dropbox/core/v2/users/FileLockingValue$Tag", DoNotGenerateAcw = true)]
        public sealed class Tag : global::Java.Lang.Enum
        {

            /// <summary>
            /// Raw JNI handle of the nested Java class, whose binary name uses $ as the _members
            /// string shows.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// The base class uses this table to resolve the enum's field and method IDs. It is
            /// hidden from the debugger and code completion.
            /// </summary>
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
            /// Internal like the outer constructor, so Tag wrappers only ever wrap Java enum
            /// constants.
            /// </summary>
            internal Tag(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='FileLockingValue.Tag']/field[@name='ENABLED']"
            [Register("ENABLED")]
            public static global::Com.Dropbox.Core.V2.Users.FileLockingValue.Tag? Enabled
            {
                get
                {
                    // Reads the enum constant ENABLED. Java enum constants are single instances,
                    // so any Tag for that case wraps this same Java object, and Equals between
                    // such wrappers returns true.
                    const string __id = "ENABLED.Lcom/dropbox/core/v2/users/FileLockingValue$Tag;";
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.FileLockingValue.Tag>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='FileLockingValue.Tag']/field[@name='OTHER']"
            [Register("OTHER")]
            public static global::Com.Dropbox.Core.V2.Users.FileLockingValue.Tag? Other
            {
                get
                {
                    // Same pattern for OTHER, with a fresh static field read on every access.
                    const string __id = "OTHER.Lcom/dropbox/core/v2/users/FileLockingValue$Tag;";
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.FileLockingValue.Tag>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='FileLockingValue.Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/users/FileLockingValue$Tag;", "")]
            public static unsafe global::Com.Dropbox.Core.V2.Users.FileLockingValue.Tag? ValueOf(string? name)
            {
                // Java's enum valueOf matches names exactly and throws IllegalArgumentException
                // when none match. For example, ValueOf("ENABLED") returns the same Java constant
                // as Tag.Enabled, while "enabled" throws because matching is case-sensitive. The
                // finally block deletes the string reference even when the call throws.
                var native_name = JNIEnv.NewString(name);
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/users/FileLockingValue$Tag;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.FileLockingValue.Tag>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='FileLockingValue.Tag']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/dropbox/core/v2/users/FileLockingValue$Tag;", "")]
            public static unsafe global::Com.Dropbox.Core.V2.Users.FileLockingValue.Tag?[]? Values()
            {
                const string __id = "values.()[Lcom/dropbox/core/v2/users/FileLockingValue$Tag;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // Java's values() returns a new array on each call. GetArray copies it into a
                // managed Tag array and releases the local reference, so changing the returned
                // array affects nothing shared.
                return (global::Com.Dropbox.Core.V2.Users.FileLockingValue.Tag?[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Dropbox.Core.V2.Users.FileLockingValue.Tag));
            }
            /// <summary>
            /// Member table for the nested enum class, resolved from its $-qualified name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/users/FileLockingValue$Tag", typeof(Tag));
        }
    }
}
