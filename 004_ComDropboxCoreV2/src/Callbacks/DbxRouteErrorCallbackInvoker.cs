/*
 * Gives the abstract route-error callback wrapper a concrete, internal subclass, so a Java object
 * of that class can be held in a managed instance. Its Run forwards to the Java object's own
 * run(), and it keeps a member table bound to this invoker type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Callbacks;

// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.callbacks']/class[@name='DbxRouteErrorCallback']"
[global::Android.Runtime.Register ("com/dropbox/core/v2/callbacks/DbxRouteErrorCallback", DoNotGenerateAcw=true)]
internal partial class DbxRouteErrorCallbackInvoker : global::Com.Dropbox.Core.V2.Callbacks.DbxRouteErrorCallback {

	/// <summary>
	/// Wraps an existing Java object rather than creating one.
	/// </summary>
	public DbxRouteErrorCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/callbacks/DbxRouteErrorCallback", typeof (DbxRouteErrorCallbackInvoker));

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

#pragma warning disable SA1300

	[Register ("run", "()V", "GetRunHandler")]
	public override unsafe void Run ()
	{
		// Calls run() on the Java object as an abstract, virtual method, so the Java object's own
		// class decides what runs; no arguments and no return value cross over.
		_members.InstanceMethods.InvokeAbstractVoidMethod ("run.()V", this, null);
	}

#pragma warning restore SA1300
}
