/*
 * Lets .NET code create and read a Java object holding a new e-mail value and a previous one; only
 * the two-argument constructor passes the previous one. Each constructor turns its strings into
 * Java strings, creates the Java object through JNI and binds its handle to this wrapper. Each
 * getter calls the matching Java method and copies the returned Java string back, all through the
 * one static _members table. The n_ methods run the other way and let Java call into managed
 * overrides of the getters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeEmailDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/MemberChangeEmailDetails", DoNotGenerateAcw=true)]
	public class MemberChangeEmailDetails : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the Java class, built once from its JNI name and shared by every
		/// instance; the constructors, the getters and the members below all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/MemberChangeEmailDetails", typeof (MemberChangeEmailDetails));

		/// <summary>
		/// JNI handle of the Java class itself; `new` hides the base member so this type reports
		/// its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's table, so inherited code resolves methods
		/// against this Java class rather than the base one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This member and ThresholdType name the Java class and the managed type this wrapper is
		/// bound to, which the runtime compares against an instance's actual type to spot managed
		/// subclasses.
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
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Bound classes and interfaces must provide constructors for managed subclasses. Visibility may vary depending on the managed API surface.")]
		protected MemberChangeEmailDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeEmailDetails']/constructor[@name='MemberChangeEmailDetails' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe MemberChangeEmailDetails (string newValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java starts constructing a managed subclass, the runtime sets the handle before
			// this body runs, and returning here keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// Java copy of the argument, held as a JNI local reference that the finally block
			// frees even if construction throws.
			IntPtr native_newValue = JNIEnv.NewString (newValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_newValue);
				// These three calls stay in this order. The Java object is created for
				// this.GetType(), so a managed subclass gets its own Java type; SetHandle binds it
				// to this wrapper; FinishCreateInstance, which is passed this, completes
				// construction with the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_newValue);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeEmailDetails']/constructor[@name='MemberChangeEmailDetails' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe MemberChangeEmailDetails (string newValue, string previousValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same steps as above with two strings; the order, new value then previous value, must
			// match the JNI signature.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_newValue = JNIEnv.NewString (newValue);
			IntPtr native_previousValue = JNIEnv.NewString (previousValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_newValue);
				__args [1] = new JniArgumentValue (native_previousValue);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_newValue);
				JNIEnv.DeleteLocalRef (native_previousValue);
			}
		}

		static Delegate? cb_getNewValue;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on NewValue; the runtime asks for it when a managed
		/// subclass overrides the getter, and the delegate is built once and cached in
		/// cb_getNewValue.
		/// </summary>
		static Delegate GetGetNewValueHandler ()
		{
			if (cb_getNewValue == null)
				cb_getNewValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewValue);
			return cb_getNewValue;
		}

		/// <summary>
		/// Called from Java: finds the managed wrapper for the Java this without taking over the
		/// caller's reference, reads NewValue so any managed override runs, and returns the result
		/// as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.MemberChangeEmailDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberChangeEmailDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NewValue);
		}
#pragma warning restore 0169

		public virtual unsafe string NewValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeEmailDetails']/method[@name='getNewValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNewValue", "()Ljava/lang/String;", "GetGetNewValueHandler")]
			get {
				// Method name plus JNI signature; _members uses it to look up and cache the Java
				// method ID.
				const string __id = "getNewValue.()Ljava/lang/String;";
				// A plain virtual call when this is exactly this type; for a managed subclass the
				// Java method is called non-virtually, so an override that calls base does not
				// come back through Java into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_GetPreviousValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.MemberChangeEmailDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberChangeEmailDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PreviousValue);
		}
#pragma warning restore 0169

		public virtual unsafe string PreviousValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeEmailDetails']/method[@name='getPreviousValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPreviousValue", "()Ljava/lang/String;", "GetGetPreviousValueHandler")]
			get {
				const string __id = "getPreviousValue.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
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
			global::Com.Dropbox.Core.V2.Teamlog.MemberChangeEmailDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberChangeEmailDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeEmailDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// The text is built by the Java method; this converts the returned local reference to
			// a .NET string and releases it.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
