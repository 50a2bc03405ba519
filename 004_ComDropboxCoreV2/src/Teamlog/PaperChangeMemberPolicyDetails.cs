/*
 * Wraps a Java object that records a change of PaperMemberPolicy and exposes the new value, the
 * previous value and a multiline text form through JNI. The previous value is passed only by the
 * two-argument constructor. Each constructor and getter resolves its Java counterpart by a
 * name-and-signature string in the shared static _members table, which caches the class and method
 * IDs. Objects that cross the boundary are wrapped with the ownership the call needs, and
 * arguments are kept alive until each JNI call returns. The n_ static methods carry calls from
 * Java into managed overrides; the runtime finds them through the cached delegates named in the
 * Register attributes.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperChangeMemberPolicyDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/PaperChangeMemberPolicyDetails", DoNotGenerateAcw=true)]
	public class PaperChangeMemberPolicyDetails : global::Java.Lang.Object {
		/// <summary>
		/// Cache of the Java class and method IDs for this type, shared by every instance; the
		/// class name must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperChangeMemberPolicyDetails", typeof (PaperChangeMemberPolicyDetails));

		internal static new IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this class's cached members to the base type, so calls it makes resolve against
		/// this Java class and not a parent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this exact class to the base Java.Lang.Object. The
		/// base compares them with the runtime type to tell when a call comes from a managed
		/// subclass and must be dispatched non-virtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java hands back an existing instance; transfer says whether this wrapper now
		/// owns that reference.
		/// </summary>
		protected PaperChangeMemberPolicyDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperChangeMemberPolicyDetails']/constructor[@name='PaperChangeMemberPolicyDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.PaperMemberPolicy']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/PaperMemberPolicy;)V", "")]
		public unsafe PaperChangeMemberPolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.PaperMemberPolicy? newValue)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Java-started construction has already bound a handle, so no further Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null new value becomes a null Java reference; nothing on this side checks it.
				__args [0] = new JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/PaperMemberPolicy;)V", GetType (), __args);
				// Binds the handle before FinishCreateInstance, so a managed subclass is reachable
				// from Java while its Java constructor runs. The local reference becomes the
				// wrapper's to manage.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/PaperMemberPolicy;)V", this, __args);
			} finally {
				// Keeps the argument's wrapper alive until its handle has been read by the JNI
				// call.
				global::System.GC.KeepAlive (newValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperChangeMemberPolicyDetails']/constructor[@name='PaperChangeMemberPolicyDetails' and count(parameter)=2 and parameter[1][@type='com.dropbox.core.v2.teamlog.PaperMemberPolicy'] and parameter[2][@type='com.dropbox.core.v2.teamlog.PaperMemberPolicy']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/PaperMemberPolicy;Lcom/dropbox/core/v2/teamlog/PaperMemberPolicy;)V", "")]
		public unsafe PaperChangeMemberPolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.PaperMemberPolicy? newValue, global::Com.Dropbox.Core.V2.Teamlog.PaperMemberPolicy? previousValue)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Both the start and finish steps share this signature, so they always pick the same
			// Java constructor.
			const string __signature = "(Lcom/dropbox/core/v2/teamlog/PaperMemberPolicy;Lcom/dropbox/core/v2/teamlog/PaperMemberPolicy;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				// Argument order follows the signature: new value first, previous value second.
				// Either may be null, and a null is passed as a null reference.
				__args [0] = new JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				__args [1] = new JniArgumentValue ((previousValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance (__signature, GetType (), __args);
				// As in the one-argument constructor, the peer is bound between the start and
				// finish steps.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__signature, this, __args);
			} finally {
				// Both arguments stay alive until after the call, because either wrapper's
				// finalizer could otherwise release a reference the JNI call is reading.
				global::System.GC.KeepAlive (newValue);
				global::System.GC.KeepAlive (previousValue);
			}
		}

		static Delegate? cb_getNewValue;
		/// <summary>
		/// Creates the delegate once and caches it; the Register attribute on NewValue names this
		/// method for Java-to-managed calls.
		/// </summary>
		static Delegate GetGetNewValueHandler ()
		{
			if (cb_getNewValue == null)
				cb_getNewValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNewValue));
			return cb_getNewValue;
		}

		static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the existing peer and leaves ownership of native__this with Java.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperChangeMemberPolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the possibly overridden NewValue as a new local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.NewValue);
		}

#pragma warning disable CA1422
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperChangeMemberPolicyDetails']/method[@name='getNewValue' and count(parameter)=0]"
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperMemberPolicy NewValue {
			[global::Android.Runtime.Register ("getNewValue", "()Lcom/dropbox/core/v2/teamlog/PaperMemberPolicy;", "GetGetNewValueHandler")]
			get {
				const string __id = "getNewValue.()Lcom/dropbox/core/v2/teamlog/PaperMemberPolicy;";
				// Invokes getNewValue with no arguments and takes over the returned reference as
				// the wrapper's own.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperMemberPolicy> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
#pragma warning restore CA1422

		static Delegate? cb_getPreviousValue;
		/// <summary>
		/// Caches the delegate Java uses to reach a managed override of getPreviousValue.
		/// </summary>
		static Delegate GetGetPreviousValueHandler ()
		{
			if (cb_getPreviousValue == null)
				cb_getPreviousValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPreviousValue));
			return cb_getPreviousValue;
		}

		static IntPtr n_GetPreviousValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperChangeMemberPolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same reverse path as n_GetNewValue, for the previous value.
			return JNIEnv.ToLocalJniHandle (__this.PreviousValue);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperChangeMemberPolicyDetails']/method[@name='getPreviousValue' and count(parameter)=0]"
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperMemberPolicy PreviousValue {
			[global::Android.Runtime.Register ("getPreviousValue", "()Lcom/dropbox/core/v2/teamlog/PaperMemberPolicy;", "GetGetPreviousValueHandler")]
			get {
				const string __id = "getPreviousValue.()Lcom/dropbox/core/v2/teamlog/PaperMemberPolicy;";
				// Same pattern as NewValue: a virtual Java call whose returned local reference
				// passes to the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperMemberPolicy> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_toStringMultiline;
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToStringMultiline));
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperChangeMemberPolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed text to Java as a newly created Java string.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperChangeMemberPolicyDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java string into managed memory and deletes the local reference because
			// of TransferLocalRef.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
