/*
 * Wraps a Java teamlog details object that holds one event UUID string. The constructor passes the
 * managed UUID into the Java constructor through JNI. EventUuid and ToStringMultiline call their
 * Java methods via the shared _members table and convert the strings that come back. Next to each
 * member, a cached delegate handler and an n_ callback let Java invoke a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperPublishedLinkDisabledDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/PaperPublishedLinkDisabledDetails", DoNotGenerateAcw=true)]
	public class PaperPublishedLinkDisabledDetails : global::Java.Lang.Object {
		/// <summary>
		/// JNI lookup table for this Java class path. The constructor and all calls in this class
		/// use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperPublishedLinkDisabledDetails", typeof (PaperPublishedLinkDisabledDetails));

		/// <summary>
		/// Handle of the Java class, from the peer type resolved by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Passes the shared lookup table to the Java.Lang.Object base for this instance's JNI
		/// calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base class for dispatch.
		/// </summary>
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
		/// Wraps an already existing Java object. The transfer argument says who owns the JNI
		/// reference afterwards.
		/// </summary>
		protected PaperPublishedLinkDisabledDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Delegate for the getEventUuid callback. It is null until GetGetEventUuidHandler, named
		/// in the Register attribute, first runs.
		/// </summary>
		static Delegate? cb_getEventUuid;
#pragma warning disable 0169
		static Delegate GetGetEventUuidHandler ()
		{
			if (cb_getEventUuid == null)
				cb_getEventUuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventUuid);
			return cb_getEventUuid;
		}

		/// <summary>
		/// Called from Java for getEventUuid on a managed subclass. It resolves the peer without
		/// owning native__this and returns the managed EventUuid as a new Java string.
		/// </summary>
		static IntPtr n_GetEventUuid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.PaperPublishedLinkDisabledDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.EventUuid);
		}
#pragma warning restore 0169

		public virtual unsafe string? EventUuid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperPublishedLinkDisabledDetails']/method[@name='getEventUuid' and count(parameter)=0]"
			[Register ("getEventUuid", "()Ljava/lang/String;", "GetGetEventUuidHandler")]
			get {
				// getEventUuid, taking no parameters and returning java.lang.String.
				const string __id = "getEventUuid.()Ljava/lang/String;";
			JniObjectReference r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Releases the local reference after conversion. A Java null yields null.
				return JNIEnv.GetString (r.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperPublishedLinkDisabledDetails']/constructor[@name='PaperPublishedLinkDisabledDetails' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PaperPublishedLinkDisabledDetails (string? eventUuid) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java object came first and only its peer is being
			// created, so no second object is made.
			if (Handle != IntPtr.Zero)
				return;

			// A null UUID reaches Java as null. Otherwise it is copied into a new Java string.
			IntPtr native_eventUuid = JNIEnv.NewString (eventUuid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_eventUuid);
				// Allocates the Java object for GetType, so subclasses use their own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The peer is bound before the Java constructor runs, so callbacks made during
				// construction resolve to this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the argument's local reference on every exit from the try block.
				JNIEnv.DeleteLocalRef (native_eventUuid);
			}
		}

		/// <summary>
		/// Cache for the toStringMultiline callback delegate, filled on first request.
		/// </summary>
		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Lets Java run a managed ToStringMultiline override and returns its text as a new Java
		/// string.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.PaperPublishedLinkDisabledDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperPublishedLinkDisabledDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Calls the Java toStringMultiline, which builds the text, and converts the returned
			// string.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			JniObjectReference r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (r.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
