/*
 * Wraps a Java LoginSuccessDetails object that holds a LoginMethod and an optional Java Boolean,
 * so .NET code can create one, read both values back or get its multi-line text. The two
 * constructors differ only in whether the Boolean slot is sent. Each one binds the new Java
 * object's handle to this peer between the start and finish creation calls. Getters call the Java
 * methods by name and signature through the static _members table, while the cb_ delegates and n_
 * callbacks let Java reach a managed subclass's overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Managed peer for com.dropbox.core.v2.teamlog.LoginSuccessDetails
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/LoginSuccessDetails", DoNotGenerateAcw=true)]
	public class LoginSuccessDetails : global::Java.Lang.Object {

			/// <summary>
			/// One-argument form: it calls the Java constructor that takes only a LoginMethod, so
			/// no Boolean is passed at all.
			/// </summary>
			[Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/LoginMethod;)V", "")]
		public unsafe LoginSuccessDetails (global::Com.Dropbox.Core.V2.Teamlog.LoginMethod? loginMethod) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a Java object is already bound, so no second instance is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null loginMethod is sent as IntPtr.Zero, which Java reads as null.
				__args [0] = new JniArgumentValue ((loginMethod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loginMethod).Handle);
				// The runtime type is passed so that a managed subclass gets an object of its own
				// Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/LoginMethod;)V", ((object) this).GetType (), __args);
				// The peer takes over the local reference returned by the start call.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Called after SetHandle, with the same signature and argument slots as the start
				// call.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/LoginMethod;)V", this, __args);
			} finally {
				// Keeps the wrapper alive until the JNI calls finish, since __args holds only its
				// raw handle.
				global::System.GC.KeepAlive (loginMethod);
			}
		}

			/// <summary>
			/// Two-argument form; a null isEmmManaged sends Java null, which differs from passing
			/// Boolean.FALSE.
			/// </summary>
			[Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/LoginMethod;Ljava/lang/Boolean;)V", "")]
		public unsafe LoginSuccessDetails (global::Com.Dropbox.Core.V2.Teamlog.LoginMethod? loginMethod, global::Java.Lang.Boolean? isEmmManaged) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((loginMethod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loginMethod).Handle);
				__args [1] = new JniArgumentValue ((isEmmManaged == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isEmmManaged).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/LoginMethod;Ljava/lang/Boolean;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/LoginMethod;Ljava/lang/Boolean;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (loginMethod);
				global::System.GC.KeepAlive (isEmmManaged);
			}
		}

		/// <summary>
		/// Cached on first request by GetGetIsEmmManagedHandler and reused afterwards.
		/// </summary>
		static Delegate? cb_getIsEmmManaged;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the IsEmmManaged Register attribute, which is how the runtime
		/// finds it when it binds a managed subclass's getter for Java.
		/// </summary>
		static Delegate GetGetIsEmmManagedHandler ()
		{
			if (cb_getIsEmmManaged == null)
				cb_getIsEmmManaged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsEmmManaged);
			return cb_getIsEmmManaged;
		}

		/// <summary>
		/// Java-side entry point: it finds the managed peer without taking over its reference,
		/// reads IsEmmManaged through virtual dispatch, and returns a new local reference for Java.
		/// </summary>
		static IntPtr n_GetIsEmmManaged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LoginSuccessDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IsEmmManaged);
		}
#pragma warning restore 0169

		static Delegate? cb_getLoginMethod;
#pragma warning disable 0169
		static Delegate GetGetLoginMethodHandler ()
		{
			if (cb_getLoginMethod == null)
				cb_getLoginMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoginMethod);
			return cb_getLoginMethod;
		}

		/// <summary>
		/// Follows the same path as n_GetIsEmmManaged, for LoginMethod.
		/// </summary>
		static IntPtr n_GetLoginMethod (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LoginSuccessDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LoginMethod);
		}
#pragma warning restore 0169

		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// The managed string is copied into a new Java string for the return.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LoginSuccessDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='LoginSuccessDetails']/method[@name='getIsEmmManaged' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Boolean? IsEmmManaged {
			[Register ("getIsEmmManaged", "()Ljava/lang/Boolean;", "GetGetIsEmmManagedHandler")]
			get {
				// Method name and JNI signature joined by a dot; both must match the Java class.
				const string __id = "getIsEmmManaged.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null handle from Java yields null, which is why the property is nullable.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='LoginSuccessDetails']/method[@name='getLoginMethod' and count(parameter)=0]"
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.LoginMethod? LoginMethod {
			[Register ("getLoginMethod", "()Lcom/dropbox/core/v2/teamlog/LoginMethod;", "GetGetLoginMethodHandler")]
			get {
				const string __id = "getLoginMethod.()Lcom/dropbox/core/v2/teamlog/LoginMethod;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LoginMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='LoginSuccessDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java string into a .NET string and releases its local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		internal static new IntPtr class_ref {
			get {
				// JNI class handle taken from _members; new hides the base class's class_ref.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementing type is managed, hence no trimming concerns exist.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1405:Type {0} cannot be marked with ComVisibleAttribute because its base type, {1}, is not ComVisible.", Justification="Design-time only class")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType mark this class and type as the boundary that the
			// base type uses for Java dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementing type is managed, hence no trimming concerns exist.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1405:Type {0} cannot be marked with ComVisibleAttribute because its base type, {1}, is not ComVisible.", Justification="Design-time only class")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds the Java class name to this type; every constructor, method and field lookup here
		/// goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/LoginSuccessDetails", typeof (LoginSuccessDetails));
		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the reference.
		/// </summary>
		protected LoginSuccessDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementing type is managed, hence no trimming concerns exist.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1405:Type {0} cannot be marked with ComVisibleAttribute because its base type, {1}, is not ComVisible.", Justification="Design-time only class")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base type this class's lookup table.
			get { return _members; }
		}
	}
}
