/*
 * Wraps a Java object that records a new TeamName and, optionally, a previous one. Two
 * constructors pass TeamName wrappers to Java by handle and keep them alive until the Java
 * constructor returns. NewValue and PreviousValue call the Java getters and turn each returned
 * reference into a managed TeamName wrapper. The n_ callbacks do the reverse for Java callers,
 * handing the managed values back as local references so that overrides in managed subclasses are
 * used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamProfileChangeNameDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/TeamProfileChangeNameDetails", DoNotGenerateAcw=true)]
	public class TeamProfileChangeNameDetails : global::Java.Lang.Object {
		/// <summary>
		/// The single lookup table for this class; all constructors and getters below resolve their
		/// Java members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TeamProfileChangeNameDetails", typeof (TeamProfileChangeNameDetails));

		internal static IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether the wrapper now owns it.
		/// </summary>
		protected TeamProfileChangeNameDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Takes only the new name; the descriptor lists one TeamName argument and a void return.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/TeamName;)V", "")]
		public unsafe TeamProfileChangeNameDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamName newValue)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the wrapper already has a handle, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __a = stackalloc JniArgumentValue [1];
				// A null newValue becomes IntPtr.Zero, which Java sees as a null reference;
				// otherwise the wrapper's own handle is passed.
				__a [0] = new JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/TeamName;)V", this.GetType (), __a);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/TeamName;)V", this, __a);
			} finally {
				// Keeps the managed TeamName reachable until the Java constructor has finished, so
				// that its handle stays valid while Java reads it.
				GC.KeepAlive (newValue);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/TeamName;Lcom/dropbox/core/v2/teamlog/TeamName;)V", "")]
		public unsafe TeamProfileChangeNameDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamName newValue, global::Com.Dropbox.Core.V2.Teamlog.TeamName previousValue)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Slot order must follow the descriptor: slot 0 holds newValue and slot 1 holds
				// previousValue, so swapping them would store the names in swapped roles.
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				__a [1] = new JniArgumentValue ((previousValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/TeamName;Lcom/dropbox/core/v2/teamlog/TeamName;)V", this.GetType (), __a);
				// The new Java object's local reference is taken over by this wrapper before the
				// construction is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/TeamName;Lcom/dropbox/core/v2/teamlog/TeamName;)V", this, __a);
			} finally {
				// Both arguments are kept alive, because either handle may still be in use until
				// the Java call returns.
				GC.KeepAlive (newValue);
				GC.KeepAlive (previousValue);
			}
		}

		static Delegate? cb_getNewValue;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on NewValue; the delegate is built once and
		/// then reused.
		/// </summary>
		static Delegate GetGetNewValueHandler ()
		{
			if (cb_getNewValue == null)
				cb_getNewValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewValue);
			return cb_getNewValue;
		}

		/// <summary>
		/// Called from Java: it reads the managed NewValue, so that an override applies, and
		/// ToLocalJniHandle returns a local reference to that TeamName's Java object.
		/// </summary>
		static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamProfileChangeNameDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NewValue);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamName NewValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamProfileChangeNameDetails']/method[@name='getNewValue' and count(parameter)=0]"
			[Register ("getNewValue", "()Lcom/dropbox/core/v2/teamlog/TeamName;", "GetGetNewValueHandler")]
			get {
				// GetObject with TransferLocalRef finds or creates a TeamName wrapper and takes
				// over the returned local reference; the ! only silences the nullable check and
				// adds no runtime test.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamName> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNewValue.()Lcom/dropbox/core/v2/teamlog/TeamName;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getPreviousValue;
#pragma warning disable 0169
		static Delegate GetGetPreviousValueHandler ()
		{
			if (cb_getPreviousValue == null)
				cb_getPreviousValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviousValue);
			return cb_getPreviousValue;
		}

		/// <summary>
		/// Same route as n_GetNewValue, but it reads PreviousValue.
		/// </summary>
		static IntPtr n_GetPreviousValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamProfileChangeNameDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PreviousValue);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamName? PreviousValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamProfileChangeNameDetails']/method[@name='getPreviousValue' and count(parameter)=0]"
			[Register ("getPreviousValue", "()Lcom/dropbox/core/v2/teamlog/TeamName;", "GetGetPreviousValueHandler")]
			get {
				// Unlike NewValue this result has no !, matching the nullable declaration, so a
				// missing previous name comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamName> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPreviousValue.()Lcom/dropbox/core/v2/teamlog/TeamName;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Resolves the wrapper without owning native__this and returns the managed
		/// ToStringMultiline result as a new Java string.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamProfileChangeNameDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamProfileChangeNameDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
