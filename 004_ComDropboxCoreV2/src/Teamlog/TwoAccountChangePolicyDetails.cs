/*
 * Wraps the Java details object for a change of two-account policy, holding a new policy value and
 * a previous one that may be null. The constructors allocate the Java object over JNI and bind it
 * to this managed peer. NewValue, PreviousValue and ToStringMultiline call the Java methods
 * through the shared _members binding. Each of these three also has a cached delegate, a connector
 * method named in its Register attribute, and an n_ callback. Through these, Java can reach an
 * override in a managed subclass: it enters the n_ method, which finds the managed peer and calls
 * the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	/// <summary>
	/// Peer class for Java class <c>com.dropbox.core.v2.teamlog.TwoAccountChangePolicyDetails</c>.
	/// </summary>
	[global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/TwoAccountChangePolicyDetails", DoNotGenerateAcw=true)]
	public class TwoAccountChangePolicyDetails : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				// JNI class handle for this binding, read from _members each time.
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

		/// <summary>
		/// Together with ThresholdClass, tells Java.Interop the exact managed type this binding
		/// stands for, so it can tell instances of this type apart from managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java instance that already exists instead of creating one.
		/// It is protected so managed subclasses can pass it through.
		/// </summary>
		protected TwoAccountChangePolicyDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate cache for the getNewValue callback. It stays null until the connector first
		/// asks for it and is reused after that.
		/// </summary>
		static Delegate? cb_getNewValue;
#pragma warning disable 0169
		static Delegate GetGetNewValueHandler ()
		{
			// Builds the marshalling delegate on first request. The _JniMarshal_PP_L cast fixes
			// its native shape: JNI env and this pointer in, one reference out.
			if (cb_getNewValue is null)
				cb_getNewValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewValue);
			return cb_getNewValue;
		}

		static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
		{
			// Java owns native__this, so DoNotTransfer leaves that reference alone while the
			// managed peer is found.
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TwoAccountChangePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the policy that NewValue returns, which may be
			// an override's value.
			return JNIEnv.ToLocalJniHandle (__this.NewValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// New two account policy.
		/// 
		/// <para>May be <c>null</c>. </para>
		/// </summary>
		/// <returns>Return type: <c>com.dropbox.core.v2.teamlog.TwoAccountPolicy</c></returns>
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.TwoAccountPolicy NewValue {
			[Register ("getNewValue", "()Lcom/dropbox/core/v2/teamlog/TwoAccountPolicy;", "GetGetNewValueHandler")]
			get {
				const string __id = "getNewValue.()Lcom/dropbox/core/v2/teamlog/TwoAccountPolicy;";
				// Calls getNewValue through _members. For a managed subclass, Java.Interop uses a
				// non-virtual call, so base.NewValue inside an override reaches the Java getter
				// instead of looping back.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java getter may return null. Otherwise GetObject takes over the returned
				// local reference and yields a TwoAccountPolicy peer.
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TwoAccountPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPreviousValue;
#pragma warning disable 0169
		static Delegate GetGetPreviousValueHandler ()
		{
			if (cb_getPreviousValue is null)
				cb_getPreviousValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviousValue);
			return cb_getPreviousValue;
		}

		static IntPtr n_GetPreviousValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TwoAccountChangePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same callback path as n_GetNewValue, for the previous policy.
			return JNIEnv.ToLocalJniHandle (__this.PreviousValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Previous two account policy. Might be missing due to historical data
		/// gap.
		/// 
		/// <para>May be <c>null</c>. </para>
		/// </summary>
		/// <returns>Return type: <c>com.dropbox.core.v2.teamlog.TwoAccountPolicy</c></returns>
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.TwoAccountPolicy PreviousValue {
			[Register ("getPreviousValue", "()Lcom/dropbox/core/v2/teamlog/TwoAccountPolicy;", "GetGetPreviousValueHandler")]
			get {
				const string __id = "getPreviousValue.()Lcom/dropbox/core/v2/teamlog/TwoAccountPolicy;";
				// Same call pattern as NewValue. The result may be null, which is documented as
				// happening for gaps in historical data.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TwoAccountPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline is null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TwoAccountChangePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a new Java string and returns its local reference
			// to the Java caller.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a multiline string containing the names and values of this struct
		/// formatted as {@code "$name: $value"}. This method is useful for logging
		/// complex values.
		/// </summary>
		/// <returns>Return type: <c>java.lang.String</c></returns>
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java String into a managed string and, under TransferLocalRef,
			// deletes the local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Built-in constructor for TwoAccountChangePolicyDetails
		/// </para>
		/// </summary>
		/// <java-name>
		/// public TwoAccountChangePolicyDetails(com.dropbox.core.v2.teamlog.TwoAccountPolicy newValue)
		/// </java-name>
		[Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/TwoAccountPolicy;)V", "")]
		public unsafe TwoAccountChangePolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.TwoAccountPolicy newValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer is already bound, for example when Java created the
			// object and activated this managed instance. In that case no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null newValue is passed as a zero handle, which Java receives as a null
				// argument.
				__args [0] = new JniArgumentValue (newValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				// StartCreateInstance allocates the Java object for the runtime type. SetHandle
				// binds it to this peer before FinishCreateInstance runs the Java constructor, so
				// any callback made during construction finds this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/TwoAccountPolicy;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/TwoAccountPolicy;)V", this, __args);
			} finally {
				// Keeps the argument wrapper reachable until the JNI calls return, so its Java
				// reference cannot be released partway through.
				global::System.GC.KeepAlive (newValue);
			}
		}

		/// <summary>
		/// <para>Initialize a TwoAccountChangePolicyDetails instance.
		/// </para>
		/// </summary>
		/// <java-name>
		/// public TwoAccountChangePolicyDetails(com.dropbox.core.v2.teamlog.TwoAccountPolicy newValue, com.dropbox.core.v2.teamlog.TwoAccountPolicy previousValue)
		/// </java-name>
		[Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/TwoAccountPolicy;Lcom/dropbox/core/v2/teamlog/TwoAccountPolicy;)V", "")]
		public unsafe TwoAccountChangePolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.TwoAccountPolicy newValue, global::Com.Dropbox.Core.V2.Teamlog.TwoAccountPolicy previousValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two-slot buffer in signature order: new value first, previous value second.
				// Swapping the slots would store the two values reversed without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (newValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				__args [1] = new JniArgumentValue (previousValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/TwoAccountPolicy;Lcom/dropbox/core/v2/teamlog/TwoAccountPolicy;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the two-argument Java constructor on the object already bound by SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/TwoAccountPolicy;Lcom/dropbox/core/v2/teamlog/TwoAccountPolicy;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (newValue);
				global::System.GC.KeepAlive (previousValue);
			}
		}

		/// <summary>
		/// Binding keyed to the details class. It serves the instance getters, the constructors and
		/// class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TwoAccountChangePolicyDetails", typeof (TwoAccountChangePolicyDetails));
	}
}
