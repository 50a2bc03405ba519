/*
 * Wraps a Java object of the registered class, derived from UserLogInfo so that it can stand
 * wherever that type is expected. It adds no members of its own. Its own static _members lookup
 * overrides the base type's, so member resolution uses this class and not UserLogInfo's.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='NonTeamMemberLogInfo']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/NonTeamMemberLogInfo", DoNotGenerateAcw=true)]
	public class NonTeamMemberLogInfo : global::Com.Dropbox.Core.V2.Teamlog.UserLogInfo {
		/// <summary>
		/// Own lookup for this subclass; without it the inherited one would resolve against the
		/// base Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/NonTeamMemberLogInfo", typeof (NonTeamMemberLogInfo));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns this subclass's class handle, not the one UserLogInfo would report.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Chains to the UserLogInfo constructor with the same reference and ownership mode; this
		/// is the only way an instance is made.
		/// </summary>
		protected NonTeamMemberLogInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
