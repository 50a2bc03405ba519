/*
 * Wraps a Java class whose single value is a TeamMergeRequestReminderExtraDetails object. It
 * offers a constructor that takes that object, a getter that returns it and a multi-line text
 * form. Outgoing calls go through the shared _members table by method name and JNI signature. When
 * Java code calls getRequestReminderDetails or toStringMultiline on an instance whose managed type
 * overrides them, the cached cb_ delegates send the call into the n_ methods. Those methods look
 * up the managed instance and hand the result back as a JNI reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestReminderDetails']"
	[global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/TeamMergeRequestReminderDetails", DoNotGenerateAcw=true)]
	public class TeamMergeRequestReminderDetails : global::Java.Lang.Object {


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestReminderDetails']/constructor[@name='TeamMergeRequestReminderDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestReminderExtraDetails']]"
		[Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderExtraDetails;)V", "")]
		public unsafe TeamMergeRequestReminderDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderExtraDetails requestReminderDetails)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists for this instance, so no
			// second one is made.
			if (Handle != IntPtr.Zero)
				return;

			 try { 
				var __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as a null Java reference; otherwise the wrapper's own
				// handle is used. No new reference is created, which is why the finally block has
				// nothing to delete.
				__args [0] = new JniArgumentValue ((requestReminderDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestReminderDetails).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderExtraDetails;)V", this.GetType (), __args);
				// SetHandle stores the new object before FinishCreateInstance runs the Java
				// constructor, keeping the managed and Java sides paired the whole time.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderExtraDetails;)V", this, __args);
			} finally {
				// Keeps the argument's wrapper reachable until the Java constructor has returned,
				// so its handle cannot be released while the call still uses it.
				global::System.GC.KeepAlive (requestReminderDetails);
			}
		}

		static Delegate cb_getRequestReminderDetails;
#pragma warning disable 0169
		static Delegate GetGetRequestReminderDetailsHandler ()
		{
			// The delegate is built on first use only, and later calls return the same one.
			if (cb_getRequestReminderDetails == null)
				cb_getRequestReminderDetails = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestReminderDetails);
			return cb_getRequestReminderDetails;
		}

		static IntPtr n_GetRequestReminderDetails (IntPtr jnienv, IntPtr native__this)
		{
			// The caller keeps ownership of native__this, and the instance found is the managed
			// peer of that Java object.
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.RequestReminderDetails;
			// Gives Java a new local reference to the returned object, or a null reference when
			// the property yields null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestReminderDetails']/method[@name='getRequestReminderDetails' and count(parameter)=0]"
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderExtraDetails RequestReminderDetails {
			[Register ("getRequestReminderDetails", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderExtraDetails;", "GetGetRequestReminderDetailsHandler")]
			get {
				const string __id = "getRequestReminderDetails.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderExtraDetails;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject wraps the returned local reference as the managed type and, with
					// TransferLocalRef, takes ownership of it.
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderExtraDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ToStringMultiline ();
			// The managed result goes back to Java as a new string reference.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestReminderDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The ! marks the result as non-null for the compiler only and performs no check.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Peer table for this class, keyed by its JNI name; class_ref, ThresholdClass and
		/// JniPeerMembers all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TeamMergeRequestReminderDetails", typeof (TeamMergeRequestReminderDetails));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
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
			// Reports this class as the managed type bound to the table, even when the instance is
			// a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped, as GetObject does for results of this
		/// type, rather than when a new Java object is created.
		/// </summary>
		protected TeamMergeRequestReminderDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
