/*
 * Wraps a Java record of a viewer-info policy change that holds a previous and a new PassPolicy,
 * and exposes both values and a multi-line text form. Calls from managed code go through the
 * virtual properties and ToStringMultiline, which invoke the Java getters by their cached JNI IDs.
 * Calls from Java into a managed subclass go the other way. The Register attributes name handler
 * methods that build a delegate for each method the first time it is needed and then cache it.
 * Each n_ callback finds the managed peer, calls the virtual member and turns the result back into
 * a JNI reference.
 */
using System;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog
{
    /// <summary>
    /// Java wrapper for type <c>com.dropbox.core.v2.teamlog.ViewerInfoPolicyChangedDetails</c>.
    /// <summary><para> Refer to <c>com.dropbox.core.v2.teamlog.ViewerInfoPolicyChangedDetails</c>. </para>
    /// </summary></summary>
    [global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/ViewerInfoPolicyChangedDetails", DoNotGenerateAcw=true)]
    public partial class ViewerInfoPolicyChangedDetails : global::Java.Lang.Object {
		
		/// <summary>
		/// JNI handle of the Java class, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This one table per class caches the class reference and the constructor and method IDs
		/// that every member below uses.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/ViewerInfoPolicyChangedDetails", typeof (ViewerInfoPolicyChangedDetails));

		/// <summary>
		/// Wraps an existing Java object; only the runtime and subclasses call it.
		/// </summary>
		protected ViewerInfoPolicyChangedDetails (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ViewerInfoPolicyChangedDetails']/constructor[@name='ViewerInfoPolicyChangedDetails' and count(parameter)=2 and parameter[1][@type='com.dropbox.core.v2.teamlog.PassPolicy'] and parameter[2][@type='com.dropbox.core.v2.teamlog.PassPolicy']]"
		[Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/PassPolicy;Lcom/dropbox/core/v2/teamlog/PassPolicy;)V", "")]
		public unsafe ViewerInfoPolicyChangedDetails (global::Com.Dropbox.Core.V2.Teamlog.PassPolicy previousValue, global::Com.Dropbox.Core.V2.Teamlog.PassPolicy newValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime activates this peer for an object that Java created, the handle is
			// already set and nothing more is done.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null argument becomes a JNI null. The order, previous value then new value,
				// must match the JNI signature.
				__args [0] = new global::Java.Interop.JniArgumentValue ((previousValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				// GetType selects the Java class of a managed subclass when one is being
				// constructed.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/PassPolicy;Lcom/dropbox/core/v2/teamlog/PassPolicy;)V", this.GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/PassPolicy;Lcom/dropbox/core/v2/teamlog/PassPolicy;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the Java constructor returns, so a
				// finalizer cannot release their handles while Java still reads them.
				GC.KeepAlive (previousValue);
				GC.KeepAlive (newValue);
			}
		}

		/// <summary>
		/// Cached callback delegate; it stays null until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getNewValue;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on NewValue names this method, so the runtime calls it to get the
		/// delegate it binds to the Java getter. The delegate is built on the first call and reused
		/// afterwards.
		/// </summary>
		static Delegate GetGetNewValueHandler ()
		{
			if (cb_getNewValue == null)
				cb_getNewValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewValue);
			return cb_getNewValue;
		}

		static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking ownership, because Java still holds the
			// reference, then reads the virtual NewValue so that a managed override answers. The
			// result goes back to Java as a new local reference.
			global::Com.Dropbox.Core.V2.Teamlog.ViewerInfoPolicyChangedDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ViewerInfoPolicyChangedDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NewValue);
		}
#pragma warning restore 0169

		static Delegate cb_getPreviousValue;
#pragma warning disable 0169
		static Delegate GetGetPreviousValueHandler ()
		{
			if (cb_getPreviousValue == null)
				cb_getPreviousValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreviousValue);
			return cb_getPreviousValue;
		}

		static IntPtr n_GetPreviousValue (IntPtr jnienv, IntPtr native__this)
		{
			// Follows the same path as n_GetNewValue, but for PreviousValue.
			global::Com.Dropbox.Core.V2.Teamlog.ViewerInfoPolicyChangedDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ViewerInfoPolicyChangedDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PreviousValue);
		}
#pragma warning restore 0169

		static Delegate cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.ViewerInfoPolicyChangedDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ViewerInfoPolicyChangedDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString gives Java a fresh local string reference built from the managed result.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ViewerInfoPolicyChangedDetails']/method[@name='getNewValue' and count(parameter)=0]"
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.PassPolicy NewValue {
			[Register ("getNewValue", "()Lcom/dropbox/core/v2/teamlog/PassPolicy;", "GetGetNewValueHandler")]
			get {
				const string __id = "getNewValue.()Lcom/dropbox/core/v2/teamlog/PassPolicy;";
				// The ID joins the Java method name and its JNI signature with a dot, and the call
				// is dispatched virtually on this object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference and gives back the existing
				// managed peer for it, or a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PassPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ViewerInfoPolicyChangedDetails']/method[@name='getPreviousValue' and count(parameter)=0]"
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.PassPolicy PreviousValue {
			[Register ("getPreviousValue", "()Lcom/dropbox/core/v2/teamlog/PassPolicy;", "GetGetPreviousValueHandler")]
			get {
				const string __id = "getPreviousValue.()Lcom/dropbox/core/v2/teamlog/PassPolicy;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PassPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ViewerInfoPolicyChangedDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string, and with TransferLocalRef it
			// frees the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
