/*
 * Wraps a Java teamlog object whose one field is a string given to the constructor and read back
 * through AlbumName. Construction converts the string to a Java string, creates the Java instance,
 * then deletes the temporary reference. Reads travel from managed to Java through _members; the n_
 * callbacks let Java reach values that a managed subclass overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='CollectionShareDetails']"
    [global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/CollectionShareDetails", DoNotGenerateAcw = true)]
    public class CollectionShareDetails : global::Java.Lang.Object
    {


        /// <summary>
        /// Java class handle taken from _members.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Used with ThresholdType so that calls from a managed subclass reach the Java
        /// implementation non-virtually.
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
        /// Wraps a given Java reference; with TransferLocalRef the wrapper takes over that
        /// reference.
        /// </summary>
        protected CollectionShareDetails (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='CollectionShareDetails']/constructor[@name='CollectionShareDetails' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe CollectionShareDetails (string albumName)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java-created object is only gaining its managed peer.
            if (Handle != IntPtr.Zero)
                return;

            // Temporary Java string for the argument, freed in the finally block below.
            var native_albumName = JNIEnv.NewString (albumName);
            try {
                 var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_albumName);
                // Allocates the Java object for this.GetType(); the descriptor must match the
                // one-String constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
                // The handle is bound before the Java constructor runs, so callbacks from it can
                // find this peer.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                // Runs on success and on failure, so the temporary string reference never leaks.
                JNIEnv.DeleteLocalRef (native_albumName);
            }
        }

        /// <summary>
        /// Cached delegate behind GetGetAlbumNameHandler, built on first use.
        /// </summary>
        static Delegate? cb_getAlbumName;
#pragma warning disable 0169
        static Delegate GetGetAlbumNameHandler ()
        {
            if (cb_getAlbumName == null)
                cb_getAlbumName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlbumName);
            return cb_getAlbumName;
        }

        static IntPtr n_GetAlbumName (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer of the calling Java object without taking over its reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.CollectionShareDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed value, which may come from an override, goes back to Java as a new
            // string reference.
            return JNIEnv.NewString (__this.AlbumName);
        }
#pragma warning restore 0169

        public unsafe virtual string? AlbumName {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='CollectionShareDetails']/method[@name='getAlbumName' and count(parameter)=0]"
            [Register ("getAlbumName", "()Ljava/lang/String;", "GetGetAlbumNameHandler")] get {
                // Key of the Java getter: its name plus a descriptor with no arguments and a
                // String result.
                const string __id = "getAlbumName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Converts the result to a managed string and frees the local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for toStringMultiline, built on first use.
        /// </summary>
        static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
        static Delegate GetToStringMultilineHandler ()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
            return cb_toStringMultiline;
        }

        static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.CollectionShareDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed override's text to Java as a new string reference.
            return JNIEnv.NewString (__this.ToStringMultiline ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='CollectionShareDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
        [Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public unsafe virtual string? ToStringMultiline ()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Converts the Java text and drops the local reference.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Every JNI lookup in this wrapper uses this table for the named Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/CollectionShareDetails", typeof (CollectionShareDetails));
    }
}
