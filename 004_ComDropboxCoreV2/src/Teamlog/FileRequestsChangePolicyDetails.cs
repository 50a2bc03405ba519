/*
 * Wraps a Java object that holds two FileRequestsPolicy values, a new one and a previous one, for
 * managed code. The constructors pass the policies' Java handles into the Java constructor, and
 * the NewValue and PreviousValue properties read them back as managed wrappers. All JNI access
 * goes through the shared _members table. Java can also reach managed overrides of the getters and
 * ToStringMultiline through the static n_ callbacks, whose delegates are built once and cached in
 * the cb_ fields.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestsChangePolicyDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/FileRequestsChangePolicyDetails", DoNotGenerateAcw=true)]
	public class FileRequestsChangePolicyDetails : Java.Lang.Object {
		/// <summary>
		/// Per-type lookup table for the Java class; every constructor and method call in this
		/// class resolves its JNI IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/FileRequestsChangePolicyDetails", typeof (FileRequestsChangePolicyDetails));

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
		/// Used when the runtime needs a wrapper around an existing Java object; transfer decides
		/// ownership of javaReference.
		/// </summary>
		protected FileRequestsChangePolicyDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestsChangePolicyDetails']/constructor[@name='FileRequestsChangePolicyDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.FileRequestsPolicy']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/FileRequestsPolicy;)V", "")]
		public unsafe FileRequestsChangePolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.FileRequestsPolicy? newValue)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here if a Java peer was already bound to this object, which avoids creating a
			// second Java instance for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null policy becomes a zero handle, which JNI passes as Java null; otherwise
				// the policy wrapper's own handle is passed.
				__args [0] = new JniArgumentValue (newValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/FileRequestsPolicy;)V", GetType (), __args);
				// Adopts the new Java object's local reference as this wrapper's handle before the
				// constructor call is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/FileRequestsPolicy;)V", this, __args);
			} finally {
				// Keeps newValue reachable until the JNI call ends, since only its raw handle sits
				// in the argument buffer and collecting the wrapper could release that handle
				// mid-call.
				GC.KeepAlive (newValue);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestsChangePolicyDetails']/constructor[@name='FileRequestsChangePolicyDetails' and count(parameter)=2 and parameter[1][@type='com.dropbox.core.v2.teamlog.FileRequestsPolicy'] and parameter[2][@type='com.dropbox.core.v2.teamlog.FileRequestsPolicy']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/FileRequestsPolicy;Lcom/dropbox/core/v2/teamlog/FileRequestsPolicy;)V", "")]
		public unsafe FileRequestsChangePolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.FileRequestsPolicy? newValue, global::Com.Dropbox.Core.V2.Teamlog.FileRequestsPolicy? previousValue)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots in signature order: the new policy first, the previous one second;
				// swapping them would hand each value to the other parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (newValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				__args [1] = new JniArgumentValue (previousValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/FileRequestsPolicy;Lcom/dropbox/core/v2/teamlog/FileRequestsPolicy;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/FileRequestsPolicy;Lcom/dropbox/core/v2/teamlog/FileRequestsPolicy;)V", this, __args);
			} finally {
				GC.KeepAlive (newValue);
				// Both wrappers stay reachable until the two-argument constructor call has
				// returned, for the same reason as in the one-argument constructor.
				GC.KeepAlive (previousValue);
			}
		}

		/// <summary>
		/// Cached delegate handed to the JNI registration; it stays null until
		/// GetGetNewValueHandler first runs.
		/// </summary>
		static Delegate? cb_getNewValue;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_GetNewValue once and returns the cached copy afterward.
		/// </summary>
		static Delegate GetGetNewValueHandler ()
		{
			if (cb_getNewValue is null)
				cb_getNewValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewValue);
			return cb_getNewValue;
		}

		static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.FileRequestsChangePolicyDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestsChangePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed NewValue into a JNI local reference, which Java receives as the
			// result of getNewValue.
			return JNIEnv.ToLocalJniHandle (__this.NewValue);
		}
#pragma warning restore 0169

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
			global::Com.Dropbox.Core.V2.Teamlog.FileRequestsChangePolicyDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestsChangePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same as n_GetNewValue, but for the previous policy.
			return JNIEnv.ToLocalJniHandle (__this.PreviousValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestsChangePolicyDetails']/method[@name='getNewValue' and count(parameter)=0]"
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRequestsPolicy? NewValue {
			// Connects Java's getNewValue to GetGetNewValueHandler, so a managed subclass
			// overriding NewValue can answer calls made from Java.
			[global::Android.Runtime.Register ("getNewValue", "()Lcom/dropbox/core/v2/teamlog/FileRequestsPolicy;", "GetGetNewValueHandler")]
			get {
				// Calls getNewValue virtually and wraps the returned local reference, which this
				// call takes over, as a FileRequestsPolicy; a Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestsPolicy> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNewValue.()Lcom/dropbox/core/v2/teamlog/FileRequestsPolicy;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestsChangePolicyDetails']/method[@name='getPreviousValue' and count(parameter)=0]"
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRequestsPolicy? PreviousValue {
			[global::Android.Runtime.Register ("getPreviousValue", "()Lcom/dropbox/core/v2/teamlog/FileRequestsPolicy;", "GetGetPreviousValueHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestsPolicy> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPreviousValue.()Lcom/dropbox/core/v2/teamlog/FileRequestsPolicy;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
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
			global::Com.Dropbox.Core.V2.Teamlog.FileRequestsChangePolicyDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestsChangePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed ToStringMultiline result to Java as a new string, so an override
			// in a subclass is what Java sees.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestsChangePolicyDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Virtual JNI call to Java's toStringMultiline; the result is read as managed text and
			// its local reference released.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
