/*
 * Wraps a Java object holding a new and a previous SsoPolicy value, so .NET code can build it and
 * read both values. Either constructor passes the policy wrappers' JNI handles to the matching
 * Java constructor. The NewValue and PreviousValue getters call the Java getters and wrap the
 * returned objects. The static _members cache resolves every class and method lookup, and the n_
 * callbacks, wired through the Register attributes, let Java reach managed overrides and turn
 * their results back into Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangePolicyDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/SsoChangePolicyDetails", DoNotGenerateAcw=true)]
	public class SsoChangePolicyDetails : global::Java.Lang.Object {
		/// <summary>
		/// Lookup cache tied to the JNI class name; all method IDs below are resolved through it by
		/// their name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SsoChangePolicyDetails", typeof (SsoChangePolicyDetails));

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

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and managed type of this binding
		/// from the same static cache, so a subclass inherits this class's values unless it
		/// overrides them.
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
		/// Used when Java hands over an existing object; no Java constructor runs.
		/// </summary>
		protected SsoChangePolicyDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangePolicyDetails']/constructor[@name='SsoChangePolicyDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teampolicies.SsoPolicy']]"
		[Register (".ctor", "(Lcom/dropbox/core/v2/teampolicies/SsoPolicy;)V", "")]
		public unsafe SsoChangePolicyDetails (global::Com.Dropbox.Core.V2.Teampolicies.SsoPolicy newValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and is bound, so creation is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null policy becomes a null JNI reference. Otherwise the wrapper's own handle
				// is passed as is, without making a new reference.
				__args [0] = new JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teampolicies/SsoPolicy;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teampolicies/SsoPolicy;)V", this, __args);
			} finally {
				// Keeps newValue reachable until the Java constructor returns, so its wrapper
				// cannot be collected and its handle released while the raw handle is still in
				// use.
				global::System.GC.KeepAlive (newValue);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangePolicyDetails']/constructor[@name='SsoChangePolicyDetails' and count(parameter)=2 and parameter[1][@type='com.dropbox.core.v2.teampolicies.SsoPolicy'] and parameter[2][@type='com.dropbox.core.v2.teampolicies.SsoPolicy']]"
		[Register (".ctor", "(Lcom/dropbox/core/v2/teampolicies/SsoPolicy;Lcom/dropbox/core/v2/teampolicies/SsoPolicy;)V", "")]
		public unsafe SsoChangePolicyDetails (global::Com.Dropbox.Core.V2.Teampolicies.SsoPolicy newValue, global::Com.Dropbox.Core.V2.Teampolicies.SsoPolicy previousValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments go in Java order, newValue then previousValue. The signature string
				// and this order must agree, or Java receives the two values swapped.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				__args [1] = new JniArgumentValue ((previousValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
				// Creation is split so that SetHandle can bind the new object to this wrapper,
				// taking over the local reference, before FinishCreateInstance completes
				// construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teampolicies/SsoPolicy;Lcom/dropbox/core/v2/teampolicies/SsoPolicy;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teampolicies/SsoPolicy;Lcom/dropbox/core/v2/teampolicies/SsoPolicy;)V", this, __args);
			} finally {
				// Both argument wrappers are kept alive through the Java call, not just the first.
				global::System.GC.KeepAlive (newValue);
				global::System.GC.KeepAlive (previousValue);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getNewValue, created on first use by the handler named
		/// in the Register attribute below.
		/// </summary>
		static Delegate? cb_getNewValue;
#pragma warning disable 0169
		static Delegate GetGetNewValueHandler ()
		{
			if (cb_getNewValue == null)
				cb_getNewValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewValue);
			return cb_getNewValue;
		}

		static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.SsoChangePolicyDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoChangePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference to the managed result's Java
			// object, or a null reference when NewValue is null.
			return JNIEnv.ToLocalJniHandle (__this.NewValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangePolicyDetails']/method[@name='getNewValue' and count(parameter)=0]"
		public virtual unsafe global::Com.Dropbox.Core.V2.Teampolicies.SsoPolicy NewValue {
			[Register ("getNewValue", "()Lcom/dropbox/core/v2/teampolicies/SsoPolicy;", "GetGetNewValueHandler")]
			get {
				const string __id = "getNewValue.()Lcom/dropbox/core/v2/teampolicies/SsoPolicy;";
				// Calls the Java getter virtually through the cached method ID for the
				// "name.signature" key.
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference and gives back a managed
				// SsoPolicy wrapper for it. The ! checks nothing, so a null Java result still
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.SsoPolicy> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getPreviousValue;
#pragma warning disable 0169
		static Delegate GetGetPreviousValueHandler ()
		{
			if (cb_getPreviousValue == null)
				cb_getPreviousValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreviousValue);
			return cb_getPreviousValue;
		}

		static IntPtr n_GetPreviousValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.SsoChangePolicyDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoChangePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same bridge as n_GetNewValue, reading PreviousValue so that a managed override is
			// what Java sees.
			return JNIEnv.ToLocalJniHandle (__this.PreviousValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangePolicyDetails']/method[@name='getPreviousValue' and count(parameter)=0]"
		public virtual unsafe global::Com.Dropbox.Core.V2.Teampolicies.SsoPolicy PreviousValue {
			[Register ("getPreviousValue", "()Lcom/dropbox/core/v2/teampolicies/SsoPolicy;", "GetGetPreviousValueHandler")]
			get {
				const string __id = "getPreviousValue.()Lcom/dropbox/core/v2/teampolicies/SsoPolicy;";
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.SsoPolicy> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls to toStringMultiline land here; the managed result becomes a new Java
			// string local reference for Java to receive.
			global::Com.Dropbox.Core.V2.Teamlog.SsoChangePolicyDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoChangePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangePolicyDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// Reads the Java multi-line text and copies it into a .NET string, releasing the Java
			// reference.
			var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
