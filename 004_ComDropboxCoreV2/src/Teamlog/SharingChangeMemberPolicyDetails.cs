/*
 * Wraps a Java object that holds a SharingMemberPolicy new value and a previous value, so managed
 * code can build it and read it back through JNI. All calls go through the shared _members table,
 * which finds the Java class, its constructors and its methods by their JNI signature strings. The
 * constructors create the Java instance and bind its handle to this wrapper. The getters and
 * ToStringMultiline call the Java methods and turn the returned local references into managed
 * objects. The static cb_/n_ pairs work in the other direction: they route a Java call on a
 * managed subclass back to the managed override.
 */
using Android.Runtime;
using Com.Dropbox.Core.V2.Teamlog;
using Java.Interop;
using System;

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharingChangeMemberPolicyDetails']"
	[global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/SharingChangeMemberPolicyDetails", DoNotGenerateAcw = true)]
	public partial class SharingChangeMemberPolicyDetails : global::Java.Lang.Object
	{


		/// <summary>
		/// Per-class JNI lookup table keyed by the Java class name. Members below look up methods
		/// and fields in it by signature string, so a mistyped signature is only noticed when that
		/// member is called at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teamlog/SharingChangeMemberPolicyDetails", typeof (SharingChangeMemberPolicyDetails));

		/// <summary>
		/// Handle of the Java class object itself, shared by all instances. It is the same
		/// reference that ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's lookup table, so calls that the base type
		/// makes resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base type which Java class and which managed
		/// type the wrapper was bound for. An instance whose runtime type differs from
		/// ThresholdType is handled as a managed subclass.
		/// </summary>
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
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the given reference or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected SharingChangeMemberPolicyDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharingChangeMemberPolicyDetails']/constructor[@name='SharingChangeMemberPolicyDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SharingMemberPolicy']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/SharingMemberPolicy;)V", "")]
		public unsafe SharingChangeMemberPolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.SharingMemberPolicy? newValue)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this managed peer is
			// being attached to it, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null newValue is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				// StartCreateInstance returns a local reference to the new Java object. SetHandle
				// with TransferLocalRef makes this wrapper own it, and FinishCreateInstance then
				// completes construction. Both calls must use the same signature and the same
				// arguments, in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/SharingMemberPolicy;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/SharingMemberPolicy;)V", this, __args);
			} finally {
				// Keeps the managed newValue wrapper reachable until the JNI calls above return,
				// so its Java reference cannot be released while its raw handle still sits in
				// __args.
				global::System.GC.KeepAlive (newValue);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharingChangeMemberPolicyDetails']/constructor[@name='SharingChangeMemberPolicyDetails' and count(parameter)=2 and parameter[1][@type='com.dropbox.core.v2.teamlog.SharingMemberPolicy'] and parameter[2][@type='com.dropbox.core.v2.teamlog.SharingMemberPolicy']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/SharingMemberPolicy;Lcom/dropbox/core/v2/teamlog/SharingMemberPolicy;)V", "")]
		public unsafe SharingChangeMemberPolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.SharingMemberPolicy? newValue, global::Com.Dropbox.Core.V2.Teamlog.SharingMemberPolicy? previousValue)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in the one-argument constructor: the Java object already
			// exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				// The order in __args must follow the signature: newValue first, then
				// previousValue. Either one may be null and is then passed to Java as null.
				__args [1] = new JniArgumentValue ((previousValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/SharingMemberPolicy;Lcom/dropbox/core/v2/teamlog/SharingMemberPolicy;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/SharingMemberPolicy;Lcom/dropbox/core/v2/teamlog/SharingMemberPolicy;)V", this, __args);
			} finally {
				// Both wrappers are kept alive for the same reason: their raw handles are in
				// __args during construction.
				global::System.GC.KeepAlive (newValue);
				global::System.GC.KeepAlive (previousValue);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getNewValue callback. It is built on first
		/// request and reused after that.
		/// </summary>
		static Delegate? cb_getNewValue;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on NewValue, so it is requested when native methods are
		/// registered for a managed subclass. It lazily creates and returns the n_GetNewValue
		/// delegate.
		/// </summary>
		static Delegate GetGetNewValueHandler ()
		{
			if (cb_getNewValue == null)
				cb_getNewValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewValue);
			return cb_getNewValue;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for native__this without taking
		/// ownership of that JNI reference (DoNotTransfer). It then reads NewValue, which runs any
		/// managed override, and returns the result as a new local reference.
		/// </summary>
		static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.SharingChangeMemberPolicyDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharingChangeMemberPolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NewValue);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.SharingMemberPolicy? NewValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharingChangeMemberPolicyDetails']/method[@name='getNewValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNewValue", "()Lcom/dropbox/core/v2/teamlog/SharingMemberPolicy;", "GetGetNewValueHandler")]
			get {
				const string __id = "getNewValue.()Lcom/dropbox/core/v2/teamlog/SharingMemberPolicy;";
				// Calls Java getNewValue with no arguments. GetObject below takes ownership of the
				// returned local reference (TransferLocalRef) and yields null when Java returned
				// null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharingMemberPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getPreviousValue callback, built lazily the same way as
		/// cb_getNewValue.
		/// </summary>
		static Delegate? cb_getPreviousValue;
#pragma warning disable 0169
		static Delegate GetGetPreviousValueHandler ()
		{
			if (cb_getPreviousValue == null)
				cb_getPreviousValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviousValue);
			return cb_getPreviousValue;
		}

		/// <summary>
		/// Mirror of n_GetNewValue: it returns the managed PreviousValue, which may come from an
		/// override, as a new Java local reference.
		/// </summary>
		static IntPtr n_GetPreviousValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.SharingChangeMemberPolicyDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharingChangeMemberPolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PreviousValue);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.SharingMemberPolicy? PreviousValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharingChangeMemberPolicyDetails']/method[@name='getPreviousValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPreviousValue", "()Lcom/dropbox/core/v2/teamlog/SharingMemberPolicy;", "GetGetPreviousValueHandler")]
			get {
				const string __id = "getPreviousValue.()Lcom/dropbox/core/v2/teamlog/SharingMemberPolicy;";
				// Same call pattern as NewValue, but for Java getPreviousValue; a null result maps
				// to null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharingMemberPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the toStringMultiline callback from Java.
		/// </summary>
		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Converts the string returned by the managed ToStringMultiline, which may be an override,
		/// into a new Java string for the caller on the Java side.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.SharingChangeMemberPolicyDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharingChangeMemberPolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharingChangeMemberPolicyDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// GetString copies the returned Java string into a managed string and releases the
			// local reference. The ! only suppresses the nullable warning; it performs no check at
			// run time.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
