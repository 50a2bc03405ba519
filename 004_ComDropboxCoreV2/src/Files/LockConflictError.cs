/*
 * Wraps the Java class LockConflictError, which holds one FileLock. Code builds one through the
 * public constructor, which creates the Java object via JNI, or gets one from the runtime through
 * the protected handle constructor. Lock and ToStringMultiline are virtual, and each is paired
 * with a cached delegate and an n_ callback named in its Register attribute. That way, when a
 * managed subclass overrides either member, Java code calling getLock or toStringMultiline on that
 * object reaches the override. All Java lookups go through the _members table for this class.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Dropbox.Core.V2.Files {
	[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/files/LockConflictError", DoNotGenerateAcw=true)]
	public class LockConflictError : global::Java.Lang.Object {

		/// <summary>
		/// JNI lookup cache for this Java class, used by the constructor, Lock and
		/// ToStringMultiline.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/LockConflictError", typeof (LockConflictError));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java object, and transfer decides whether the peer takes over the
		/// reference.
		/// </summary>
		protected LockConflictError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/files/FileLock;)V", "")]
		public unsafe LockConflictError (global::Com.Dropbox.Core.V2.Files.FileLock? @lock) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/dropbox/core/v2/files/FileLock;)V";
			// A nonzero handle means a Java object already exists for this peer, so creating
			// another is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null lock is sent to Java as a null reference, and otherwise the FileLock
				// wrapper's handle is passed as is.
				__args [0] = new JniArgumentValue ((@lock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @lock).Handle);
				// Starts creation using the runtime type, so a managed subclass gets a Java object
				// of its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Attaches the new Java object to this peer before FinishCreateInstance runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the FileLock wrapper reachable until the Java constructor has returned, so
				// its handle stays valid during the call.
				global::System.GC.KeepAlive (@lock);
			}
		}

		/// <summary>
		/// Cached delegate for the getLock callback, created once on first request.
		/// </summary>
		static Delegate? cb_getLock;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Lock, and supplies the delegate Java uses to call
		/// n_GetLock.
		/// </summary>
		static Delegate GetGetLockHandler ()
		{
			if (cb_getLock == null)
				cb_getLock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLock);
			return cb_getLock;
		}

		static IntPtr n_GetLock (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the Java this reference, without taking ownership, to find the managed peer.
			global::Com.Dropbox.Core.V2.Files.LockConflictError __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.LockConflictError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the possibly overridden Lock to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Lock);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a managed subclass may replace it, and Java sees that replacement through
		/// n_GetLock.
		/// </summary>
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.FileLock? Lock {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='LockConflictError']/method[@name='getLock' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLock", "()Lcom/dropbox/core/v2/files/FileLock;", "GetGetLockHandler")]
			get {
				const string __id = "getLock.()Lcom/dropbox/core/v2/files/FileLock;";
				// Calls Java getLock through virtual-method dispatch and wraps the returned
				// FileLock, and a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileLock> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the toStringMultiline callback, built on first use.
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
			global::Com.Dropbox.Core.V2.Files.LockConflictError __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.LockConflictError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed ToStringMultiline and returns its result to Java as a new Java
			// string.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='LockConflictError']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			// Calls Java toStringMultiline, then converts and frees the returned Java string
			// reference.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
