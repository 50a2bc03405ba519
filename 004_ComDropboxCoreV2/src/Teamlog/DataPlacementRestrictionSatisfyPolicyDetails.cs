/*
 * Wraps a Java object that carries a single PlacementRestriction value, plus a multi-line text
 * form, for use from managed code. Reads invoke Java methods found in the _members table by
 * name-and-signature strings, and the object result is wrapped as a managed PlacementRestriction
 * through GetObject. For each member, a cached delegate, a handler named in a Register attribute,
 * and a static n_ callback let Java reach managed overrides. The constructor passes the wrapper's
 * handle to the Java constructor and keeps the wrapper alive for that call.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DataPlacementRestrictionSatisfyPolicyDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/DataPlacementRestrictionSatisfyPolicyDetails", DoNotGenerateAcw=true)]
	public partial class DataPlacementRestrictionSatisfyPolicyDetails : global::Java.Lang.Object {
		/// <summary>
		/// Member table through which every Java call here is resolved; the class string must match
		/// the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/DataPlacementRestrictionSatisfyPolicyDetails", typeof (DataPlacementRestrictionSatisfyPolicyDetails));

		internal static IntPtr class_ref {
			get {
				// Exposes the JNI class reference held by the member table to other code in the
				// assembly.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base Java.Lang.Object use this class's member table.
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
		/// Wraps an existing Java object; transfer states whether its reference becomes this
		/// wrapper's to release.
		/// </summary>
		protected DataPlacementRestrictionSatisfyPolicyDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created on the first GetGetPlacementRestrictionHandler call and reused after that.
		/// </summary>
		static Delegate cb_getPlacementRestriction;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on PlacementRestriction, it gives the runtime the native
		/// entry point for getPlacementRestriction.
		/// </summary>
		static Delegate GetGetPlacementRestrictionHandler ()
		{
			if (cb_getPlacementRestriction == null)
				cb_getPlacementRestriction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlacementRestriction);
			return cb_getPlacementRestriction;
		}

		static IntPtr n_GetPlacementRestriction (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference owned by JNI.
			global::Com.Dropbox.Core.V2.Teamlog.DataPlacementRestrictionSatisfyPolicyDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DataPlacementRestrictionSatisfyPolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the possibly overridden property and hands Java a local reference to the
			// underlying Java object.
			return JNIEnv.ToLocalJniHandle (__this.PlacementRestriction);
		}
		
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.PlacementRestriction? PlacementRestriction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DataPlacementRestrictionSatisfyPolicyDetails']/method[@name='getPlacementRestriction' and count(parameter)=0]"
			[Register ("getPlacementRestriction", "()Lcom/dropbox/core/v2/teamlog/PlacementRestriction;", "GetGetPlacementRestrictionHandler")]
			get {
				// Method name and JNI signature; the declared return class must match the Java
				// method for the lookup to succeed.
				const string __id = "getPlacementRestriction.()Lcom/dropbox/core/v2/teamlog/PlacementRestriction;";
				// Wraps the returned reference as a managed PlacementRestriction, taking over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PlacementRestriction> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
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
			global::Com.Dropbox.Core.V2.Teamlog.DataPlacementRestrictionSatisfyPolicyDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DataPlacementRestrictionSatisfyPolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a managed override of ToStringMultiline answer a call that starts in Java,
			// returning a new Java string.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DataPlacementRestrictionSatisfyPolicyDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// Calls toStringMultiline on the Java object and copies the result, releasing the
			// local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DataPlacementRestrictionSatisfyPolicyDetails']/constructor[@name='DataPlacementRestrictionSatisfyPolicyDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.PlacementRestriction']]"
		[Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/PlacementRestriction;)V", "")]
		public unsafe DataPlacementRestrictionSatisfyPolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.PlacementRestriction? placementRestriction) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper, so no second
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The (object) cast forces a reference check; a null wrapper becomes IntPtr.Zero,
				// a Java null, and otherwise the wrapper's handle is passed.
				__args [0] = new JniArgumentValue (((object) placementRestriction) == null ? IntPtr.Zero : ((global::Java.Lang.Object) placementRestriction).Handle);
				// Allocates the Java object for the runtime type, so subclasses can map to their
				// own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/PlacementRestriction;)V", this.GetType (), __args);
				// Ownership is taken before the Java constructor runs, so callbacks during
				// construction can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/PlacementRestriction;)V", this, __args);
			} finally {
				// Keeps the wrapper reachable until the Java constructor returns, so its handle in
				// __args is not released by finalization partway through; the handle belongs to
				// the wrapper, so nothing is deleted here.
				GC.KeepAlive (placementRestriction);
			}
		}

	}
}
