/*
 * Wraps a Java object that carries a single description string and exposes it, along with a
 * multi-line text form, to managed code. Calls reach Java through the _members table by
 * name-and-signature strings. For Description and ToStringMultiline, a cached delegate, a handler
 * named by Register, and a static n_ callback let Java calls reach managed overrides. The
 * constructor builds the Java object from the description, and reads depend on that Handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='CreateTeamInviteLinkType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/CreateTeamInviteLinkType", DoNotGenerateAcw=true)]
	public partial class CreateTeamInviteLinkType : global::Java.Lang.Object {
		/// <summary>
		/// Shared member table; its class string must name the Java class exactly, or every lookup
		/// below fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/CreateTeamInviteLinkType", typeof (CreateTeamInviteLinkType));

		internal static IntPtr class_ref {
			get {
				// Exposes the JNI class reference resolved by the member table to other code in
				// the assembly.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies this class's member table to the base Java.Lang.Object.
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
		/// Used when a Java reference already exists and needs a managed wrapper; transfer decides
		/// who releases that reference.
		/// </summary>
		protected CreateTeamInviteLinkType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once by GetGetDescriptionHandler, then reused.
		/// </summary>
		static Delegate cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Description, so the runtime asks it for the native
		/// entry point for getDescription.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// The JNI caller keeps ownership of native__this, hence DoNotTransfer.
			global::Com.Dropbox.Core.V2.Teamlog.CreateTeamInviteLinkType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.CreateTeamInviteLinkType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property so an override decides the value, then returns it
			// to Java as a new Java string.
			return JNIEnv.NewString (__this.Description);
		}
		
		public virtual unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='CreateTeamInviteLinkType']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// Method name plus JNI signature; both must match the Java method.
				const string __id = "getDescription.()Ljava/lang/String;";
				// The returned local reference is handed to GetString, which copies the text and
				// frees the reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.CreateTeamInviteLinkType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.CreateTeamInviteLinkType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java reaches a managed override of ToStringMultiline through this callback.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='CreateTeamInviteLinkType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// Calls toStringMultiline on the Java object and copies the result into a managed
			// string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='CreateTeamInviteLinkType']/constructor[@name='CreateTeamInviteLinkType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe CreateTeamInviteLinkType (string? description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set if a Java object was bound during base construction; in that
			// case no second object is made.
			if (Handle != IntPtr.Zero)
				return;

			// One Java string for the single constructor parameter.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				// Allocates the Java object for the runtime type, which may be a subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// Ownership is taken before the Java constructor runs, so any callback during
				// construction finds this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local string reference whether or not construction succeeded.
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

	}
}
