/*
 * Binds the Java class com/dropbox/core/v2/teamlog/SsoAddLogoutUrlDetails to a managed peer that
 * can be created empty or from a single string, exposing that string as NewValue plus a multi-line
 * text form. Both constructors and both getters resolve their Java members through the shared
 * _members table and bind or convert JNI references around each call. The cb_ delegates and n_
 * methods form the reverse path, by which Java reaches a managed subclass that overrides NewValue
 * or ToStringMultiline.
 */
#pragma warning disable 1591

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoAddLogoutUrlDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/SsoAddLogoutUrlDetails", DoNotGenerateAcw=true)]
	public partial class SsoAddLogoutUrlDetails : global::Java.Lang.Object {


		/// <summary>
		/// Lookup table for this binding's Java class and members, created once per type and shared
		/// by every instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "Class for registration purposes")]
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/SsoAddLogoutUrlDetails", typeof (SsoAddLogoutUrlDetails));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			// Reports this binding's own Java class handle to the base object; class_ref below
			// exposes the same handle to other code in the assembly.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; the caller's transfer
		/// value says who owns the reference afterwards.
		/// </summary>
		protected SsoAddLogoutUrlDetails (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoAddLogoutUrlDetails']/constructor[@name='SsoAddLogoutUrlDetails' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SsoAddLogoutUrlDetails ()
			: base (
				((global::System.IntPtr) 0),
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer already holds a Java object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			// With no arguments the array is null, so unlike the String constructor there is no
			// local reference to free and no try/finally.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The new handle is bound before FinishCreateInstance so the Java object can already
			// be mapped back to this instance during construction.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoAddLogoutUrlDetails']/constructor[@name='SsoAddLogoutUrlDetails' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SsoAddLogoutUrlDetails (string? newValue)
			: base (
				((global::System.IntPtr) 0),
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The string becomes a JNI local reference here and is deleted in the finally block
			// once construction is over.
			global::System.IntPtr native_newValue = global::Android.Runtime.JNIEnv.NewString (newValue);

			const string __id = "(Ljava/lang/String;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_newValue);
				// Same start/finish pair as the no-argument constructor, but keyed by the String
				// signature and carrying the one argument.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Always executed, so the local reference for newValue is released even if the
				// Java constructor throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newValue);
			}
		}

		static global::System.Delegate? cb_getNewValue;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on NewValue and resolved from there; it builds the
		/// wrapper around n_GetNewValue on the first request and hands back the cached one
		/// afterwards.
		/// </summary>
		static global::System.Delegate GetGetNewValueHandler ()
		{
			if (cb_getNewValue is null)
				cb_getNewValue = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewValue);
			return cb_getNewValue;
		}

		static global::System.IntPtr n_GetNewValue (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// The incoming reference is only borrowed from JNI, hence DoNotTransfer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoAddLogoutUrlDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property so an override answers, then returns a fresh
			// local reference for Java.
			return global::Android.Runtime.JNIEnv.NewString (__this.NewValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoAddLogoutUrlDetails']/method[@name='getNewValue' and count(parameter)=0]"
		public virtual unsafe string? NewValue {
			[global::Android.Runtime.Register ("getNewValue", "()Ljava/lang/String;", "GetGetNewValueHandler")]
			get {
				const string __id = "getNewValue.()Ljava/lang/String;";
				// Calls getNewValue on the Java object behind this peer by its name-and-signature
				// key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to GetString, which frees it after
				// copying the text.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached wrapper scheme as the NewValue handler, here around
		/// n_ToStringMultiline.
		/// </summary>
		static global::System.Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline is null)
				cb_toStringMultiline = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static global::System.IntPtr n_ToStringMultiline (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoAddLogoutUrlDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoAddLogoutUrlDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the Java result to a managed string and releases its local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
#pragma warning restore 1591
