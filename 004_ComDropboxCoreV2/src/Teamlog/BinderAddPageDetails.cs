/*
 * Wraps a Java class holding three strings, an event UUID, a document title and a binder item
 * name, as a managed peer that managed code can also subclass. The constructor creates the Java
 * object and attaches it to this peer, and each getter calls the matching Java method. For each
 * overridable member, a lazily built static delegate and an n_ callback let a Java call reach a
 * managed override. Java invokes the callback, which finds the managed peer, reads the overridden
 * member and returns the result as a new Java string.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='BinderAddPageDetails']"
	[global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/BinderAddPageDetails", DoNotGenerateAcw=true)]
	public partial class BinderAddPageDetails : global::Java.Lang.Object {
		/// <summary>
		/// Cache of the Java class and member IDs used by the constructor and every getter here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/BinderAddPageDetails", typeof (BinderAddPageDetails));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// Used when wrapping an existing Java object; protected so subclasses can pass it through.
		/// </summary>
		protected BinderAddPageDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='BinderAddPageDetails']/constructor[@name='BinderAddPageDetails' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe BinderAddPageDetails (string eventUuid, string docTitle, string binderItemName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, as when Java created the object and activated this
			// peer, no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Each argument becomes a Java string local reference. All three are released in the
			// finally block whether or not construction succeeds.
			IntPtr native_eventUuid = JNIEnv.NewString (eventUuid);
			IntPtr native_docTitle = JNIEnv.NewString (docTitle);
			IntPtr native_binderItemName = JNIEnv.NewString (binderItemName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_eventUuid);
				__args [1] = new JniArgumentValue (native_docTitle);
				__args [2] = new JniArgumentValue (native_binderItemName);
				// Allocates the Java object for GetType(), so a managed subclass gets its own Java
				// class rather than BinderAddPageDetails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// The peer takes the handle before the Java constructor runs, so callbacks made
				// during construction can already find this managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the three strings on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventUuid);
				JNIEnv.DeleteLocalRef (native_docTitle);
				JNIEnv.DeleteLocalRef (native_binderItemName);
			}
		}

		/// <summary>
		/// Callback delegate for getBinderItemName, built on the first request from the handler
		/// below and reused after that.
		/// </summary>
		static Delegate cb_getBinderItemName;
#pragma warning disable 0169
		static Delegate GetGetBinderItemNameHandler ()
		{
			// JNINativeWrapper wraps n_GetBinderItemName so that managed exceptions are handled at
			// the Java boundary.
			if (cb_getBinderItemName == null)
				cb_getBinderItemName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBinderItemName);
			return cb_getBinderItemName;
		}

		static IntPtr n_GetBinderItemName (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java this without taking ownership, since that
			// reference belongs to the calling Java frame.
			global::Com.Dropbox.Core.V2.Teamlog.BinderAddPageDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.BinderAddPageDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override supplies the value, and returns a
			// new Java string reference to the caller.
			return JNIEnv.NewString (__this.BinderItemName);
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the handler that routes Java calls to a managed
		/// override. InvokeVirtualObjectMethod chooses virtual or non-virtual dispatch from the
		/// runtime type, so an override that calls base reaches the Java getter instead of looping
		/// back through n_GetBinderItemName.
		/// </summary>
		public virtual unsafe string BinderItemName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='BinderAddPageDetails']/method[@name='getBinderItemName' and count(parameter)=0]"
			[Register ("getBinderItemName", "()Ljava/lang/String;", "GetGetBinderItemNameHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBinderItemName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily built callback for getDocTitle, made the same way as cb_getBinderItemName.
		/// </summary>
		static Delegate cb_getDocTitle;
#pragma warning disable 0169
		static Delegate GetGetDocTitleHandler ()
		{
			if (cb_getDocTitle == null)
				cb_getDocTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocTitle);
			return cb_getDocTitle;
		}

		/// <summary>
		/// Java-to-managed entry for getDocTitle; it borrows the reference and returns the
		/// override's title as a new Java string.
		/// </summary>
		static IntPtr n_GetDocTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.BinderAddPageDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.BinderAddPageDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DocTitle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getDocTitle and converts the result, releasing the returned local
		/// reference.
		/// </summary>
		public virtual unsafe string DocTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='BinderAddPageDetails']/method[@name='getDocTitle' and count(parameter)=0]"
			[Register ("getDocTitle", "()Ljava/lang/String;", "GetGetDocTitleHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDocTitle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily built callback for getEventUuid.
		/// </summary>
		static Delegate cb_getEventUuid;
#pragma warning disable 0169
		static Delegate GetGetEventUuidHandler ()
		{
			if (cb_getEventUuid == null)
				cb_getEventUuid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventUuid);
			return cb_getEventUuid;
		}

		/// <summary>
		/// Java-to-managed entry for getEventUuid, following the same lookup-then-read steps as
		/// n_GetBinderItemName.
		/// </summary>
		static IntPtr n_GetEventUuid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.BinderAddPageDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.BinderAddPageDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventUuid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getEventUuid; the value is whatever string the constructor received,
		/// unless Java or an override changes it.
		/// </summary>
		public virtual unsafe string EventUuid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='BinderAddPageDetails']/method[@name='getEventUuid' and count(parameter)=0]"
			[Register ("getEventUuid", "()Ljava/lang/String;", "GetGetEventUuidHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEventUuid.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily built callback for toStringMultiline, letting a managed override of
		/// ToStringMultiline answer Java callers.
		/// </summary>
		static Delegate cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Calls the possibly overridden ToStringMultiline and returns its text to Java as a new
		/// string reference.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.BinderAddPageDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.BinderAddPageDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='BinderAddPageDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Calls the Java toStringMultiline with the same dispatch choice as the getters, then
			// converts and releases the result.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
