/*
 * Gives managed code read access to a Java result that holds one batch of file requests, a cursor
 * string and a flag for whether more entries can be fetched. Each property read calls the matching
 * Java getter through _members and converts the reply: the list and cursor arrive as local
 * references that the conversion takes over, while HasMore comes back as a primitive boolean. The
 * n_ methods, with delegates cached in static fields, carry Java calls into managed overrides of
 * the same getters and of ToStringMultiline. The public constructor builds the Java object from
 * the three values, creating temporary local references for the list and cursor and deleting them
 * after construction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Filerequests {

	/// <summary>
	/// <para>This class represents the result of listing file requests you have access to. Allows for a cursor to be used to retrieve more entries.</para>
	/// </summary>
	/// <java-name>com/dropbox/core/v2/filerequests/ListFileRequestsV2Result</java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/filerequests/ListFileRequestsV2Result", DoNotGenerateAcw=true)]
	public class ListFileRequestsV2Result : global::Java.Lang.Object {

		/// <summary>
		/// Cached delegate for Java calls to getCursor; it is created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_getCursor;
#pragma warning disable 0169
		static Delegate GetGetCursorHandler ()
		{
			if (cb_getCursor == null)
				cb_getCursor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCursor);
			return cb_getCursor;
		}

		/// <summary>
		/// Looks up the managed peer for the Java object without taking over its reference, then
		/// gives Java a new local string holding the managed Cursor value.
		/// </summary>
		static IntPtr n_GetCursor (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dropbox.Core.V2.Filerequests.ListFileRequestsV2Result? __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.ListFileRequestsV2Result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Cursor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read asks the Java object again, and TransferLocalRef makes GetString release the
		/// Java string once its text has been copied into a managed string.
		/// </summary>
		public virtual unsafe string? Cursor {
			[Register ("getCursor", "()Ljava/lang/String;", "GetGetCursorHandler")]
			get {
				const string __id = "getCursor.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This delegate field is separate from the one of the same name in the other result class,
		/// because each class registers its own handler.
		/// </summary>
		static Delegate? cb_getFileRequests;
#pragma warning disable 0169
		static Delegate GetGetFileRequestsHandler ()
		{
			if (cb_getFileRequests == null)
				cb_getFileRequests = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileRequests);
			return cb_getFileRequests;
		}

		/// <summary>
		/// The managed FileRequests value, which may come from an override, is converted into a
		/// local Java list handle for the Java caller.
		/// </summary>
		static IntPtr n_GetFileRequests (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dropbox.Core.V2.Filerequests.ListFileRequestsV2Result? __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.ListFileRequestsV2Result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<Com.Dropbox.Core.V2.Filerequests.FileRequest>.ToLocalJniHandle (__this.FileRequests);
		}
#pragma warning restore 0169

		/// <summary>
		/// The list is wrapped from the local reference Java returns; TransferLocalRef gives that
		/// reference to the wrapper.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<Com.Dropbox.Core.V2.Filerequests.FileRequest> FileRequests {
			[Register ("getFileRequests", "()Ljava/util/List;", "GetGetFileRequestsHandler")]
			get {
				const string __id = "getFileRequests.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<Com.Dropbox.Core.V2.Filerequests.FileRequest>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getHasMore;
#pragma warning disable 0169
		/// <summary>
		/// Uses the _Z marshaller because getHasMore returns a primitive boolean, unlike the
		/// object-returning getters that use _L.
		/// </summary>
		static Delegate GetGetHasMoreHandler ()
		{
			if (cb_getHasMore == null)
				cb_getHasMore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHasMore);
			return cb_getHasMore;
		}

		/// <summary>
		/// Returns the managed bool directly; a primitive boolean needs no JNI reference and so has
		/// nothing to release.
		/// </summary>
		static bool n_GetHasMore (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dropbox.Core.V2.Filerequests.ListFileRequestsV2Result? __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.ListFileRequestsV2Result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasMore;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter through InvokeVirtualBooleanMethod, whose result is already a
		/// bool, so no handle conversion or reference cleanup follows.
		/// </summary>
		public virtual unsafe bool HasMore {
			[Register ("getHasMore", "()Z", "GetGetHasMoreHandler")]
			get {
				const string __id = "getHasMore.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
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
		/// Used when Java calls toStringMultiline on an object whose managed class overrides it.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dropbox.Core.V2.Filerequests.ListFileRequestsV2Result? __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.ListFileRequestsV2Result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java string into managed text and lets go of the returned local reference.
		/// </summary>
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Exposes the raw JNI class handle held by _members to other code in this assembly.
		/// </summary>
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
		/// Ties this managed type to its Java class name; the JNI method lookups in this class go
		/// through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/filerequests/ListFileRequestsV2Result", typeof (ListFileRequestsV2Result));

		/// <summary>
		/// Called by the runtime to wrap a Java object that already exists instead of creating one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "required for JNI activation")]
		protected ListFileRequestsV2Result (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// (Ljava/util/List;Ljava/lang/String;Z)V
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Ljava/lang/String;Z)V", "")]
		public unsafe ListFileRequestsV2Result (global::System.Collections.Generic.IList<Com.Dropbox.Core.V2.Filerequests.FileRequest> fileRequests, string? cursor, bool hasMore) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Two temporary local references are made here, and the finally block deletes both
			// whether construction succeeds or throws.
			IntPtr native_fileRequests = global::Android.Runtime.JavaList<Com.Dropbox.Core.V2.Filerequests.FileRequest>.ToLocalJniHandle (fileRequests);
			IntPtr native_cursor = JNIEnv.NewString (cursor);
			try {
				// The argument order must match the signature (list, String, boolean); for
				// example, swapping slots 0 and 1 would hand the Java constructor a string where
				// it expects a list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fileRequests);
				__args [1] = new JniArgumentValue (native_cursor);
				// hasMore is passed as a primitive value, so unlike the list and cursor it needs
				// no cleanup.
				__args [2] = new JniArgumentValue (hasMore);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/lang/String;Z)V", GetType (), __args);
				// SetHandle runs between the two creation steps so the peer holds its handle
				// before FinishCreateInstance completes construction.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileRequests);
				JNIEnv.DeleteLocalRef (native_cursor);
				// Keeps fileRequests reachable until the JNI calls that used its converted handle
				// have returned.
				GC.KeepAlive (fileRequests);
			}
		}
	}
}
