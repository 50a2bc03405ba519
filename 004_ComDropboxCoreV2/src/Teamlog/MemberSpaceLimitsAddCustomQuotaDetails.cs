/*
 * Gives managed code access to a Java teamlog object that carries a single long value. The public
 * constructor builds the Java instance from that long. NewValue and ToStringMultiline read the
 * instance back by calling the Java getters through the shared _members table. The static handler
 * and n_ method pairs run in the opposite direction, so a Java call to getNewValue or
 * toStringMultiline reaches a C# override in a subclass. The constructor skips Java allocation
 * when a handle is already attached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSpaceLimitsAddCustomQuotaDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/MemberSpaceLimitsAddCustomQuotaDetails", DoNotGenerateAcw=true)]
	public partial class MemberSpaceLimitsAddCustomQuotaDetails : global::Java.Lang.Object {
		/// <summary>
		/// Marshaling delegate for Java's getNewValue callback, built lazily. It stays null until
		/// GetGetNewValueHandler first runs and is reused after that.
		/// </summary>
		static Delegate? cb_getNewValue;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on the NewValue
		/// getter, so this name must stay in step with that string or the callback cannot be bound.
		/// </summary>
		static Delegate GetGetNewValueHandler ()
		{
			if (cb_getNewValue is null)
				cb_getNewValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNewValue);
			return cb_getNewValue;
		}

		/// <summary>
		/// Runs when Java calls getNewValue. It finds the managed wrapper for the incoming object
		/// without taking ownership of that reference, then returns the virtual NewValue, so the
		/// value Java receives is whatever an override returns.
		/// </summary>
		static long n_GetNewValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsAddCustomQuotaDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsAddCustomQuotaDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NewValue;
		}
#pragma warning restore 0169

		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the Register attribute on ToStringMultiline, and caches its
		/// delegate in cb_toStringMultiline in the same lazy way.
		/// </summary>
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline is null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Turns the managed result into a new Java string and hands its local reference back to
		/// the Java caller.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsAddCustomQuotaDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsAddCustomQuotaDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-class cache of the Java class and method IDs, keyed by the name-plus-signature
		/// strings used below. Every Java call in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/MemberSpaceLimitsAddCustomQuotaDetails", typeof (MemberSpaceLimitsAddCustomQuotaDetails));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification="When overriding in a derived type and forwarding to the base type, we cannot make this member static.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification="When overriding in a derived type and forwarding to the base type, we cannot make this member static.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java instance, for example one returned by GetObject.
		/// The transfer argument says whether this wrapper now owns the passed reference.
		/// </summary>
		protected MemberSpaceLimitsAddCustomQuotaDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSpaceLimitsAddCustomQuotaDetails']/constructor[@name='MemberSpaceLimitsAddCustomQuotaDetails' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe MemberSpaceLimitsAddCustomQuotaDetails (long newValue) : base (
			 IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when this object is being activated for a Java instance
			// that already exists, so no second Java object may be made.
			if (Handle != IntPtr.Zero)
				return;

			// The single argument slot holds the long for the (J)V signature, which means one long
			// parameter and a void return.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (newValue);
			// Passes the runtime type from GetType rather than this class, because a subclass may
			// be the one constructing. SetHandle attaches the new reference before
			// FinishCreateInstance, so the wrapper already owns it when that step runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSpaceLimitsAddCustomQuotaDetails']/method[@name='getNewValue' and count(parameter)=0]"
		public virtual unsafe long NewValue {
			[Register ("getNewValue", "()J", "GetGetNewValueHandler")]
			get {
				// The key joins the Java method name with its signature ()J: no parameters and a
				// long result. The call is virtual, so a Java-side override is honoured.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getNewValue.()J", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSpaceLimitsAddCustomQuotaDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// The returned Java string is a local reference. TransferLocalRef lets GetString drop
			// it once the text has been copied into a managed string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
