/*
 * Represents a Java team-log record of a deleted comment, holding an event UUID and, from the
 * second constructor, the comment text. Each constructor converts its arguments to Java strings,
 * creates the Java object and attaches it to this managed peer before freeing the argument
 * references. CommentText, EventUuid and ToStringMultiline forward to the Java getters through the
 * shared _members table. Each n_ callback, with its lazily built handler delegate, lets Java
 * invoke a managed override of the same member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	/// <java-name>
	/// com/dropbox/core/v2/teamlog/PaperDocDeleteCommentDetails
	/// </java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/PaperDocDeleteCommentDetails", DoNotGenerateAcw=true)]
	public class PaperDocDeleteCommentDetails : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class name and managed type; all constructor and method lookups below go
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperDocDeleteCommentDetails", typeof (PaperDocDeleteCommentDetails));

		/// <summary>
		/// JNI class handle for use elsewhere in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Constructor for wrapping a reference that already exists in Java; no Java constructor is
		/// run.
		/// </summary>
		protected PaperDocDeleteCommentDetails (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object with only the event UUID, using the single-String constructor
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PaperDocDeleteCommentDetails (string eventUuid) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a handle is already attached, which prevents creating a second Java
			// object for the same peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// NewString makes a JNI local reference; it must be deleted explicitly, which the
			// finally block does.
			IntPtr native_eventUuid = global::Android.Runtime.JNIEnv.NewString (eventUuid);
			const string __id = "(Ljava/lang/String;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_eventUuid);
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// This peer takes over the new object's local reference here, so it is not deleted
				// in finally like the argument strings.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventUuid);
			}
		}

		/// <summary>
		/// Two-argument form that also passes commentText, matching the (String, String) Java
		/// constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe PaperDocDeleteCommentDetails (string eventUuid, string commentText) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_eventUuid = global::Android.Runtime.JNIEnv.NewString (eventUuid);
			IntPtr native_commentText = global::Android.Runtime.JNIEnv.NewString (commentText);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_eventUuid);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_commentText);
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventUuid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_commentText);
			}
		}

		/// <summary>
		/// Delegate cache for the getCommentText callback; built once by the handler below and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_getCommentText;
#pragma warning disable 0169
		static Delegate GetGetCommentTextHandler ()
		{
			if (cb_getCommentText == null)
				cb_getCommentText = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommentText);
			return cb_getCommentText;
		}

		/// <summary>
		/// Java-to-managed path: obtains the peer for native__this with DoNotTransfer, so the
		/// caller keeps its reference, and returns CommentText as a fresh Java string.
		/// </summary>
		static IntPtr n_GetCommentText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PaperDocDeleteCommentDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocDeleteCommentDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.CommentText);
		}
#pragma warning restore 0169
		/// <java-name>
		/// getCommentText
		/// </java-name>
		public virtual unsafe string CommentText {
			// Calls getCommentText on the Java object; when only the one-argument constructor was
			// used, the Java class decides what comes back.
			[global::Android.Runtime.Register ("getCommentText", "()Ljava/lang/String;", "GetGetCommentTextHandler")] get { 
				const string __id = "getCommentText.()Ljava/lang/String;";
			    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			    try {
			    	// The returned local reference is copied into a managed string and released by
			    	// GetString because of TransferLocalRef.
			    	return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			    } finally {
			    }
			}
		}

		/// <summary>
		/// Delegate cache, handler and callback for getEventUuid, arranged the same way as for
		/// getCommentText.
		/// </summary>
		static Delegate cb_getEventUuid;
#pragma warning disable 0169
		static Delegate GetGetEventUuidHandler ()
		{
			if (cb_getEventUuid == null)
				cb_getEventUuid = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventUuid);
			return cb_getEventUuid;
		}

		static IntPtr n_GetEventUuid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PaperDocDeleteCommentDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocDeleteCommentDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.EventUuid);
		}
#pragma warning restore 0169
		/// <java-name>
		/// getEventUuid
		/// </java-name>
		public virtual unsafe string EventUuid {
			[global::Android.Runtime.Register ("getEventUuid", "()Ljava/lang/String;", "GetGetEventUuidHandler")] get { 
				const string __id = "getEventUuid.()Ljava/lang/String;";
			    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			    try {
			    	return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			    } finally {
			    }
			}
		}

		/// <summary>
		/// Same lazy delegate and callback pattern for toStringMultiline.
		/// </summary>
		static Delegate cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PaperDocDeleteCommentDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocDeleteCommentDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		/// <java-name>
		/// toStringMultiline
		/// </java-name>
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// The method is found by name and signature in _members; the text itself is produced
			// by the Java implementation.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
		    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		    try {
		    	return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		    } finally {
		    }
		}

	}
}
