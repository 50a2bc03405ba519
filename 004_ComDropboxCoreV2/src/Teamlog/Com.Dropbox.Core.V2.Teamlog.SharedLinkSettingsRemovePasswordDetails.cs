/*
 * Wraps a Java object that exposes a shared-link string and a multi-line text form, with no public
 * constructor: instances come only from wrapping an existing Java reference. Managed calls go to
 * Java through the static _members cache. The n_ callbacks, cached by their handler methods, let
 * Java calls reach overrides in managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/SharedLinkSettingsRemovePasswordDetails", DoNotGenerateAcw=true)]
	public partial class SharedLinkSettingsRemovePasswordDetails : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle from this type's member cache.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies this type's member cache to the base class, so lookups target this Java
			// class.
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
		/// Only constructor here; transfer decides whether the wrapper takes ownership of the Java
		/// reference.
		/// </summary>
		protected SharedLinkSettingsRemovePasswordDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getSharedContentLink;
#pragma warning disable 0169
		static Delegate GetGetSharedContentLinkHandler ()
		{
			// Created on first request and cached for later registrations.
			if (cb_getSharedContentLink == null)
				cb_getSharedContentLink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSharedContentLink);
			return cb_getSharedContentLink;
		}

		static IntPtr n_GetSharedContentLink (IntPtr jnienv, IntPtr native__this)
		{
			// The caller's reference is only borrowed, so no ownership is taken.
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsRemovePasswordDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SharedContentLink;
			// Returned as a new local reference that Java then owns.
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		public virtual unsafe string? SharedContentLink {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedLinkSettingsRemovePasswordDetails']/method[@name='getSharedContentLink' and count(parameter)=0]"
			[Register ("getSharedContentLink", "()Ljava/lang/String;", "GetGetSharedContentLinkHandler")]
			get {
				const string __id = "getSharedContentLink.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string and frees its local reference; null stays null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			// Wraps the caller's object without taking over its reference.
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsRemovePasswordDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ToStringMultiline ();
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedLinkSettingsRemovePasswordDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public unsafe virtual string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the result and releases the local reference the call returned.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member cache keyed on the exact JNI class name that both getters depend on.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SharedLinkSettingsRemovePasswordDetails", typeof (SharedLinkSettingsRemovePasswordDetails));
	}
}
