/*
 * Wraps the abstract, generic Java class com/dropbox/core/v2/callbacks/DbxRouteErrorCallback,
 * which is also a Java Runnable, and lets managed subclasses implement it. Managed callers reach
 * Java through the RouteError property, each accessor forwarded by name and JNI signature through
 * the static member table. For the opposite direction, each Register attribute names a connector
 * method that builds, once, a delegate for a static n_ method. That method finds the managed peer
 * for Java's this and calls the managed member, so Java calls to getRouteError, setRouteError and
 * run reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Callbacks;

// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.callbacks']/class[@name='DbxRouteErrorCallback']"
[global::Android.Runtime.Register("com/dropbox/core/v2/callbacks/DbxRouteErrorCallback", DoNotGenerateAcw = true)]
[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
public abstract partial class DbxRouteErrorCallback
	: global::Java.Lang.Object
	, global::Java.Lang.IRunnable
{
	// Bound to the Java class by JNI name; all Java calls below go through this table.
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/callbacks/DbxRouteErrorCallback", typeof (DbxRouteErrorCallback));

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

	// Wraps an existing Java object instead of creating one; transfer says who owns the given
	// reference.
	protected DbxRouteErrorCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.callbacks']/class[@name='DbxRouteErrorCallback']/constructor[@name='DbxRouteErrorCallback' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe DbxRouteErrorCallback ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means the Java object already exists and is being bound to this peer,
		// so no second one is created; otherwise a Java object is made for this peer's runtime
		// type.
		if (Handle != IntPtr.Zero)
			return;

		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

#pragma warning disable SA1300
	public virtual unsafe global::Java.Lang.Object RouteError {
		[Register ("getRouteError", "()Ljava/lang/Object;", "GetGetRouteErrorHandler")]
		get {
			// The Java type parameter T is erased, so the value comes back as java.lang.Object;
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRouteError.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setRouteError", "(Ljava/lang/Object;)V", "GetSetRouteError_Ljava_lang_Object_Handler")]
		set {
			// The new local reference belongs to this setter and is deleted in finally, even if
			// the Java call throws.
			IntPtr native_routeError = JNIEnv.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_routeError);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRouteError.(Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_routeError);
				// Keeps value reachable until the Java call has returned, so its Java object stays
				// valid while native_routeError is in use.
				global::System.GC.KeepAlive (value);
			}
		}
	}
#pragma warning restore SA1300

#pragma warning disable SA1300
	// Run comes from Runnable; a managed subclass must supply it, and Java calls to run() reach
	// that override through GetRunHandler.
	[Register ("run", "()V", "GetRunHandler")]
	public abstract void Run ();
#pragma warning restore SA1300

	static Delegate? cb_getRouteError;
#pragma warning disable SA1300, SA1307
	// Builds the delegate for n_GetRouteError on first request and keeps it in the static field,
	// so later requests reuse the same delegate.
	static Delegate GetGetRouteErrorHandler ()
	{
		if (cb_getRouteError == null)
			cb_getRouteError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRouteError);
		return cb_getRouteError;
	}

	// Entry point for Java's getRouteError on a managed subclass; DoNotTransfer leaves the
	// reference to this with the Java caller, and the result goes back as a new local reference.
	static IntPtr n_GetRouteError (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Callbacks.DbxRouteErrorCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.RouteError);
	}
#pragma warning restore SA1300, SA1307

	static Delegate? cb_setRouteError_Ljava_lang_Object_;
#pragma warning disable SA1300, SA1307
	static Delegate GetSetRouteError_Ljava_lang_Object_Handler ()
	{
		if (cb_setRouteError_Ljava_lang_Object_ == null)
			cb_setRouteError_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRouteError_Ljava_lang_Object_);
		return cb_setRouteError_Ljava_lang_Object_;
	}

	// Both incoming references belong to the Java caller, so neither is taken over; the converted
	// value goes through the managed setter, which a subclass may override.
	static void n_SetRouteError_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_routeError)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Callbacks.DbxRouteErrorCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var routeError = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_routeError, JniHandleOwnership.DoNotTransfer)!;
		__this.RouteError = routeError;
	}
#pragma warning restore SA1300, SA1307

	static Delegate? cb_run;
#pragma warning disable SA1300, SA1307
	// Same lazy pattern as the other connectors: the delegate for n_Run is made once and cached in
	// cb_run.
	static Delegate GetRunHandler ()
	{
		if (cb_run == null)
			cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
		return cb_run;
	}

	// Sends Java's run() to the managed Run; on an invoker-wrapped object that Run forwards back
	// to the Java implementation.
	static void n_Run (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Callbacks.DbxRouteErrorCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Run ();
	}
#pragma warning restore SA1300, SA1307
}
