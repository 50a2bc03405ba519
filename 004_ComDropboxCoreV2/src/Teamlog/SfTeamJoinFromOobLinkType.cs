/*
 * Wraps a Java class that holds a single description string as a managed peer. The constructor
 * creates the Java object from a managed string, and Description and ToStringMultiline forward to
 * Java methods. The static n_ callbacks, with their lazily cached delegates, let Java invoke
 * managed overrides of those two members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfTeamJoinFromOobLinkType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/SfTeamJoinFromOobLinkType", DoNotGenerateAcw=true)]
	public class SfTeamJoinFromOobLinkType : global::Java.Lang.Object {
		/// <summary>
		/// Peer table, shared by all instances, through which the constructor and methods resolve
		/// Java members by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SfTeamJoinFromOobLinkType", typeof (SfTeamJoinFromOobLinkType));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited runtime code this class's own peer table instead of the base one.
		/// </summary>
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
		/// Wraps an existing Java object. Transfer says whether the reference is taken over or only
		/// borrowed.
		/// </summary>
		protected SfTeamJoinFromOobLinkType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfTeamJoinFromOobLinkType']/constructor[@name='SfTeamJoinFromOobLinkType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SfTeamJoinFromOobLinkType (string description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound handle means the peer already has a Java object, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The description is passed as a JNI local reference and released in the finally
			// block, even if construction throws.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				// Creation, binding and constructor completion must stay in this order and use the
				// same (Ljava/lang/String;)V signature, which means one String parameter and no
				// return value.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		static Delegate cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for getDescription; the runtime finds this method
		/// through the getter's Register attribute.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Java-to-managed entry: it borrows the this reference, reads the managed property and
		/// returns a new Java string.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dropbox.Core.V2.Teamlog.SfTeamJoinFromOobLinkType __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SfTeamJoinFromOobLinkType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfTeamJoinFromOobLinkType']/method[@name='getDescription' and count(parameter)=0]"
		public virtual unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfTeamJoinFromOobLinkType']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// GetString converts the local reference returned from Java and releases it.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_toStringMultiline;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate cache, for toStringMultiline.
		/// </summary>
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dropbox.Core.V2.Teamlog.SfTeamJoinFromOobLinkType __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SfTeamJoinFromOobLinkType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfTeamJoinFromOobLinkType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Forwards to the Java method, so the multi-line text comes from the Java
			// implementation.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
