/*
 * Binds the Java class com/dropbox/core/v2/teamlog/SfExternalInviteWarnType, which holds a single
 * description string, for .NET code. The constructor passes the description to Java, Description
 * reads it back, and ToStringMultiline returns the Java object's text form. All calls resolve
 * through the static _members table by "name.signature" strings, and strings cross JNI as local
 * references that are released in finally blocks. The n_ callbacks, with delegates cached on first
 * use, let Java call overrides defined in managed subclasses.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Dropbox.Core;
using Com.Dropbox.Core.V2.Teamlog;

namespace Com.Dropbox.Core.V2.Teamlog
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfExternalInviteWarnType']"
    [global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/SfExternalInviteWarnType", DoNotGenerateAcw=true)]
    public class SfExternalInviteWarnType : global::Java.Lang.Object {
        /// <summary>
        /// Class handle from this type's _members. It hides the inherited class_ref so lookups
        /// resolve against this Java class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Returns this type's member table so inherited helpers resolve against this class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Same handle as class_ref, reported as this binding's threshold class.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            // Managed type paired with ThresholdClass.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference with the given ownership rule; the runtime uses it when
        /// surfacing Java objects.
        /// </summary>
        protected SfExternalInviteWarnType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfExternalInviteWarnType']/constructor[@name='SfExternalInviteWarnType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe SfExternalInviteWarnType (string description) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // An already bound handle means the Java object exists, so no second one is created.
            if (Handle != IntPtr.Zero)
                return;

            // The description becomes a java.lang.String local reference that the finally block
            // always deletes.
            IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_description);
                // Allocates the Java object for the one-string constructor. Passing the runtime
                // type lets a managed subclass use its own Java class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
                // Takes ownership of the new reference before FinishCreateInstance runs the Java
                // constructor on it.
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                // Releases only the temporary string reference.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getDescription; null until first requested.
        /// </summary>
        static Delegate cb_getDescription;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in Description's Register attribute; it creates the delegate once and
        /// reuses it.
        /// </summary>
        static Delegate GetGetDescriptionHandler ()
        {
            if (cb_getDescription == null)
                cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
            return cb_getDescription;
        }

        /// <summary>
        /// Runs when Java calls getDescription on a managed subclass, returning the property as a
        /// new Java string reference.
        /// </summary>
        static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfExternalInviteWarnType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Description);
        }
#pragma warning restore 0169

        public virtual unsafe string Description
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfExternalInviteWarnType']/method[@name='getDescription' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
            get {
                    // Calls the Java getter virtually and converts its result to a .NET string,
                    // freeing the reference; a Java null maps to null.
                    return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDescription.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to toStringMultiline.
        /// </summary>
        static Delegate cb_toStringMultiline;
#pragma warning disable 0169
        static Delegate GetToStringMultilineHandler ()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToStringMultiline);
            return cb_toStringMultiline;
        }

        /// <summary>
        /// Returns the managed ToStringMultiline result to Java as a new local string reference.
        /// </summary>
        static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfExternalInviteWarnType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).ToStringMultiline ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfExternalInviteWarnType']/method[@name='toStringMultiline' and count(parameter)=0]"
        [global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string ToStringMultiline ()
        {
            // The text comes from the Java method; the returned reference is converted and
            // released.
            return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Member table keyed by this JNI class name; every lookup above depends on it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/SfExternalInviteWarnType", typeof (SfExternalInviteWarnType));
    }
}
