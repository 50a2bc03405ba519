/*
 * Gives managed code a wrapper around a Java object that holds one description string and can
 * render itself as multi-line text. Managed calls go out through the _members table, which looks
 * up the Java constructor and methods by name and JNI signature. The n_ callbacks carry calls from
 * Java into managed overrides of Description or ToStringMultiline. Each string crossing the
 * boundary is a JNI local reference that is released after use. Description is fetched from Java
 * on every read and is not cached.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	/// <java-name>
	/// com/dropbox/core/v2/teamlog/DeviceChangeIpWebType
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute("com/dropbox/core/v2/teamlog/DeviceChangeIpWebType", DoNotGenerateAcw=true)]
	public partial class DeviceChangeIpWebType : global::Java.Lang.Object {


		/// <summary>
		/// Peer table keyed by the Java class name. Every constructor, getter and class handle in
		/// this type is resolved through it, so the name has to match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/DeviceChangeIpWebType", typeof (DeviceChangeIpWebType));
		/// <summary>
		/// JNI handle of the Java class, taken from the peer type in _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// These two overrides report to the Java.Lang.Object base which Java class and managed
		/// type this binding was made for. Both come from _members, so they cannot drift from it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used to wrap a Java reference that already exists. The transfer argument says whether
		/// the wrapper now owns javaReference.
		/// </summary>
		protected DeviceChangeIpWebType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built on the first request, then reused. The Register attribute on Description names
		/// GetGetDescriptionHandler, so Java can reach a managed override of it.
		/// </summary>
		static Delegate? cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Called from Java. It looks up the managed peer without taking the caller's reference,
		/// reads Description, and returns the value as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.DeviceChangeIpWebType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceChangeIpWebType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceChangeIpWebType']/constructor[@name='DeviceChangeIpWebType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DeviceChangeIpWebType (string description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the handle is already set, the Java object exists and the constructor stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			// Temporary local reference for the argument, deleted in the finally block whether or
			// not construction succeeds.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				// The signature (Ljava/lang/String;)V selects the Java constructor that takes one
				// string. Passing the runtime type lets a managed subclass be created through its
				// own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_description);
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
			global::Com.Dropbox.Core.V2.Teamlog.DeviceChangeIpWebType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceChangeIpWebType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceChangeIpWebType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Returns Java's multi-line text. TransferLocalRef lets GetString free the returned
			// local reference after copying it.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		public virtual unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceChangeIpWebType']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// Each read calls the Java getter again; the local reference is released once the
				// text is converted.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
