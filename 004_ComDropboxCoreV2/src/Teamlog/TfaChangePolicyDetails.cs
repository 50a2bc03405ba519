/*
 * Wraps a Java details object holding a new two-step-verification policy value and a previous one.
 * Managed code can build it from the new value alone or from both values, read either value back
 * as a TwoStepVerificationPolicy wrapper, and get a multiline text form. All calls go through the
 * _members table by name and JNI signature. Policy arguments cross into Java as raw handles, so
 * the constructors keep their wrappers alive until the Java call returns. The n_ callbacks,
 * reached through the handler getters, let Java read the values and text from managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Dropbox.Core.V2.Teampolicies;

namespace Com.Dropbox.Core.V2.Teamlog {

	/// <java-name>
	/// com/dropbox/core/v2/teamlog/TfaChangePolicyDetails
	/// </java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/TfaChangePolicyDetails", DoNotGenerateAcw=true)]
	public class TfaChangePolicyDetails : global::Java.Lang.Object {
		/// <summary>
		/// The lookup table bound to the JNI class name. Both constructors, all three virtual calls
		/// and the class handle come from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TfaChangePolicyDetails", typeof (TfaChangePolicyDetails));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether this wrapper takes over
		/// javaReference.
		/// </summary>
		protected TfaChangePolicyDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getNewValue;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is cached in cb_getNewValue after the first call. The Register attribute on
		/// the NewValue getter names this method as its connector.
		/// </summary>
		static Delegate GetGetNewValueHandler ()
		{
			if (cb_getNewValue is null)
				cb_getNewValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewValue);
			return cb_getNewValue;
		}

		static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaChangePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The caller's reference is borrowed (DoNotTransfer). The policy from the managed
			// NewValue property goes back to Java through ToLocalJniHandle as a new local
			// reference, the object counterpart of NewString in the string callbacks.
			return JNIEnv.ToLocalJniHandle (__this.NewValue);
		}
#pragma warning restore 0169

		static Delegate? cb_getPreviousValue;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern, for the PreviousValue getter.
		/// </summary>
		static Delegate GetGetPreviousValueHandler ()
		{
			if (cb_getPreviousValue is null)
				cb_getPreviousValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviousValue);
			return cb_getPreviousValue;
		}

		static IntPtr n_GetPreviousValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaChangePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads PreviousValue through the managed property, so an override runs, and returns
			// it to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.PreviousValue);
		}
#pragma warning restore 0169

		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern, for ToStringMultiline.
		/// </summary>
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline is null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaChangePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TfaChangePolicyDetails']/constructor[@name='TfaChangePolicyDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teampolicies.TwoStepVerificationPolicy']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/teampolicies/TwoStepVerificationPolicy;)V", "")]
		public unsafe TfaChangePolicyDetails (global::Com.Dropbox.Core.V2.Teampolicies.TwoStepVerificationPolicy newValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java object is already bound, so none is created twice.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null newValue is passed to Java as a zero handle, which Java sees as null.
				// Otherwise the wrapper's existing handle is passed and no new reference is made,
				// which is why there is no DeleteLocalRef here.
				__args [0] = new JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				// The one-slot signature selects the Java constructor that takes only the new
				// policy. Start creates the object, SetHandle binds it, and Finish completes the
				// call with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teampolicies/TwoStepVerificationPolicy;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teampolicies/TwoStepVerificationPolicy;)V", this, __args);
			} finally {
				// Only the raw handle was given to Java, so KeepAlive keeps the managed wrapper
				// reachable until here. Without it, the wrapper could be collected and its handle
				// released while the constructor was still using it.
				global::System.GC.KeepAlive (newValue);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TfaChangePolicyDetails']/constructor[@name='TfaChangePolicyDetails' and count(parameter)=2 and parameter[1][@type='com.dropbox.core.v2.teampolicies.TwoStepVerificationPolicy'] and parameter[2][@type='com.dropbox.core.v2.teampolicies.TwoStepVerificationPolicy']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/teampolicies/TwoStepVerificationPolicy;Lcom/dropbox/core/v2/teampolicies/TwoStepVerificationPolicy;)V", "")]
		public unsafe TfaChangePolicyDetails (global::Com.Dropbox.Core.V2.Teampolicies.TwoStepVerificationPolicy newValue, global::Com.Dropbox.Core.V2.Teampolicies.TwoStepVerificationPolicy previousValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, in parameter order: for new TfaChangePolicyDetails(a, b), slot 0 gets
				// a's handle and slot 1 gets b's. Either may be zero if the argument is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				__args [1] = new JniArgumentValue ((previousValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
				// The two-parameter signature picks the Java constructor that takes both the new
				// and the previous policy.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teampolicies/TwoStepVerificationPolicy;Lcom/dropbox/core/v2/teampolicies/TwoStepVerificationPolicy;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teampolicies/TwoStepVerificationPolicy;Lcom/dropbox/core/v2/teampolicies/TwoStepVerificationPolicy;)V", this, __args);
			} finally {
				// Both wrappers must stay reachable until the Java constructor has returned,
				// because only their handles were passed.
				global::System.GC.KeepAlive (newValue);
				global::System.GC.KeepAlive (previousValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TfaChangePolicyDetails']/method[@name='getNewValue' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Auto-generated. Use #nullable enable.")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Teampolicies.TwoStepVerificationPolicy NewValue {
			[global::Android.Runtime.Register ("getNewValue", "()Lcom/dropbox/core/v2/teampolicies/TwoStepVerificationPolicy;", "GetGetNewValueHandler")]
			get {
				const string __id = "getNewValue.()Lcom/dropbox/core/v2/teampolicies/TwoStepVerificationPolicy;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference (TransferLocalRef) and yields
				// a TwoStepVerificationPolicy wrapper for that Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.TwoStepVerificationPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TfaChangePolicyDetails']/method[@name='getPreviousValue' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Auto-generated. Use #nullable enable.")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Teampolicies.TwoStepVerificationPolicy PreviousValue {
			[global::Android.Runtime.Register ("getPreviousValue", "()Lcom/dropbox/core/v2/teampolicies/TwoStepVerificationPolicy;", "GetGetPreviousValueHandler")]
			get {
				const string __id = "getPreviousValue.()Lcom/dropbox/core/v2/teampolicies/TwoStepVerificationPolicy;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same lookup and wrap pattern as NewValue, for the previous policy.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.TwoStepVerificationPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TfaChangePolicyDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Auto-generated. Use #nullable enable.")]
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString release the returned Java string after copying it.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
