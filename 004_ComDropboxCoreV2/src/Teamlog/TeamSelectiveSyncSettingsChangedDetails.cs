/*
 * Wraps a Java object that pairs a previous and a new SyncSetting value. The constructor sends
 * both argument handles to the Java constructor. The NewValue and PreviousValue getters call the
 * matching Java getters and wrap the SyncSetting objects they return. When Java calls these
 * getters on a managed subclass, the n_ methods run the managed overrides through delegates that
 * the Get…Handler methods build and store in the static cb_ fields. Every Java method id is
 * resolved through the shared static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamSelectiveSyncSettingsChangedDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/TeamSelectiveSyncSettingsChangedDetails", DoNotGenerateAcw=true)]
	public partial class TeamSelectiveSyncSettingsChangedDetails : global::Java.Lang.Object
	{
		/// <summary>
		/// Per-method cached delegates for calls arriving from Java; each stays null until its
		/// handler builds it.
		/// </summary>
		static Delegate? cb_getNewValue;
		static Delegate? cb_getPreviousValue;
		static Delegate? cb_toStringMultiline;

		/// <summary>
		/// Handle of this wrapper's Java class, taken from _members.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle under the given ownership mode; no Java constructor runs.
		/// </summary>
		protected TeamSelectiveSyncSettingsChangedDetails (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The argument order is previousValue first, then newValue, matching the Java descriptor;
		/// this is the reverse of the policy-changed details class, so callers must not rely on
		/// positional habit.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/files/SyncSetting;Lcom/dropbox/core/v2/files/SyncSetting;)V", "")]
		public unsafe TeamSelectiveSyncSettingsChangedDetails (global::Com.Dropbox.Core.V2.Files.SyncSetting? previousValue, global::Com.Dropbox.Core.V2.Files.SyncSetting? newValue)
			: base (
				global::System.IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means Java created this object and only the managed
			// peer is being built, so construction stops here.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				const string __id = "(Lcom/dropbox/core/v2/files/SyncSetting;Lcom/dropbox/core/v2/files/SyncSetting;)V";

								var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null wrapper is passed as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((previousValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
				__args [1] = new JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				// SetHandle binds the allocated object to this instance before
				// FinishCreateInstance completes the Java constructor call.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Holds both argument wrappers alive until after the JNI call, so their handles
				// stay valid while Java reads them.
				global::System.GC.KeepAlive (previousValue);
				global::System.GC.KeepAlive (newValue);
			}
		}


		/// <summary>
		/// Returns the getNewValue callback delegate, creating it on first request.
		/// </summary>
		static Delegate GetGetNewValueHandler ()
		{
			if (cb_getNewValue == null)
				cb_getNewValue = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewValue);
			return cb_getNewValue;
		}

		static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of the Java receiver, leaving the caller's reference
			// untouched.
			global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncSettingsChangedDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncSettingsChangedDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the SyncSetting behind the
			// managed value.
			return JNIEnv.ToLocalJniHandle (__this.NewValue);
		}

		public unsafe virtual global::Com.Dropbox.Core.V2.Files.SyncSetting? NewValue {
			[global::Android.Runtime.Register ("getNewValue", "()Lcom/dropbox/core/v2/files/SyncSetting;", "GetGetNewValueHandler")]
			get {
				const string __id = "getNewValue.()Lcom/dropbox/core/v2/files/SyncSetting;";
				// Makes a nonvirtual call for managed subclasses, so an override that calls base
				// reaches Java's getter instead of itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is transferred to the wrapper lookup, which
				// releases it after mapping it to a SyncSetting wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SyncSetting> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily builds and caches the getPreviousValue callback delegate.
		/// </summary>
		static Delegate GetGetPreviousValueHandler ()
		{
			if (cb_getPreviousValue == null)
				cb_getPreviousValue = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreviousValue);
			return cb_getPreviousValue;
		}

		static IntPtr n_GetPreviousValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncSettingsChangedDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncSettingsChangedDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same as n_GetNewValue, but reads PreviousValue.
			return JNIEnv.ToLocalJniHandle (__this.PreviousValue);
		}

		public unsafe virtual global::Com.Dropbox.Core.V2.Files.SyncSetting? PreviousValue {
			[global::Android.Runtime.Register ("getPreviousValue", "()Lcom/dropbox/core/v2/files/SyncSetting;", "GetGetPreviousValueHandler")]
			get {
				const string __id = "getPreviousValue.()Lcom/dropbox/core/v2/files/SyncSetting;";
				// Same dispatch rule as NewValue, using the getPreviousValue id.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SyncSetting> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncSettingsChangedDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncSettingsChangedDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The override's text goes back to Java as a new local string reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}

		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public unsafe virtual string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// The Java result is copied into a managed string, and its local reference is released
			// by TransferLocalRef.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds the Java class name to this type; all ids in this class resolve through it, and it
		/// is initialised before any static member reads it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TeamSelectiveSyncSettingsChangedDetails", typeof (TeamSelectiveSyncSettingsChangedDetails));
	}
}
