/*
 * Wraps the Java class ListUsersOnFolderResponse, one page of a user listing with invitees, users,
 * a cursor and a has-more flag. Unlike the sealed types beside it, the class can be subclassed in
 * C#. Each virtual getter has a static n_ callback and a handler method named in its Register
 * attribute, so that Java calls reach a managed override. The protected Invitees and Users
 * properties read and write the Java fields directly through _members, turning Java lists into
 * IList and back.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Paper
{
	[global::Android.Runtime.Register ("com/dropbox/core/v2/paper/ListUsersOnFolderResponse", DoNotGenerateAcw=true)]
	public class ListUsersOnFolderResponse : global::Java.Lang.Object {
		/// <summary>
		/// Member table shared by the field accessors and the method calls. Instance lookups pass
		/// this so that the call targets this object's Java peer.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/paper/ListUsersOnFolderResponse", typeof (ListUsersOnFolderResponse));

		// The following are fields from: com.dropbox.core.v2.paper.ListUsersOnFolderResponse

		[global::Android.Runtime.Register ("invitees")]
		protected System.Collections.IList Invitees {
			get {
				// The getter wraps the Java list in the field as a JavaList over the returned
				// handle, with TransferLocalRef taking over the local reference from the field
				// read.
				const string __id = "invitees.Ljava/util/List;";
			
				var __ret = global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				const string __id = "invitees.Ljava/util/List;";
				// Converts the managed list to a Java list local reference. The finally block
				// deletes that reference after the field is set, even if setting it throws.
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Same read and write pattern as Invitees, but for the Java field users.
		/// </summary>
		[global::Android.Runtime.Register ("users")]
		protected System.Collections.IList Users {
			get {
				const string __id = "users.Ljava/util/List;";
			
				var __ret = global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				const string __id = "users.Ljava/util/List;";
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Protected so that managed subclasses and GetObject can wrap an existing Java instance.
		/// transfer decides who owns javaReference.
		/// </summary>
		protected ListUsersOnFolderResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Cached delegate for n_GetCursor. Java reaches it only through the handler name in the
		/// Register attribute, never by a direct C# call.
		/// </summary>
		static Delegate cb_getCursor;
#pragma warning disable 0169
		static Delegate GetGetCursorHandler ()
		{
			// Builds the delegate on first request and returns the same one afterwards.
			if (cb_getCursor == null)
				cb_getCursor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCursor);
			return cb_getCursor;
		}

		static IntPtr n_GetCursor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling Java frame. The
			// Cursor result is returned to Java as a new local JNI handle.
			return JNIEnv.ToLocalJniHandle (GetObject<global::Com.Dropbox.Core.V2.Paper.ListUsersOnFolderResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cursor);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Dropbox.Core.V2.Paper.Cursor Cursor {
			[global::Android.Runtime.Register ("getCursor", "()Lcom/dropbox/core/v2/paper/Cursor;", "GetGetCursorHandler")]
			get {
				// Dispatched through the Java object as a virtual call, so a managed subclass that
				// overrides Cursor is reached again from Java through n_GetCursor.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.Cursor> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCursor.()Lcom/dropbox/core/v2/paper/Cursor;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getHasMore;
#pragma warning disable 0169
		static Delegate GetGetHasMoreHandler ()
		{
			if (cb_getHasMore == null)
				cb_getHasMore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetHasMore);
			return cb_getHasMore;
		}

		static bool n_GetHasMore (IntPtr jnienv, IntPtr native__this)
		{
			// A bool crosses JNI as a primitive value, so unlike n_GetCursor there is no handle to
			// create or release.
			return GetObject<global::Com.Dropbox.Core.V2.Paper.ListUsersOnFolderResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasMore;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasMore {
			[global::Android.Runtime.Register ("getHasMore", "()Z", "GetGetHasMoreHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getHasMore.()Z", this, null);
			}
		}

		static Delegate cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// The managed string from ToStringMultiline is turned into a new Java string, which is
			// returned to the Java caller as a local reference.
			return JNIEnv.NewString (GetObject<global::Com.Dropbox.Core.V2.Paper.ListUsersOnFolderResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToStringMultiline ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// GetString copies the Java result into a managed string and releases the local
			// reference it came from.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
