/*
 * Wraps a Java object constructed from one description string and gives .NET access to that string
 * and to a multiline text form through JNI. The constructor and both getters resolve Java members
 * through the shared static _members table and convert strings in each direction. The constructor
 * frees the temporary Java string it creates. When a managed subclass overrides Description or
 * ToStringMultiline, Java reaches the override through an n_ static method, found via a cached
 * delegate named in the matching Register attribute.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperChangeMemberPolicyType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/PaperChangeMemberPolicyType", DoNotGenerateAcw=true)]
	public class PaperChangeMemberPolicyType : global::Java.Lang.Object {
		/// <summary>
		/// Binds this managed type to its Java class by JNI name; every lookup of a Java
		/// constructor or method below goes through this cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperChangeMemberPolicyType", typeof (PaperChangeMemberPolicyType));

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

		/// <summary>
		/// Names this exact Java class, so the base type can tell calls made on this class from
		/// calls made on a managed subclass.
		/// </summary>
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
		/// The runtime calls this constructor to wrap a Java instance it already has; transfer
		/// governs who releases that reference.
		/// </summary>
		protected PaperChangeMemberPolicyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperChangeMemberPolicyType']/constructor[@name='PaperChangeMemberPolicyType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PaperChangeMemberPolicyType (string? description)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle bound before this point comes from Java-started construction, so no new
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// This Java string local reference is owned here and released in the finally block.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				// The Java instance is created from the one string argument, and the wrapper takes
				// over its local reference before the constructor is finished.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Released even when construction throws, so repeated constructions do not leak
				// local references.
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		static Delegate? cb_getDescription;
		/// <summary>
		/// The delegate is made on first use and reused afterwards; the Register attribute on
		/// Description points here.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDescription));
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference with Java while the managed peer is
			// found.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperChangeMemberPolicyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java the overridable Description as a new Java string local reference.
			return JNIEnv.NewString (__this.Description);
		}

#pragma warning disable CA1422
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperChangeMemberPolicyType']/method[@name='getDescription' and count(parameter)=0]"
		public virtual unsafe string? Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the string and, through TransferLocalRef, deletes the returned local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore CA1422

		static Delegate? cb_toStringMultiline;
		/// <summary>
		/// Caches the delegate for Java calls of toStringMultiline that must reach a managed
		/// override.
		/// </summary>
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToStringMultiline));
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperChangeMemberPolicyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed override's text into a Java string for the caller.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperChangeMemberPolicyType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java result into a managed string, then releases its local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
