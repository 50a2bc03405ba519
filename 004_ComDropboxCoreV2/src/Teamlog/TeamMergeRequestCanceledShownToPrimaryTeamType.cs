/*
 * Wraps a Java object that carries one description string, exposing it and a multiline text form
 * to managed code over JNI. Reads and calls go out through the shared _members table, which
 * invokes the Java methods virtually by signature. The n_ callbacks run the other way, letting
 * Java reach a managed override. The public constructor must create the Java instance and bind its
 * handle before any member is used.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestCanceledShownToPrimaryTeamType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/TeamMergeRequestCanceledShownToPrimaryTeamType", DoNotGenerateAcw=true)]
	public class TeamMergeRequestCanceledShownToPrimaryTeamType : global::Java.Lang.Object {
		/// <summary>
		/// One JNI member table per class, keyed by the Java class name; getters, constructor calls
		/// and the threshold properties below all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TeamMergeRequestCanceledShownToPrimaryTeamType", typeof (TeamMergeRequestCanceledShownToPrimaryTeamType));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or only borrows it.
		/// </summary>
		protected TeamMergeRequestCanceledShownToPrimaryTeamType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			// The marshaling delegate is built on first request and cached in the static field, so
			// later requests reuse it.
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller owns native__this, so it is borrowed rather than taken over; the
			// managed Description, possibly overridden, is returned to Java as a new Java string.
			global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestCanceledShownToPrimaryTeamType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestCanceledShownToPrimaryTeamType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
		public virtual unsafe string? Description {
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				// Virtual invocation lets a Java-side override of getDescription answer;
				// TransferLocalRef releases the returned local reference once it is copied into a
				// managed string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TeamMergeRequestCanceledShownToPrimaryTeamType (string description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			global::System.IntPtr native_description = JNIEnv.NewString (description);

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance, so a callback made while the
				// Java constructor runs can find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if creation throws, so the temporary Java string is always freed.
				JNIEnv.DeleteLocalRef (native_description);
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

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestCanceledShownToPrimaryTeamType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestCanceledShownToPrimaryTeamType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
