/*
 * Wraps a Java download builder for zip requests as a managed subclass of DbxDownloadStyleBuilder.
 * It adds no members of its own, only the JNI plumbing, so all builder behaviour comes from the
 * base class; the only constructor takes an existing Java handle, so instances come from Java.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files;

[Register ("com/dropbox/core/v2/files/DownloadZipBuilder", DoNotGenerateAcw=true)]
public class DownloadZipBuilder : DbxDownloadStyleBuilder
{
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/DownloadZipBuilder", typeof (DownloadZipBuilder));

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Protected handle constructor: wraps a Java object that already exists, and the transfer flag
	/// says whether this wrapper owns the incoming reference.
	/// </summary>
	protected DownloadZipBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
	{
	}
}
