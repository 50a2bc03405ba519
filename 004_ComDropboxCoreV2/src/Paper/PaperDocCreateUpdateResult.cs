/*
 * Wraps a Java result object holding a doc id, a revision number and a title, and can also build a
 * new one from managed values. The three-argument constructor converts the strings to Java, packs
 * the arguments in signature order, and creates and initializes the Java object in two steps, with
 * the handle attached in between. Property getters call the Java getters through the shared
 * _members table. The n_ methods and their cached delegates let Java reach a managed subclass's
 * overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Paper {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='PaperDocCreateUpdateResult']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/paper/PaperDocCreateUpdateResult", DoNotGenerateAcw=true)]
	public class PaperDocCreateUpdateResult : global::Java.Lang.Object {
		/// <summary>
		/// JNI lookup table for the Java class, shared by the constructor and all getters.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/paper/PaperDocCreateUpdateResult", typeof (PaperDocCreateUpdateResult));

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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object rather than create one; transfer decides who owns
		/// the incoming reference.
		/// </summary>
		protected PaperDocCreateUpdateResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='PaperDocCreateUpdateResult']/constructor[@name='PaperDocCreateUpdateResult' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;JLjava/lang/String;)V", "")]
		public unsafe PaperDocCreateUpdateResult (string docId, long revision, string title) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created this object first and is now
			// activating its managed peer; returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/String;JLjava/lang/String;)V";
			// Both strings become Java local references that the finally block must delete, even
			// if construction throws.
			var native_docId = JNIEnv.NewString (docId);
			var native_title = JNIEnv.NewString (title);
			try {
				// The three slots must follow the signature order String, long, String; for
				// example ("d1", 5, "Notes") puts the docId string reference in slot 0, 5 as a
				// Java long in slot 1, and the title reference in slot 2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue(native_docId);
				__args [1] = new JniArgumentValue(revision);
				__args [2] = new JniArgumentValue(native_title);
				// StartCreateInstance allocates the Java object, using this object's runtime type
				// so a managed subclass gets the matching Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is attached before the Java constructor runs, so any callback into
				// managed code during construction can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor with the same arguments on the
				// object just attached.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the two string references need freeing; the revision is a primitive long
				// and holds no reference.
				JNIEnv.DeleteLocalRef (native_docId);
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		static Delegate cb_getDocId;
		static Delegate GetGetDocIdHandler ()
		{
			if (cb_getDocId == null)
				cb_getDocId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDocId));
			return cb_getDocId;
		}

		static IntPtr n_GetDocId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.PaperDocCreateUpdateResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed DocId is returned to Java as a new string reference that Java then owns.
			return JNIEnv.NewString (__this.DocId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='PaperDocCreateUpdateResult']/method[@name='getDocId' and count(parameter)=0]"
		public virtual unsafe string DocId {
			[Register ("getDocId", "()Ljava/lang/String;", "GetGetDocIdHandler")]
			get {
				const string __id = "getDocId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRevision;
		static Delegate GetGetRevisionHandler ()
		{
			if (cb_getRevision == null)
				cb_getRevision = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetRevision));
			return cb_getRevision;
		}

		static long n_GetRevision (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.PaperDocCreateUpdateResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A long crosses JNI as a primitive, so this callback returns it directly with no
			// reference handling.
			return __this.Revision;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='PaperDocCreateUpdateResult']/method[@name='getRevision' and count(parameter)=0]"
		public virtual unsafe long Revision {
			[Register ("getRevision", "()J", "GetGetRevisionHandler")]
			get {
				const string __id = "getRevision.()J";
				// The Int64 invoke variant matches the "J" return type, so the value comes back
				// without any conversion.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate cb_getTitle;
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTitle));
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.PaperDocCreateUpdateResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='PaperDocCreateUpdateResult']/method[@name='getTitle' and count(parameter)=0]"
		public virtual unsafe string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Title is read the same way as DocId: the Java string is turned into a managed
				// string and its local reference is handed over.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_toStringMultiline;
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToStringMultiline));
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.PaperDocCreateUpdateResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives a Java caller the managed subclass's ToStringMultiline result as a new Java
			// string.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='PaperDocCreateUpdateResult']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The string from the Java toStringMultiline is converted to a managed string, and the
			// local reference is released as part of that conversion.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
