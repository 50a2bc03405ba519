/*
 * Wraps a Java object that carries one secondary email string, letting managed code create it and
 * read the address back. The constructor converts the string to a temporary Java string, creates
 * the Java instance with it, and then releases the temporary. SecondaryEmail and ToStringMultiline
 * forward to Java getters through _members. Their n_ methods and cached delegates carry calls from
 * Java into managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PendingSecondaryEmailAddedDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/PendingSecondaryEmailAddedDetails", DoNotGenerateAcw=true)]
	public class PendingSecondaryEmailAddedDetails : global::Java.Lang.Object {
		/// <summary>
		/// Shared JNI table for this class. It holds the class reference and caches method IDs
		/// keyed by each __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/PendingSecondaryEmailAddedDetails", typeof (PendingSecondaryEmailAddedDetails));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		///  <para>The Jni class reference.</para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Meant to be used by subclasses; dependent upon field initialization order")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		///  <para>The Jni type class reference.</para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Meant to be used by subclasses; dependent upon field initialization order")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		///  <para>The managed type of this instance.</para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Meant to be used by subclasses; dependent upon field initialization order")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer states who owns the reference that is passed
		/// in.
		/// </summary>
		protected PendingSecondaryEmailAddedDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PendingSecondaryEmailAddedDetails (string secondaryEmail) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes one String and returns void.
			const string __id = "(Ljava/lang/String;)V";

			// Skips creation when the peer is already bound to a Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Temporary Java copy of secondaryEmail, freed in the finally block once the
			// constructor call is done.
			IntPtr native_secondaryEmail = JNIEnv.NewString (secondaryEmail);
			try {
				// One stack slot, holding the string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_secondaryEmail);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The new Java object becomes this peer's handle, and the peer takes ownership of
				// the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Called after the handle is set, so construction completes with the peer already
				// registered.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The temporary string is deleted even when creation throws.
				JNIEnv.DeleteLocalRef (native_secondaryEmail);
			}
		}

		/// <summary>
		/// Marshaling delegate for getSecondaryEmail, built once by the handler below and then
		/// reused.
		/// </summary>
		static Delegate? cb_getSecondaryEmail;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of SecondaryEmail, used when a managed
		/// override must be callable from Java.
		/// </summary>
		static Delegate GetGetSecondaryEmailHandler ()
		{
			if (cb_getSecondaryEmail == null)
				cb_getSecondaryEmail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecondaryEmail);
			return cb_getSecondaryEmail;
		}

		/// <summary>
		/// Java entry point for getSecondaryEmail on a peer that overrides SecondaryEmail.
		/// </summary>
		static IntPtr n_GetSecondaryEmail (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership of the incoming reference.
			global::Com.Dropbox.Core.V2.Teamlog.PendingSecondaryEmailAddedDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PendingSecondaryEmailAddedDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed value to Java as a new Java string.
			return JNIEnv.NewString (__this.SecondaryEmail);
		}
#pragma warning restore 0169

		public virtual unsafe string SecondaryEmail {
			[Register ("getSecondaryEmail", "()Ljava/lang/String;", "GetGetSecondaryEmailHandler")]
			get {
				const string __id = "getSecondaryEmail.()Ljava/lang/String;";

				// Virtual call to the Java getter, keyed by its name and signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Turns the Java string into a managed string and frees the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PendingSecondaryEmailAddedDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PendingSecondaryEmailAddedDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Bridges a Java toStringMultiline call to the managed override and returns the result
			// as a Java string.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PendingSecondaryEmailAddedDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";

			// Forwards to the Java toStringMultiline.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the text into a managed string and frees the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
