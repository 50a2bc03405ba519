/*
 * Wraps a Java object built from a single description string and exposes that string, plus a
 * multiline text form, to .NET through JNI. Outgoing calls find the Java constructor or method by
 * a name-and-signature string in the shared static _members table. They convert strings across the
 * boundary and release the temporary Java references they create. Incoming calls from Java, used
 * when a managed subclass overrides Description or ToStringMultiline, enter through the n_ static
 * methods; the runtime finds these via the cached delegates named in the Register attributes.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperChangeMemberLinkPolicyType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/PaperChangeMemberLinkPolicyType", DoNotGenerateAcw=true)]
	public class PaperChangeMemberLinkPolicyType : global::Java.Lang.Object {
		/// <summary>
		/// Per-class cache of the Java class and its method IDs; the class name string must match
		/// the Java class for any lookup below to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperChangeMemberLinkPolicyType", typeof (PaperChangeMemberLinkPolicyType));

		internal static new IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer decides whether this object takes over the
		/// reference passed in.
		/// </summary>
		protected PaperChangeMemberLinkPolicyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperChangeMemberLinkPolicyType']/constructor[@name='PaperChangeMemberLinkPolicyType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PaperChangeMemberLinkPolicyType (string? description)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java instance when one is already bound, as happens when Java
			// itself began the construction.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string local reference that has to be freed however the steps below
			// end, which is why the try/finally follows.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				// The start and finish steps use the same signature as the Register attribute
				// above; a different string would select a different constructor or none.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary string reference even if construction throws, so repeated
				// construction does not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		static Delegate? cb_getDescription;
		/// <summary>
		/// Creates the delegate for Java-to-managed calls of getDescription once and caches it; the
		/// Register attribute on Description refers to this method by name.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDescription));
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object without taking ownership of the caller's
			// reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperChangeMemberLinkPolicyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads Description, which may be overridden, and returns it to Java as a new string
			// local reference.
			return JNIEnv.NewString (__this.Description);
		}

#pragma warning disable CA1422
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperChangeMemberLinkPolicyType']/method[@name='getDescription' and count(parameter)=0]"
		public virtual unsafe string? Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is converted to a managed string and then deleted
				// because of TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore CA1422

		static Delegate? cb_toStringMultiline;
		/// <summary>
		/// Caches the delegate that Java uses to reach a managed override of toStringMultiline.
		/// </summary>
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToStringMultiline));
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperChangeMemberLinkPolicyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Follows the same reverse path as n_GetDescription, applied to the multiline text.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperChangeMemberLinkPolicyType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java result is copied into a managed string, and its local reference is released
			// once the copy is made.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
