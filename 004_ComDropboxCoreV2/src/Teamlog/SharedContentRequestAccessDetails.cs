/*
 * Managed peer for the Java teamlog class about a request for access to shared content. It can be
 * created empty or from a shared content link string, and it reads the link and a multiline text
 * form back from Java. The static _members table resolves the class and each method by JNI name
 * and signature for both constructors and both reads. In the other direction, the n_ callbacks
 * serve Java calls that land on managed overrides, using delegates that the handler methods create
 * on first use.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	/// <java-name>
	/// com/dropbox/core/v2/teamlog/SharedContentRequestAccessDetails
	/// </java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/SharedContentRequestAccessDetails", DoNotGenerateAcw = true)]
	public partial class SharedContentRequestAccessDetails : global::Java.Lang.Object {
		/// <summary>
		/// Single member table for the class; the JNI name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SharedContentRequestAccessDetails", typeof (SharedContentRequestAccessDetails));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Interop base this class's member table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeBrowsability", "UBF01:Field or property backing field not read", Justification = "Conditionally unused on purpose.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "ICAST03:Missing SuppressMessage attribute for virtual overriden member", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the runtime which Java class this binding level maps to, using the handle also
		/// returned by class_ref.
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
		/// Wraps an existing Java object; the runtime calls it when a Java reference of this class
		/// is marshalled to managed code.
		/// </summary>
		protected SharedContentRequestAccessDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedContentRequestAccessDetails']/constructor[@name='SharedContentRequestAccessDetails' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SharedContentRequestAccessDetails () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Each constructor returns early if the peer is already bound, so no duplicate Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The "()V" signature selects the Java no-argument constructor; no argument array
				// is needed.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedContentRequestAccessDetails']/constructor[@name='SharedContentRequestAccessDetails' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SharedContentRequestAccessDetails (string? sharedContentLink) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor, so a bound peer never gets a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// The link string becomes a Java local reference that is passed to the constructor and
			// freed in finally.
			IntPtr native_sharedContentLink = JNIEnv.NewString (sharedContentLink);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sharedContentLink);
				// The "(Ljava/lang/String;)V" signature chooses the one-string overload, so the
				// constructor used depends on this string and not on the C# overload alone.
				// SetHandle binds the object before Finish runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the argument reference even when construction fails.
				JNIEnv.DeleteLocalRef (native_sharedContentLink);
			}
		}

		/// <summary>
		/// Delegate for the getSharedContentLink callback, built on first request and cached.
		/// </summary>
		static Delegate? cb_getSharedContentLink;
#pragma warning disable 0169
		static Delegate GetGetSharedContentLinkHandler ()
		{
			if (cb_getSharedContentLink is null)
				cb_getSharedContentLink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSharedContentLink);
			return cb_getSharedContentLink;
		}

		/// <summary>
		/// Called from Java when getSharedContentLink reaches a managed override. It looks up the
		/// peer without taking ownership and returns the managed value as a new local string.
		/// </summary>
		static IntPtr n_GetSharedContentLink (IntPtr jnienv, IntPtr native__this)
		{
			SharedContentRequestAccessDetails __this = global::Java.Lang.Object.GetObject<SharedContentRequestAccessDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SharedContentLink);
		}
#pragma warning restore 0169

		public virtual unsafe string? SharedContentLink {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedContentRequestAccessDetails']/method[@name='getSharedContentLink' and count(parameter)=0]"
			[Register ("getSharedContentLink", "()Ljava/lang/String;", "GetGetSharedContentLinkHandler")]
			get {
				const string __id = "getSharedContentLink.()Ljava/lang/String;";
				try {
					// For a managed subclass instance the Java method is called non-virtually, so
					// a base call inside an override of SharedContentLink does not recurse.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned reference to GetString, which frees it
					// after copying.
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
		/// Reverse path for toStringMultiline, built like n_GetSharedContentLink.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			SharedContentRequestAccessDetails __this = global::Java.Lang.Object.GetObject<SharedContentRequestAccessDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedContentRequestAccessDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			try {
				// The multiline text is produced by the Java object and copied into a managed
				// string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
