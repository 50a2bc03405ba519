/*
 * Wraps a Java class that pairs a folder sharing policy with a list of Paper folders, plus its
 * nested Builder. Constructing from C# runs one of the two Java constructors through the shared
 * _members table. Reads of FolderSharingPolicyType, Folders and ToStringMultiline call the Java
 * methods on this object and wrap what they return. Each virtual member also has a static n_
 * callback and a lazily cached delegate, named in its Register attribute, so that Java calls can
 * reach a managed subclass that overrides it. Builder instances come from the static NewBuilder;
 * its With methods and Build each call the Java method and wrap the result.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Paper {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='FoldersContainingPaperDoc']"
    [global::Android.Runtime.Register ("com/dropbox/core/v2/paper/FoldersContainingPaperDoc", DoNotGenerateAcw=true)]
    public class FoldersContainingPaperDoc : global::Java.Lang.Object {
        /// <summary>
        /// Member table for the outer Java class; every constructor, call and callback in the outer
        /// class resolves through it, while Builder keeps a separate table for its own Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/paper/FoldersContainingPaperDoc", typeof (FoldersContainingPaperDoc));

        /// <summary>
        /// Raw JNI handle of the Java class, for code that needs the class reference itself rather
        /// than the member table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the Java.Lang.Object base at this class's member table, so inherited plumbing
        /// resolves members against the right Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this binding's Java class to the base class; paired with ThresholdType, which
        /// reports the managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example one returned by Builder.Build;
        /// transfer says whether the new wrapper takes over the passed reference.
        /// </summary>
        protected FoldersContainingPaperDoc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='FoldersContainingPaperDoc']/constructor[@name='FoldersContainingPaperDoc' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe FoldersContainingPaperDoc () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, this peer is already bound to a Java object, so creating
            // a second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // GetType() is passed so that a managed subclass gets an instance of its own Java
                // counterpart rather than of the base Java class. SetHandle binds that object to
                // this wrapper before FinishCreateInstance runs the Java constructor, so any call
                // back into managed code during construction already finds this peer.
                var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='FoldersContainingPaperDoc']/constructor[@name='FoldersContainingPaperDoc' and count(parameter)=2 and parameter[1][@type='com.dropbox.core.v2.paper.FolderSharingPolicyType'] and parameter[2][@type='java.util.List&lt;com.dropbox.core.v2.paper.Folder&gt;']]"
        [Register (".ctor", "(Lcom/dropbox/core/v2/paper/FolderSharingPolicyType;Ljava/util/List;)V", "")]
        public unsafe FoldersContainingPaperDoc (global::Com.Dropbox.Core.V2.Paper.FolderSharingPolicyType? folderSharingPolicyType, global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Paper.Folder>? folders) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The managed list is converted to a Java list local reference before the try, so the
            // finally block can delete it after the constructor call whether or not that call
            // throws.
            var native_folders = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Paper.Folder>.ToLocalJniHandle (folders);
            try {
                var __args = stackalloc JniArgumentValue [2];
                // A null policy is sent as a null Java reference. The KeepAlive calls here and in
                // the finally keep the wrapper, and with it the Java object its handle names, from
                // being collected while that raw handle sits in the argument block.
                __args [0] = new JniArgumentValue (folderSharingPolicyType == null ? IntPtr.Zero : ((global::Java.Lang.Object) folderSharingPolicyType).Handle); GC.KeepAlive (folderSharingPolicyType);
                __args [1] = new JniArgumentValue (native_folders);
                // Same two-step creation as the parameterless constructor. Here the signature
                // string selects the two-argument Java constructor, and the same __args block goes
                // to both steps.
                var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/paper/FolderSharingPolicyType;Ljava/util/List;)V", GetType (), __args);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/paper/FolderSharingPolicyType;Ljava/util/List;)V", this, __args);
            } finally {
                // Frees only this method's local reference to the temporary Java list; the two
                // KeepAlive calls hold both arguments until the constructor has returned.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_folders);
                GC.KeepAlive (folderSharingPolicyType);
                GC.KeepAlive (folders);
            }
        }

        /// <summary>
        /// Delegate for Java-to-managed calls of getFolderSharingPolicyType, created on first
        /// request and reused after that.
        /// </summary>
        static Delegate? cb_getFolderSharingPolicyType;
#pragma warning disable 0169
        /// <summary>
        /// Named in the getter's Register attribute; the runtime asks for it when it registers a
        /// managed subclass that overrides FolderSharingPolicyType, so that calls made from Java
        /// reach the override.
        /// </summary>
        static Delegate GetGetFolderSharingPolicyTypeHandler ()
        {
            if (cb_getFolderSharingPolicyType == null)
                cb_getFolderSharingPolicyType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFolderSharingPolicyType);
            return cb_getFolderSharingPolicyType;
        }

        /// <summary>
        /// Entry point that Java calls. It finds the managed peer for the Java this without taking
        /// over its reference, reads the virtual property, and returns a new local reference that
        /// Java then owns.
        /// </summary>
        static IntPtr n_GetFolderSharingPolicyType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.FoldersContainingPaperDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.FolderSharingPolicyType);
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual so that subclasses can override it; read from C#, it invokes the Java getter on
        /// this object.
        /// </summary>
        public virtual unsafe global::Com.Dropbox.Core.V2.Paper.FolderSharingPolicyType? FolderSharingPolicyType {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='FoldersContainingPaperDoc']/method[@name='getFolderSharingPolicyType' and count(parameter)=0]"
            [Register ("getFolderSharingPolicyType", "()Lcom/dropbox/core/v2/paper/FolderSharingPolicyType;", "GetGetFolderSharingPolicyTypeHandler")]
            get {
                const string __id = "getFolderSharingPolicyType.()Lcom/dropbox/core/v2/paper/FolderSharingPolicyType;";

                try {
                    // The id pairs the Java method name with its JNI signature, here no arguments
                    // and an enum return. TransferLocalRef hands the returned local reference to
                    // the wrapper.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.FolderSharingPolicyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getFolders, built on first request like the one above.
        /// </summary>
        static Delegate? cb_getFolders;
#pragma warning disable 0169
        static Delegate GetGetFoldersHandler ()
        {
            if (cb_getFolders == null)
                cb_getFolders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFolders);
            return cb_getFolders;
        }

        /// <summary>
        /// Java-side entry: reads the managed Folders property and converts that list into a Java
        /// list local reference for the Java caller.
        /// </summary>
        static IntPtr n_GetFolders (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.FoldersContainingPaperDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Paper.Folder>.ToLocalJniHandle (__this.Folders);
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual getter for the folder list; subclasses may override it, and n_GetFolders routes
        /// Java calls to that override.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Paper.Folder> Folders {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='FoldersContainingPaperDoc']/method[@name='getFolders' and count(parameter)=0]"
            [Register ("getFolders", "()Ljava/util/List;", "GetGetFoldersHandler")]
            get {
                const string __id = "getFolders.()Ljava/util/List;";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Converts the Java list that getFolders returns into an IList<Folder> and
                    // takes over its local reference.
                    return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Paper.Folder>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='FoldersContainingPaperDoc']/method[@name='newBuilder' and count(parameter)=0]"
        [Register ("newBuilder", "()Lcom/dropbox/core/v2/paper/FoldersContainingPaperDoc$Builder;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Paper.FoldersContainingPaperDoc.Builder NewBuilder ()
        {
            const string __id = "newBuilder.()Lcom/dropbox/core/v2/paper/FoldersContainingPaperDoc$Builder;";

            try {
                // Calls the static Java newBuilder. From C# this is the way to obtain a Builder,
                // because Builder's parameterless constructor is protected.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.FoldersContainingPaperDoc.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of toStringMultiline, built on first request.
        /// </summary>
        static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
        static Delegate GetToStringMultilineHandler ()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
            return cb_toStringMultiline;
        }

        /// <summary>
        /// Java-side entry: calls the managed ToStringMultiline, which may be an override, and
        /// returns its text as a new Java string local reference.
        /// </summary>
        static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.FoldersContainingPaperDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ToStringMultiline ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='FoldersContainingPaperDoc']/method[@name='toStringMultiline' and count(parameter)=0]"
        [Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string? ToStringMultiline ()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";

            try {
                // Invokes the Java toStringMultiline on this object. The returned Java string is
                // converted to a C# string, and its local reference is released as part of that
                // conversion.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='FoldersContainingPaperDoc.Builder']"
        [global::Android.Runtime.Register ("com/dropbox/core/v2/paper/FoldersContainingPaperDoc$Builder", DoNotGenerateAcw=true)]
        public class Builder : global::Java.Lang.Object {
            /// <summary>
            /// Reads and writes the Java builder's folders field directly rather than through
            /// withFolders. The getter wraps the field value with the non-generic JavaList, so it
            /// is exposed as an untyped IList.
            /// </summary>
            [global::Android.Runtime.Register ("folders")]
            protected global::System.Collections.IList? Folders {
                get {
                    const string __id = "folders.Ljava/util/List;";

                    // Field ids take the same name, dot, descriptor form as the static field ids,
                    // here naming an instance field of this builder.
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    const string __id = "folders.Ljava/util/List;";

                    // The setter converts the value to a Java list local reference and stores it
                    // in the field. It then deletes its own local reference in the finally, while
                    // the Java field keeps referring to the list.
                    var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Direct access to the builder's folderSharingPolicyType field for subclasses, using
            /// the same read and write steps as Folders.
            /// </summary>
            [global::Android.Runtime.Register ("folderSharingPolicyType")]
            protected global::Com.Dropbox.Core.V2.Paper.FolderSharingPolicyType? FolderSharingPolicyType {
                get {
                    const string __id = "folderSharingPolicyType.Lcom/dropbox/core/v2/paper/FolderSharingPolicyType;";

                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.FolderSharingPolicyType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    const string __id = "folderSharingPolicyType.Lcom/dropbox/core/v2/paper/FolderSharingPolicyType;";

                    // ToLocalJniHandle yields a fresh local reference to the wrapper's Java
                    // object, so deleting it in the finally leaves the wrapper's own reference
                    // intact.
                    var native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }
            /// <summary>
            /// Builder's own member table for the Java class FoldersContainingPaperDoc$Builder. The
            /// field and method ids in Builder resolve against it, not against the outer table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/paper/FoldersContainingPaperDoc$Builder", typeof (Builder));

            /// <summary>
            /// Raw JNI handle of the Builder's Java class.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points the base at Builder's member table; the two threshold overrides below report
            /// the Java class and managed type in the same way as in the outer class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java builder, such as the one NewBuilder returns or one a With
            /// method returns.
            /// </summary>
            protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='FoldersContainingPaperDoc.Builder']/constructor[@name='FoldersContainingPaperDoc.Builder' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            protected unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // This constructor creates a new Java builder, and only a managed subclass can
                // call it. It uses the same skip-if-bound check and two-step creation as the outer
                // constructors.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                    SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }

            /// <summary>
            /// Cached delegate for Java calls of build, created once on first request.
            /// </summary>
            static Delegate? cb_build;
#pragma warning disable 0169
            static Delegate GetBuildHandler ()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Java-side entry for build: runs the managed Build, possibly an override, and gives
            /// Java a new local reference to the object it returns.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.FoldersContainingPaperDoc.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Build ());
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='FoldersContainingPaperDoc.Builder']/method[@name='build' and count(parameter)=0]"
            [Register ("build", "()Lcom/dropbox/core/v2/paper/FoldersContainingPaperDoc;", "GetBuildHandler")]
            public virtual unsafe global::Com.Dropbox.Core.V2.Paper.FoldersContainingPaperDoc? Build ()
            {
                const string __id = "build.()Lcom/dropbox/core/v2/paper/FoldersContainingPaperDoc;";

                try {
                    // Asks the Java builder to build, then wraps the resulting object and takes
                    // over the returned local reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.FoldersContainingPaperDoc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Cached delegate for Java calls of withFolderSharingPolicyType. Its _JniMarshal_PPL_L
            /// shape takes one object argument more than the getter callbacks.
            /// </summary>
            static Delegate? cb_withFolderSharingPolicyType_Lcom_dropbox_core_v2_paper_FolderSharingPolicyType_;
#pragma warning disable 0169
            static Delegate GetWithFolderSharingPolicyType_Lcom_dropbox_core_v2_paper_FolderSharingPolicyType_Handler ()
            {
                if (cb_withFolderSharingPolicyType_Lcom_dropbox_core_v2_paper_FolderSharingPolicyType_ == null)
                    cb_withFolderSharingPolicyType_Lcom_dropbox_core_v2_paper_FolderSharingPolicyType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithFolderSharingPolicyType_Lcom_dropbox_core_v2_paper_FolderSharingPolicyType_);
                return cb_withFolderSharingPolicyType_Lcom_dropbox_core_v2_paper_FolderSharingPolicyType_;
            }

            /// <summary>
            /// Java-side entry. Both the Java builder and the policy argument are wrapped without
            /// taking over their references, which Java still owns. The result of the managed
            /// WithFolderSharingPolicyType is then returned as a new local reference.
            /// </summary>
            static IntPtr n_WithFolderSharingPolicyType_Lcom_dropbox_core_v2_paper_FolderSharingPolicyType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderSharingPolicyType)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.FoldersContainingPaperDoc.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var folderSharingPolicyType = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.FolderSharingPolicyType> (native_folderSharingPolicyType, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.WithFolderSharingPolicyType (folderSharingPolicyType));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='FoldersContainingPaperDoc.Builder']/method[@name='withFolderSharingPolicyType' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.paper.FolderSharingPolicyType']]"
            [Register ("withFolderSharingPolicyType", "(Lcom/dropbox/core/v2/paper/FolderSharingPolicyType;)Lcom/dropbox/core/v2/paper/FoldersContainingPaperDoc$Builder;", "GetWithFolderSharingPolicyType_Lcom_dropbox_core_v2_paper_FolderSharingPolicyType_Handler")]
            public virtual unsafe global::Com.Dropbox.Core.V2.Paper.FoldersContainingPaperDoc.Builder? WithFolderSharingPolicyType (global::Com.Dropbox.Core.V2.Paper.FolderSharingPolicyType? folderSharingPolicyType)
            {
                const string __id = "withFolderSharingPolicyType.(Lcom/dropbox/core/v2/paper/FolderSharingPolicyType;)Lcom/dropbox/core/v2/paper/FoldersContainingPaperDoc$Builder;";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // A null policy goes to Java as a null reference. The KeepAlive calls keep the
                    // wrapper alive while its raw handle sits in the argument block.
                    __args [0] = new JniArgumentValue (folderSharingPolicyType == null ? IntPtr.Zero : ((global::Java.Lang.Object) folderSharingPolicyType).Handle); GC.KeepAlive (folderSharingPolicyType);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // Wraps the builder that Java returns, so that calls can be chained.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.FoldersContainingPaperDoc.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive (folderSharingPolicyType);
                }
            }

            /// <summary>
            /// Cached delegate for Java calls of withFolders, created on first request.
            /// </summary>
            static Delegate? cb_withFolders_Ljava_util_List_;
#pragma warning disable 0169
            static Delegate GetWithFolders_Ljava_util_List_Handler ()
            {
                if (cb_withFolders_Ljava_util_List_ == null)
                    cb_withFolders_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithFolders_Ljava_util_List_);
                return cb_withFolders_Ljava_util_List_;
            }

            static IntPtr n_WithFolders_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folders)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.FoldersContainingPaperDoc.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The Java list argument is wrapped as an IList<Folder> without taking over its
                // reference, then passed to the managed WithFolders.
                var folders = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Paper.Folder>.FromJniHandle (native_folders, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.WithFolders (folders));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='FoldersContainingPaperDoc.Builder']/method[@name='withFolders' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dropbox.core.v2.paper.Folder&gt;']]"
            [Register ("withFolders", "(Ljava/util/List;)Lcom/dropbox/core/v2/paper/FoldersContainingPaperDoc$Builder;", "GetWithFolders_Ljava_util_List_Handler")]
            public virtual unsafe global::Com.Dropbox.Core.V2.Paper.FoldersContainingPaperDoc.Builder? WithFolders (global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Paper.Folder>? folders)
            {
                const string __id = "withFolders.(Ljava/util/List;)Lcom/dropbox/core/v2/paper/FoldersContainingPaperDoc$Builder;";
                // The list is converted to a Java list local reference before the call. The
                // finally block deletes it whether or not the call throws, and KeepAlive holds the
                // managed list until then.
                var native_folders = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Paper.Folder>.ToLocalJniHandle (folders);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_folders);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.FoldersContainingPaperDoc.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_folders);
                    GC.KeepAlive (folders);
                }
            }
        }
    }
}
