/*
 * Lets .NET code create a Java object from a new and a previous external ID string and read both
 * back, along with a multi-line text form. Its one public constructor takes both strings, copies
 * them into Java local references, creates and binds the Java object, then frees the references.
 * Each getter calls its Java method through the shared _members table and copies the result to a
 * .NET string. Each getter and ToStringMultiline also has a cached delegate and an n_ callback, so
 * Java can reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeExternalIdDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/MemberChangeExternalIdDetails", DoNotGenerateAcw=true)]
	public class MemberChangeExternalIdDetails : global::Java.Lang.Object {
		/// <summary>
		/// Static, so the class lookup and the cached method IDs are shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/MemberChangeExternalIdDetails", typeof (MemberChangeExternalIdDetails));

		/// <summary>
		/// Handle of the Java class, read from _members; `new` replaces the inherited member for
		/// this type.
		/// </summary>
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
		/// Report this wrapper's Java class and managed type; an instance whose actual type differs
		/// is a managed subclass.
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
		/// Binding path for existing Java objects; transfer states whether this wrapper owns the
		/// reference it is given.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Bound classes and interfaces must provide constructors for managed subclasses. Visibility may vary depending on the managed API surface.")]
		protected MemberChangeExternalIdDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeExternalIdDetails']/constructor[@name='MemberChangeExternalIdDetails' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe MemberChangeExternalIdDetails (string newValue, string previousValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound a Java object, which happens when
			// construction starts from Java.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references; argument 0 is the new value and argument 1
			// the previous one, matching the signature below.
			IntPtr native_newValue = JNIEnv.NewString (newValue);
			IntPtr native_previousValue = JNIEnv.NewString (previousValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_newValue);
				__args [1] = new JniArgumentValue (native_previousValue);
				// Creates the Java object for the runtime type of this, then SetHandle binds it,
				// then FinishCreateInstance completes construction with the same signature and
				// arguments; FinishCreateInstance is passed this, so it comes after SetHandle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both local references are freed even if construction fails; deleting a local
				// reference does not free a string the Java object still refers to.
				JNIEnv.DeleteLocalRef (native_newValue);
				JNIEnv.DeleteLocalRef (native_previousValue);
			}
		}

		/// <summary>
		/// Cached after the first request from GetGetNewValueHandler.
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
		/// Java-to-.NET path for getNewValue: the caller keeps ownership of native__this, the
		/// property read may hit a managed override, and the result goes back as a new Java string.
		/// </summary>
		static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.MemberChangeExternalIdDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberChangeExternalIdDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NewValue);
		}
#pragma warning restore 0169

		public virtual unsafe string NewValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeExternalIdDetails']/method[@name='getNewValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNewValue", "()Ljava/lang/String;", "GetGetNewValueHandler")]
			get {
				// Key for _members, made of the method name and JNI signature, used to find and
				// cache the method ID.
				const string __id = "getNewValue.()Ljava/lang/String;";
				// A virtual call for an exact instance and a non-virtual one for a managed
				// subclass, so a base call from an override does not loop.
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
			global::Com.Dropbox.Core.V2.Teamlog.MemberChangeExternalIdDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberChangeExternalIdDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PreviousValue);
		}
#pragma warning restore 0169

		public virtual unsafe string PreviousValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeExternalIdDetails']/method[@name='getPreviousValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPreviousValue", "()Ljava/lang/String;", "GetGetPreviousValueHandler")]
			get {
				// Same path as NewValue, against getPreviousValue.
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
			global::Com.Dropbox.Core.V2.Teamlog.MemberChangeExternalIdDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberChangeExternalIdDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberChangeExternalIdDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// The text is built on the Java side; this converts the returned local reference and
			// releases it.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
