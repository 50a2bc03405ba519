/*
 * Wraps a Java object that records a change as a pair of enum values, the previous setting and the
 * new one. The static _members table resolves the Java class and caches lookups for the
 * constructor, both getters and toStringMultiline. Creating one from C# passes the handles of the
 * two wrapped constants to the Java constructor, and the getters fetch the stored constants back
 * and wrap them. Each cb_/n_ pair lets Java calls reach overrides in a C# subclass and hands the
 * results back as Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	/// <summary>
  /// <para><c>{@link SecondaryMailsPolicyChangedType}</c></para>
  /// <para>Java docs for <c>com.dropbox.core.v2.teamlog.SecondaryMailsPolicyChangedDetails</c></para>
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/teamlog/SecondaryMailsPolicyChangedDetails", DoNotGenerateAcw=true)]
  public class SecondaryMailsPolicyChangedDetails : global::Java.Lang.Object {
		/// <summary>
		/// Ties this type to its Java class by JNI name; every member below finds its Java method
		/// through this shared static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SecondaryMailsPolicyChangedDetails", typeof (SecondaryMailsPolicyChangedDetails));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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

		/// <summary>
		/// Wraps an existing Java instance instead of creating one; transfer says who owns the
		/// passed reference.
		/// </summary>
		protected SecondaryMailsPolicyChangedDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/SecondaryMailsPolicy;Lcom/dropbox/core/v2/teamlog/SecondaryMailsPolicy;)V", "")]
		public unsafe SecondaryMailsPolicyChangedDetails (global::Com.Dropbox.Core.V2.Teamlog.SecondaryMailsPolicy? previousValue, global::Com.Dropbox.Core.V2.Teamlog.SecondaryMailsPolicy? newValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a subclass peer was made from Java, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				var __args = stackalloc JniArgumentValue [2];
				// A null argument becomes a Java null. Otherwise the handle of the wrapped Java
				// constant is passed as it is, so no reference is created or freed for it here.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) previousValue) == null ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) newValue) == null ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				// Start allocates the Java object for the runtime type, SetHandle adopts its local
				// reference, and Finish runs the two-argument Java constructor; Finish needs the
				// handle, so this order must stay.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/SecondaryMailsPolicy;Lcom/dropbox/core/v2/teamlog/SecondaryMailsPolicy;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/SecondaryMailsPolicy;Lcom/dropbox/core/v2/teamlog/SecondaryMailsPolicy;)V", this, __args);
			} finally {
				// Keeps both C# wrappers reachable until the Java call returns, because only their
				// raw handles were passed and the handles must stay valid until then.
				global::System.GC.KeepAlive (previousValue);
				global::System.GC.KeepAlive (newValue);
			}
		}

		static Delegate? cb_getNewValue;
#pragma warning disable 0169
		/// <summary>
		/// Created once on first request and reused; the Register attribute on NewValue names this
		/// method so Java's getNewValue can be routed to n_GetNewValue.
		/// </summary>
		static Delegate GetGetNewValueHandler ()
		{
			if (cb_getNewValue is null)
				cb_getNewValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNewValue));
			return cb_getNewValue;
		}

		/// <summary>
		/// Called from Java: wraps the incoming reference without owning it and reads the possibly
		/// overridden NewValue.
		/// </summary>
		static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SecondaryMailsPolicyChangedDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference to the constant.
			return JNIEnv.ToLocalJniHandle (__this.NewValue);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.SecondaryMailsPolicy NewValue {
			[Register ("getNewValue", "()Lcom/dropbox/core/v2/teamlog/SecondaryMailsPolicy;", "GetGetNewValueHandler")]
			get {
				const string __id = "getNewValue.()Lcom/dropbox/core/v2/teamlog/SecondaryMailsPolicy;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned constant and takes over the local reference. The ! only
				// silences the compiler's null warning, so a Java null still comes back as null.
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SecondaryMailsPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getPreviousValue;
#pragma warning disable 0169
		static Delegate GetGetPreviousValueHandler ()
		{
			if (cb_getPreviousValue is null)
				cb_getPreviousValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPreviousValue));
			return cb_getPreviousValue;
		}

		/// <summary>
		/// Same path as n_GetNewValue, for the previous setting.
		/// </summary>
		static IntPtr n_GetPreviousValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SecondaryMailsPolicyChangedDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PreviousValue);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.SecondaryMailsPolicy PreviousValue {
			[Register ("getPreviousValue", "()Lcom/dropbox/core/v2/teamlog/SecondaryMailsPolicy;", "GetGetPreviousValueHandler")]
			get {
				const string __id = "getPreviousValue.()Lcom/dropbox/core/v2/teamlog/SecondaryMailsPolicy;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SecondaryMailsPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline is null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToStringMultiline));
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SecondaryMailsPolicyChangedDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";

			// Virtual dispatch lets an override of toStringMultiline in a Java subclass take
			// effect; GetString converts the text and frees the returned reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
