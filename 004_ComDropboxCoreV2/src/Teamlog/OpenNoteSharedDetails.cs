/*
 * Gives managed code a handle on a Java object of the named class: it can create one with no
 * arguments or wrap one it receives, then ask it for toStringMultiline over JNI. The static
 * _members table resolves the class and method for every member. Java can call back into a managed
 * override through the delegate that the connector supplies.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='OpenNoteSharedDetails']"
	[global::Android.Runtime.Register (
		"com/dropbox/core/v2/teamlog/OpenNoteSharedDetails",
		DoNotGenerateAcw = true)]
	public partial class OpenNoteSharedDetails : global::Java.Lang.Object {
		/// <summary>
		/// Shadows the base class_ref with the handle of this Java class, looked up through
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// Used when a Java object already exists. transfer states whether ownership of that
		/// reference moves to this wrapper.
		/// </summary>
		protected OpenNoteSharedDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='OpenNoteSharedDetails']/constructor[@name='OpenNoteSharedDetails' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe OpenNoteSharedDetails () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, so constructing another
			// would be wrong.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be created as its own registered Java type
			// instead of this one.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper must own the new local reference before FinishCreateInstance calls the
			// parameterless Java constructor.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ToStringMultiline names this method as the connector. It
		/// creates the delegate once and returns the cached copy afterwards.
		/// </summary>
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer keeps JNI as owner of the incoming reference. The result of the
			// virtual ToStringMultiline is returned to Java as a fresh string.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.OpenNoteSharedDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='OpenNoteSharedDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// The signature "()Ljava/lang/String;" means no arguments and a String result.
			// GetString copies the text and releases the local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/OpenNoteSharedDetails", typeof (OpenNoteSharedDetails));
	}
}
