/*
 * Gives managed code access to a Java teamlog object built from one description string. The
 * constructor copies the managed string into a temporary Java string, creates the Java instance
 * with it and then frees that temporary reference. Description and ToStringMultiline call the Java
 * getters through the shared _members table and copy each returned Java string into a managed one.
 * The static handler and n_ pairs route Java calls to getDescription or toStringMultiline back to
 * C# overrides in subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSpaceLimitsAddCustomQuotaType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/MemberSpaceLimitsAddCustomQuotaType", DoNotGenerateAcw=true)]
	public partial class MemberSpaceLimitsAddCustomQuotaType : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the Java getDescription callback. It is null until
		/// GetGetDescriptionHandler first runs and is reused after that.
		/// </summary>
		static Delegate? cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the third argument of the Register attribute on the
		/// Description getter, so this name and that string must match.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription is null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Runs when Java calls getDescription. It finds the wrapper without taking over the
		/// incoming reference, reads the virtual Description and returns a new Java string built
		/// from it.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsAddCustomQuotaType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsAddCustomQuotaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		/// <summary>
		/// Bound by name from the Register attribute on ToStringMultiline, and caches its delegate
		/// in cb_toStringMultiline on first use.
		/// </summary>
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline is null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// The managed text from the virtual ToStringMultiline goes back to Java as a newly created
		/// local string reference.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsAddCustomQuotaType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsAddCustomQuotaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared lookup table for this Java class and its method IDs. The constructor and every
		/// getter below resolve their targets through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/MemberSpaceLimitsAddCustomQuotaType", typeof (MemberSpaceLimitsAddCustomQuotaType));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification="When overriding in a derived type and forwarding to the base type, we cannot make this member static.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification="When overriding in a derived type and forwarding to the base type, we cannot make this member static.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. The transfer argument
		/// decides whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected MemberSpaceLimitsAddCustomQuotaType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSpaceLimitsAddCustomQuotaType']/constructor[@name='MemberSpaceLimitsAddCustomQuotaType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe MemberSpaceLimitsAddCustomQuotaType (string description) : base (
			 IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means this object is being activated for an existing Java
			// instance, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Copies description into a Java string held as a local reference. That reference has
			// to be freed by hand, which is why the following steps sit inside a try block.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				// The signature (Ljava/lang/String;)V selects the Java constructor that takes one
				// String. GetType supplies the runtime type, which may be a subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The wrapper takes over the new object's local reference before
				// FinishCreateInstance runs, so it owns the handle from this point on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary Java string whether or not creation throws, so a failed
				// construction does not leave a local reference behind.
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSpaceLimitsAddCustomQuotaType']/method[@name='getDescription' and count(parameter)=0]"
		public virtual unsafe string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// Calls getDescription virtually. The returned local reference is handed to
				// GetString with TransferLocalRef, so it is released after the text is copied.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSpaceLimitsAddCustomQuotaType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Same pattern for toStringMultiline: the Java string's local reference is consumed
			// while it is converted to a managed string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
