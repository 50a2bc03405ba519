/*
 * Wraps a Java record of a watermarking policy change that carries a new and a previous
 * WatermarkingPolicy, plus a multi-line text form. Its constructor takes the new value first and
 * the previous value second, which is the reverse of ViewerInfoPolicyChangedDetails, so callers
 * must follow this signature. Managed reads go through virtual properties that call the Java
 * getters by cached ID. Java calls on a managed subclass come back through the n_ callbacks, whose
 * delegates are built on first request and then cached.
 */
using System;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog
{
    /// <summary>
    /// Java wrapper for type <c>com.dropbox.core.v2.teamlog.WatermarkingPolicyChangedDetails</c>.
    /// <summary><para> Refer to <c>com.dropbox.core.v2.teamlog.WatermarkingPolicyChangedDetails</c>. </para>
    /// </summary></summary>
    [global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/WatermarkingPolicyChangedDetails", DoNotGenerateAcw=true)]
    public partial class WatermarkingPolicyChangedDetails : global::Java.Lang.Object {
		
		/// <summary>
		/// JNI handle of the Java class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table caches the class reference and the constructor and getter IDs for this type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/WatermarkingPolicyChangedDetails", typeof (WatermarkingPolicyChangedDetails));

		/// <summary>
		/// Wraps a Java object that already exists; used by the runtime and by subclasses.
		/// </summary>
		protected WatermarkingPolicyChangedDetails (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WatermarkingPolicyChangedDetails']/constructor[@name='WatermarkingPolicyChangedDetails' and count(parameter)=2 and parameter[1][@type='com.dropbox.core.v2.teamlog.WatermarkingPolicy'] and parameter[2][@type='com.dropbox.core.v2.teamlog.WatermarkingPolicy']]"
		[Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/WatermarkingPolicy;Lcom/dropbox/core/v2/teamlog/WatermarkingPolicy;)V", "")]
		public unsafe WatermarkingPolicyChangedDetails (global::Com.Dropbox.Core.V2.Teamlog.WatermarkingPolicy newValue, global::Com.Dropbox.Core.V2.Teamlog.WatermarkingPolicy previousValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime activates this peer for a Java-created
			// object, so no new instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Null wrappers become JNI nulls. Index 0 is the new value and index 1 the
				// previous value, as the JNI signature requires.
				__args [0] = new global::Java.Interop.JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((previousValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
				// GetType makes a managed subclass get its own Java class; SetHandle must take the
				// reference before FinishCreateInstance runs the Java constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/WatermarkingPolicy;Lcom/dropbox/core/v2/teamlog/WatermarkingPolicy;)V", this.GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/WatermarkingPolicy;Lcom/dropbox/core/v2/teamlog/WatermarkingPolicy;)V", this, __args);
			} finally {
				// Keeps the enum wrappers reachable until Java has finished with their handles.
				GC.KeepAlive (newValue);
				GC.KeepAlive (previousValue);
			}
		}

		/// <summary>
		/// Cached delegate for getNewValue; it stays null until first requested.
		/// </summary>
		static Delegate cb_getNewValue;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on NewValue names this method; the delegate is built once and the
		/// same instance is returned afterwards.
		/// </summary>
		static Delegate GetGetNewValueHandler ()
		{
			if (cb_getNewValue == null)
				cb_getNewValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewValue);
			return cb_getNewValue;
		}

		static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking ownership of Java's reference and reads the
			// virtual NewValue, so a managed override answers. The result is returned as a new
			// local reference.
			global::Com.Dropbox.Core.V2.Teamlog.WatermarkingPolicyChangedDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WatermarkingPolicyChangedDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NewValue);
		}
#pragma warning restore 0169

		static Delegate cb_getPreviousValue;
#pragma warning disable 0169
		static Delegate GetGetPreviousValueHandler ()
		{
			if (cb_getPreviousValue == null)
				cb_getPreviousValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreviousValue);
			return cb_getPreviousValue;
		}

		static IntPtr n_GetPreviousValue (IntPtr jnienv, IntPtr native__this)
		{
			// Same path as n_GetNewValue, but for PreviousValue.
			global::Com.Dropbox.Core.V2.Teamlog.WatermarkingPolicyChangedDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WatermarkingPolicyChangedDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PreviousValue);
		}
#pragma warning restore 0169

		static Delegate cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed multi-line text into a new Java string reference for the caller
			// on the Java side.
			global::Com.Dropbox.Core.V2.Teamlog.WatermarkingPolicyChangedDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WatermarkingPolicyChangedDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WatermarkingPolicyChangedDetails']/method[@name='getNewValue' and count(parameter)=0]"
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.WatermarkingPolicy NewValue {
			[Register ("getNewValue", "()Lcom/dropbox/core/v2/teamlog/WatermarkingPolicy;", "GetGetNewValueHandler")]
			get {
				const string __id = "getNewValue.()Lcom/dropbox/core/v2/teamlog/WatermarkingPolicy;";
				// Invokes getNewValue virtually through the ID that joins the name and the JNI
				// signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference and maps it to the managed enum
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WatermarkingPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WatermarkingPolicyChangedDetails']/method[@name='getPreviousValue' and count(parameter)=0]"
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.WatermarkingPolicy PreviousValue {
			[Register ("getPreviousValue", "()Lcom/dropbox/core/v2/teamlog/WatermarkingPolicy;", "GetGetPreviousValueHandler")]
			get {
				const string __id = "getPreviousValue.()Lcom/dropbox/core/v2/teamlog/WatermarkingPolicy;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same conversion as NewValue, for the previous value.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WatermarkingPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WatermarkingPolicyChangedDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java string into managed memory and frees the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
