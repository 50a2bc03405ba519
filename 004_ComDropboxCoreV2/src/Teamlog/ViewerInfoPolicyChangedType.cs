/*
 * Wraps a Java event-type object that is built from one description string, and exposes that
 * description and a multi-line text form. Managed calls reach Java through the IDs cached in
 * _members. The handler methods named in the Register attributes let Java calls on a managed
 * subclass come back through n_GetDescription and n_ToStringMultiline to the virtual members. The
 * constructor creates the Java string, builds the Java object and then frees the string, in that
 * order.
 */
using System;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog
{
    /// <summary>
    /// Java wrapper for type <c>com.dropbox.core.v2.teamlog.ViewerInfoPolicyChangedType</c>.
    /// <summary><para> Refer to <c>com.dropbox.core.v2.teamlog.ViewerInfoPolicyChangedType</c>. </para>
    /// </summary></summary>
    [global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/ViewerInfoPolicyChangedType", DoNotGenerateAcw=true)]
    public partial class ViewerInfoPolicyChangedType : global::Java.Lang.Object {
		
		/// <summary>
		/// JNI handle of the Java class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Caches the class reference and the IDs for the constructor, getDescription and
		/// toStringMultiline.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/ViewerInfoPolicyChangedType", typeof (ViewerInfoPolicyChangedType));

		protected ViewerInfoPolicyChangedType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ViewerInfoPolicyChangedType']/constructor[@name='ViewerInfoPolicyChangedType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ViewerInfoPolicyChangedType (string description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime is activating this peer for a Java object that
			// already exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The local string reference is freed in finally whether or not the Java constructor
			// succeeds.
			IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_description);
				// The start call allocates the Java object for this type or for a managed
				// subclass. SetHandle then takes the reference, and only after that does
				// FinishCreateInstance run the Java constructor with the description.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Delegate cached after the runtime first asks GetGetDescriptionHandler for it.
		/// </summary>
		static Delegate cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer without taking the reference that Java owns, reads the virtual
			// Description so that an override is used, and returns it to Java as a new string
			// reference.
			global::Com.Dropbox.Core.V2.Teamlog.ViewerInfoPolicyChangedType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ViewerInfoPolicyChangedType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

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
			global::Com.Dropbox.Core.V2.Teamlog.ViewerInfoPolicyChangedType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ViewerInfoPolicyChangedType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ViewerInfoPolicyChangedType']/method[@name='getDescription' and count(parameter)=0]"
		public virtual unsafe string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				// Invokes getDescription virtually on this object through its cached ID.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the returned Java string and frees its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ViewerInfoPolicyChangedType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
