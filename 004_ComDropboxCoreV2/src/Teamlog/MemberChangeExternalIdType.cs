/*
 * Lets .NET code create a Java object from one description string and read it back, either
 * directly or as multi-line text. Construction copies the string to a Java local reference,
 * creates and binds the Java object, and frees the reference; the getters go through the shared
 * static _members table. Cached delegates and n_ callbacks let Java call managed overrides of the
 * getters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeExternalIdType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/MemberChangeExternalIdType", DoNotGenerateAcw=true)]
	public class MemberChangeExternalIdType : global::Java.Lang.Object {
		/// <summary>
		/// Static lookup for the Java class, built once for the type and shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/MemberChangeExternalIdType", typeof (MemberChangeExternalIdType));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes inherited Java.Lang.Object code resolve through this class's
		/// table.
		/// </summary>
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
		/// Wraps an existing Java object; the runtime calls this when it needs a managed wrapper
		/// for one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Bound classes and interfaces must provide constructors for managed subclasses. Visibility may vary depending on the managed API surface.")]
		protected MemberChangeExternalIdType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeExternalIdType']/constructor[@name='MemberChangeExternalIdType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe MemberChangeExternalIdType (string description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime builds this object for Java, so nothing
			// is created twice.
			if (Handle != IntPtr.Zero)
				return;

			// Local reference to a Java copy of description, deleted in the finally block.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				// Created for the actual runtime type; SetHandle comes before
				// FinishCreateInstance, which is passed this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// The wrapper takes over the local reference and keeps a longer-lived one in its
				// place.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Null until GetGetDescriptionHandler first builds the delegate.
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
		/// Called from Java: looks up the wrapper without owning native__this, reads Description so
		/// an override runs, and returns the value as a new Java string.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.MemberChangeExternalIdType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberChangeExternalIdType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		public virtual unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeExternalIdType']/method[@name='getDescription' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// Method name and JNI signature; _members caches the method ID found with it.
				const string __id = "getDescription.()Ljava/lang/String;";
				// Non-virtual when this is a managed subclass, so an override that calls base goes
				// straight to the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the string to .NET and releases the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			// Same pattern as n_GetDescription, returning the multi-line text.
			global::Com.Dropbox.Core.V2.Teamlog.MemberChangeExternalIdType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberChangeExternalIdType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeExternalIdType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
