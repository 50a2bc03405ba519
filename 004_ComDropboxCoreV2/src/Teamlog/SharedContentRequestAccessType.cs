/*
 * Managed peer for the Java teamlog type labelled as requested access. It is created from a
 * description, and the description and multiline text are read back from Java. Every member uses
 * the static _members table to find the Java class and methods by JNI name and signature. Java can
 * call back into managed overrides through n_GetDescription and n_ToStringMultiline, whose
 * delegates are created on first use by the handler methods in the Register attributes.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	/// <summary>
	/// <para>Requested access.</para>
	/// </summary>
	/// <java-name>
	/// com/dropbox/core/v2/teamlog/SharedContentRequestAccessType
	/// </java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/SharedContentRequestAccessType", DoNotGenerateAcw = true)]
	public partial class SharedContentRequestAccessType : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the JNI class name; class_ref, the threshold properties and all invokes depend
		/// on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SharedContentRequestAccessType", typeof (SharedContentRequestAccessType));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the member table to the Java.Interop base for its dispatch on this type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeBrowsability", "UBF01:Field or property backing field not read", Justification = "Conditionally unused on purpose.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "ICAST03:Missing SuppressMessage attribute for virtual overriden member", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle the runtime treats as this binding's level; it is the same handle
		/// as class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeBrowsability", "UBF01:Field or property backing field not read", Justification = "Conditionally unused on purpose.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "ICAST03:Missing SuppressMessage attribute for virtual overriden member", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeBrowsability", "UBF01:Field or property backing field not read", Justification = "Conditionally unused on purpose.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "ICAST03:Missing SuppressMessage attribute for virtual overriden member", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, with transfer deciding ownership of the given
		/// reference.
		/// </summary>
		protected SharedContentRequestAccessType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedContentRequestAccessType']/constructor[@name='SharedContentRequestAccessType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SharedContentRequestAccessType (string? description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when the peer is already bound to a Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// The description is copied into a Java local reference that must stay valid until the
			// Java constructor finishes.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				// The one-string signature selects the Java constructor. Binding the handle before
				// Finish means the peer is already registered while the constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the argument reference on every exit path.
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Cached after the first call to GetGetDescriptionHandler.
		/// </summary>
		static Delegate? cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription is null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Entered from Java for getDescription on a managed override. It wraps native__this
		/// without owning it and returns a new local string.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			SharedContentRequestAccessType __this = global::Java.Lang.Object.GetObject<SharedContentRequestAccessType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		public virtual unsafe string? Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedContentRequestAccessType']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				try {
					// For an instance of a managed subclass the Java method is invoked
					// non-virtually, so a base call from an overriding Description does not come
					// back to the override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the text and releases the returned local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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

		/// <summary>
		/// Java-to-managed path for toStringMultiline, returning the managed result as a new Java
		/// string.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			SharedContentRequestAccessType __this = global::Java.Lang.Object.GetObject<SharedContentRequestAccessType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedContentRequestAccessType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			try {
				// The multiline text is produced by the Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
