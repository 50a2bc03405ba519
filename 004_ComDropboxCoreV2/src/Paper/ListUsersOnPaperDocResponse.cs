/*
 * Wraps a Java response object that reports the users and invitees of a Paper doc, a cursor and a
 * has-more flag, and exposes these to managed code as properties. Each property getter looks up a
 * Java method by name and JNI signature through the shared _members table, invokes it on this
 * object's Java handle, and turns the returned JNI reference into a managed value. Each n_ method
 * runs the opposite way. Java calls it through a delegate that a Get...Handler method builds once
 * and caches, so that a managed subclass overriding a property can answer calls made from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Paper {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ListUsersOnPaperDocResponse']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/paper/ListUsersOnPaperDocResponse", DoNotGenerateAcw=true)]
	public class ListUsersOnPaperDocResponse : global::Java.Lang.Object {
		/// <summary>
		/// Member lookup table for the Java class; every property and method here resolves its Java
		/// method ID through it, keyed by the "name.signature" strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/paper/ListUsersOnPaperDocResponse", typeof (ListUsersOnPaperDocResponse));

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the same _members table for code that
		/// needs the class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so its calls resolve against
		/// this Java class and not a base one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type mark the bound Java class and managed type, which the binding
		/// runtime compares against the object's actual type when dispatching calls.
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
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// incoming reference or leaves it with the caller.
		/// </summary>
		protected ListUsersOnPaperDocResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate; the handler name in the Register attribute on Cursor lets the
		/// runtime find GetGetCursorHandler, which fills this on first use and returns the same
		/// delegate afterwards.
		/// </summary>
		static Delegate cb_getCursor;
		static Delegate GetGetCursorHandler ()
		{
			if (cb_getCursor == null)
				cb_getCursor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCursor));
			return cb_getCursor;
		}

		/// <summary>
		/// Java-to-managed entry: DoNotTransfer leaves the caller's reference alone while finding
		/// the managed peer, and the result is returned as a new local reference that Java then
		/// owns.
		/// </summary>
		static IntPtr n_GetCursor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.ListUsersOnPaperDocResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Cursor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ListUsersOnPaperDocResponse']/method[@name='getCursor' and count(parameter)=0]"
		public virtual unsafe global::Com.Dropbox.Core.V2.Paper.Cursor Cursor {
			[Register ("getCursor", "()Lcom/dropbox/core/v2/paper/Cursor;", "GetGetCursorHandler")]
			get {
				const string __id = "getCursor.()Lcom/dropbox/core/v2/paper/Cursor;";
				// The empty argument list matches the "()" in the signature; the call is virtual,
				// so a Java subclass override of getCursor is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it, so no separate DeleteLocalRef is needed.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.Cursor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getHasMore;
		static Delegate GetGetHasMoreHandler ()
		{
			if (cb_getHasMore == null)
				cb_getHasMore = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetHasMore));
			return cb_getHasMore;
		}

		static bool n_GetHasMore (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.ListUsersOnPaperDocResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A boolean crosses JNI as a primitive, so unlike the object getters there is no
			// reference to create or release.
			return __this.HasMore;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ListUsersOnPaperDocResponse']/method[@name='getHasMore' and count(parameter)=0]"
		public virtual unsafe bool HasMore {
			[Register ("getHasMore", "()Z", "GetGetHasMoreHandler")]
			get {
				const string __id = "getHasMore.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getInvitees;
		static Delegate GetGetInviteesHandler ()
		{
			if (cb_getInvitees == null)
				cb_getInvitees = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetInvitees));
			return cb_getInvitees;
		}

		static IntPtr n_GetInvitees (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.ListUsersOnPaperDocResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is converted to a java.util.List local reference for the Java
			// caller.
			return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Paper.InviteeInfoWithPermissionLevel>.ToLocalJniHandle (__this.Invitees);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ListUsersOnPaperDocResponse']/method[@name='getInvitees' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Paper.InviteeInfoWithPermissionLevel> Invitees {
			[Register ("getInvitees", "()Ljava/util/List;", "GetGetInviteesHandler")]
			get {
				const string __id = "getInvitees.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The java.util.List result is presented as a typed IList, and this call takes
				// over the local reference.
				return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Paper.InviteeInfoWithPermissionLevel>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUsers;
		static Delegate GetGetUsersHandler ()
		{
			if (cb_getUsers == null)
				cb_getUsers = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUsers));
			return cb_getUsers;
		}

		static IntPtr n_GetUsers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.ListUsersOnPaperDocResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as Invitees, with user entries in place of invitee entries.
			return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Paper.UserInfoWithPermissionLevel>.ToLocalJniHandle (__this.Users);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ListUsersOnPaperDocResponse']/method[@name='getUsers' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Paper.UserInfoWithPermissionLevel> Users {
			[Register ("getUsers", "()Ljava/util/List;", "GetGetUsersHandler")]
			get {
				const string __id = "getUsers.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Paper.UserInfoWithPermissionLevel>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_toStringMultiline;
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToStringMultiline));
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.ListUsersOnPaperDocResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string reference for the caller.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ListUsersOnPaperDocResponse']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java string is read into a managed string and its local reference is released as
			// part of the conversion.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
