/*
 * Wraps a Java value that pairs a write error with the id of the upload session it applies to, so
 * managed code can create one and read both parts back. The constructor passes the WriteError by
 * its handle and the id as a temporary Java string. It keeps the error's peer alive and frees the
 * string once the Java object exists. Reason, UploadSessionId and ToStringMultiline call the Java
 * methods. Each of them also has a static handler and callback through which Java reaches managed
 * overrides, with each delegate cached in a static field after first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadWriteFailed']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/UploadWriteFailed", DoNotGenerateAcw=true)]
	public class UploadWriteFailed : global::Java.Lang.Object {
		internal new static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// Wraps an existing Java object; protected so subclasses can be activated from Java
		/// references.
		/// </summary>
		protected UploadWriteFailed (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadWriteFailed']/constructor[@name='UploadWriteFailed' and count(parameter)=2 and parameter[1][@type='com.dropbox.core.v2.files.WriteError'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/files/WriteError;Ljava/lang/String;)V", "")]
		public unsafe UploadWriteFailed (global::Com.Dropbox.Core.V2.Files.WriteError? reason, string? uploadSessionId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object already exists and only this peer is being
			// activated.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/dropbox/core/v2/files/WriteError;Ljava/lang/String;)V";
			// Local Java string for the session id, released in the finally block.
			IntPtr native_uploadSessionId = JNIEnv.NewString (uploadSessionId);
			try {
				// Two stack slots in the order of the JNI signature: the WriteError first, then
				// the string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null reason is passed as a null Java reference; any check of it happens in the
				// Java constructor.
				__args [0] = new JniArgumentValue ((reason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
				__args [1] = new JniArgumentValue (native_uploadSessionId);
				// Creates the Java object for the runtime type and binds it with SetHandle before
				// FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Released on success or failure, so every path frees the local string reference.
				JNIEnv.DeleteLocalRef (native_uploadSessionId);
				// Keeps the reason peer reachable until after construction, since only its raw
				// handle crossed into Java.
				GC.KeepAlive (reason);
			}
		}

		static Delegate? cb_getReason;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadWriteFailed']/method[@name='getReason' and count(parameter)=0]"
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.WriteError? Reason {
			[global::Android.Runtime.Register ("getReason", "()Lcom/dropbox/core/v2/files/WriteError;", "GetGetReasonHandler")]
			get {
				const string __id = "getReason.()Lcom/dropbox/core/v2/files/WriteError;";
			
				// The virtual invoke switches to a non-virtual call when needed, so an override
				// that calls base.Reason reaches the Java getter rather than looping.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference as a WriteError; the property is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.WriteError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetReasonHandler ()
		{
			// Creates the delegate once and returns the cached one after that.
			if (cb_getReason == null)
				cb_getReason = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReason);
			return cb_getReason;
		}

		static IntPtr n_GetReason (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns this reference.
			global::Com.Dropbox.Core.V2.Files.UploadWriteFailed __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadWriteFailed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a new local reference to the reason's Java object, which may come from a
			// managed override, while the managed peer keeps its own handle.
			return JNIEnv.ToLocalJniHandle (__this.Reason);
		}

		static Delegate? cb_getUploadSessionId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadWriteFailed']/method[@name='getUploadSessionId' and count(parameter)=0]"
		public virtual unsafe string? UploadSessionId {
			[global::Android.Runtime.Register ("getUploadSessionId", "()Ljava/lang/String;", "GetGetUploadSessionIdHandler")]
			get {
				const string __id = "getUploadSessionId.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the id and releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetUploadSessionIdHandler ()
		{
			// Creates the delegate once and returns the cached one after that.
			if (cb_getUploadSessionId == null)
				cb_getUploadSessionId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUploadSessionId);
			return cb_getUploadSessionId;
		}

		static IntPtr n_GetUploadSessionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Files.UploadWriteFailed __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadWriteFailed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the possibly overridden id to Java as a new local string reference.
			return JNIEnv.NewString (__this.UploadSessionId);
		}

		static Delegate? cb_toStringMultiline;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadWriteFailed']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			
			// Calls Java toStringMultiline; the result is converted by GetString below.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer of the calling Java object without taking its reference.
			global::Com.Dropbox.Core.V2.Files.UploadWriteFailed __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadWriteFailed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back to Java as a new local string reference.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}

		/// <summary>
		/// Member table for this class; the constructor and all getters resolve their JNI IDs
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/UploadWriteFailed", typeof (UploadWriteFailed));
	}
}
