/*
 * Wraps a Java teamlog object for a removed link password as a managed peer. Managed code can
 * create one from a description and read back the description and a multiline text form. Every
 * member goes through the static _members table, which finds the Java class and its methods by JNI
 * name and signature. Managed reads call into Java. The n_ static callbacks run the other way,
 * letting Java reach managed overrides of Description and ToStringMultiline once the runtime has
 * fetched their delegates through the handler methods named in the Register attributes.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	/// <summary>
	/// <para>Removed password from the link.</para>
	/// </summary>
	/// <java-name>
	/// com/dropbox/core/v2/teamlog/SharedContentRemoveLinkPasswordType
	/// </java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/SharedContentRemoveLinkPasswordType", DoNotGenerateAcw = true)]
	public partial class SharedContentRemoveLinkPasswordType : global::Java.Lang.Object {
		/// <summary>
		/// One table for the class, keyed by the JNI class name. class_ref, the threshold
		/// properties and every invoke below read from it, so the string must match the Java class
		/// exactly or the lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SharedContentRemoveLinkPasswordType", typeof (SharedContentRemoveLinkPasswordType));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the Java.Interop base so that its own dispatch uses
		/// this class's Java type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeBrowsability", "UBF01:Field or property backing field not read", Justification = "Conditionally unused on purpose.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "ICAST03:Missing SuppressMessage attribute for virtual overriden member", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type tell the runtime which binding level this wrapper stands
		/// for; both are read from the same table as class_ref.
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
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected SharedContentRemoveLinkPasswordType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedContentRemoveLinkPasswordType']/constructor[@name='SharedContentRemoveLinkPasswordType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SharedContentRemoveLinkPasswordType (string? description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java instance, so the
			// constructor stops before creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a Java local reference that must stay valid until the
			// Java constructor has run, which is why it is released only in finally.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				// Start creates the Java object, or only allocates it when this is a managed
				// subclass. SetHandle takes over its local reference before Finish completes
				// construction, so the peer is registered by the time the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if construction throws, so the argument's local reference is always
				// released; JNI local references are limited per frame.
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Filled the first time GetGetDescriptionHandler is asked and reused for every later
		/// request.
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
		/// Entered from Java when getDescription reaches a managed override. DoNotTransfer leaves
		/// ownership of native__this with the caller, and the returned string is a new local
		/// reference handed back to Java.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			SharedContentRemoveLinkPasswordType __this = global::Java.Lang.Object.GetObject<SharedContentRemoveLinkPasswordType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		public virtual unsafe string? Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedContentRemoveLinkPasswordType']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				try {
					// The id pairs method name and signature. For an instance of a managed
					// subclass the call goes non-virtually to the Java method, so a base call from
					// an override does not re-enter that override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the returned reference after copying
					// its text into a managed string.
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
		/// Reverse path for toStringMultiline, mirroring n_GetDescription: it wraps native__this
		/// without taking ownership and returns a fresh local string reference.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			SharedContentRemoveLinkPasswordType __this = global::Java.Lang.Object.GetObject<SharedContentRemoveLinkPasswordType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedContentRemoveLinkPasswordType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			try {
				// Asks the Java object for its multiline rendering; the text comes entirely from
				// the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
