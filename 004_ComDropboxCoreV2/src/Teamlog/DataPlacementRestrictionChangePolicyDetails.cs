/*
 * Wraps a Java object that records a change of placement restriction as a previous and a new
 * PlacementRestriction, plus a multi-line text form. Reads go through _members by
 * name-and-signature strings, and object results come back as managed PlacementRestriction
 * wrappers through GetObject. In the other direction, the n_ callbacks let Java reach managed
 * overrides and pass their results back as local JNI handles. The constructor passes both
 * wrappers' handles, previousValue first, to the Java constructor and keeps the wrappers alive
 * until that call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DataPlacementRestrictionChangePolicyDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/DataPlacementRestrictionChangePolicyDetails", DoNotGenerateAcw=true)]
	public partial class DataPlacementRestrictionChangePolicyDetails : global::Java.Lang.Object {
		/// <summary>
		/// Member table used by every getter and by the constructor; its class string must match
		/// the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/DataPlacementRestrictionChangePolicyDetails", typeof (DataPlacementRestrictionChangePolicyDetails));

		internal static IntPtr class_ref {
			get {
				// Hands other code in the assembly the JNI class reference held by the member
				// table.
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
		/// Wraps an existing Java object rather than creating one; transfer says whether its
		/// reference is taken over.
		/// </summary>
		protected DataPlacementRestrictionChangePolicyDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built on the first GetGetNewValueHandler call, then reused.
		/// </summary>
		static Delegate cb_getNewValue;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on NewValue, giving the runtime the native entry point
		/// for getNewValue.
		/// </summary>
		static Delegate GetGetNewValueHandler ()
		{
			if (cb_getNewValue == null)
				cb_getNewValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewValue);
			return cb_getNewValue;
		}

		static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the caller's reference stays owned by JNI.
			global::Com.Dropbox.Core.V2.Teamlog.DataPlacementRestrictionChangePolicyDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DataPlacementRestrictionChangePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the possibly overridden property and gives Java a local reference to the Java
			// object behind the managed value.
			return JNIEnv.ToLocalJniHandle (__this.NewValue);
		}
		
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.PlacementRestriction? NewValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DataPlacementRestrictionChangePolicyDetails']/method[@name='getNewValue' and count(parameter)=0]"
			[Register ("getNewValue", "()Lcom/dropbox/core/v2/teamlog/PlacementRestriction;", "GetGetNewValueHandler")]
			get {
				// Name plus JNI signature; the return type in it must stay PlacementRestriction,
				// or the lookup fails.
				const string __id = "getNewValue.()Lcom/dropbox/core/v2/teamlog/PlacementRestriction;";
				// GetObject wraps the returned reference as a managed PlacementRestriction, taking
				// over the local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PlacementRestriction> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPreviousValue;
#pragma warning disable 0169
		static Delegate GetGetPreviousValueHandler ()
		{
			if (cb_getPreviousValue == null)
				cb_getPreviousValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreviousValue);
			return cb_getPreviousValue;
		}

		static IntPtr n_GetPreviousValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.DataPlacementRestrictionChangePolicyDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DataPlacementRestrictionChangePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as n_GetNewValue, but for the previous value.
			return JNIEnv.ToLocalJniHandle (__this.PreviousValue);
		}
		
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.PlacementRestriction? PreviousValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DataPlacementRestrictionChangePolicyDetails']/method[@name='getPreviousValue' and count(parameter)=0]"
			[Register ("getPreviousValue", "()Lcom/dropbox/core/v2/teamlog/PlacementRestriction;", "GetGetPreviousValueHandler")]
			get {
				const string __id = "getPreviousValue.()Lcom/dropbox/core/v2/teamlog/PlacementRestriction;";
				// Same call and wrapping as NewValue, against getPreviousValue.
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
			global::Com.Dropbox.Core.V2.Teamlog.DataPlacementRestrictionChangePolicyDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DataPlacementRestrictionChangePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java reaches a managed override of ToStringMultiline through this callback and gets
			// the text back as a new Java string.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DataPlacementRestrictionChangePolicyDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// Calls toStringMultiline on the Java object and copies the result into a managed
			// string, releasing the local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DataPlacementRestrictionChangePolicyDetails']/constructor[@name='DataPlacementRestrictionChangePolicyDetails' and count(parameter)=2 and parameter[1][@type='com.dropbox.core.v2.teamlog.PlacementRestriction'] and parameter[2][@type='com.dropbox.core.v2.teamlog.PlacementRestriction']]"
		[Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/PlacementRestriction;Lcom/dropbox/core/v2/teamlog/PlacementRestriction;)V", "")]
		public unsafe DataPlacementRestrictionChangePolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.PlacementRestriction? previousValue, global::Com.Dropbox.Core.V2.Teamlog.PlacementRestriction? newValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java object is already bound to this wrapper, so none
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The (object) cast makes this a plain reference check; a null wrapper is passed
				// as IntPtr.Zero, which JNI reads as a Java null, and otherwise the wrapper's own
				// handle is passed.
				__args [0] = new JniArgumentValue (((object) previousValue) == null ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
				// Index 1 is the second constructor parameter, so swapping the two slots would
				// swap the previous and new values.
				__args [1] = new JniArgumentValue (((object) newValue) == null ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				// Allocates the Java object for the runtime type, which lets a subclass get its
				// own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/PlacementRestriction;Lcom/dropbox/core/v2/teamlog/PlacementRestriction;)V", this.GetType (), __args);
				// Ownership is set before the Java constructor runs, so callbacks during
				// construction can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/PlacementRestriction;Lcom/dropbox/core/v2/teamlog/PlacementRestriction;)V", this, __args);
			} finally {
				// Keeps both wrappers reachable until the Java constructor has returned, so their
				// handles in __args are not released by finalization mid-call; no local references
				// need deleting, because the handles belong to the wrappers.
				GC.KeepAlive (previousValue);
				GC.KeepAlive (newValue);
			}
		}

	}
}
