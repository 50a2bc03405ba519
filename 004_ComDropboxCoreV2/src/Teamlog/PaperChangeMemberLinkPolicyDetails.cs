/*
 * Wraps a Java object that holds one PaperMemberPolicy value, so .NET code can create it, read the
 * value back and get its multiline text form through JNI. Every call goes through the shared
 * static _members table, which finds and caches the Java class and its method IDs. Calls from
 * managed code pack JNI arguments, invoke by a name-and-signature string, and take over the local
 * reference that comes back. The n_ static methods run the reverse path, from Java into a managed
 * subclass that overrides a member; the runtime reaches them through the cached delegates named in
 * each Register attribute.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperChangeMemberLinkPolicyDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/PaperChangeMemberLinkPolicyDetails", DoNotGenerateAcw=true)]
	public class PaperChangeMemberLinkPolicyDetails : global::Java.Lang.Object {
		/// <summary>
		/// There is one table per class, keyed by the JNI class name and this managed type. The
		/// constructor and every getter below resolve their Java IDs through it, so the string must
		/// match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperChangeMemberLinkPolicyDetails", typeof (PaperChangeMemberLinkPolicyDetails));

		/// <summary>
		/// Raw handle of the Java class, read from the same cached peer type; `new` hides the base
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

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
		/// The runtime uses this constructor when it wraps a Java instance that already exists,
		/// such as one returned from Java. The transfer argument tells the wrapper whether it takes
		/// over the given reference or leaves it to the caller.
		/// </summary>
		protected PaperChangeMemberLinkPolicyDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperChangeMemberLinkPolicyDetails']/constructor[@name='PaperChangeMemberLinkPolicyDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.PaperMemberPolicy']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/PaperMemberPolicy;)V", "")]
		public unsafe PaperChangeMemberLinkPolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.PaperMemberPolicy? newValue)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means Java itself started this construction and has already bound
			// the peer, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null policy is passed to Java as a null reference rather than being rejected
				// here.
				__args [0] = new JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/PaperMemberPolicy;)V", GetType (), __args);
				// The handle is attached between the start and finish steps, so a managed
				// subclass's peer is already registered when the Java constructor runs.
				// TransferLocalRef makes the wrapper take over the local reference and release it.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/PaperMemberPolicy;)V", this, __args);
			} finally {
				// Stops the argument's wrapper from being finalized, which would free its Java
				// reference, until the JNI call has used its handle.
				global::System.GC.KeepAlive (newValue);
			}
		}

		static Delegate? cb_getNewValue;
		/// <summary>
		/// The delegate is built on first request and then reused. The Register attribute on
		/// NewValue names this method so the runtime can fetch the delegate when Java must call a
		/// managed override.
		/// </summary>
		static Delegate GetGetNewValueHandler ()
		{
			if (cb_getNewValue == null)
				cb_getNewValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNewValue));
			return cb_getNewValue;
		}

		static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because Java still owns native__this; the lookup returns the managed
			// peer bound to it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperChangeMemberLinkPolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed override supplies the answer, then gives
			// Java a new local reference that Java will own.
			return JNIEnv.ToLocalJniHandle (__this.NewValue);
		}

#pragma warning disable CA1422
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperChangeMemberLinkPolicyDetails']/method[@name='getNewValue' and count(parameter)=0]"
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperMemberPolicy NewValue {
			[global::Android.Runtime.Register ("getNewValue", "()Lcom/dropbox/core/v2/teamlog/PaperMemberPolicy;", "GetGetNewValueHandler")]
			get {
				const string __id = "getNewValue.()Lcom/dropbox/core/v2/teamlog/PaperMemberPolicy;";
				// TransferLocalRef passes ownership of the returned local reference to the
				// resulting wrapper, so nothing is left to delete here.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperMemberPolicy> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
#pragma warning restore CA1422

		static Delegate? cb_toStringMultiline;
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToStringMultiline));
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperChangeMemberLinkPolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed result into a new Java string local reference for the calling Java
			// code.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperChangeMemberLinkPolicyDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string and, because of
			// TransferLocalRef, deletes the local reference afterwards.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
