/*
 * Gives managed code a wrapper over a Java object constructed with one description string.
 * Description and ToStringMultiline forward to Java getters through _members by JNI signature,
 * converting the returned Java strings. The n_ methods let Java call into managed overrides via
 * delegates built lazily by the Get...Handler methods. Construction creates the Java instance,
 * attaches its handle to this wrapper and frees the temporary argument string.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestCanceledType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/TeamMergeRequestCanceledType", DoNotGenerateAcw=true)]
	public class TeamMergeRequestCanceledType : global::Java.Lang.Object {
		/// <summary>
		/// Per-class JNI member table shared by all instances for method lookup and invocation.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TeamMergeRequestCanceledType", typeof (TeamMergeRequestCanceledType));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class so the base class can tell whether the runtime type is
		/// exactly this type or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TeamMergeRequestCanceledType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			// Built on first call and cached, so the delegate is created only once.
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming receiver reference is borrowed, not owned, so DoNotTransfer leaves its
			// release to the Java caller.
			global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestCanceledType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestCanceledType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
		public virtual unsafe string? Description {
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				// Virtual dispatch means a Java-side override of getDescription supplies the
				// value.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TeamMergeRequestCanceledType (string description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means a Java peer exists, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			global::System.IntPtr native_description = JNIEnv.NewString (description);

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				// StartCreateInstance uses the runtime type, so a managed subclass gets its
				// matching Java instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local string reference even when construction throws.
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
			global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestCanceledType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestCanceledType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result of the managed ToStringMultiline goes back to Java as a new Java string.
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
