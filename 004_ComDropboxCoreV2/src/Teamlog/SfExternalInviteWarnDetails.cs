/*
 * Binds the Java team-log class com/dropbox/core/v2/teamlog/SfExternalInviteWarnDetails and its
 * nested Builder so .NET code can create instances, read their one long and three string values,
 * and render them as text through JNI. Every call resolves a Java method or field through a static
 * _members table, using "name.signature" strings that must match the Java declarations exactly.
 * Constructors first ask Java to allocate the object, then adopt the returned reference as this
 * wrapper's handle, then run the Java constructor. Java can also call into managed subclasses
 * through the n_ callback methods, whose delegates are created lazily by the Get...Handler methods
 * named in each Register attribute. Strings cross the boundary as JNI local references, which
 * every method creates and then deletes in a finally block.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Dropbox.Core;
using Com.Dropbox.Core.V2.Teamlog;

namespace Com.Dropbox.Core.V2.Teamlog
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfExternalInviteWarnDetails']"
    [global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/SfExternalInviteWarnDetails", DoNotGenerateAcw=true)]
    public class SfExternalInviteWarnDetails : global::Java.Lang.Object {
        /// <summary>
        /// JNI class handle of the Java peer class, read from _members. It hides the inherited
        /// class_ref, so lookups made for this type resolve against this Java class and not against
        /// java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this type's own member table. Inherited helpers then
        /// resolve methods against this Java class rather than the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Same class handle as class_ref, reported to the runtime as this binding's threshold
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Managed type registered in _members. It is paired with ThresholdClass so the runtime
            // can tell this bound type apart from a managed subclass of it.
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java reference that already exists. The transfer argument decides ownership:
        /// TransferLocalRef makes this wrapper take over and release the caller's local reference,
        /// while DoNotTransfer leaves that reference with the caller. The runtime uses this path
        /// when it surfaces an existing Java object to managed code, for example through GetObject.
        /// </summary>
        protected SfExternalInviteWarnDetails (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfExternalInviteWarnDetails']/constructor[@name='SfExternalInviteWarnDetails' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register (".ctor", "(JLjava/lang/String;)V", "")]
        public unsafe SfExternalInviteWarnDetails (long targetAssetIndex, string originalFolderName) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the base constructor already bound this wrapper to a
            // Java instance, as happens when the runtime builds the managed peer for an existing
            // Java object. Continuing would create a second Java object, so the constructor stops.
            if (Handle != IntPtr.Zero)
                return;

            // JNI cannot take a .NET string, so the argument is copied into a java.lang.String
            // local reference. The finally block deletes that reference whether construction
            // succeeds or throws.
            IntPtr native_originalFolderName = global::Android.Runtime.JNIEnv.NewString (originalFolderName);
            try {
                // Two stack slots, filled in the order of the signature "(JLjava/lang/String;)V":
                // the long is passed by value and the string as its local reference. Swapping the
                // order would hand the Java constructor mismatched arguments.
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (targetAssetIndex);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_originalFolderName);
                // Allocates the Java object without running its constructor yet. Passing the
                // runtime type, not the declared type, lets a managed subclass get its own Java
                // class instead of this one.
                var __r = _members.InstanceMethods.StartCreateInstance ("(JLjava/lang/String;)V", ((object) this).GetType (), __args);
                // Takes ownership of the returned local reference as this wrapper's handle. This
                // must happen before FinishCreateInstance, which runs the Java constructor on the
                // object that Handle refers to.
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(JLjava/lang/String;)V", this, __args);
            } finally {
                // Only the temporary string reference is released here. A Java object that stored
                // the string holds its own reference to it.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_originalFolderName);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfExternalInviteWarnDetails']/constructor[@name='SfExternalInviteWarnDetails' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
        [global::Android.Runtime.Register (".ctor", "(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe SfExternalInviteWarnDetails (long targetAssetIndex, string originalFolderName, string newSharingPermission, string previousSharingPermission) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the two-argument constructor: if the wrapper is already bound to a
            // Java object, no new object is created.
            if (Handle != IntPtr.Zero)
                return;

            // One local reference per string argument. All three are deleted together in the
            // finally block.
            IntPtr native_originalFolderName = global::Android.Runtime.JNIEnv.NewString (originalFolderName);
            IntPtr native_newSharingPermission = global::Android.Runtime.JNIEnv.NewString (newSharingPermission);
            IntPtr native_previousSharingPermission = global::Android.Runtime.JNIEnv.NewString (previousSharingPermission);
            try {
                // Four slots in the signature's order (J, String, String, String). The folder name
                // goes to index 1, the new permission to index 2 and the previous permission to
                // index 3, mirroring the parameter list.
                var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (targetAssetIndex);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_originalFolderName);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_newSharingPermission);
                __args [3] = new global::Java.Interop.JniArgumentValue (native_previousSharingPermission);
                // This signature string must match the one in the Register attribute above, or JNI
                // cannot find the four-argument constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // All three temporary string references are released, in the same order they were
                // created.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_originalFolderName);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newSharingPermission);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_previousSharingPermission);
            }
        }

        /// <summary>
        /// Cached delegate that Java uses to call getNewSharingPermission on a managed subclass. It
        /// stays null until the runtime first asks for it.
        /// </summary>
        static Delegate cb_getNewSharingPermission;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the getter's Register attribute. It builds the JNI-callable
        /// delegate on the first request and returns the same delegate on every later request.
        /// </summary>
        static Delegate GetGetNewSharingPermissionHandler ()
        {
            if (cb_getNewSharingPermission == null)
                cb_getNewSharingPermission = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewSharingPermission);
            return cb_getNewSharingPermission;
        }

        /// <summary>
        /// Runs when Java calls getNewSharingPermission on a managed subclass. It looks up the
        /// managed peer without taking ownership of the incoming this reference, reads the
        /// overridden property, and returns a new Java string local reference to the Java caller.
        /// </summary>
        static IntPtr n_GetNewSharingPermission (IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfExternalInviteWarnDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).NewSharingPermission);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java getter virtually, so an override on the Java side is honored.
        /// TransferLocalRef converts the returned reference into a .NET string and releases it; a
        /// Java null comes back as null.
        /// </summary>
        public virtual unsafe string NewSharingPermission {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfExternalInviteWarnDetails']/method[@name='getNewSharingPermission' and count(parameter)=0]"
            [Register ("getNewSharingPermission", "()Ljava/lang/String;", "GetGetNewSharingPermissionHandler")]
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNewSharingPermission.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getOriginalFolderName, created on first use by the
        /// handler below.
        /// </summary>
        static Delegate cb_getOriginalFolderName;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in OriginalFolderName's Register attribute. It creates the delegate once
        /// and then reuses it.
        /// </summary>
        static Delegate GetGetOriginalFolderNameHandler ()
        {
            if (cb_getOriginalFolderName == null)
                cb_getOriginalFolderName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOriginalFolderName);
            return cb_getOriginalFolderName;
        }

        /// <summary>
        /// Java-to-managed entry for getOriginalFolderName. It converts the managed property's
        /// string into a Java local reference that is returned to the caller.
        /// </summary>
        static IntPtr n_GetOriginalFolderName (IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfExternalInviteWarnDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).OriginalFolderName);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the folder name through the Java getter. The reference it returns is converted and
        /// freed in one step.
        /// </summary>
        public virtual unsafe string OriginalFolderName {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfExternalInviteWarnDetails']/method[@name='getOriginalFolderName' and count(parameter)=0]"
            [Register ("getOriginalFolderName", "()Ljava/lang/String;", "GetGetOriginalFolderNameHandler")]
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOriginalFolderName.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getPreviousSharingPermission; null until first
        /// requested.
        /// </summary>
        static Delegate cb_getPreviousSharingPermission;
#pragma warning disable 0169
        /// <summary>
        /// Connector for PreviousSharingPermission, following the same create-once pattern as the
        /// other handlers.
        /// </summary>
        static Delegate GetGetPreviousSharingPermissionHandler ()
        {
            if (cb_getPreviousSharingPermission == null)
                cb_getPreviousSharingPermission = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreviousSharingPermission);
            return cb_getPreviousSharingPermission;
        }

        /// <summary>
        /// Java-to-managed entry for getPreviousSharingPermission. It returns the managed
        /// property's value as a new Java string reference.
        /// </summary>
        static IntPtr n_GetPreviousSharingPermission (IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfExternalInviteWarnDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).PreviousSharingPermission);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the previous sharing permission from the Java object. A Java null maps to a .NET
        /// null.
        /// </summary>
        public virtual unsafe string PreviousSharingPermission {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfExternalInviteWarnDetails']/method[@name='getPreviousSharingPermission' and count(parameter)=0]"
            [Register ("getPreviousSharingPermission", "()Ljava/lang/String;", "GetGetPreviousSharingPermissionHandler")]
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPreviousSharingPermission.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getTargetAssetIndex. Its delegate type returns long,
        /// not IntPtr.
        /// </summary>
        static Delegate cb_getTargetAssetIndex;
#pragma warning disable 0169
        /// <summary>
        /// Connector for TargetAssetIndex. The delegate signature is Func&lt;IntPtr, IntPtr,
        /// long&gt; because the Java method returns a primitive.
        /// </summary>
        static Delegate GetGetTargetAssetIndexHandler ()
        {
            if (cb_getTargetAssetIndex == null)
                cb_getTargetAssetIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTargetAssetIndex);
            return cb_getTargetAssetIndex;
        }

        /// <summary>
        /// Returns the managed long directly. A primitive needs no reference conversion, unlike the
        /// string callbacks above.
        /// </summary>
        static long n_GetTargetAssetIndex (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfExternalInviteWarnDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).TargetAssetIndex;
        }
#pragma warning restore 0169

        public virtual unsafe long TargetAssetIndex {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfExternalInviteWarnDetails']/method[@name='getTargetAssetIndex' and count(parameter)=0]"
            [Register ("getTargetAssetIndex", "()J", "GetGetTargetAssetIndexHandler")]
            get {
                // The Java long comes back by value, so there is no local reference to release.
                return _members.InstanceMethods.InvokeVirtualInt64Method ("getTargetAssetIndex.()J", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfExternalInviteWarnDetails']/method[@name='newBuilder' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
        [Register ("newBuilder", "(JLjava/lang/String;)Lcom/dropbox/core/v2/teamlog/SfExternalInviteWarnDetails$Builder;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.SfExternalInviteWarnDetails.Builder NewBuilder (long targetAssetIndex, string originalFolderName)
        {
            // Static factory for a Builder that starts from the two values the Builder constructor
            // takes. The string becomes a local reference that is freed in finally.
            IntPtr native_originalFolderName = global::Android.Runtime.JNIEnv.NewString (originalFolderName);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (targetAssetIndex);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_originalFolderName);
                // Static call resolved against this class's table; the result is a reference to
                // the Java Builder object.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("newBuilder.(JLjava/lang/String;)Lcom/dropbox/core/v2/teamlog/SfExternalInviteWarnDetails$Builder;", __args);
                // Wraps the returned Builder reference, taking over its local reference. If a
                // managed peer already exists for that Java object, GetObject returns that peer.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfExternalInviteWarnDetails.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_originalFolderName);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to toStringMultiline on a managed subclass.
        /// </summary>
        static Delegate cb_toStringMultiline;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in ToStringMultiline's Register attribute; it creates the delegate
        /// lazily.
        /// </summary>
        static Delegate GetToStringMultilineHandler ()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToStringMultiline);
            return cb_toStringMultiline;
        }

        /// <summary>
        /// Runs the managed ToStringMultiline and returns its text to Java as a new string
        /// reference.
        /// </summary>
        static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfExternalInviteWarnDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).ToStringMultiline ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfExternalInviteWarnDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
        [Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline ()
        {
            // The text is produced by the Java method, because this wrapper only forwards the
            // call. The result reference is converted and freed.
            return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Member table keyed by this JNI class name. Every method and constructor above looks up
        /// its JNI IDs through it, so the name must match the Java class or every lookup fails.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/SfExternalInviteWarnDetails", typeof (SfExternalInviteWarnDetails));

        // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfExternalInviteWarnDetails.Builder']"
        [global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/SfExternalInviteWarnDetails$Builder", DoNotGenerateAcw=true)]
        public class Builder : global::Java.Lang.Object {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfExternalInviteWarnDetails.Builder']/field[@name='newSharingPermission']"
            [Register ("newSharingPermission")]
            protected string NewSharingPermission {
                // Reads the Builder's protected Java field directly, not through a getter. Because
                // the property is protected, only managed subclasses can reach it. The field's
                // reference is converted and released.
                get {
                    return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("newSharingPermission.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                // Stores a new Java string in the field. The temporary local reference is deleted
                // afterwards, because the field keeps its own reference to the string.
                set {
                    IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("newSharingPermission.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfExternalInviteWarnDetails.Builder']/field[@name='originalFolderName']"
            [Register ("originalFolderName")]
            protected string OriginalFolderName {
                // Direct read of the originalFolderName field, converted the same way as
                // NewSharingPermission.
                get {
                    return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("originalFolderName.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                // Writes the folder name into the Java field, releasing the temporary string
                // reference in finally.
                set {
                    IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("originalFolderName.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfExternalInviteWarnDetails.Builder']/field[@name='previousSharingPermission']"
            [Register ("previousSharingPermission")]
            protected string PreviousSharingPermission {
                // Direct read of the previousSharingPermission field, which needs no getter call.
                get {
                    return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("previousSharingPermission.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                // Writes the previous permission into the Java field; the temporary string
                // reference is freed afterwards.
                set {
                    IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("previousSharingPermission.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfExternalInviteWarnDetails.Builder']/field[@name='targetAssetIndex']"
            [Register ("targetAssetIndex")]
            protected long TargetAssetIndex {
                // Reads the long field by value using the "J" field signature.
                get {
                    return _members.InstanceFields.GetInt64Value ("targetAssetIndex.J", this);
                }
                // Writes the long straight into the Java field; no reference management is needed.
                set {
                    _members.InstanceFields.SetValue ("targetAssetIndex.J", this, value);
                }
            }

            /// <summary>
            /// Uses the Builder's own _members table, which is separate from the outer class's
            /// table. The JNI name marks the nested class with $.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives base-class helpers the Builder's member table, so calls resolve against the
            /// Builder class and not against the outer class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Builder class handle, reported as its threshold class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Managed Builder type from _members, paired with ThresholdClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java Builder reference. GetObject uses it when NewBuilder or a
            /// with-method returns a Java builder.
            /// </summary>
            protected Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfExternalInviteWarnDetails.Builder']/constructor[@name='SfExternalInviteWarnDetails.Builder' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
            [Register (".ctor", "(JLjava/lang/String;)V", "")]
            protected unsafe Builder (long targetAssetIndex, string originalFolderName) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // Skips creating a second Java object when this wrapper is already bound. Because
                // this constructor is protected, outside code obtains a builder through
                // NewBuilder.
                if (Handle != IntPtr.Zero)
                    return;

                // Same (long, String) pattern as the outer constructor: the string goes out as a
                // local reference and is released in finally.
                IntPtr native_originalFolderName = global::Android.Runtime.JNIEnv.NewString (originalFolderName);
                try {
                    var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                    __args [0] = new global::Java.Interop.JniArgumentValue (targetAssetIndex);
                    __args [1] = new global::Java.Interop.JniArgumentValue (native_originalFolderName);
                    // Allocates the Builder, or a managed subclass's Java class, through the
                    // Builder's own member table.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(JLjava/lang/String;)V", ((object) this).GetType (), __args);
                    // Adopts the new reference before the Java constructor runs in
                    // FinishCreateInstance.
                    SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(JLjava/lang/String;)V", this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_originalFolderName);
                }
            }

            /// <summary>
            /// Cached delegate for Java calls to build on a managed Builder subclass.
            /// </summary>
            static Delegate cb_build;
#pragma warning disable 0169
            /// <summary>
            /// Connector named in Build's Register attribute; it creates the delegate on first use.
            /// </summary>
            static Delegate GetBuildHandler ()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
                return cb_build;
            }

            /// <summary>
            /// ToLocalJniHandle turns the managed result back into a JNI local reference for the
            /// Java caller. A null result becomes a zero handle.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfExternalInviteWarnDetails.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Build ());
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfExternalInviteWarnDetails.Builder']/method[@name='build' and count(parameter)=0]"
            [Register ("build", "()Lcom/dropbox/core/v2/teamlog/SfExternalInviteWarnDetails;", "GetBuildHandler")]
            public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.SfExternalInviteWarnDetails Build ()
            {
                // Java's build method produces the details object. The reference it returns is
                // wrapped and its ownership taken.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfExternalInviteWarnDetails> (_members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lcom/dropbox/core/v2/teamlog/SfExternalInviteWarnDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Cached delegate for Java calls to withNewSharingPermission. It takes an extra IntPtr
            /// for the string argument.
            /// </summary>
            static Delegate cb_withNewSharingPermission_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Connector for WithNewSharingPermission. Its delegate type is Func&lt;IntPtr, IntPtr,
            /// IntPtr, IntPtr&gt; to carry the argument.
            /// </summary>
            static Delegate GetWithNewSharingPermission_Ljava_lang_String_Handler ()
            {
                if (cb_withNewSharingPermission_Ljava_lang_String_ == null)
                    cb_withNewSharingPermission_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithNewSharingPermission_Ljava_lang_String_);
                return cb_withNewSharingPermission_Ljava_lang_String_;
            }

            /// <summary>
            /// The incoming string reference belongs to the Java caller, so it is read with
            /// DoNotTransfer and not deleted. The returned builder goes back to Java as a new local
            /// reference.
            /// </summary>
            static IntPtr n_WithNewSharingPermission_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newSharingPermission)
            {
                global::Com.Dropbox.Core.V2.Teamlog.SfExternalInviteWarnDetails.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfExternalInviteWarnDetails.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                string newSharingPermission = global::Android.Runtime.JNIEnv.GetString (native_newSharingPermission, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithNewSharingPermission (newSharingPermission));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfExternalInviteWarnDetails.Builder']/method[@name='withNewSharingPermission' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("withNewSharingPermission", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SfExternalInviteWarnDetails$Builder;", "GetWithNewSharingPermission_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.SfExternalInviteWarnDetails.Builder WithNewSharingPermission (string newSharingPermission)
            {
                // Sets the new permission on the Java builder. The Java method is called
                // virtually, so a Java override runs.
                IntPtr native_newSharingPermission = global::Android.Runtime.JNIEnv.NewString (newSharingPermission);
                try {
                    var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_newSharingPermission);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withNewSharingPermission.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SfExternalInviteWarnDetails$Builder;", this, __args);
                    // Wraps whatever builder Java returns. If Java returns this same builder,
                    // GetObject yields the existing peer, which lets calls chain, for example
                    // NewBuilder(3, name).WithNewSharingPermission(p).Build().
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfExternalInviteWarnDetails.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releases the argument's temporary string reference after the call, even if
                    // the call throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newSharingPermission);
                }
            }

            /// <summary>
            /// Cached delegate for Java calls to withPreviousSharingPermission.
            /// </summary>
            static Delegate cb_withPreviousSharingPermission_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Connector for WithPreviousSharingPermission; it creates the delegate once.
            /// </summary>
            static Delegate GetWithPreviousSharingPermission_Ljava_lang_String_Handler ()
            {
                if (cb_withPreviousSharingPermission_Ljava_lang_String_ == null)
                    cb_withPreviousSharingPermission_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPreviousSharingPermission_Ljava_lang_String_);
                return cb_withPreviousSharingPermission_Ljava_lang_String_;
            }

            /// <summary>
            /// Reads the Java argument without owning it, calls the managed method, and returns the
            /// builder to Java as a local reference.
            /// </summary>
            static IntPtr n_WithPreviousSharingPermission_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previousSharingPermission)
            {
                global::Com.Dropbox.Core.V2.Teamlog.SfExternalInviteWarnDetails.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfExternalInviteWarnDetails.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                string previousSharingPermission = global::Android.Runtime.JNIEnv.GetString (native_previousSharingPermission, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithPreviousSharingPermission (previousSharingPermission));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfExternalInviteWarnDetails.Builder']/method[@name='withPreviousSharingPermission' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("withPreviousSharingPermission", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SfExternalInviteWarnDetails$Builder;", "GetWithPreviousSharingPermission_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.SfExternalInviteWarnDetails.Builder WithPreviousSharingPermission (string previousSharingPermission)
            {
                // Sets the previous permission through the Java builder method, converting the
                // argument to a temporary local reference.
                IntPtr native_previousSharingPermission = global::Android.Runtime.JNIEnv.NewString (previousSharingPermission);
                try {
                    var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_previousSharingPermission);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withPreviousSharingPermission.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SfExternalInviteWarnDetails$Builder;", this, __args);
                    // Wraps the returned builder, reusing an existing managed peer when there is
                    // one.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfExternalInviteWarnDetails.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_previousSharingPermission);
                }
            }

            /// <summary>
            /// Builder member table keyed by
            /// "com/dropbox/core/v2/teamlog/SfExternalInviteWarnDetails$Builder". Every Builder
            /// field and method lookup above depends on this name.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members =
                new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/SfExternalInviteWarnDetails$Builder", typeof (SfExternalInviteWarnDetails.Builder));
        }
    }
}
