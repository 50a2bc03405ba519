/*
 * Wraps a Java object that holds an invite link's URL and expiry date, so managed code can read
 * both and Java can reach managed overrides of those getters. Every call to Java goes through the
 * shared _members table, which finds a Java method by its name-and-signature string and invokes it
 * on this object's handle. Each getter has a cached delegate, a handler named in its Register
 * attribute, and a static n_ callback that Java enters to reach the managed peer. The public
 * constructor must create the Java object first, since every getter acts on Handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='CreateTeamInviteLinkDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/CreateTeamInviteLinkDetails", DoNotGenerateAcw=true)]
	public partial class CreateTeamInviteLinkDetails : global::Java.Lang.Object {
		/// <summary>
		/// Member table keyed by the Java class name and this managed type; the getters,
		/// ToStringMultiline and the constructor all resolve Java members through it, so the class
		/// string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/CreateTeamInviteLinkDetails", typeof (CreateTeamInviteLinkDetails));

		internal static IntPtr class_ref {
			get {
				// Gives other code in the assembly the JNI class reference already resolved by the
				// member table, with no second lookup.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this class's member table instead of the base
			// class's own.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's Java class to the base, paired with the managed type from
			// ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected CreateTeamInviteLinkDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Null until GetGetExpiryDateHandler first runs, then reused on every later request.
		/// </summary>
		static Delegate cb_getExpiryDate;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ExpiryDate names this method, so the runtime calls it to get
		/// the native entry point for getExpiryDate.
		/// </summary>
		static Delegate GetGetExpiryDateHandler ()
		{
			if (cb_getExpiryDate == null)
				cb_getExpiryDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpiryDate);
			return cb_getExpiryDate;
		}

		static IntPtr n_GetExpiryDate (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller, so the wrapper must
			// not release it.
			global::Com.Dropbox.Core.V2.Teamlog.CreateTeamInviteLinkDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.CreateTeamInviteLinkDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override supplies the value, and hands it
			// back to Java as a new Java string.
			return JNIEnv.NewString (__this.ExpiryDate);
		}
		
		public virtual unsafe string ExpiryDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='CreateTeamInviteLinkDetails']/method[@name='getExpiryDate' and count(parameter)=0]"
			[Register ("getExpiryDate", "()Ljava/lang/String;", "GetGetExpiryDateHandler")]
			get {
				// The id joins the Java method name with its JNI signature; if either part differs
				// from the Java method, the lookup fails.
				const string __id = "getExpiryDate.()Ljava/lang/String;";
				// TransferLocalRef lets GetString take the returned local reference and release it
				// after copying the text into a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLinkUrl;
#pragma warning disable 0169
		static Delegate GetGetLinkUrlHandler ()
		{
			if (cb_getLinkUrl == null)
				cb_getLinkUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLinkUrl);
			return cb_getLinkUrl;
		}

		static IntPtr n_GetLinkUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.CreateTeamInviteLinkDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.CreateTeamInviteLinkDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same peer lookup and conversion as n_GetExpiryDate, but for the link URL.
			return JNIEnv.NewString (__this.LinkUrl);
		}
		
		public virtual unsafe string LinkUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='CreateTeamInviteLinkDetails']/method[@name='getLinkUrl' and count(parameter)=0]"
			[Register ("getLinkUrl", "()Ljava/lang/String;", "GetGetLinkUrlHandler")]
			get {
				const string __id = "getLinkUrl.()Ljava/lang/String;";
				// Same virtual call and string conversion as ExpiryDate, against getLinkUrl.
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
			global::Com.Dropbox.Core.V2.Teamlog.CreateTeamInviteLinkDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.CreateTeamInviteLinkDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a managed override of ToStringMultiline answer a call that starts on the Java
			// side.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='CreateTeamInviteLinkDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// Asks the Java object for its multi-line text and converts it, releasing the local
			// reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='CreateTeamInviteLinkDetails']/constructor[@name='CreateTeamInviteLinkDetails' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe CreateTeamInviteLinkDetails (string? linkUrl, string? expiryDate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so a nonzero Handle means a Java object
			// is already bound to this wrapper, and creating another would give one peer two Java
			// objects.
			if (Handle != IntPtr.Zero)
				return;

			// Java strings are built in linkUrl, expiryDate order, matching the parameter order of
			// the Java constructor signature.
			IntPtr native_linkUrl = JNIEnv.NewString (linkUrl);
			IntPtr native_expiryDate = JNIEnv.NewString (expiryDate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_linkUrl);
				__args [1] = new JniArgumentValue (native_expiryDate);
				// Allocates the Java object; passing GetType() lets the runtime choose the Java
				// class when this is a subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				// Takes ownership of the new reference before the Java constructor runs, so
				// callbacks made during construction can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if creation throws; the local string references are needed only for
				// the call.
				JNIEnv.DeleteLocalRef (native_linkUrl);
				JNIEnv.DeleteLocalRef (native_expiryDate);
			}
		}

	}
}
