/*
 * Wraps a Java error value that holds the offset an upload session expected, so managed code can
 * create one and read it back. The public constructor builds the Java object through JNI.
 * CorrectOffset and ToStringMultiline call the Java methods. The class is not sealed, so each
 * virtual member also has a static handler and a static callback through which Java can reach a
 * managed override; each callback delegate is cached in a static field after first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionOffsetError']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/UploadSessionOffsetError", DoNotGenerateAcw=true)]
	public class UploadSessionOffsetError : global::Java.Lang.Object {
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
		/// Wraps an existing Java object; protected so managed subclasses can be activated from
		/// Java references.
		/// </summary>
		protected UploadSessionOffsetError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionOffsetError']/constructor[@name='UploadSessionOffsetError' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe UploadSessionOffsetError (long correctOffset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero when the Java side created the object first and is now activating this
			// managed peer; returning early avoids making a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed as a JNI long (J); the value goes across without any check here.
				__args [0] = new JniArgumentValue (correctOffset);
				// StartCreateInstance makes the Java instance for the runtime type, which may be a
				// managed subclass. SetHandle binds it to this peer before FinishCreateInstance
				// completes construction, so the object is already paired with its peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		static Delegate? cb_getCorrectOffset;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionOffsetError']/method[@name='getCorrectOffset' and count(parameter)=0]"
		public virtual unsafe long CorrectOffset {
			[global::Android.Runtime.Register ("getCorrectOffset", "()J", "GetGetCorrectOffsetHandler")]
			get {
				const string __id = "getCorrectOffset.()J";
			
				// The virtual invoke chooses virtual or non-virtual dispatch by the runtime type,
				// so an override that calls base.CorrectOffset reaches the Java getter instead of
				// looping back through n_GetCorrectOffset.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetCorrectOffsetHandler ()
		{
			// Named in the Register attribute above; supplies the delegate used when Java
			// getCorrectOffset is bound to a managed subclass, and creates it only once.
			if (cb_getCorrectOffset == null)
				cb_getCorrectOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCorrectOffset);
			return cb_getCorrectOffset;
		}

		static long n_GetCorrectOffset (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller, so the peer lookup
			// must not release it.
			global::Com.Dropbox.Core.V2.Files.UploadSessionOffsetError __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionOffsetError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a managed override decides the value Java
			// receives.
			return __this.CorrectOffset;
		}

		static Delegate? cb_toStringMultiline;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionOffsetError']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			
			// Calls Java toStringMultiline and converts the result to a managed string.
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
			global::Com.Dropbox.Core.V2.Files.UploadSessionOffsetError __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionOffsetError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString returns a new local reference, which JNI hands back to the Java caller as
			// the method's result.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}

		/// <summary>
		/// Member table for this class, keyed by its JNI class name; all JNI calls above resolve
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/UploadSessionOffsetError", typeof (UploadSessionOffsetError));
	}
}
