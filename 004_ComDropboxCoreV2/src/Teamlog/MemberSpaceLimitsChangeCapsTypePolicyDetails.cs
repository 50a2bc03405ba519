/*
 * Gives managed code access to a Java teamlog object that pairs a previous and a new SpaceCapsType
 * value. The constructor passes the handles of two managed wrappers to the Java constructor and
 * keeps both wrappers alive until that call has finished. NewValue and PreviousValue call the Java
 * getters through the shared _members table and turn each returned reference into a managed
 * SpaceCapsType wrapper. In the other direction, the three handler and n_ pairs let Java calls to
 * getNewValue, getPreviousValue or toStringMultiline reach C# overrides in a subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSpaceLimitsChangeCapsTypePolicyDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/MemberSpaceLimitsChangeCapsTypePolicyDetails", DoNotGenerateAcw=true)]
	public partial class MemberSpaceLimitsChangeCapsTypePolicyDetails : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the getNewValue callback. Its marshaling shape takes two pointers
		/// and returns an object reference.
		/// </summary>
		static Delegate? cb_getNewValue;
#pragma warning disable 0169
		/// <summary>
		/// Bound by name through the third argument of the Register attribute on the NewValue
		/// getter, so this name must match that string.
		/// </summary>
		static Delegate GetGetNewValueHandler ()
		{
			if (cb_getNewValue is null)
				cb_getNewValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewValue);
			return cb_getNewValue;
		}

		/// <summary>
		/// Runs when Java calls getNewValue. It finds the managed wrapper without owning the
		/// incoming reference, reads the virtual NewValue and returns a new local JNI reference for
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsChangeCapsTypePolicyDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsChangeCapsTypePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NewValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getPreviousValue callback, filled on first use.
		/// </summary>
		static Delegate? cb_getPreviousValue;
#pragma warning disable 0169
		/// <summary>
		/// Looked up through the handler name in the Register attribute on the PreviousValue
		/// getter.
		/// </summary>
		static Delegate GetGetPreviousValueHandler ()
		{
			if (cb_getPreviousValue is null)
				cb_getPreviousValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviousValue);
			return cb_getPreviousValue;
		}

		/// <summary>
		/// The same route as n_GetNewValue, but it reads PreviousValue, so an override of either
		/// property answers its own Java getter.
		/// </summary>
		static IntPtr n_GetPreviousValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsChangeCapsTypePolicyDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsChangeCapsTypePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PreviousValue);
		}
#pragma warning restore 0169

		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the Register attribute on ToStringMultiline, and caches its
		/// delegate on first request.
		/// </summary>
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline is null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Returns the managed ToStringMultiline text to Java as a newly created local string
		/// reference.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsChangeCapsTypePolicyDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsChangeCapsTypePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-class table of the Java class and method IDs. Every constructor and getter call
		/// below resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/MemberSpaceLimitsChangeCapsTypePolicyDetails", typeof (MemberSpaceLimitsChangeCapsTypePolicyDetails));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification="When overriding in a derived type and forwarding to the base type, we cannot make this member static.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification="When overriding in a derived type and forwarding to the base type, we cannot make this member static.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java instance. The transfer argument decides whether
		/// this wrapper takes ownership of javaReference.
		/// </summary>
		protected MemberSpaceLimitsChangeCapsTypePolicyDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSpaceLimitsChangeCapsTypePolicyDetails']/constructor[@name='MemberSpaceLimitsChangeCapsTypePolicyDetails' and count(parameter)=2 and parameter[1][@type='com.dropbox.core.v2.teamlog.SpaceCapsType'] and parameter[2][@type='com.dropbox.core.v2.teamlog.SpaceCapsType']]"
		[Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/SpaceCapsType;Lcom/dropbox/core/v2/teamlog/SpaceCapsType;)V", "")]
		public unsafe MemberSpaceLimitsChangeCapsTypePolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.SpaceCapsType? previousValue, global::Com.Dropbox.Core.V2.Teamlog.SpaceCapsType? newValue) : base (
			 IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means activation has bound this wrapper to an existing Java
			// object, so nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			// The try exists for the finally block below. No new local references are made here,
			// because the arguments reuse handles that the argument wrappers already own.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null previousValue is passed as IntPtr.Zero, which JNI reads as Java null. The
				// slots follow the signature's order, previous value first and new value second,
				// so swapping them would swap the meaning of the two values.
				__args [0] = new JniArgumentValue (previousValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
				// The same null-to-IntPtr.Zero rule applies to newValue, placed in the second
				// slot.
				__args [1] = new JniArgumentValue (newValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				// The signature names two SpaceCapsType parameters and a void return. GetType
				// passes the runtime type so that a subclass maps to its own type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/SpaceCapsType;Lcom/dropbox/core/v2/teamlog/SpaceCapsType;)V", GetType (), __args);
				// This wrapper takes over the new object's local reference before
				// FinishCreateInstance runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/SpaceCapsType;Lcom/dropbox/core/v2/teamlog/SpaceCapsType;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the Java constructor returns, so
				// their handles cannot be released by garbage collection while JNI is still
				// reading them.
				GC.KeepAlive (previousValue);
				GC.KeepAlive (newValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSpaceLimitsChangeCapsTypePolicyDetails']/method[@name='getNewValue' and count(parameter)=0]"
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.SpaceCapsType? NewValue {
			[Register ("getNewValue", "()Lcom/dropbox/core/v2/teamlog/SpaceCapsType;", "GetGetNewValueHandler")]
			get {
				// Calls getNewValue virtually. GetObject takes over the returned local reference
				// and yields the matching managed SpaceCapsType wrapper, and the property type
				// allows null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SpaceCapsType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNewValue.()Lcom/dropbox/core/v2/teamlog/SpaceCapsType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSpaceLimitsChangeCapsTypePolicyDetails']/method[@name='getPreviousValue' and count(parameter)=0]"
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.SpaceCapsType? PreviousValue {
			[Register ("getPreviousValue", "()Lcom/dropbox/core/v2/teamlog/SpaceCapsType;", "GetGetPreviousValueHandler")]
			get {
				// Same as NewValue but for getPreviousValue, with ownership of the returned local
				// reference passing to GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SpaceCapsType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPreviousValue.()Lcom/dropbox/core/v2/teamlog/SpaceCapsType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSpaceLimitsChangeCapsTypePolicyDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// The Java string's local reference is consumed by GetString while it is turned into
			// managed text.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
