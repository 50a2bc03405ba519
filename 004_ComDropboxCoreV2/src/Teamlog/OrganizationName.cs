/*
 * Binds a Java class of the named class that takes an organization string at construction and
 * returns it through the Organization property; toStringMultiline gives a text form. All members
 * resolve the Java class and method IDs through the static _members table. For each bound method,
 * a lazily cached delegate returned by its connector lets Java calls land in a managed override
 * through the matching n_ callback.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='OrganizationName']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/OrganizationName", DoNotGenerateAcw=true)]
	public partial class OrganizationName : global::Java.Lang.Object {
		/// <summary>
		/// Shadows the base class_ref with this class's own Java class handle.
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
		/// Wraps an already existing Java object; transfer controls whether its reference passes to
		/// this wrapper.
		/// </summary>
		protected OrganizationName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='OrganizationName']/constructor[@name='OrganizationName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe OrganizationName (string organization) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here when the base constructor has already bound the object to a Java handle.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Makes a JNI local reference for the organization string. The finally block frees it
			// whether the Java constructor succeeds or throws.
			var native_organization = JNIEnv.NewString (organization);
			try {
				// Holds exactly one argument, matching the single String parameter in
				// "(Ljava/lang/String;)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_organization);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The wrapper must own the new reference before FinishCreateInstance invokes the
				// Java constructor on that object.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_organization);
			}
		}

		static Delegate? cb_getOrganization;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Organization getter refers to this connector by name. Its
		/// delegate is created on first call and cached.
		/// </summary>
		static Delegate GetGetOrganizationHandler ()
		{
			if (cb_getOrganization == null)
				cb_getOrganization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrganization);
			return cb_getOrganization;
		}

		static IntPtr n_GetOrganization (IntPtr jnienv, IntPtr native__this)
		{
			// Reached from Java with a reference that JNI keeps owning under DoNotTransfer. The
			// virtual Organization getter runs, so an override can answer, and its value returns
			// as a new Java string.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.OrganizationName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Organization);
		}
#pragma warning restore 0169

		public virtual unsafe string Organization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='OrganizationName']/method[@name='getOrganization' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOrganization", "()Ljava/lang/String;", "GetGetOrganizationHandler")]
			get {
				// Calls getOrganization without arguments. GetString copies the text, then frees
				// the returned local reference because of TransferLocalRef.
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
		/// Callback for toStringMultiline from Java; it runs the virtual managed method and turns
		/// the result into a Java string.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.OrganizationName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='OrganizationName']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// "toStringMultiline.()Ljava/lang/String;" identifies the method by name and
			// signature. The returned reference is released once read.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// A shared static table, built when the type initialises, that maps this managed type to
		/// its JNI class name for every member.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/OrganizationName", typeof (OrganizationName));
	}
}
