/*
 * Wraps a Java object of the registered teamlog class that is constructed from a description
 * string and exposes that description plus a multi-line text form. The constructor and both
 * getters go through the static _members table, which looks up Java members by name and JNI
 * signature. For Java-side callers, each getter has an n_ callback behind a cached delegate that
 * forwards to the managed virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamProfileChangeNameType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/TeamProfileChangeNameType", DoNotGenerateAcw=true)]
	public class TeamProfileChangeNameType : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the JNI class name; a mismatch would make every lookup below resolve against
		/// the wrong class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TeamProfileChangeNameType", typeof (TeamProfileChangeNameType));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Binds an existing Java reference, with transfer deciding whether this wrapper owns it.
		/// </summary>
		protected TeamProfileChangeNameType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TeamProfileChangeNameType (string description)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already set handle means the Java peer exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI string made here is a local reference, freed in the finally below.
			var native_description = JNIEnv.NewString (description);
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_description);
				// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order:
				// the last step acts on the handle set by the second.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __a);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __a);
			} finally {
				// Runs even on failure, so a thrown constructor does not leak the string
				// reference.
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		static Delegate? cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// Cached in cb_getDescription after the first call; the Register attribute on Description
		/// names this method.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// The wrapper is fetched with DoNotTransfer because Java still owns native__this; the
			// virtual Description is read so that an override is honoured.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamProfileChangeNameType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		public virtual unsafe string? Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamProfileChangeNameType']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// Converts the Java getter's string result and frees its local reference; the
				// result may be null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamProfileChangeNameType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamProfileChangeNameType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			// Calls the Java method through the virtual "name.signature" key and converts the
			// string result, which may be null.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
