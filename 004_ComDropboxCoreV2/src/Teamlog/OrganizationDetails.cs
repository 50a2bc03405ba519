/*
 * Wraps a Java class of the named class whose instances are built from one organization string and
 * return it through Organization, with toStringMultiline for text output, all over JNI. Every
 * member looks up the Java class and methods in the shared static _members table. Each bound Java
 * method pairs a cached delegate and connector with an n_ callback, so Java can call a managed
 * override.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='OrganizationDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/OrganizationDetails", DoNotGenerateAcw=true)]
	public partial class OrganizationDetails : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base class_ref with the handle for this type's Java class.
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
		/// Takes over a reference to an existing Java object; transfer decides whether this wrapper
		/// now owns it.
		/// </summary>
		protected OrganizationDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='OrganizationDetails']/constructor[@name='OrganizationDetails' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe OrganizationDetails (string organization) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already bound, the Java object exists and creation stops here.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The organization text becomes a JNI local reference, which the finally block always
			// deletes, including when construction fails.
			var native_organization = JNIEnv.NewString (organization);
			try {
				// One argument slot, because the constructor signature "(Ljava/lang/String;)V" has
				// a single String parameter and a void return.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_organization);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// TransferLocalRef gives this wrapper the new object's reference, which must be
				// set before FinishCreateInstance runs the Java constructor with __args.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_organization);
			}
		}

		static Delegate? cb_getOrganization;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the Organization getter. It creates
		/// the delegate once and keeps it in cb_getOrganization.
		/// </summary>
		static Delegate GetGetOrganizationHandler ()
		{
			if (cb_getOrganization == null)
				cb_getOrganization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrganization);
			return cb_getOrganization;
		}

		static IntPtr n_GetOrganization (IntPtr jnienv, IntPtr native__this)
		{
			// Invoked from Java; the this reference stays owned by JNI. Reading the virtual
			// Organization lets a managed override supply the value, which is returned as a new
			// Java string.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.OrganizationDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Organization);
		}
#pragma warning restore 0169

		public virtual unsafe string Organization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='OrganizationDetails']/method[@name='getOrganization' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOrganization", "()Ljava/lang/String;", "GetGetOrganizationHandler")]
			get {
				// Invokes getOrganization with no arguments. TransferLocalRef makes GetString
				// release the reference after copying out the text.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOrganization.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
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

		/// <summary>
		/// Java's path into the virtual ToStringMultiline; the managed result is converted to a new
		/// Java string for the caller.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.OrganizationDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='OrganizationDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// The key joins the name toStringMultiline to its signature: no arguments, String
			// result. The local reference is released after conversion.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// A static table pairing the JNI class name with this managed type. It is created at type
		/// initialisation and used by every member above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/OrganizationDetails", typeof (OrganizationDetails));
	}
}
