/*
 * Wraps a Java object holding two strings, sentTo and sentBy, each read through its own property,
 * plus a multiline text form from ToStringMultiline. Managed reads call the Java getters by
 * signature through the shared _members table. The n_ callbacks carry calls from Java back into
 * managed overrides. The constructor turns both strings into JNI local references, creates the
 * Java instance with them, binds its handle to this wrapper, then releases the temporary
 * references.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestCanceledShownToSecondaryTeamDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/TeamMergeRequestCanceledShownToSecondaryTeamDetails", DoNotGenerateAcw=true)]
	public class TeamMergeRequestCanceledShownToSecondaryTeamDetails : global::Java.Lang.Object {
		/// <summary>
		/// Shared JNI member table for this Java class; every getter, the constructor and the
		/// threshold properties resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TeamMergeRequestCanceledShownToSecondaryTeamDetails", typeof (TeamMergeRequestCanceledShownToSecondaryTeamDetails));

		/// <summary>
		/// Raw JNI class handle; the new modifier hides the inherited class_ref with this class's
		/// own.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class this binding's exact Java class and
		/// managed type, which it compares with the runtime type to tell a managed subclass apart
		/// from this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TeamMergeRequestCanceledShownToSecondaryTeamDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getSentBy;
#pragma warning disable 0169
		static Delegate GetGetSentByHandler ()
		{
			// Lazily creates the marshaling delegate for getSentBy and caches it, so it is built
			// only once.
			if (cb_getSentBy == null)
				cb_getSentBy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSentBy);
			return cb_getSentBy;
		}

		static IntPtr n_GetSentBy (IntPtr jnienv, IntPtr native__this)
		{
			// native__this belongs to the Java caller, so DoNotTransfer leaves that reference
			// alone; the result is a new Java string for Java to consume.
			global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestCanceledShownToSecondaryTeamDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestCanceledShownToSecondaryTeamDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SentBy);
		}
#pragma warning restore 0169

		[Register ("getSentBy", "()Ljava/lang/String;", "GetGetSentByHandler")]
		public virtual unsafe string? SentBy {
			get {
				const string __id = "getSentBy.()Ljava/lang/String;";
				// Calls the Java getter virtually; a null Java result becomes a null managed
				// string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getSentTo;
#pragma warning disable 0169
		static Delegate GetGetSentToHandler ()
		{
			if (cb_getSentTo == null)
				cb_getSentTo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSentTo);
			return cb_getSentTo;
		}

		static IntPtr n_GetSentTo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestCanceledShownToSecondaryTeamDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestCanceledShownToSecondaryTeamDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as the SentBy callback, for the sentTo value.
			return JNIEnv.NewString (__this.SentTo);
		}
#pragma warning restore 0169

		[Register ("getSentTo", "()Ljava/lang/String;", "GetGetSentToHandler")]
		public virtual unsafe string? SentTo {
			get {
				const string __id = "getSentTo.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe TeamMergeRequestCanceledShownToSecondaryTeamDetails (string sentTo, string sentBy) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already bound to this object.
			if (Handle != IntPtr.Zero)
				return;

			global::System.IntPtr native_sentTo = JNIEnv.NewString (sentTo);
			global::System.IntPtr native_sentBy = JNIEnv.NewString (sentBy);

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Argument order must match the Java signature (String, String): sentTo first,
				// then sentBy.
				__args [0] = new JniArgumentValue (native_sentTo);
				__args [1] = new JniArgumentValue (native_sentBy);
				// Passing GetType() rather than a fixed class lets a managed subclass being
				// constructed get the matching Java instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both local string references are released even if the constructor call throws.
				JNIEnv.DeleteLocalRef (native_sentTo);
				JNIEnv.DeleteLocalRef (native_sentBy);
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
			global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestCanceledShownToSecondaryTeamDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestCanceledShownToSecondaryTeamDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// toStringMultiline is invoked virtually and its Java string converted, with the local
			// reference released afterwards.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
