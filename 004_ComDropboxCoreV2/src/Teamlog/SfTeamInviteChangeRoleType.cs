/*
 * Exposes a Java teamlog class holding one description string to C# through JNI. The constructor
 * turns the managed string into a local reference, creates the Java object and frees the
 * reference; Description and ToStringMultiline call the Java getters by name-and-signature id
 * through the shared _members table. The cb_ delegates and n_ methods route Java calls back into a
 * managed subclass that overrides either member.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {

	[Register ("com/dropbox/core/v2/teamlog/SfTeamInviteChangeRoleType", DoNotGenerateAcw = true)]
	public class SfTeamInviteChangeRoleType : Java.Lang.Object {

		/// <summary>
		/// Cached marshaling delegates, null until their Get...Handler method first runs.
		/// </summary>
		static Delegate cb_getDescription;
		static Delegate cb_toStringMultiline;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SfTeamInviteChangeRoleType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SfTeamInviteChangeRoleType (string description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// One String argument and a void return, so args holds a single slot for the
			// description reference.
			const string signature = "(Ljava/lang/String;)V";

			// Skips creation when the runtime has already attached a Java instance to this
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_description);
				// Allocate, take ownership of the reference, then run the Java constructor; the
				// constructor needs an object the wrapper already holds.
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDescription));
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows native__this to find the managed peer, then returns Description to Java as a
			// new local string reference.
			var roleType = Java.Lang.Object.GetObject<SfTeamInviteChangeRoleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (roleType.Description);
		}

		public virtual unsafe string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string id = "getDescription.()Ljava/lang/String;";
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
				// TransferLocalRef lets GetString free the returned local reference once the value
				// is converted.
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToStringMultiline));
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			var roleType = Java.Lang.Object.GetObject<SfTeamInviteChangeRoleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (roleType.ToStringMultiline ());
		}

		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string id = "toStringMultiline.()Ljava/lang/String;";
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table keyed by this class's JNI name; every id in this class resolves against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SfTeamInviteChangeRoleType", typeof (SfTeamInviteChangeRoleType));
	}
}
