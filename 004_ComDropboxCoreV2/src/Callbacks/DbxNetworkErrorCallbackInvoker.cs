/*
 * Gives the abstract network-error callback wrapper a concrete, internal subclass, so a Java
 * object of that abstract class can be held in a managed instance. It adds only a constructor that
 * takes an existing handle and a member table of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Callbacks;

// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.callbacks']/class[@name='DbxNetworkErrorCallback']"
[global::Android.Runtime.Register ("com/dropbox/core/v2/callbacks/DbxNetworkErrorCallback", DoNotGenerateAcw=true)]
internal partial class DbxNetworkErrorCallbackInvoker : global::Com.Dropbox.Core.V2.Callbacks.DbxNetworkErrorCallback {

	/// <summary>
	/// Wraps an existing Java object rather than creating one; the handle and its ownership go
	/// straight to the base constructor.
	/// </summary>
	public DbxNetworkErrorCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// Names the same Java class as the base wrapper's table but is bound to this invoker type,
	/// which ThresholdType reports.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/callbacks/DbxNetworkErrorCallback", typeof (DbxNetworkErrorCallbackInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

}
