/*
 * Wraps the Java class com.dropbox.core.v2.clouddocs.GetContentBuilder, which extends
 * DbxDownloadStyleBuilder and declares no members of its own here. Instances are returned by
 * DbxUserCloudDocsRequests.GetContentBuilder.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Clouddocs
{
	[global::Android.Runtime.Register("com/dropbox/core/v2/clouddocs/GetContentBuilder", DoNotGenerateAcw=true)]
	public partial class GetContentBuilder : global::Com.Dropbox.Core.V2.DbxDownloadStyleBuilder
	{

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// There is only a handle-based constructor, so managed code gets instances from a Java
		/// call rather than creating them directly.
		/// </summary>
		protected GetContentBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Links the wrapper to its Java class by JNI name; JniPeerMembers and the threshold
		/// properties read from it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dropbox/core/v2/clouddocs/GetContentBuilder", typeof (GetContentBuilder));
	}
}
