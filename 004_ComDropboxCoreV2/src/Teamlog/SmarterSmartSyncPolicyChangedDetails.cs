/*
 * Wraps a Java object that pairs a previous and a new SmarterSmartSyncPolicyState. The constructor
 * takes the two states in that order and passes their Java handles to the Java constructor. Both
 * managed wrappers are kept alive until that call returns. NewValue and PreviousValue call the
 * Java getters and return managed peers for the Java objects they get back, and ToStringMultiline
 * returns the Java method's string. Three handler and callback pairs let Java calls to
 * getNewValue, getPreviousValue and toStringMultiline on a managed subclass run the C# overrides,
 * converting each managed result back into a JNI reference.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	/// <java-name>com/dropbox/core/v2/teamlog/SmarterSmartSyncPolicyChangedDetails</java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/SmarterSmartSyncPolicyChangedDetails", DoNotGenerateAcw = true)]
	public class SmarterSmartSyncPolicyChangedDetails : global::Java.Lang.Object {
		internal static IntPtr class_ref {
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
		/// Wraps an existing Java object; transfer decides whether the peer owns javaReference or
		/// only copies it.
		/// </summary>
		protected SmarterSmartSyncPolicyChangedDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getNewValue;
#pragma warning disable 0169
		static Delegate GetGetNewValueHandler ()
		{
			// The delegate is created once and cached. The previous-value and toStringMultiline
			// handlers below follow the same pattern.
			if (cb_getNewValue == null)
				cb_getNewValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewValue);
			return cb_getNewValue;
		}

		static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.SmarterSmartSyncPolicyChangedDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SmarterSmartSyncPolicyChangedDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// managed NewValue result.
			return JNIEnv.ToLocalJniHandle (__this.NewValue);
		}
#pragma warning restore 0169

		static Delegate cb_getPreviousValue;
#pragma warning disable 0169
		static Delegate GetGetPreviousValueHandler ()
		{
			if (cb_getPreviousValue == null)
				cb_getPreviousValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviousValue);
			return cb_getPreviousValue;
		}

		static IntPtr n_GetPreviousValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.SmarterSmartSyncPolicyChangedDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SmarterSmartSyncPolicyChangedDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PreviousValue);
		}
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate cb_toStringMultiline;
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.SmarterSmartSyncPolicyChangedDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SmarterSmartSyncPolicyChangedDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		/// <java-name>getNewValue</java-name>
		public virtual unsafe global::Com.Dropbox.Core.V2.Teampolicies.SmarterSmartSyncPolicyState NewValue {
			[global::Android.Runtime.Register ("getNewValue", "()Lcom/dropbox/core/v2/teampolicies/SmarterSmartSyncPolicyState;", "GetGetNewValueHandler")]
			get {
				const string __id = "getNewValue.()Lcom/dropbox/core/v2/teampolicies/SmarterSmartSyncPolicyState;";

				// GetObject returns the peer already registered for the returned Java object, or
				// creates a new wrapper, and releases the local reference because of
				// TransferLocalRef. A Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.SmarterSmartSyncPolicyState> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getPreviousValue</java-name>
		public virtual unsafe global::Com.Dropbox.Core.V2.Teampolicies.SmarterSmartSyncPolicyState PreviousValue {
			[global::Android.Runtime.Register ("getPreviousValue", "()Lcom/dropbox/core/v2/teampolicies/SmarterSmartSyncPolicyState;", "GetGetPreviousValueHandler")]
			get {
				const string __id = "getPreviousValue.()Lcom/dropbox/core/v2/teampolicies/SmarterSmartSyncPolicyState;";

				// Same conversion as NewValue, but the value is read through the Java
				// getPreviousValue getter.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.SmarterSmartSyncPolicyState> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/teampolicies/SmarterSmartSyncPolicyState;Lcom/dropbox/core/v2/teampolicies/SmarterSmartSyncPolicyState;)V", "")]
		public unsafe SmarterSmartSyncPolicyChangedDetails (global::Com.Dropbox.Core.V2.Teampolicies.SmarterSmartSyncPolicyState previousValue, global::Com.Dropbox.Core.V2.Teampolicies.SmarterSmartSyncPolicyState newValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this peer, construction stops and nothing new
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Slot 0 holds previousValue and slot 1 holds newValue, matching the order in the
				// JNI signature; swapping them would swap the two recorded states.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null state is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's existing handle is passed without creating a new reference, so nothing
				// needs deleting afterwards.
				__args [0] = new JniArgumentValue ((previousValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
				__args [1] = new JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teampolicies/SmarterSmartSyncPolicyState;Lcom/dropbox/core/v2/teampolicies/SmarterSmartSyncPolicyState;)V", this.GetType (), __args);
				// The peer is bound to the new Java object, and takes its local reference, before
				// FinishCreateInstance completes construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teampolicies/SmarterSmartSyncPolicyState;Lcom/dropbox/core/v2/teampolicies/SmarterSmartSyncPolicyState;)V", this, __args);
			} finally {
				// The handles in __args are raw IntPtr values and do not keep their wrappers
				// reachable. Without KeepAlive the GC could collect previousValue or newValue and
				// release their Java references before the JNI call finishes.
				global::System.GC.KeepAlive (previousValue);
				global::System.GC.KeepAlive (newValue);
			}
		}

		/// <java-name>toStringMultiline</java-name>
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";

			// This is a virtual call, so Java overrides apply. GetString copies the result and
			// frees the returned local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared by all instances; it binds the Java class name to this type and resolves the
		/// three method IDs used above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SmarterSmartSyncPolicyChangedDetails", typeof (SmarterSmartSyncPolicyChangedDetails));
	}
}
