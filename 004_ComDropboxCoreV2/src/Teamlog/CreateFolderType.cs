/*
 * Wraps a Java class built from a single description string, whose description and multi-line text
 * form can each be overridden by a C# subclass. Each overridable getter has three parts that work
 * together: a public virtual property or method that calls Java, a static n_ callback that Java
 * uses to reach a managed override, and a lazily cached delegate whose handler name links the two
 * in the Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    [global::Android.Runtime.RegisterAttribute("com/dropbox/core/v2/teamlog/CreateFolderType", DoNotGenerateAcw = true)]
    public class CreateFolderType : Java.Lang.Object
    {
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
                return _members;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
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
        /// Used when wrapping an existing Java object; protected so subclasses can chain to it.
        /// </summary>
        protected CreateFolderType(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe CreateFolderType(string? description) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already bound, as happens when Java constructed
            // the object first and then activated this peer.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // A null description becomes IntPtr.Zero and so reaches the Java constructor as null.
            // Any other string becomes a new local reference that the finally block deletes.
            IntPtr native_description = JNIEnv.NewString(description);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_description);
                // The same argument block is passed to both steps: StartCreateInstance allocates
                // the Java object, and FinishCreateInstance runs the "(Ljava/lang/String;)V"
                // constructor with it.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", this.GetType(), __args);
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Deleted only after FinishCreateInstance returns, because the Java constructor
                // reads the string through this reference.
                JNIEnv.DeleteLocalRef(native_description);
            }
        }

        /// <summary>
        /// Delegate that Java calls for getDescription on managed subclasses. It is created on
        /// first request by the handler named in the Register attribute, then reused.
        /// </summary>
        static Delegate cb_getDescription;
        static Delegate GetGetDescriptionHandler()
        {
            if (cb_getDescription == null)
                cb_getDescription = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDescription);
            return cb_getDescription;
        }

        static IntPtr n_GetDescription(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dropbox.Core.V2.Teamlog.CreateFolderType __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.CreateFolderType>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Reads the Description property virtually, so a subclass override supplies the value.
            // It is returned to Java as a new local string reference.
            return JNIEnv.NewString(__this.Description);
        }

        public virtual unsafe string Description
        {
            [global::Android.Runtime.RegisterAttribute("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
            get
            {
                const string __id = "getDescription.()Ljava/lang/String;";
                try
                {
                    // The call is virtual for this exact type and non-virtual for subclasses,
                    // which lets an override call base.Description without recursing through
                    // n_GetDescription.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Same lazily cached callback delegate as for getDescription, here for toStringMultiline.
        /// </summary>
        static Delegate cb_toStringMultiline;
        static Delegate GetToStringMultilineHandler()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ToStringMultiline);
            return cb_toStringMultiline;
        }

        static IntPtr n_ToStringMultiline(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dropbox.Core.V2.Teamlog.CreateFolderType __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.CreateFolderType>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The managed peer is looked up without taking ownership of the caller's reference,
            // then the virtual call runs any override.
            return JNIEnv.NewString(__this.ToStringMultiline());
        }

        [global::Android.Runtime.RegisterAttribute("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";
            try
            {
                // Same virtual-or-non-virtual choice as in Description, driven by ThresholdType.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// The per-type JNI member table. It is created when the type is initialized, before any
        /// constructor, property or callback above uses it.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teamlog/CreateFolderType", typeof(CreateFolderType));
    }
}
