/*
 * Wraps the abstract Java class com/dropbox/core/v2/callbacks/DbxNetworkErrorCallback as a managed
 * peer that adds no members beyond construction. One static member table, bound to that Java
 * class, supplies the class handle, the managed peer type and the constructor call. The
 * parameterless constructor either keeps a Java object already bound to this peer or creates a new
 * one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Callbacks;

// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.callbacks']/class[@name='DbxNetworkErrorCallback']"
[global::Android.Runtime.Register("com/dropbox/core/v2/callbacks/DbxNetworkErrorCallback", DoNotGenerateAcw = true)]
public abstract partial class DbxNetworkErrorCallback : global::Java.Lang.Object
{
	/// <summary>
	/// Resolved by the JNI class name; the class handle, ThresholdClass, ThresholdType and the
	/// constructor call all read from this table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/callbacks/DbxNetworkErrorCallback", typeof (DbxNetworkErrorCallback));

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
	/// Wraps an existing Java object instead of creating one; transfer says whether this wrapper
	/// takes over the given reference or leaves it with the caller.
	/// </summary>
	protected DbxNetworkErrorCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.callbacks']/class[@name='DbxNetworkErrorCallback']/constructor[@name='DbxNetworkErrorCallback' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe DbxNetworkErrorCallback ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means the Java object already exists and is being bound to this peer,
		// so creating a second Java object is skipped.
		if (Handle != IntPtr.Zero)
			return;

		// Passing GetType() lets a managed subclass get a Java object of its own Java counterpart
		// instead of the plain Java class.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

}
