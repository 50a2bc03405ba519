/*
 * Wraps a Java class holding two strings, secondaryTeam and sentTo. Both are set once by the
 * constructor and read back through matching getters, and the class also offers a multi-line text
 * form. Outgoing calls find the Java methods through _members by name and JNI signature. Each of
 * the three Java methods also has a handler pair: the Get...Handler method caches a delegate to an
 * n_ method. Java reaches that n_ method when a managed subclass overrides the member, and it
 * returns the managed result as a new Java string.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestReminderShownToPrimaryTeamDetails']"
	[global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/TeamMergeRequestReminderShownToPrimaryTeamDetails", DoNotGenerateAcw=true)]
	public class TeamMergeRequestReminderShownToPrimaryTeamDetails : global::Java.Lang.Object {


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestReminderShownToPrimaryTeamDetails']/constructor[@name='TeamMergeRequestReminderShownToPrimaryTeamDetails' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe TeamMergeRequestReminderShownToPrimaryTeamDetails (string secondaryTeam, string sentTo)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java object was made before this constructor ran,
			// so the remaining steps are skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references before the call, and the finally block
			// deletes each one after the Java constructor returns or throws.
			IntPtr native_secondaryTeam = JNIEnv.NewString (secondaryTeam);
			IntPtr native_sentTo = JNIEnv.NewString (sentTo);
			try {
				// The argument order must match the JNI signature: secondaryTeam first, then
				// sentTo.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_secondaryTeam);
				__args [1] = new JniArgumentValue (native_sentTo);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				// The handle is stored before FinishCreateInstance runs the Java constructor, so
				// the managed instance is already paired with the object being finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_secondaryTeam);
				JNIEnv.DeleteLocalRef (native_sentTo);
			}
		}

		static Delegate cb_getSecondaryTeam;
#pragma warning disable 0169
		static Delegate GetGetSecondaryTeamHandler ()
		{
			// Created on the first request and kept in the static field for later requests.
			if (cb_getSecondaryTeam == null)
				cb_getSecondaryTeam = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecondaryTeam);
			return cb_getSecondaryTeam;
		}

		static IntPtr n_GetSecondaryTeam (IntPtr jnienv, IntPtr native__this)
		{
			// native__this stays owned by the Java caller; the instance found is the managed peer
			// of that Java object.
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderShownToPrimaryTeamDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SecondaryTeam;
			// The string goes back to Java as a new local reference.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestReminderShownToPrimaryTeamDetails']/method[@name='getSecondaryTeam' and count(parameter)=0]"
		public virtual unsafe string SecondaryTeam {
			[Register ("getSecondaryTeam", "()Ljava/lang/String;", "GetGetSecondaryTeamHandler")]
			get {
				const string __id = "getSecondaryTeam.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString turns the returned Java string into a managed one and releases the
					// local reference; ! marks it non-null without checking.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate cb_getSentTo;
#pragma warning disable 0169
		static Delegate GetGetSentToHandler ()
		{
			// Same lazy, cached pattern as the secondaryTeam handler.
			if (cb_getSentTo == null)
				cb_getSentTo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSentTo);
			return cb_getSentTo;
		}

		static IntPtr n_GetSentTo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderShownToPrimaryTeamDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property through the instance, so a subclass override supplies the value
			// Java receives.
			var __ret = __this.SentTo;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestReminderShownToPrimaryTeamDetails']/method[@name='getSentTo' and count(parameter)=0]"
		public virtual unsafe string SentTo {
			[Register ("getSentTo", "()Ljava/lang/String;", "GetGetSentToHandler")]
			get {
				const string __id = "getSentTo.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same conversion and reference release as SecondaryTeam.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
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
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderShownToPrimaryTeamDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ToStringMultiline ();
			// Returns the text from the managed method to Java as a new string reference.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestReminderShownToPrimaryTeamDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Forwards to the Java toStringMultiline; GetString releases the result's local
				// reference after converting it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		internal static new IntPtr class_ref {
			get {
				// JNI class handle from _members; new hides the base member of the same name.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Peer table keyed by this class's JNI name; all calls, class_ref and the threshold
		/// members use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TeamMergeRequestReminderShownToPrimaryTeamDetails", typeof (TeamMergeRequestReminderShownToPrimaryTeamDetails));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the bound Java class from the same table as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports this class as the managed type bound to the table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without making a new object, as when a Java result of
		/// this type is turned into a managed instance.
		/// </summary>
		protected TeamMergeRequestReminderShownToPrimaryTeamDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
