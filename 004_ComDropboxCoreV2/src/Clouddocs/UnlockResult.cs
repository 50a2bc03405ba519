/*
 * Wraps a Java unlock result that exposes only a parameterless constructor and a multi-line text
 * view. The class is not sealed, so a managed subclass can override ToStringMultiline, and Java
 * calls then reach the override through the cached callback delegate. Construction follows the
 * same create-bind-finish order as the title result beside it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Clouddocs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='UnlockResult']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/clouddocs/UnlockResult", DoNotGenerateAcw=true)]
	public class UnlockResult : global::Java.Lang.Object
	{
		/// <summary>
		/// Keyed by the JNI class name; the constructor, ToStringMultiline and the threshold
		/// members all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/clouddocs/UnlockResult", typeof (UnlockResult));

		/// <summary>
		/// Built on first request by GetToStringMultilineHandler and reused afterwards.
		/// </summary>
		static Delegate? cb_toStringMultiline;

		internal static new IntPtr class_ref {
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

		protected UnlockResult (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='UnlockResult']/constructor[@name='UnlockResult' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UnlockResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already set when the runtime creates this object as the peer of an existing Java
			// instance; returning then avoids building a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a subclass create its own Java class. The handle is bound
				// before FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// Called from Java: the wrapper is found without taking ownership, and the possibly
			// overridden result is returned as a new Java string.
			global::Com.Dropbox.Core.V2.Clouddocs.UnlockResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.UnlockResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='UnlockResult']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			try {
				// A subclass gets a non-virtual call to this class's Java method, so calling the
				// base method from an override does not recurse.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
