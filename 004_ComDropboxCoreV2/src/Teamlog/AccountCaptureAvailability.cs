/*
 * Exposes a Java enum to managed code as a sealed binding class that keeps no managed state of its
 * own. Each constant property reads the Java static field on every access, and ValueOf and Values
 * call the enum's static Java methods. Every lookup and call goes through the shared _members
 * table, and each returned Java reference is wrapped as a managed peer. The internal handle
 * constructor is what that wrapping step uses to build the peers.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog;

[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/AccountCaptureAvailability", DoNotGenerateAcw=true)]
public sealed class AccountCaptureAvailability : global::Java.Lang.Enum {

	[Register ("AVAILABLE")]
	public static global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureAvailability Available {
		get {
			// The identifier joins the Java field name and its JNI type descriptor with a dot, and
			// the descriptor must match the Java field exactly or the lookup fails at runtime; the
			// other two constants follow the same pattern.
			const string __id = "AVAILABLE.Lcom/dropbox/core/v2/teamlog/AccountCaptureAvailability;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef hands the local reference from the field read to the wrapper, so no
			// separate delete is needed here.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureAvailability> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("OTHER")]
	public static global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureAvailability Other {
		get {
			const string __id = "OTHER.Lcom/dropbox/core/v2/teamlog/AccountCaptureAvailability;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureAvailability> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("UNAVAILABLE")]
	public static global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureAvailability Unavailable {
		get {
			const string __id = "UNAVAILABLE.Lcom/dropbox/core/v2/teamlog/AccountCaptureAvailability;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureAvailability> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='AccountCaptureAvailability']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/AccountCaptureAvailability;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureAvailability ValueOf (string? name)
	{
		// The managed name becomes a Java string local reference, and the finally block deletes it
		// whether or not the call throws.
		var native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// A Java enum's valueOf matches the constant name exactly and case-sensitively and
			// rejects a name that matches no constant, so "Available" does not find AVAILABLE;
			// callers must pass the Java constant name.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/AccountCaptureAvailability;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureAvailability> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='AccountCaptureAvailability']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/dropbox/core/v2/teamlog/AccountCaptureAvailability;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureAvailability[] Values ()
	{
		const string __id = "values.()[Lcom/dropbox/core/v2/teamlog/AccountCaptureAvailability;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// GetArray copies the Java array's elements into a new managed array of wrappers and takes
		// over the array reference; Java's values builds a fresh array on each call, so editing
		// the result changes nothing shared.
		return (global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureAvailability[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureAvailability));
	}

	/// <summary>
	/// Used when wrapping an existing Java reference; transfer says whether this peer takes over
	/// that reference.
	/// </summary>
	internal AccountCaptureAvailability (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Holds the JNI lookups for this Java class and is shared by every member above; the class
	/// path must match the Register attribute on the type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/AccountCaptureAvailability", typeof (AccountCaptureAvailability));
	/// <summary>
	/// The new modifier hides the base class_ref, so callers get the handle of this enum's own Java
	/// class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// These overrides give the runtime this binding's member table, Java class and managed type,
	/// which it uses when dispatching calls on instances.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

}
