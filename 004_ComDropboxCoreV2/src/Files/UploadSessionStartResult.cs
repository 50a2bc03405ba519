/*
 * Wraps a Java result that carries the identifier of a newly started upload session, so managed
 * code can create one from a session id and read the id back. The constructor turns the managed
 * string into a Java string, builds the Java object, and then frees that string. SessionId and
 * ToStringMultiline call the Java methods. Their static handlers and callbacks let Java reach
 * managed overrides in subclasses, and each delegate is cached in a static field after first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionStartResult']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/UploadSessionStartResult", DoNotGenerateAcw=true)]
	public class UploadSessionStartResult : global::Java.Lang.Object {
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
		protected UploadSessionStartResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionStartResult']/constructor[@name='UploadSessionStartResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe UploadSessionStartResult (string? sessionId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means Java has already made the object, so this constructor only
			// binds the peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/String;)V";
			// Java string for the argument, as a local reference that this constructor owns.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				// Java instance is created for the runtime type, then bound by SetHandle before
				// FinishCreateInstance, so the pairing exists before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even if construction throws, so the local argument string is always
				// released.
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		static Delegate? cb_getSessionId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionStartResult']/method[@name='getSessionId' and count(parameter)=0]"
		public virtual unsafe string? SessionId {
			[global::Android.Runtime.Register ("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler")]
			get {
				const string __id = "getSessionId.()Ljava/lang/String;";
			
				// The virtual invoke falls back to a non-virtual call when needed, so a managed
				// override that calls base.SessionId still reaches Java and does not loop.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSessionIdHandler ()
		{
			// Creates the callback delegate on first request and then reuses it.
			if (cb_getSessionId == null)
				cb_getSessionId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSessionId);
			return cb_getSessionId;
		}

		static IntPtr n_GetSessionId (IntPtr jnienv, IntPtr native__this)
		{
			// The reference belongs to the Java caller, hence DoNotTransfer.
			global::Com.Dropbox.Core.V2.Files.UploadSessionStartResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionStartResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the possibly overridden property and returns it to Java as a new local string
			// reference.
			return JNIEnv.NewString (__this.SessionId);
		}

		static Delegate? cb_toStringMultiline;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionStartResult']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java string and releases the local reference.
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
			global::Com.Dropbox.Core.V2.Files.UploadSessionStartResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionStartResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same route as n_GetSessionId, returning the managed ToStringMultiline result as a
			// new Java string.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}

		/// <summary>
		/// Member table for this class, keyed by its JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/UploadSessionStartResult", typeof (UploadSessionStartResult));
	}
}
