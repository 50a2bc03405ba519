/*
 * Gives managed code read access to a Java result object that holds a list of file requests, and
 * lets Java call managed overrides of its members. Reads go through the static _members table,
 * which invokes the Java getter by its JNI signature and turns the returned local reference into a
 * managed list or string. Calls from Java go the other way through the n_ methods, whose delegates
 * are created on first use, find the managed peer for the Java object, and return a new local
 * reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Filerequests {

	/// <summary>
	/// <para>This class represents the result of listing file requests.</para>
	/// </summary>
	/// <java-name>com/dropbox/core/v2/filerequests/ListFileRequestsResult</java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/filerequests/ListFileRequestsResult", DoNotGenerateAcw=true)]
	public class ListFileRequestsResult : global::Java.Lang.Object {

		/// <summary>
		/// Holds the Java-to-managed delegate for getFileRequests; it stays null until
		/// GetGetFileRequestsHandler first runs, and later calls reuse it.
		/// </summary>
		static Delegate? cb_getFileRequests;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on FileRequests names this method, so it is only reached when a
		/// managed override has to be bound for Java callers.
		/// </summary>
		static Delegate GetGetFileRequestsHandler ()
		{
			if (cb_getFileRequests == null)
				cb_getFileRequests = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileRequests);
			return cb_getFileRequests;
		}

		/// <summary>
		/// The Java caller keeps ownership of native__this (DoNotTransfer), and the managed list is
		/// handed back as a fresh local JNI handle that becomes Java's return value.
		/// </summary>
		static IntPtr n_GetFileRequests (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dropbox.Core.V2.Filerequests.ListFileRequestsResult? __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.ListFileRequestsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<Com.Dropbox.Core.V2.Filerequests.FileRequest>.ToLocalJniHandle (__this.FileRequests);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls the Java getter again rather than caching, and TransferLocalRef gives
		/// the returned local reference to the list wrapper so it is not left dangling.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<Com.Dropbox.Core.V2.Filerequests.FileRequest> FileRequests {
			[Register ("getFileRequests", "()Ljava/util/List;", "GetGetFileRequestsHandler")]
			get {
				const string __id = "getFileRequests.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<Com.Dropbox.Core.V2.Filerequests.FileRequest>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Used for Java calls to toStringMultiline; the managed string becomes a new Java string
		/// returned as a local reference.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dropbox.Core.V2.Filerequests.ListFileRequestsResult? __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.ListFileRequestsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		/// <summary>
		/// TransferLocalRef lets GetString release the Java string reference after reading it into
		/// a managed string.
		/// </summary>
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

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
		/// Every JNI call in this class resolves its method through this table, so the class name
		/// here must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/filerequests/ListFileRequestsResult", typeof (ListFileRequestsResult));

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer decides whether
		/// this wrapper takes over javaReference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "required for JNI activation")]
		protected ListFileRequestsResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// (Ljava/util/List;)V
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe ListFileRequestsResult (global::System.Collections.Generic.IList<Com.Dropbox.Core.V2.Filerequests.FileRequest> fileRequests) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this peer, the constructor stops here so
			// that no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_fileRequests = global::Android.Runtime.JavaList<Com.Dropbox.Core.V2.Filerequests.FileRequest>.ToLocalJniHandle (fileRequests);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileRequests);
				// SetHandle sits between the two calls so the peer holds its Java handle before
				// construction is finished.
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// Only the temporary list reference is deleted, whether construction succeeded or
				// threw; KeepAlive keeps fileRequests from being collected until the JNI calls
				// have returned.
				JNIEnv.DeleteLocalRef (native_fileRequests);
				GC.KeepAlive (fileRequests);
			}
		}
	}
}
