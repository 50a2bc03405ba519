/*
 * Wraps the Java PhotoMetadata class and its nested Builder so .NET code can create them and pass
 * them through JNI. Each type keeps one static JniPeerMembers table, and every member uses it to
 * find the Java class, constructors and methods by name and JNI signature. The constructors start
 * the base with no handle. They then create the Java object in three steps: allocate it, bind its
 * reference to this wrapper, and run the Java constructor. NewBuilder calls the static Java
 * factory and wraps the Builder it returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Dropbox.Core.V2.Files
{
    [Register("com/dropbox/core/v2/files/PhotoMetadata", DoNotGenerateAcw = true)]
    public class PhotoMetadata : MediaMetadata
    {
        [Register("com/dropbox/core/v2/files/PhotoMetadata$Builder", DoNotGenerateAcw = true)]
        public class Builder : MediaMetadata.Builder
        {
            /// <summary>
            /// This lookup table is separate from the outer class's table, so Builder members
            /// resolve against the PhotoMetadata$Builder Java class and not against PhotoMetadata.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/files/PhotoMetadata$Builder", typeof(Builder));

            /// <summary>
            /// Raw JNI handle of the Java Builder class, for code that needs the class reference
            /// itself rather than an instance.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Overridden so that inherited invocation helpers look up methods on the Builder class
            /// rather than on the base builder's class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// The runtime compares an instance's managed type with ThresholdType, and uses
            /// ThresholdClass for calls that must reach this Java class's own implementation.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java Builder reference; transfer says whether this wrapper takes
            /// over the reference or leaves it with the caller.
            /// </summary>
            protected Builder(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Protected: outside code gets a Builder from NewBuilder, while managed subclasses can
            /// still create one through the Java no-argument constructor.
            /// </summary>
            [Register(".ctor", "()V", "")]
            protected unsafe Builder()
                : base((global::System.IntPtr)0, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle means a Java object already exists and this wrapper is being
                // bound to it, so creating another would leave two Java objects behind one
                // wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                // Passing GetType() lets a managed subclass create its matching Java type instead
                // of a plain Builder.
                JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle is bound before FinishCreateInstance runs the Java constructor, so
                // any call back into this wrapper during construction already finds it.
                // TransferLocalRef hands the local reference to the wrapper, which then owns
                // freeing it.
                SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", (IJavaPeerable)this, null);
            }
        }

        /// <summary>
        /// Plays the same role as the Builder's table, but for the PhotoMetadata class itself.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/files/PhotoMetadata", typeof(PhotoMetadata));

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java PhotoMetadata reference instead of creating a new object.
        /// </summary>
        protected PhotoMetadata(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a Java PhotoMetadata through its no-argument constructor, in the same allocate,
        /// bind, construct order as Builder().
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe PhotoMetadata()
            : base((global::System.IntPtr)0, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", (IJavaPeerable)this, null);
        }

        /// <summary>
        /// A null argument is sent as a null Java reference (IntPtr.Zero); the Java constructor
        /// decides whether it accepts nulls.
        /// </summary>
        [Register(".ctor", "(Lcom/dropbox/core/v2/files/Dimensions;Lcom/dropbox/core/v2/files/GpsCoordinates;Ljava/util/Date;)V", "")]
        public unsafe PhotoMetadata(Com.Dropbox.Core.V2.Files.Dimensions dimensions, Com.Dropbox.Core.V2.Files.GpsCoordinates location, Date timeTaken)
            : base((global::System.IntPtr)0, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One stack slot per parameter, in signature order: dimensions, location,
                // timeTaken.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(dimensions == null ? IntPtr.Zero : ((global::Com.Dropbox.Core.V2.Files.Dimensions)dimensions).Handle);
                __args[1] = new JniArgumentValue(location == null ? IntPtr.Zero : ((global::Com.Dropbox.Core.V2.Files.GpsCoordinates)location).Handle);
                __args[2] = new JniArgumentValue(timeTaken == null ? IntPtr.Zero : ((global::Java.Lang.Object)timeTaken).Handle);
                JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("(Lcom/dropbox/core/v2/files/Dimensions;Lcom/dropbox/core/v2/files/GpsCoordinates;Ljava/util/Date;)V", GetType(), __args);
                SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/dropbox/core/v2/files/Dimensions;Lcom/dropbox/core/v2/files/GpsCoordinates;Ljava/util/Date;)V", (IJavaPeerable)this, __args);
            }
            finally
            {
                // The argument block holds only raw handles. These calls keep the managed wrappers
                // reachable until the Java constructor returns, so a collection cannot release a
                // reference that is still in use.
                global::System.GC.KeepAlive(dimensions);
                global::System.GC.KeepAlive(location);
                global::System.GC.KeepAlive(timeTaken);
            }
        }

        [Register("newBuilder", "()Lcom/dropbox/core/v2/files/PhotoMetadata$Builder;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Files.PhotoMetadata.Builder NewBuilder()
        {
            // Static call with no arguments; GetObject wraps the returned local reference as a
            // Builder and takes ownership of it.
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.PhotoMetadata.Builder>(_members.StaticMethods.InvokeObjectMethod("newBuilder.()Lcom/dropbox/core/v2/files/PhotoMetadata$Builder;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
