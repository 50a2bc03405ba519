/*
 * Wraps a Java ExportArg object so managed code can build one from a path string and read the path
 * back; each call into Java goes through the static _members table for the Java class. The getters
 * look up Java methods by id strings and turn the returned local string reference into a managed
 * string. The static n_ handlers run the other way: they let Java reach overrides of Path and
 * ToStringMultiline on managed subclasses, using delegates cached in the cb_ fields. The nested
 * Serializer exposes the Java singleton INSTANCE and a parameterless constructor, and it keeps its
 * own member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ExportArg']"
    [global::Android.Runtime.Register("com/dropbox/core/v2/files/ExportArg", DoNotGenerateAcw = true)]
    public class ExportArg : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached delegate that Java uses to call getPath into managed code; GetGetPathHandler
        /// fills it on first request and reuses it afterwards.
        /// </summary>
        static Delegate? cb_getPath;
#pragma warning disable 0169
        /// <summary>
        /// Holds the cached toStringMultiline delegate in the same way, filled by
        /// GetToStringMultilineHandler.
        /// </summary>
        static Delegate? cb_toStringMultiline;
#pragma warning restore 0169

        /// <summary>
        /// JNI class handle for the Java ExportArg class, read from the member table instead of
        /// being looked up on each access.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base class this type's member table, so inherited helpers resolve ids against
        /// ExportArg and not Java.Lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Java class and managed type that this wrapper declares; the base class compares them
        /// with an instance's real type to tell a plain ExportArg from a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists and creates none; transfer says whether the
        /// wrapper takes over the given reference or only borrows it.
        /// </summary>
        protected ExportArg (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ExportArg']/constructor[@name='ExportArg' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe ExportArg (string? path)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the runtime activates this peer for an existing Java
            // object, as when Java constructs a managed subclass; going on would create a second
            // Java object.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // The Java copy of path is a local reference, and the finally block deletes it whether
            // construction succeeds or throws.
            var native_path = global::Android.Runtime.JNIEnv.NewString (path);
            const string __id = "(Ljava/lang/String;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_path);
                // Construction has two phases: StartCreateInstance makes the Java object for the
                // runtime type, which may be a managed subclass, SetHandle adopts its local
                // reference, and FinishCreateInstance then runs the (String) constructor on that
                // handle, so the handle must already be set.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
            }
        }


        static Delegate GetGetPathHandler ()
        {
            // Built once on demand; the Register attribute on Path names this method, so the
            // runtime fetches the delegate from here when it binds Java's getPath to managed code.
            if (cb_getPath == null)
                cb_getPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPath);
            return cb_getPath;
        }

        /// <summary>
        /// Java calls this for getPath on a managed subclass. It finds the managed peer without
        /// taking over the borrowed this reference, reads the virtual Path so a subclass override
        /// answers, and returns a new Java string reference.
        /// </summary>
        static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dropbox.Core.V2.Files.ExportArg __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ExportArg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.Path);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ExportArg']/method[@name='getPath' and count(parameter)=0]"
        public virtual unsafe string? Path {
            [global::Android.Runtime.Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
            get {
                // The id is the method name plus its JNI signature, and it keys the cached method
                // lookup in _members.
                const string __id = "getPath.()Ljava/lang/String;";
                try {
                    // Calls getPath virtually when this is exactly ExportArg, and non-virtually on
                    // ExportArg's own method when this is a managed subclass, so an override that
                    // calls base.Path doesn't loop back into itself.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // With TransferLocalRef, GetString deletes the returned local reference after
                    // copying the text; a Java null comes back as null.
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Lazily builds and caches the delegate that lets Java reach ToStringMultiline overrides,
        /// in the same way as GetGetPathHandler.
        /// </summary>
        static Delegate GetToStringMultilineHandler ()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
            return cb_toStringMultiline;
        }

        /// <summary>
        /// Works like n_GetPath, but forwards to the virtual ToStringMultiline and hands Java a
        /// fresh string reference.
        /// </summary>
        static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dropbox.Core.V2.Files.ExportArg __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ExportArg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ExportArg']/method[@name='toStringMultiline' and count(parameter)=0]"
        [global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string? ToStringMultiline ()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";
            try {
                // Follows the same dispatch rule as Path: a virtual call on ExportArg itself, a
                // non-virtual one from a managed subclass.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Binds the Java class name to this managed type and caches class and method ids; every
        /// Java call above goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/ExportArg", typeof (ExportArg));

        /// <summary>
        /// Wraps the Java serializer for ExportArg and keeps its own member table, so its ids
        /// resolve against the Serializer class and not the outer one.
        /// </summary>
        [global::Android.Runtime.Register ("com/dropbox/core/v2/files/ExportArg$Serializer", DoNotGenerateAcw=true)]
        public class Serializer : global::Com.Dropbox.Core.Stone.StructSerializer
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ExportArg']/class[@name='Serializer']/field[@name='INSTANCE' and count(parameter)=0]"

            [global::Android.Runtime.Register ("INSTANCE")]
            public static global::Com.Dropbox.Core.V2.Files.ExportArg.Serializer Instance {
                // Reads the Java static INSTANCE on every access and wraps the reference it
                // returns, taking over that local reference.
                get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ExportArg.Serializer> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/dropbox/core/v2/files/ExportArg$Serializer;").Handle, JniHandleOwnership.TransferLocalRef)!; }
            }

            internal static new nint class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override nint ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java Serializer, such as the one that INSTANCE returns.
            /// </summary>
            protected Serializer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

            static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/ExportArg$Serializer", typeof (Serializer));


            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ExportArg']/class[@name='Serializer']/constructor[@name='ExportArg.Serializer' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Serializer ()
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Uses the same guard and two-phase creation as the ExportArg constructor, here
                // with the no-argument Java constructor and no argument to release.
                if (Handle != global::System.IntPtr.Zero)
                    return;

                const string __id = "()V";
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            }

        }
    }
}
