/*
 * Wraps a Java object built around one nested TeamMergeRequestExpiredExtraDetails object, which
 * RequestExpiredDetails reads back as a managed wrapper, plus a multiline text form. Outgoing
 * reads invoke the Java methods virtually through the _members table by JNI signature. The n_
 * callbacks, reached through lazily cached delegates, let Java call managed overrides. Unlike the
 * string-based constructors, this one passes an existing wrapper's handle, or zero for null, and
 * keeps that wrapper alive until the Java constructor has run.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestExpiredDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/TeamMergeRequestExpiredDetails", DoNotGenerateAcw=true)]
	public class TeamMergeRequestExpiredDetails : global::Java.Lang.Object {
		/// <summary>
		/// Shared JNI member table for this class; it resolves the getter, constructor and
		/// toStringMultiline by signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TeamMergeRequestExpiredDetails", typeof (TeamMergeRequestExpiredDetails));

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
		/// Adopts or borrows an existing Java reference according to transfer, without creating a
		/// new Java object.
		/// </summary>
		protected TeamMergeRequestExpiredDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getRequestExpiredDetails;
#pragma warning disable 0169
		static Delegate GetGetRequestExpiredDetailsHandler ()
		{
			// The delegate is created once on first request and reused after that.
			if (cb_getRequestExpiredDetails == null)
				cb_getRequestExpiredDetails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestExpiredDetails);
			return cb_getRequestExpiredDetails;
		}

		static IntPtr n_GetRequestExpiredDetails (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the Java peer of the managed result, or zero when the
			// result is null.
			return JNIEnv.ToLocalJniHandle (__this.RequestExpiredDetails);
		}
#pragma warning restore 0169

		[Register ("getRequestExpiredDetails", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredExtraDetails;", "GetGetRequestExpiredDetailsHandler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredExtraDetails? RequestExpiredDetails {
			get {
				const string __id = "getRequestExpiredDetails.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredExtraDetails;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject finds or creates a managed wrapper for the returned handle and
				// releases the local reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredExtraDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredExtraDetails;)V", "")]
		public unsafe TeamMergeRequestExpiredDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredExtraDetails? requestExpiredDetails) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a Java peer is already bound, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null argument passes a zero handle, which Java receives as null; otherwise the
				// wrapper's own handle is passed.
				__args [0] = new JniArgumentValue ((requestExpiredDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestExpiredDetails).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredExtraDetails;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The handle is bound before this call, so callbacks made while the Java
				// constructor runs reach this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredExtraDetails;)V", this, __args);
			} finally {
				// Keeps the argument wrapper from being collected, and its handle released, while
				// the Java constructor is still using it.
				global::System.GC.KeepAlive (requestExpiredDetails);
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
			global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// Looks up toStringMultiline by signature and calls it virtually; the returned local
			// reference is freed after conversion.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
