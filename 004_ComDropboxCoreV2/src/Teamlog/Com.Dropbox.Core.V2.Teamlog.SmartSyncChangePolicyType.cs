/*
 * Wraps a Java object that is built from a single description string and lets managed code read
 * that string back and get a multi-line text form. The constructor turns the managed string into a
 * temporary Java string, and the getters turn returned Java strings back into managed strings. The
 * static _members table resolves every Java member, and the n_* methods together with their cached
 * delegates route Java calls to managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SmartSyncChangePolicyType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/SmartSyncChangePolicyType", DoNotGenerateAcw=true)]
	public class SmartSyncChangePolicyType : global::Java.Lang.Object {
		/// <summary>
		/// JNI member table for this Java class, used by the constructor, Description and
		/// ToStringMultiline.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SmartSyncChangePolicyType", typeof (SmartSyncChangePolicyType));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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
		/// Used by the runtime to wrap an existing Java object under the given ownership rule.
		/// </summary>
		protected SmartSyncChangePolicyType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SmartSyncChangePolicyType']/constructor[@name='SmartSyncChangePolicyType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SmartSyncChangePolicyType (string description) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a Java object is already bound, so a second one is never created for this
			// instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates a temporary Java string; a null description gives a zero handle, which Java
			// receives as null.
			IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				const string __id = "(Ljava/lang/String;)V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor after the handle is set, so callbacks made during
				// construction find this instance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The temporary string is deleted in every case, including when construction
				// throws; the Java object holds its own reference if it stores the string.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}

		static Delegate cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Description; builds the callback delegate on first
		/// call and reuses it afterwards.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Reads the managed Description, so an override runs, and returns it to Java as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.SmartSyncChangePolicyType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SmartSyncChangePolicyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		public virtual unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SmartSyncChangePolicyType']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the returned Java string into a managed one and releases the local
				// reference; a null Java string yields null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_toStringMultiline;
#pragma warning disable 0169
		/// <summary>
		/// Builds the toStringMultiline callback delegate once and returns the cached instance
		/// afterwards.
		/// </summary>
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Gets the text from the managed method so overrides apply, then converts it to a new Java
		/// string for the caller.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.SmartSyncChangePolicyType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SmartSyncChangePolicyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SmartSyncChangePolicyType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java result into a managed string and releases the local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
