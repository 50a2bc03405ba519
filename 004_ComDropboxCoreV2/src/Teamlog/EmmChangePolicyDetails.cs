/*
 * Wraps a Java object that records a change between two EmmState values: a new one and,
 * optionally, a previous one. C# callers build it from one or both values and read them back
 * through getters that call the Java methods via _members. For each getter and for
 * ToStringMultiline, a cached delegate, its handler and an n_ callback let Java call overrides in
 * a C# subclass. Both constructors follow the same allocate, attach, construct order. Both also
 * keep their argument wrappers alive until the Java constructor returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace Com.Dropbox.Core.V2.Teamlog {
	[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/teamlog/EmmChangePolicyDetails", DoNotGenerateAcw=true)]
	public class EmmChangePolicyDetails : global::Java.Lang.Object {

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
		/// Wraps an existing Java reference. The runtime and subclasses use it.
		/// </summary>
		protected EmmChangePolicyDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached after the first handler request. The previous-value and text handlers below work
		/// the same way.
		/// </summary>
		static Delegate cb_getNewValue;
#pragma warning disable 0169
		static Delegate GetGetNewValueHandler ()
		{
			if (cb_getNewValue == null)
				cb_getNewValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewValue);
			return cb_getNewValue;
		}

		static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of native__this, hence DoNotTransfer.
			global::Com.Dropbox.Core.V2.Teamlog.EmmChangePolicyDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EmmChangePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the caller a new local reference to the Java object behind the managed
			// NewValue.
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
			global::Com.Dropbox.Core.V2.Teamlog.EmmChangePolicyDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EmmChangePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same as the new-value callback, but reads the managed PreviousValue.
			return JNIEnv.ToLocalJniHandle (__this.PreviousValue);
		}
#pragma warning restore 0169

		static Delegate cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.EmmChangePolicyDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EmmChangePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed text is returned to Java as a newly created Java string.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/dropbox/core/v2/teampolicies/EmmState;)V", "")]
		public unsafe EmmChangePolicyDetails (global::Com.Dropbox.Core.V2.Teampolicies.EmmState newValue)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the managed peer is being attached to a Java object that already
			// exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null newValue is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (newValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				// Selects the one-argument Java constructor, so the previous value is whatever
				// that constructor leaves in place.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teampolicies/EmmState;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teampolicies/EmmState;)V", this, __args);
			} finally {
				// Keeps newValue reachable until the Java constructor returns, so its handle stays
				// valid during the call.
				global::System.GC.KeepAlive (newValue);
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/dropbox/core/v2/teampolicies/EmmState;Lcom/dropbox/core/v2/teampolicies/EmmState;)V", "")]
		public unsafe EmmChangePolicyDetails (global::Com.Dropbox.Core.V2.Teampolicies.EmmState newValue, global::Com.Dropbox.Core.V2.Teampolicies.EmmState previousValue)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots in parameter order: args[0] holds the new state and args[1] the
				// previous one, each as a handle, or zero for null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (newValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				__args [1] = new JniArgumentValue (previousValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teampolicies/EmmState;Lcom/dropbox/core/v2/teampolicies/EmmState;)V", GetType (), __args);
				// The handle must be attached before FinishCreateInstance, which runs the Java
				// constructor on this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teampolicies/EmmState;Lcom/dropbox/core/v2/teampolicies/EmmState;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until after the call, so neither handle is released
				// while the Java constructor runs.
				global::System.GC.KeepAlive (newValue);
				global::System.GC.KeepAlive (previousValue);
			}
		}


		public virtual unsafe global::Com.Dropbox.Core.V2.Teampolicies.EmmState NewValue {
			[global::Android.Runtime.Register ("getNewValue", "()Lcom/dropbox/core/v2/teampolicies/EmmState;", "GetGetNewValueHandler")]
			get {
				const string __id = "getNewValue.()Lcom/dropbox/core/v2/teampolicies/EmmState;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null from Java yields a null wrapper. Otherwise the wrapper takes ownership of
				// the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.EmmState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		public virtual unsafe global::Com.Dropbox.Core.V2.Teampolicies.EmmState PreviousValue {
			[global::Android.Runtime.Register ("getPreviousValue", "()Lcom/dropbox/core/v2/teampolicies/EmmState;", "GetGetPreviousValueHandler")]
			get {
				const string __id = "getPreviousValue.()Lcom/dropbox/core/v2/teampolicies/EmmState;";
				// Same single JNI call and wrapping as NewValue, made against getPreviousValue.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.EmmState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java string into a managed string and frees its local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Built once per type. Every JNI lookup above uses it with the name-plus-signature keys
		/// shown.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/EmmChangePolicyDetails", typeof (EmmChangePolicyDetails));
	}
}
