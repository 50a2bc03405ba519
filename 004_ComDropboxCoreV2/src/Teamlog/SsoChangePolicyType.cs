/*
 * Wraps a Java class that carries a single description text. It creates the Java object from a
 * .NET string and reads the description and the multi-line text form back. Each managed call goes
 * through the static _members lookup cache to a Java method named in a Register attribute, while
 * the paired n_ callbacks let Java code call into managed overrides and receive Java strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangePolicyType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/SsoChangePolicyType", DoNotGenerateAcw=true)]
	public class SsoChangePolicyType : global::Java.Lang.Object {
		/// <summary>
		/// Resolves this class and its method IDs by JNI name; the name string must match the
		/// Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SsoChangePolicyType", typeof (SsoChangePolicyType));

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
		/// Returns the JNI class handle from this class's cache, the same value class_ref gives.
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
		/// Binding constructor for a Java object made elsewhere; it only records the handle under
		/// the given ownership rule.
		/// </summary>
		protected SsoChangePolicyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangePolicyType']/constructor[@name='SsoChangePolicyType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SsoChangePolicyType (string description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already present, so one managed wrapper never gets
			// two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// Temporary local reference to the Java string; null input gives a null reference,
			// which is passed on unchanged.
			var native_description = global::Android.Runtime.JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// Takes over the local reference from StartCreateInstance, binding the new Java
				// object to this wrapper before FinishCreateInstance completes it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary string reference whether creation succeeded or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}

		static Delegate? cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and caches it; the Register attribute on the
		/// Description getter names this method.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.SsoChangePolicyType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoChangePolicyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Description, including any override, into a new Java string
			// local reference returned to Java.
			return global::Android.Runtime.JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangePolicyType']/method[@name='getDescription' and count(parameter)=0]"
		public virtual unsafe string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java result into a .NET string and drops the local reference; the !
				// does no null check.
				return global::Android.Runtime.JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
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
			global::Com.Dropbox.Core.V2.Teamlog.SsoChangePolicyType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoChangePolicyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangePolicyType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// Looks up toStringMultiline by its name and signature key and calls it virtually on
			// the Java object.
			var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
