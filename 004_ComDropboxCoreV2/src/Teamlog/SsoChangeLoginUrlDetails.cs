/*
 * Wraps a Java object that holds a previous and a new string value, so managed code can create one
 * and read both values back over JNI. Each call resolves its Java member through the static
 * _members table, using a "name.signature" key. Calls from managed code to Java go through the
 * public constructor, the two getters and ToStringMultiline. The static n_ methods run the other
 * way: Java uses them to invoke those same members on a managed subclass, through delegates cached
 * by the Get...Handler methods.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Dropbox.Core.V2.Teamlog;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Java class Com.Dropbox.Core.V2.Teamlog.SsoChangeLoginUrlDetails
	[Register ("com/dropbox/core/v2/teamlog/SsoChangeLoginUrlDetails", DoNotGenerateAcw=true)]
	public class SsoChangeLoginUrlDetails : global::Java.Lang.Object {
		/// <summary>
		/// The JNI class handle comes from the shared member table, so every caller in this type
		/// uses the same class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected SsoChangeLoginUrlDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangeLoginUrlDetails']/constructor[@name='SsoChangeLoginUrlDetails' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe SsoChangeLoginUrlDetails (string? previousValue, string? newValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this wrapper, so making
			// another Java object would leave one of the two unlinked.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references owned by this constructor. The finally
			// block deletes them even if creation throws, so repeated construction does not fill
			// the local reference table.
			IntPtr native_previousValue = JNIEnv.NewString (previousValue);
			IntPtr native_newValue = JNIEnv.NewString (newValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_previousValue);
				__args [1] = new JniArgumentValue (native_newValue);
				// Creation takes two steps. StartCreateInstance allocates the Java object for
				// GetType(), so a subclass gets a matching Java type. SetHandle then binds it to
				// this wrapper, and only after that does FinishCreateInstance run the Java
				// constructor with the arguments in the order previous, new.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_previousValue);
				JNIEnv.DeleteLocalRef (native_newValue);
			}
		}

		static Delegate cb_getNewValue;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on NewValue names this method. It builds the delegate on its
		/// first call and returns the cached one after that.
		/// </summary>
		static Delegate GetGetNewValueHandler ()
		{
			if (cb_getNewValue == null)
				cb_getNewValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewValue);
			return cb_getNewValue;
		}

		/// <summary>
		/// Java-to-managed entry point. It looks up the wrapper for the Java this without taking
		/// over that reference, then reads NewValue so that a subclass override is used. The result
		/// goes back to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLoginUrlDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLoginUrlDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NewValue);
		}
#pragma warning restore 0169

		public virtual unsafe string? NewValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangeLoginUrlDetails']/method[@name='getNewValue' and count(parameter)=0]"
			[Register ("getNewValue", "()Ljava/lang/String;", "GetGetNewValueHandler")]
			get {
				// Calls Java getNewValue virtually. TransferLocalRef lets GetString release the
				// returned local reference once the text has been copied into a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNewValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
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
			global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLoginUrlDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLoginUrlDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PreviousValue);
		}
#pragma warning restore 0169

		public virtual unsafe string? PreviousValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangeLoginUrlDetails']/method[@name='getPreviousValue' and count(parameter)=0]"
			[Register ("getPreviousValue", "()Ljava/lang/String;", "GetGetPreviousValueHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPreviousValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate? GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLoginUrlDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLoginUrlDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangeLoginUrlDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One table is shared by all instances and by class_ref. Every method lookup above is
		/// resolved against the JNI class name given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SsoChangeLoginUrlDetails", typeof (SsoChangeLoginUrlDetails));
	}
}
