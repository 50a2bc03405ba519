/*
 * Wraps a Java object holding one description string and exposes that string and a multi-line text
 * form to managed code. Each read invokes a Java method found in the _members table by its
 * name-and-signature string. Description and ToStringMultiline each pair a cached delegate, a
 * handler named in a Register attribute, and a static n_ callback, so calls from Java reach any
 * managed override. The constructor must create the Java object before the getters can act on
 * Handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DataPlacementRestrictionChangePolicyType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/DataPlacementRestrictionChangePolicyType", DoNotGenerateAcw=true)]
	public partial class DataPlacementRestrictionChangePolicyType : global::Java.Lang.Object {
		/// <summary>
		/// Member table for every Java call below; the class string must name the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/DataPlacementRestrictionChangePolicyType", typeof (DataPlacementRestrictionChangePolicyType));

		internal static IntPtr class_ref {
			get {
				// Gives other code in the assembly the JNI class reference already resolved here.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base Java.Lang.Object at this class's member table.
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
		/// Used to wrap a Java reference that already exists; transfer decides whether this wrapper
		/// releases it.
		/// </summary>
		protected DataPlacementRestrictionChangePolicyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Stays null until GetGetDescriptionHandler first builds it.
		/// </summary>
		static Delegate cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Description names this handler, which supplies the native
		/// entry point for getDescription.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// native__this stays owned by the JNI caller, hence DoNotTransfer.
			global::Com.Dropbox.Core.V2.Teamlog.DataPlacementRestrictionChangePolicyType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DataPlacementRestrictionChangePolicyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the virtual property so an override can supply the value, returned to Java as a
			// new Java string.
			return JNIEnv.NewString (__this.Description);
		}
		
		public virtual unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DataPlacementRestrictionChangePolicyType']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// Joins the Java method name and JNI signature used for the lookup.
				const string __id = "getDescription.()Ljava/lang/String;";
				// GetString takes the returned local reference, copies the text and frees it.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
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
			global::Com.Dropbox.Core.V2.Teamlog.DataPlacementRestrictionChangePolicyType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DataPlacementRestrictionChangePolicyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes a Java-side toStringMultiline call to the managed, possibly overridden,
			// method.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DataPlacementRestrictionChangePolicyType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// Fetches the Java object's multi-line text and converts it to a managed string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DataPlacementRestrictionChangePolicyType']/constructor[@name='DataPlacementRestrictionChangePolicyType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DataPlacementRestrictionChangePolicyType (string? description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java object was already bound during base construction.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the description into the Java string the one-parameter constructor expects.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				// Allocates the Java object for the runtime type, so a subclass gets its own Java
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// Takes ownership before the Java constructor runs, so callbacks during
				// construction can reach this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local string reference whether or not construction threw.
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

	}
}
