/*
 * Lets .NET code create and read a Java object that pairs a previous and a new team membership
 * type, each a wrapped Java object that may be null. Unlike a string argument, each one is passed
 * as the handle of an existing Java peer, with no local reference created, and the constructor
 * keeps both wrappers alive until the Java constructor returns. The getters call the Java methods
 * through the shared _members table and map each returned reference to a managed
 * TeamMembershipType. The n_ callbacks let Java reach managed overrides and hand back new local
 * references to the Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeMembershipTypeDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/MemberChangeMembershipTypeDetails", DoNotGenerateAcw=true)]
	public class MemberChangeMembershipTypeDetails : global::Java.Lang.Object {
		/// <summary>
		/// One lookup table for the Java class, shared by every instance and every call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/MemberChangeMembershipTypeDetails", typeof (MemberChangeMembershipTypeDetails));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Name the Java class and the managed type this wrapper binds, so the runtime can tell a
		/// managed subclass from this exact type.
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
		/// Wraps an existing Java object, such as one returned by a Java method; transfer decides
		/// who owns the reference passed in.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Bound classes and interfaces must provide constructors for managed subclasses. Visibility may vary depending on the managed API surface.")]
		protected MemberChangeMembershipTypeDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeMembershipTypeDetails']/constructor[@name='MemberChangeMembershipTypeDetails' and count(parameter)=2 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMembershipType'] and parameter[2][@type='com.dropbox.core.v2.teamlog.TeamMembershipType']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/TeamMembershipType;Lcom/dropbox/core/v2/teamlog/TeamMembershipType;)V", "")]
		public unsafe MemberChangeMembershipTypeDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamMembershipType? prevValue, global::Com.Dropbox.Core.V2.Teamlog.TeamMembershipType? newValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound when construction started from Java, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes a zero handle, which Java receives as null; otherwise
				// the peer's own handle is passed and stays owned by that peer.
				__args [0] = new JniArgumentValue (prevValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) prevValue).Handle);
				// The argument order is previous value then new value, the reverse of the
				// string-based change details, and it must match the JNI signature.
				__args [1] = new JniArgumentValue (newValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				// Created for the runtime type of this, then bound by SetHandle, before
				// FinishCreateInstance, which is passed this, completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/TeamMembershipType;Lcom/dropbox/core/v2/teamlog/TeamMembershipType;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/TeamMembershipType;Lcom/dropbox/core/v2/teamlog/TeamMembershipType;)V", this, __args);
			} finally {
				// Keeps both wrappers reachable until the Java constructor returns; otherwise the
				// GC could collect a wrapper and release a handle that is still being passed.
				global::System.GC.KeepAlive (prevValue);
				global::System.GC.KeepAlive (newValue);
			}
		}

		/// <summary>
		/// Cached delegate, built on first request by GetGetNewValueHandler.
		/// </summary>
		static Delegate? cb_getNewValue;
#pragma warning disable 0169
		static Delegate GetGetNewValueHandler ()
		{
			if (cb_getNewValue == null)
				cb_getNewValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewValue);
			return cb_getNewValue;
		}

		/// <summary>
		/// Called from Java: finds the wrapper without owning native__this, reads NewValue so an
		/// override runs, and returns a new local reference to the resulting Java object.
		/// </summary>
		static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.MemberChangeMembershipTypeDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberChangeMembershipTypeDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NewValue);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMembershipType? NewValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeMembershipTypeDetails']/method[@name='getNewValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNewValue", "()Lcom/dropbox/core/v2/teamlog/TeamMembershipType;", "GetGetNewValueHandler")]
			get {
				const string __id = "getNewValue.()Lcom/dropbox/core/v2/teamlog/TeamMembershipType;";
				// A virtual call for this exact type and a non-virtual one for a managed subclass,
				// so a base call from an override does not loop.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Maps the returned reference to a TeamMembershipType wrapper, taking over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMembershipType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPrevValue;
#pragma warning disable 0169
		static Delegate GetGetPrevValueHandler ()
		{
			if (cb_getPrevValue == null)
				cb_getPrevValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrevValue);
			return cb_getPrevValue;
		}

		/// <summary>
		/// Same callback pattern, for getPrevValue.
		/// </summary>
		static IntPtr n_GetPrevValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.MemberChangeMembershipTypeDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberChangeMembershipTypeDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PrevValue);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMembershipType? PrevValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeMembershipTypeDetails']/method[@name='getPrevValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPrevValue", "()Lcom/dropbox/core/v2/teamlog/TeamMembershipType;", "GetGetPrevValueHandler")]
			get {
				// Same call path as NewValue, against getPrevValue.
				const string __id = "getPrevValue.()Lcom/dropbox/core/v2/teamlog/TeamMembershipType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMembershipType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			global::Com.Dropbox.Core.V2.Teamlog.MemberChangeMembershipTypeDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberChangeMembershipTypeDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeMembershipTypeDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Returns the Java-side text as a .NET string and releases the local reference.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
