/*
 * Wraps a Java object holding a previous and a new 64-bit value, so .NET code can build it and
 * read both numbers. The constructor passes two Java longs to the Java constructor. NewValue and
 * PreviousValue call the Java getters, which return plain longs with no references to manage.
 * Lookups go through the static _members cache, and the n_ callbacks named by the Register
 * attributes let Java reach managed overrides of the getters and of ToStringMultiline.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangeSamlIdentityModeDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/SsoChangeSamlIdentityModeDetails", DoNotGenerateAcw=true)]
	public class SsoChangeSamlIdentityModeDetails : global::Java.Lang.Object {
		/// <summary>
		/// Cache of the Java class and its method IDs, shared by every instance and resolved by JNI
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SsoChangeSamlIdentityModeDetails", typeof (SsoChangeSamlIdentityModeDetails));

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
		/// Both Threshold members read this class's static cache, so they describe this Java class
		/// even for a managed subclass.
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
		/// Wraps an existing Java object; transfer decides whether its reference is taken over.
		/// </summary>
		protected SsoChangeSamlIdentityModeDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangeSamlIdentityModeDetails']/constructor[@name='SsoChangeSamlIdentityModeDetails' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register (".ctor", "(JJ)V", "")]
		public unsafe SsoChangeSamlIdentityModeDetails (long previousValue, long newValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Arguments follow the Java signature (JJ)V in the order previousValue then newValue,
			// the reverse of the SsoChangePolicyDetails constructors; for example (1, 2) sends 1
			// as the first Java long and 2 as the second. Primitive longs need no reference
			// cleanup, so there is no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (previousValue);
			__args [1] = new JniArgumentValue (newValue);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JJ)V", this.GetType (), __args);
			// Binds the new Java object to this wrapper, taking over the local reference, before
			// FinishCreateInstance completes construction.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JJ)V", this, __args);
		}

		/// <summary>
		/// Cached delegate typed to return a long, matching the ()J signature of getNewValue.
		/// </summary>
		static Delegate? cb_getNewValue;
#pragma warning disable 0169
		static Delegate GetGetNewValueHandler ()
		{
			if (cb_getNewValue == null)
				cb_getNewValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNewValue);
			return cb_getNewValue;
		}

		static long n_GetNewValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.SsoChangeSamlIdentityModeDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoChangeSamlIdentityModeDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Called from Java. It returns the managed NewValue, so a managed override wins, and
			// the long passes straight back with no conversion.
			return __this.NewValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangeSamlIdentityModeDetails']/method[@name='getNewValue' and count(parameter)=0]"
		public virtual unsafe long NewValue {
			[Register ("getNewValue", "()J", "GetGetNewValueHandler")]
			get {
				const string __id = "getNewValue.()J";
				// Calls the Java getter virtually and returns its long result directly; __id is
				// the name plus signature used as the lookup key.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate? cb_getPreviousValue;
#pragma warning disable 0169
		static Delegate GetGetPreviousValueHandler ()
		{
			if (cb_getPreviousValue == null)
				cb_getPreviousValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPreviousValue);
			return cb_getPreviousValue;
		}

		static long n_GetPreviousValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.SsoChangeSamlIdentityModeDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoChangeSamlIdentityModeDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed PreviousValue, override included, as a plain long.
			return __this.PreviousValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangeSamlIdentityModeDetails']/method[@name='getPreviousValue' and count(parameter)=0]"
		public virtual unsafe long PreviousValue {
			[Register ("getPreviousValue", "()J", "GetGetPreviousValueHandler")]
			get {
				const string __id = "getPreviousValue.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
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
			global::Com.Dropbox.Core.V2.Teamlog.SsoChangeSamlIdentityModeDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoChangeSamlIdentityModeDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed text into a new Java string local reference for the Java caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangeSamlIdentityModeDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the returned Java string into .NET and releases the local reference.
			return global::Android.Runtime.JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
