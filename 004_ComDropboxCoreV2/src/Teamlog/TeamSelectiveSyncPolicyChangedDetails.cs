/*
 * Wraps a Java object that pairs a new and a previous TeamSelectiveSyncPolicy value. The
 * constructor passes the handles of both enum wrappers to the Java constructor. The NewValue and
 * PreviousValue getters call the Java getters through JNI and wrap the constants they return. When
 * Java calls those getters on a managed subclass, the n_ methods forward to the managed overrides,
 * using delegates that the Get…Handler methods create and cache in the static cb_ fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamSelectiveSyncPolicyChangedDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/TeamSelectiveSyncPolicyChangedDetails", DoNotGenerateAcw=true)]
	public partial class TeamSelectiveSyncPolicyChangedDetails : global::Java.Lang.Object
	{
		/// <summary>
		/// One cached delegate per Java method that a managed subclass may override; each stays
		/// null until its handler is first requested.
		/// </summary>
		static Delegate? cb_getNewValue;
		static Delegate? cb_getPreviousValue;
		static Delegate? cb_toStringMultiline;

		/// <summary>
		/// Handle of the Java class reference, shared by every instance through _members.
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
		/// Wraps an existing Java object handle under the given ownership rule instead of creating
		/// a new Java object.
		/// </summary>
		protected TeamSelectiveSyncPolicyChangedDetails (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The argument order is newValue first, then previousValue, matching the Java descriptor;
		/// the sibling settings class takes its pair the other way round.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/TeamSelectiveSyncPolicy;Lcom/dropbox/core/v2/teamlog/TeamSelectiveSyncPolicy;)V", "")]
		public unsafe TeamSelectiveSyncPolicyChangedDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncPolicy? newValue, global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncPolicy? previousValue)
			: base (
				global::System.IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already set, which is the case when Java constructed
			// the object and this wrapper is its peer.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				const string __id = "(Lcom/dropbox/core/v2/teamlog/TeamSelectiveSyncPolicy;Lcom/dropbox/core/v2/teamlog/TeamSelectiveSyncPolicy;)V";

								var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null argument is sent as a zero handle, which Java receives as null; this code
				// does not check whether the Java constructor accepts it.
				__args [0] = new JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				__args [1] = new JniArgumentValue ((previousValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
				// The handle must be bound with SetHandle before FinishCreateInstance completes
				// the Java construction, so the Java object is tied to this instance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the JNI call returns, so they
				// cannot be collected, and their handles freed, while Java still reads them.
				global::System.GC.KeepAlive (newValue);
				global::System.GC.KeepAlive (previousValue);
			}
		}


		/// <summary>
		/// Supplies the JNI delegate for getNewValue on first request and reuses the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetGetNewValueHandler ()
		{
			if (cb_getNewValue == null)
				cb_getNewValue = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewValue);
			return cb_getNewValue;
		}

		static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java receiver without taking ownership of the caller's
			// reference.
			global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncPolicyChangedDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncPolicyChangedDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a fresh local reference to the Java enum object behind the
			// managed value, for Java to receive as the method result.
			return JNIEnv.ToLocalJniHandle (__this.NewValue);
		}

		public unsafe virtual global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncPolicy? NewValue {
			[global::Android.Runtime.Register ("getNewValue", "()Lcom/dropbox/core/v2/teamlog/TeamSelectiveSyncPolicy;", "GetGetNewValueHandler")]
			get {
				const string __id = "getNewValue.()Lcom/dropbox/core/v2/teamlog/TeamSelectiveSyncPolicy;";
				// A managed subclass gets a nonvirtual call here, so Java's own getter runs rather
				// than looping back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference is handed over to the wrapper lookup, which releases it;
				// the result is the shared wrapper for that enum constant.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncPolicy> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetPreviousValueHandler ()
		{
			if (cb_getPreviousValue == null)
				cb_getPreviousValue = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreviousValue);
			return cb_getPreviousValue;
		}

		/// <summary>
		/// Mirror of n_GetNewValue for the previous value.
		/// </summary>
		static IntPtr n_GetPreviousValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncPolicyChangedDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncPolicyChangedDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PreviousValue);
		}

		public unsafe virtual global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncPolicy? PreviousValue {
			[global::Android.Runtime.Register ("getPreviousValue", "()Lcom/dropbox/core/v2/teamlog/TeamSelectiveSyncPolicy;", "GetGetPreviousValueHandler")]
			get {
				const string __id = "getPreviousValue.()Lcom/dropbox/core/v2/teamlog/TeamSelectiveSyncPolicy;";
				// Same dispatch rule as NewValue, using the getPreviousValue id.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncPolicy> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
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
			global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncPolicyChangedDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncPolicyChangedDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed text is returned to Java as a new local string reference.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}

		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public unsafe virtual string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// The string reference that comes back is copied into a managed string and then
			// released.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Class binding that every id in this type resolves against; it is initialised before any
		/// static member is used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TeamSelectiveSyncPolicyChangedDetails", typeof (TeamSelectiveSyncPolicyChangedDetails));
	}
}
