/*
 * Wraps a Java object that holds a text description for the two-account policy change event type.
 * The string constructor converts its argument to a Java string, creates the Java object and binds
 * it to this peer. Description and ToStringMultiline read values back through the Java methods.
 * Each has a connector and n_ callback pair, so an override in a managed subclass can be reached
 * from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	/// <summary>
	/// Peer class for Java class <c>com.dropbox.core.v2.teamlog.TwoAccountChangePolicyType</c>.<para>
	/// The two account change policy type.
	/// </para></summary>
	[global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/TwoAccountChangePolicyType", DoNotGenerateAcw=true)]
	public class TwoAccountChangePolicyType : global::Java.Lang.Object {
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists. It is protected so managed subclasses can
		/// forward to it.
		/// </summary>
		protected TwoAccountChangePolicyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>Initialize a TwoAccountChangePolicyType instance.
		/// </para>
		/// </summary>
		/// <java-name>
		/// public TwoAccountChangePolicyType(java.lang.String description)
		/// </java-name>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TwoAccountChangePolicyType (string description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle is already set, as when Java constructed the object
			// and activated this peer.
			if (Handle != IntPtr.Zero)
				return;

			// The description becomes a Java string local reference. The finally block deletes it
			// once the Java constructor has run, whether or not the call threw.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				// The Java object is allocated first and bound with SetHandle before
				// FinishCreateInstance runs the constructor, so callbacks during construction see
				// this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Cached getDescription callback delegate, created on first request and then reused.
		/// </summary>
		static Delegate? cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription is null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java-owned this reference alone while the managed peer is
			// looked up.
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TwoAccountChangePolicyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java call to getDescription on a managed subclass instance ends here. The managed
			// Description is returned as a new Java string.
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java docs: <c>public String getDescription()</c>
		/// </summary>
		/// <returns>Return type: <c>java.lang.String</c></returns>
		public virtual unsafe string Description {
			[global::Android.Runtime.RegisterAttribute ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				// Calls getDescription through _members, non-virtually for a managed subclass, so
				// an override calling base.Description reaches Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java String into a managed string and deletes the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TwoAccountChangePolicyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed multiline text to Java as a new Java string local reference.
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
			// Same string conversion as Description, for the toStringMultiline result.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binding keyed to the policy type class, used by every lookup above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TwoAccountChangePolicyType", typeof (TwoAccountChangePolicyType));
	}
}
