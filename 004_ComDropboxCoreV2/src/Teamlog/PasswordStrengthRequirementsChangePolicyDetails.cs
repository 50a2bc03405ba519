/*
 * Wraps a Java object that pairs a previous and a new password strength policy, so managed code
 * can build one and read both values back. Every member goes through the shared _members table.
 * The public constructor creates the Java instance, and the two properties and ToStringMultiline
 * call the matching Java methods. Each n_ method, with its cached delegate, lets Java call into a
 * managed override of the same member. The managed object holds only a handle to the Java
 * instance, so each read crosses JNI and returns a fresh wrapper or string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PasswordStrengthRequirementsChangePolicyDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/PasswordStrengthRequirementsChangePolicyDetails", DoNotGenerateAcw=true)]
	public class PasswordStrengthRequirementsChangePolicyDetails : global::Java.Lang.Object {
		/// <summary>
		/// Per-type JNI lookup table keyed by the Java class name. It caches the class reference
		/// and the method IDs resolved from each __id string, and every member of this class
		/// reaches Java through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/PasswordStrengthRequirementsChangePolicyDetails", typeof (PasswordStrengthRequirementsChangePolicyDetails));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same _members table; it hides the base
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		///  <para>The Jni class reference.</para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Meant to be used by subclasses; dependent upon field initialization order")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		///  <para>The Jni type class reference.</para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Meant to be used by subclasses; dependent upon field initialization order")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports to the base object which Java class this wrapper is bound to, again taken
			// from _members so it always matches the table used for calls.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		///  <para>The managed type of this instance.</para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Meant to be used by subclasses; dependent upon field initialization order")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type registered with _members, paired with ThresholdClass above.
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when the runtime wraps a Java instance that already exists; transfer says whether
		/// the base takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected PasswordStrengthRequirementsChangePolicyDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/dropbox/core/v2/teampolicies/PasswordStrengthPolicy;Lcom/dropbox/core/v2/teampolicies/PasswordStrengthPolicy;)V", "")]
		public unsafe PasswordStrengthRequirementsChangePolicyDetails (global::Com.Dropbox.Core.V2.Teampolicies.PasswordStrengthPolicy previousValue, global::Com.Dropbox.Core.V2.Teampolicies.PasswordStrengthPolicy newValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes two policy objects and returns
			// void; _members resolves and caches the constructor from it.
			const string __id = "(Lcom/dropbox/core/v2/teampolicies/PasswordStrengthPolicy;Lcom/dropbox/core/v2/teampolicies/PasswordStrengthPolicy;)V";

			// A non-zero handle means a Java object is already attached to this peer, so the
			// constructor returns without creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots on the stack, in the order of the Java signature: previous
				// value first, new value second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null policy is passed to Java as a null reference (IntPtr.Zero); otherwise the
				// wrapper's existing Java handle is passed as is.
				__args [0] = new JniArgumentValue ((previousValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
				__args [1] = new JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				// Passing the runtime type rather than this class lets _members create the Java
				// object for a managed subclass as well.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The returned local reference becomes this peer's handle; TransferLocalRef gives
				// ownership to the peer, so this method does not release it separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs only after SetHandle, so the peer is already bound to its Java object while
				// construction finishes and any callback into managed code finds it.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the JNI call is over, so their
				// handles stay valid while Java reads them, including when construction throws.
				global::System.GC.KeepAlive (previousValue);
				global::System.GC.KeepAlive (newValue);
			}
		}

		/// <summary>
		/// Marshaling delegate for getNewValue, created on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_getNewValue;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on NewValue; the runtime calls it to get the delegate
		/// when it binds a managed override of NewValue to Java.
		/// </summary>
		static Delegate GetGetNewValueHandler ()
		{
			if (cb_getNewValue == null)
				cb_getNewValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewValue);
			return cb_getNewValue;
		}

		/// <summary>
		/// Entry point used when Java calls getNewValue on an object whose managed peer overrides
		/// NewValue.
		/// </summary>
		static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java this. DoNotTransfer is used because that
			// reference belongs to the calling JNI frame, not to this method.
			global::Com.Dropbox.Core.V2.Teamlog.PasswordStrengthRequirementsChangePolicyDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PasswordStrengthRequirementsChangePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the result's Java object, which Java receives as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.NewValue);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Dropbox.Core.V2.Teampolicies.PasswordStrengthPolicy NewValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PasswordStrengthRequirementsChangePolicyDetails']/method[@name='getNewValue' and count(parameter)=0]"
			[Register ("getNewValue", "()Lcom/dropbox/core/v2/teampolicies/PasswordStrengthPolicy;", "GetGetNewValueHandler")] get {
				// Method name plus JNI signature, used as the key for the cached method ID.
				const string __id = "getNewValue.()Lcom/dropbox/core/v2/teampolicies/PasswordStrengthPolicy;";

				// Virtual call on the Java object, so an override in a Java subclass is the one
				// that runs; the result arrives as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result, reusing an existing peer where the runtime has one, and takes
				// ownership of the local reference so that reference is released.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.PasswordStrengthPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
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
		/// Same callback path as n_GetNewValue, but it reads PreviousValue.
		/// </summary>
		static IntPtr n_GetPreviousValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PasswordStrengthRequirementsChangePolicyDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PasswordStrengthRequirementsChangePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PreviousValue);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Dropbox.Core.V2.Teampolicies.PasswordStrengthPolicy PreviousValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PasswordStrengthRequirementsChangePolicyDetails']/method[@name='getPreviousValue' and count(parameter)=0]"
			[Register ("getPreviousValue", "()Lcom/dropbox/core/v2/teampolicies/PasswordStrengthPolicy;", "GetGetPreviousValueHandler")] get {
				const string __id = "getPreviousValue.()Lcom/dropbox/core/v2/teampolicies/PasswordStrengthPolicy;";

				// Same call pattern as NewValue, keyed by the getPreviousValue signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.PasswordStrengthPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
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
			global::Com.Dropbox.Core.V2.Teamlog.PasswordStrengthRequirementsChangePolicyDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PasswordStrengthRequirementsChangePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string reference, which becomes the Java
			// method's return value.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PasswordStrengthRequirementsChangePolicyDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";

			// Calls the Java toStringMultiline with no arguments; the returned string is a local
			// reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java string into a managed string and deletes the local reference. The
			// line layout of the text is whatever the Java method produces.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
