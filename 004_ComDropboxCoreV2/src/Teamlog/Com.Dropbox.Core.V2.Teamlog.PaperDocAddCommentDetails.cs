/*
 * Wraps a Java object that holds an event UUID string and, optionally, comment text. One
 * constructor takes the UUID alone and one takes the UUID plus text; getters return both values
 * and a multi-line text form. Each constructor turns its strings into Java local references,
 * creates the Java object through the static _members table, binds it to this wrapper, then frees
 * the strings. Getters make virtual Java calls. Register attributes name handler factories whose
 * cached delegates let Java reach managed overrides.
 */
using System;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog
{
    [global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/PaperDocAddCommentDetails", DoNotGenerateAcw = true)]
    public partial class PaperDocAddCommentDetails : global::Java.Lang.Object
    {

        /// <summary>
        /// Java class handle from _members; `new` hides the base class_ref.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Supplies this class's peer-member table so base-class JNI calls resolve against this
        /// Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType map this wrapper to its Java class and managed type,
        /// both from _members.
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
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the
        /// reference.
        /// </summary>
        protected PaperDocAddCommentDetails(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocAddCommentDetails']/constructor[@name='PaperDocAddCommentDetails' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe PaperDocAddCommentDetails(string? eventUuid) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, so nothing more is
            // created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Only the UUID is passed, through the one-String constructor; CommentText then holds
            // whatever the Java class sets when no text is given.
            IntPtr native_eventUuid = JNIEnv.NewString (eventUuid);
            try
            {
                // A single slot for the "(Ljava/lang/String;)V" constructor, which takes one
                // String and returns void.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_eventUuid);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", this.GetType(), __args);
                // The wrapper takes the new object's local reference and is bound before
                // FinishCreateInstance, so it is the peer when construction completes.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Releases the UUID string's local reference even if construction throws.
                JNIEnv.DeleteLocalRef(native_eventUuid);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocAddCommentDetails']/constructor[@name='PaperDocAddCommentDetails' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe PaperDocAddCommentDetails(string? eventUuid, string? commentText) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the one-argument constructor, so an already bound instance is
            // left alone.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Both strings are converted before the try, so the finally can delete each reference
            // in every case.
            IntPtr native_eventUuid = JNIEnv.NewString (eventUuid);
            IntPtr native_commentText = JNIEnv.NewString (commentText);
            try
            {
                // Slot 0 holds eventUuid and slot 1 holds commentText, matching the Java parameter
                // order; swapping them would swap the stored values.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_eventUuid);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_commentText);
                // The signature "(Ljava/lang/String;Ljava/lang/String;)V" selects the two-String
                // constructor; FinishCreateInstance must receive the same string.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Both local references are freed in the finally, so neither leaks when
                // construction fails.
                JNIEnv.DeleteLocalRef(native_eventUuid);
                JNIEnv.DeleteLocalRef(native_commentText);
            }
        }

        /// <summary>
        /// Delegate for Java calls to getCommentText, created on first request and reused.
        /// </summary>
        static Delegate? cb_getCommentText;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on CommentText names this factory; its delegate lets Java calls
        /// reach a managed override.
        /// </summary>
        static Delegate GetGetCommentTextHandler()
        {
            if (cb_getCommentText == null)
                cb_getCommentText = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetCommentText);
            return cb_getCommentText;
        }

        /// <summary>
        /// Finds the managed peer for the Java this without owning that reference and returns
        /// CommentText as a new Java string.
        /// </summary>
        static IntPtr n_GetCommentText(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dropbox.Core.V2.Teamlog.PaperDocAddCommentDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocAddCommentDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.CommentText);
        }
#pragma warning restore 0169

        public virtual unsafe string? CommentText
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocAddCommentDetails']/method[@name='getCommentText' and count(parameter)=0]"
            [global::Android.Runtime.Register("getCommentText", "()Ljava/lang/String;", "GetGetCommentTextHandler")]
            get
            {
                // The id joins the method name with its signature, which takes no parameters and
                // returns a String; the virtual call honours Java overrides.
                const string __id = "getCommentText.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // GetString copies the result into a managed string and frees its local
                    // reference.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getEventUuid, built lazily like cb_getCommentText.
        /// </summary>
        static Delegate? cb_getEventUuid;
#pragma warning disable 0169
        static Delegate GetGetEventUuidHandler()
        {
            if (cb_getEventUuid == null)
                cb_getEventUuid = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetEventUuid);
            return cb_getEventUuid;
        }

        /// <summary>
        /// Bridge from Java that reads EventUuid on the managed peer and hands Java a fresh string
        /// handle.
        /// </summary>
        static IntPtr n_GetEventUuid(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dropbox.Core.V2.Teamlog.PaperDocAddCommentDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocAddCommentDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.EventUuid);
        }
#pragma warning restore 0169

        public virtual unsafe string? EventUuid
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocAddCommentDetails']/method[@name='getEventUuid' and count(parameter)=0]"
            [global::Android.Runtime.Register("getEventUuid", "()Ljava/lang/String;", "GetGetEventUuidHandler")]
            get
            {
                const string __id = "getEventUuid.()Ljava/lang/String;";
                try
                {
                    // Virtual Java call; the String result is converted to managed and its local
                    // reference released.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to toStringMultiline.
        /// </summary>
        static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
        static Delegate GetToStringMultilineHandler()
        {
            if (cb_toStringMultiline == null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_ToStringMultiline);
            return cb_toStringMultiline;
        }

        /// <summary>
        /// Returns the managed ToStringMultiline result to Java as a new string handle.
        /// </summary>
        static IntPtr n_ToStringMultiline(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dropbox.Core.V2.Teamlog.PaperDocAddCommentDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocAddCommentDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.ToStringMultiline ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocAddCommentDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
        [global::Android.Runtime.Register("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public virtual unsafe string? ToStringMultiline()
        {
            const string __id = "toStringMultiline.()Ljava/lang/String;";
            try
            {
                // Calls the Java method virtually; the result is copied to managed memory and its
                // local reference freed.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Peer-member table for this Java class name. Every member resolves the class and its
        /// method IDs through it, so the name must match exactly.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperDocAddCommentDetails", typeof (PaperDocAddCommentDetails));
    }
}
