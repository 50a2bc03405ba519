/*
 * Managed peer for com/dropbox/core/v2/teamlog/TeamMemberLogInfo, which extends the UserLogInfo
 * binding. Its overrides make the peer report TeamMemberLogInfo's own Java class and managed type,
 * not whatever UserLogInfo supplies. It adds no callable members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMemberLogInfo']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/TeamMemberLogInfo", DoNotGenerateAcw=true)]
	public class TeamMemberLogInfo : global::Com.Dropbox.Core.V2.Teamlog.UserLogInfo {
		/// <summary>
		/// Separate from any table in UserLogInfo; it holds this subclass's JNI name and managed
		/// type, which the overrides below return.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TeamMemberLogInfo", typeof (TeamMemberLogInfo));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold overrides read _members, so the base machinery sees TeamMemberLogInfo's
		/// own class rather than the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Passes the reference and ownership flag up through UserLogInfo unchanged; transfer
		/// decides whether the wrapper owns the handle.
		/// </summary>
		protected TeamMemberLogInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
