/*
 * Wraps a Java object carrying two strings, given as secondaryTeam and sentBy, and lets a .NET
 * subclass override its getters. The public constructor builds the Java object from the two
 * strings; SecondaryTeam, SentBy and ToStringMultiline then read from it through JNI. Each
 * overridable member is paired with a cached delegate and an n_ callback named in its Register
 * attribute. When Java calls the method on an object whose class is a .NET subclass, the call is
 * routed into the managed override.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestExpiredShownToPrimaryTeamDetails']"
namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestExpiredShownToPrimaryTeamDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/TeamMergeRequestExpiredShownToPrimaryTeamDetails", DoNotGenerateAcw=true)]
	public class TeamMergeRequestExpiredShownToPrimaryTeamDetails : global::Java.Lang.Object {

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
		/// Lets subclasses and GetObject wrap an existing Java reference without running the Java
		/// constructor.
		/// </summary>
		protected TeamMergeRequestExpiredShownToPrimaryTeamDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TeamMergeRequestExpiredShownToPrimaryTeamDetails", typeof (TeamMergeRequestExpiredShownToPrimaryTeamDetails));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestExpiredShownToPrimaryTeamDetails']/constructor[@name='TeamMergeRequestExpiredShownToPrimaryTeamDetails' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe TeamMergeRequestExpiredShownToPrimaryTeamDetails (string secondaryTeam, string sentBy) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer is already attached when this object is being built for a Java instance that
			// exists. Returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments become JNI local references, and the finally block deletes them
			// whether or not construction succeeds.
			IntPtr native_secondaryTeam = global::Android.Runtime.JNIEnv.NewString (secondaryTeam);
			IntPtr native_sentBy = global::Android.Runtime.JNIEnv.NewString (sentBy);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_secondaryTeam);
				__args [1] = new JniArgumentValue (native_sentBy);
				// Passing GetType() lets a .NET subclass create an instance of its own Java type.
				// SetHandle attaches the new reference and takes ownership before Finish runs the
				// constructor, so the managed peer is already known during construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_secondaryTeam);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sentBy);
			}
		}

		/// <summary>
		/// Built on first use by GetGetSecondaryTeamHandler and then reused for the life of the
		/// process.
		/// </summary>
		static Delegate cb_getSecondaryTeam;
#pragma warning disable 0169
		/// <summary>
		/// Named in SecondaryTeam's Register attribute and used when the native method is
		/// registered for an overriding subclass. The null check means later requests reuse the
		/// same delegate.
		/// </summary>
		static Delegate GetGetSecondaryTeamHandler ()
		{
			if (cb_getSecondaryTeam == null)
				cb_getSecondaryTeam = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecondaryTeam);
			return cb_getSecondaryTeam;
		}

		static IntPtr n_GetSecondaryTeam (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller; only the
			// existing managed peer is looked up.
			global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredShownToPrimaryTeamDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredShownToPrimaryTeamDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's string goes back to Java as a new local reference, which JNI hands to
			// the caller.
			return JNIEnv.NewString (__this.SecondaryTeam);
		}
#pragma warning restore 0169

		public virtual unsafe string SecondaryTeam {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestExpiredShownToPrimaryTeamDetails']/method[@name='getSecondaryTeam' and count(parameter)=0]"
			[Register ("getSecondaryTeam", "()Ljava/lang/String;", "GetGetSecondaryTeamHandler")]
			get {
				const string __id = "getSecondaryTeam.()Ljava/lang/String;";

				// When this object is exactly this class, the Java getter is called virtually. For
				// a .NET subclass the call is non-virtual, so an override that calls base reaches
				// Java's implementation instead of re-entering itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSentBy;
#pragma warning disable 0169
		static Delegate GetGetSentByHandler ()
		{
			if (cb_getSentBy == null)
				cb_getSentBy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSentBy);
			return cb_getSentBy;
		}

		static IntPtr n_GetSentBy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredShownToPrimaryTeamDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredShownToPrimaryTeamDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same routing as n_GetSecondaryTeam, reading the SentBy property.
			return JNIEnv.NewString (__this.SentBy);
		}
#pragma warning restore 0169

		public virtual unsafe string SentBy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestExpiredShownToPrimaryTeamDetails']/method[@name='getSentBy' and count(parameter)=0]"
			[Register ("getSentBy", "()Ljava/lang/String;", "GetGetSentByHandler")]
			get {
				const string __id = "getSentBy.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java result and frees its local reference. A null Java string
				// becomes null.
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
			global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredShownToPrimaryTeamDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredShownToPrimaryTeamDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets Java reach a managed override of ToStringMultiline through the delegate cached
			// in cb_toStringMultiline.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestExpiredShownToPrimaryTeamDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same dispatch rule as the getters: virtual for this exact class, non-virtual for a
			// subclass calling base.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
