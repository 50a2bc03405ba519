/*
 * Wraps a Java class that holds a description string, which is passed to its one public
 * constructor and read back through Description or ToStringMultiline. Member lookups go through
 * the shared `_members` table using "name.signature" keys, and the n_ callbacks with their cached
 * delegates let Java calls reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestCreateType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/FileRequestCreateType", DoNotGenerateAcw=true)]
	public class FileRequestCreateType : global::Java.Lang.Object {

		/// <summary>
		/// The lookup key must equal the Java binary class name, or every lookup in this class
		/// fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/FileRequestCreateType", typeof (FileRequestCreateType));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members;}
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
		/// Wraps an existing Java object; `transfer` decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected FileRequestCreateType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestCreateType']/constructor[@name='FileRequestCreateType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe FileRequestCreateType (string description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The description becomes a new Java string local reference owned by this constructor.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				// The runtime type lets a managed subclass get its own Java peer type; the
				// signature `(Ljava/lang/String;)V` means one String argument and no result.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the Java string in finally, after the constructor has run or failed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}

		static Delegate cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getDescription callback delegate once and caches it.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the Java object without taking over the caller's reference.
			global::Com.Dropbox.Core.V2.Teamlog.FileRequestCreateType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestCreateType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string for the Java caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		static Delegate cb_toStringMultiline;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching for the toStringMultiline callback.
		/// </summary>
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.FileRequestCreateType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestCreateType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		public virtual unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestCreateType']/method[@name='getDescription' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				try {
					// Virtual call, so a Java-side override of getDescription runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference while copying it into a managed
					// string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestCreateType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			try {
				// Calls the Java toStringMultiline and copies its result into a managed string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
