/*
 * Gives managed code a peer for the Java class com/dropbox/core/v2/teamlog/SsoChangeCertType,
 * created from one description string and queried through Description and ToStringMultiline. Each
 * of these resolves its Java member via the shared _members table by a name-and-signature key and
 * moves strings across JNI as local references that are released after use. In the other
 * direction, the cached cb_ delegates and the n_ methods let Java invoke a managed subclass's
 * overrides of those two members.
 */
#pragma warning disable 1591

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangeCertType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/SsoChangeCertType", DoNotGenerateAcw=true)]
	public partial class SsoChangeCertType : global::Java.Lang.Object {


		/// <summary>
		/// Created once per type; binds the Java class name to this managed type so members can be
		/// resolved over JNI.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "Class for registration purposes")]
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/SsoChangeCertType", typeof (SsoChangeCertType));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Handle of the bound Java class for other code in the assembly; ThresholdClass above
		/// returns the same value.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Runtime entry for wrapping an existing Java object; transfer fixes who owns
		/// javaReference afterwards.
		/// </summary>
		protected SsoChangeCertType (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangeCertType']/constructor[@name='SsoChangeCertType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SsoChangeCertType (string? description)
			: base (
				((global::System.IntPtr) 0),
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// An already bound peer keeps its Java object; no second one is made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Local reference for description, alive through both creation calls and deleted in
			// finally.
			global::System.IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);

			const string __id = "(Ljava/lang/String;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_description);
				// The runtime type is passed because this instance may be a managed subclass
				// rather than SsoChangeCertType itself.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binding the handle before FinishCreateInstance means the Java object already
				// maps to this instance while construction finishes.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees the argument's local reference whether or not the Java constructor threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}

		static global::System.Delegate? cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// Used by name from the Register attribute on Description; creates the wrapper around
		/// n_GetDescription once and returns that same delegate later.
		/// </summary>
		static global::System.Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription is null)
				cb_getDescription = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		static global::System.IntPtr n_GetDescription (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// Borrowed reference from JNI, so DoNotTransfer keeps ownership there while the
			// managed peer is looked up.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoChangeCertType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Via the virtual property, so an override answers; the string goes back to Java as a
			// new local reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangeCertType']/method[@name='getDescription' and count(parameter)=0]"
		public virtual unsafe string? Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString delete the local reference after copying the
				// Java string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_ToStringMultiline and caches it, like the Description handler.
		/// </summary>
		static global::System.Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline is null)
				cb_toStringMultiline = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static global::System.IntPtr n_ToStringMultiline (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoChangeCertType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangeCertType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the string returned from toStringMultiline and frees the Java local
			// reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
#pragma warning restore 1591
