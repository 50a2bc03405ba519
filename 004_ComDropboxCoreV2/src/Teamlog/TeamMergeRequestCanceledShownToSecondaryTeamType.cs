/*
 * Wraps a Java object built from a single description string, exposing that string and a multiline
 * text form. Outgoing calls go through the static _members table, which looks up Java methods by
 * name and signature and invokes them virtually. For incoming calls, the Get...Handler methods
 * supply cached delegates that route Java invocations to the n_ methods, which find the managed
 * wrapper and call its, possibly overridden, member.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestCanceledShownToSecondaryTeamType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/TeamMergeRequestCanceledShownToSecondaryTeamType", DoNotGenerateAcw=true)]
	public class TeamMergeRequestCanceledShownToSecondaryTeamType : global::Java.Lang.Object {
		/// <summary>
		/// Created once per class; it binds the managed type to its Java class name and is shared
		/// by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TeamMergeRequestCanceledShownToSecondaryTeamType", typeof (TeamMergeRequestCanceledShownToSecondaryTeamType));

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
		/// Used when a Java reference already exists; the wrapper adopts or borrows it as transfer
		/// directs.
		/// </summary>
		protected TeamMergeRequestCanceledShownToSecondaryTeamType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			// Creates the delegate only on first use and keeps it in cb_getDescription for every
			// later request.
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed wrapper for the Java receiver without taking ownership of the
			// caller's reference.
			global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestCanceledShownToSecondaryTeamType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestCanceledShownToSecondaryTeamType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
		public virtual unsafe string? Description {
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				// Invoked virtually on the Java object; the returned local reference is freed
				// after conversion to a managed string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TeamMergeRequestCanceledShownToSecondaryTeamType (string description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already bound, construction stops here so no duplicate Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			global::System.IntPtr native_description = JNIEnv.NewString (description);

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// Ownership of the new local reference moves to this wrapper before the Java
				// constructor finishes, so callbacks during construction can reach it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The finally block frees the temporary Java string whether or not creation
				// succeeded.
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
			global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestCanceledShownToSecondaryTeamType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestCanceledShownToSecondaryTeamType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// Looks up toStringMultiline by signature and calls it virtually on the Java object.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
