/*
 * Wraps a Java object holding one string, given to the constructor as sentTo and read back through
 * SentTo or ToStringMultiline. Each managed call goes through JNI using ids cached in the shared
 * _members table. A .NET subclass can override either getter, because the Register attributes name
 * handlers whose delegates route Java calls back into managed code.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestExpiredShownToSecondaryTeamDetails']"
namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestExpiredShownToSecondaryTeamDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/TeamMergeRequestExpiredShownToSecondaryTeamDetails", DoNotGenerateAcw=true)]
	public class TeamMergeRequestExpiredShownToSecondaryTeamDetails : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, for GetObject and for subclasses, without
		/// running the Java constructor.
		/// </summary>
		protected TeamMergeRequestExpiredShownToSecondaryTeamDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TeamMergeRequestExpiredShownToSecondaryTeamDetails", typeof (TeamMergeRequestExpiredShownToSecondaryTeamDetails));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestExpiredShownToSecondaryTeamDetails']/constructor[@name='TeamMergeRequestExpiredShownToSecondaryTeamDetails' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TeamMergeRequestExpiredShownToSecondaryTeamDetails (string sentTo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached peer means the Java object is already there, so the constructor stops
			// instead of making another.
			if (Handle != IntPtr.Zero)
				return;

			// sentTo crosses to Java as a local string that the finally block always deletes.
			IntPtr native_sentTo = global::Android.Runtime.JNIEnv.NewString (sentTo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sentTo);
				// The runtime type decides which Java class is instantiated. The handle is bound
				// to this wrapper before Finish completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sentTo);
			}
		}

		static Delegate cb_getSentTo;
#pragma warning disable 0169
		static Delegate GetGetSentToHandler ()
		{
			// Creates the callback delegate only on the first request and reuses it afterwards.
			if (cb_getSentTo == null)
				cb_getSentTo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSentTo);
			return cb_getSentTo;
		}

		static IntPtr n_GetSentTo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer keeps the Java caller's reference owned by the caller; the lookup only
			// finds the managed peer.
			global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredShownToSecondaryTeamDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredShownToSecondaryTeamDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SentTo);
		}
#pragma warning restore 0169

		public virtual unsafe string SentTo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestExpiredShownToSecondaryTeamDetails']/method[@name='getSentTo' and count(parameter)=0]"
			[Register ("getSentTo", "()Ljava/lang/String;", "GetGetSentToHandler")]
			get {
				const string __id = "getSentTo.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Virtual for this exact class and non-virtual for a subclass. The returned local
				// reference is freed once the string is copied.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredShownToSecondaryTeamDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredShownToSecondaryTeamDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's text to Java as a new local string.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestExpiredShownToSecondaryTeamDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same dispatch and reference handling as SentTo, for the multi-line text form.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
