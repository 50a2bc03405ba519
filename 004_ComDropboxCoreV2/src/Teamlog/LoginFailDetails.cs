/*
 * Wraps a Java LoginFailDetails object so .NET code can build one from a LoginMethod, a
 * FailureDetailsLogInfo and an optional Java Boolean, and read those values back. Constructors
 * create the Java instance through JNI and bind its handle to this peer. Each getter calls the
 * matching Java method by its name and signature string and wraps the returned reference. Every
 * JNI lookup goes through the shared static _members table, which is keyed to the Java class. The
 * cb_ delegates and n_ callbacks work in the other direction: through them Java reaches a managed
 * subclass's overrides of the getters and ToStringMultiline.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Managed peer for com.dropbox.core.v2.teamlog.LoginFailDetails
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/LoginFailDetails", DoNotGenerateAcw=true)]
	public class LoginFailDetails : global::Java.Lang.Object {

			/// <summary>
			/// Builds a new Java object through its two-argument constructor. Either argument may
			/// be null, in which case it goes to Java as a null reference; whether Java accepts
			/// that is decided by the Java class, not here.
			/// </summary>
			[Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/LoginMethod;Lcom/dropbox/core/v2/teamlog/FailureDetailsLogInfo;)V", "")]
		public unsafe LoginFailDetails (global::Com.Dropbox.Core.V2.Teamlog.LoginMethod? loginMethod, global::Com.Dropbox.Core.V2.Teamlog.FailureDetailsLogInfo? errorDetails) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and this peer is only
			// being attached to it, so the constructor must not create another one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Only the raw handle is passed; a null wrapper becomes IntPtr.Zero, which JNI
				// reads as Java null.
				__args [0] = new JniArgumentValue ((loginMethod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loginMethod).Handle);
				__args [1] = new JniArgumentValue ((errorDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorDetails).Handle);
				// Passing the runtime type rather than LoginFailDetails lets a managed subclass
				// get a Java object of its own registered class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/LoginMethod;Lcom/dropbox/core/v2/teamlog/FailureDetailsLogInfo;)V", ((object) this).GetType (), __args);
				// TransferLocalRef hands the local reference from the start call to this peer,
				// which turns it into its own handle, so that reference must not be freed
				// separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle, so the Java constructor with the same signature and
				// arguments completes against an object this peer already owns.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/LoginMethod;Lcom/dropbox/core/v2/teamlog/FailureDetailsLogInfo;)V", this, __args);
			} finally {
				// The wrappers must stay reachable until the JNI calls return, because __args
				// holds only their handles and a collected wrapper could release its Java
				// reference mid-call.
				global::System.GC.KeepAlive (loginMethod);
				global::System.GC.KeepAlive (errorDetails);
			}
		}

			/// <summary>
			/// Same flow as the two-argument constructor, with a third slot for a boxed Java
			/// Boolean; passing null sends Java null, which is not the same as Boolean.FALSE.
			/// </summary>
			[Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/LoginMethod;Lcom/dropbox/core/v2/teamlog/FailureDetailsLogInfo;Ljava/lang/Boolean;)V", "")]
		public unsafe LoginFailDetails (global::Com.Dropbox.Core.V2.Teamlog.LoginMethod? loginMethod, global::Com.Dropbox.Core.V2.Teamlog.FailureDetailsLogInfo? errorDetails, global::Java.Lang.Boolean? isEmmManaged) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((loginMethod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loginMethod).Handle);
				__args [1] = new JniArgumentValue ((errorDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorDetails).Handle);
				__args [2] = new JniArgumentValue ((isEmmManaged == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isEmmManaged).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/LoginMethod;Lcom/dropbox/core/v2/teamlog/FailureDetailsLogInfo;Ljava/lang/Boolean;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/LoginMethod;Lcom/dropbox/core/v2/teamlog/FailureDetailsLogInfo;Ljava/lang/Boolean;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (loginMethod);
				global::System.GC.KeepAlive (errorDetails);
				global::System.GC.KeepAlive (isEmmManaged);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getErrorDetails callback; it is built on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate? cb_getErrorDetails;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the ErrorDetails Register attribute, so the runtime asks for
		/// this delegate when it registers a managed subclass's getter with Java.
		/// </summary>
		static Delegate GetGetErrorDetailsHandler ()
		{
			if (cb_getErrorDetails == null)
				cb_getErrorDetails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorDetails);
			return cb_getErrorDetails;
		}

		/// <summary>
		/// Entry point called from Java. It finds the existing managed peer without taking over its
		/// reference, reads the virtual ErrorDetails so that overrides apply, and returns a new
		/// local reference for Java to own.
		/// </summary>
		static IntPtr n_GetErrorDetails (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LoginFailDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ErrorDetails);
		}
#pragma warning restore 0169

		static Delegate? cb_getIsEmmManaged;
#pragma warning disable 0169
		static Delegate GetGetIsEmmManagedHandler ()
		{
			if (cb_getIsEmmManaged == null)
				cb_getIsEmmManaged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsEmmManaged);
			return cb_getIsEmmManaged;
		}

		static IntPtr n_GetIsEmmManaged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LoginFailDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		static IntPtr n_GetLoginMethod (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LoginFailDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// The result is a .NET string, so it is copied into a new Java string whose local
		/// reference goes back to Java.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LoginFailDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='LoginFailDetails']/method[@name='getErrorDetails' and count(parameter)=0]"
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.FailureDetailsLogInfo ErrorDetails {
			// The id joins the Java method name and its JNI signature with a dot; both halves must
			// match the Java class exactly, or the lookup fails at run time.
			[Register ("getErrorDetails", "()Lcom/dropbox/core/v2/teamlog/FailureDetailsLogInfo;", "GetGetErrorDetailsHandler")]
			get {
				const string __id = "getErrorDetails.()Lcom/dropbox/core/v2/teamlog/FailureDetailsLogInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take ownership of the returned local
				// reference. The null-forgiving mark only marks the result as non-null for the
				// compiler; unlike the other two getters, this one is typed non-null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FailureDetailsLogInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='LoginFailDetails']/method[@name='getIsEmmManaged' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Boolean? IsEmmManaged {
			[Register ("getIsEmmManaged", "()Ljava/lang/Boolean;", "GetGetIsEmmManagedHandler")]
			get {
				const string __id = "getIsEmmManaged.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Typed as nullable: a null handle from Java yields a null wrapper here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='LoginFailDetails']/method[@name='getLoginMethod' and count(parameter)=0]"
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.LoginMethod? LoginMethod {
			[Register ("getLoginMethod", "()Lcom/dropbox/core/v2/teamlog/LoginMethod;", "GetGetLoginMethodHandler")]
			get {
				const string __id = "getLoginMethod.()Lcom/dropbox/core/v2/teamlog/LoginMethod;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LoginMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='LoginFailDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the returned java.lang.String into a .NET string, and
			// TransferLocalRef makes it release the local reference afterwards.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementing type is managed, hence no trimming concerns exist.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1405:Type {0} cannot be marked with ComVisibleAttribute because its base type, {1}, is not ComVisible.", Justification="Design-time only class")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType mark this class as the boundary that the base type
			// uses to choose between virtual and non-virtual Java calls for instances of managed
			// subclasses.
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
		/// Shared by every member above: it binds the Java class name to this managed type and
		/// serves all constructor, method and field lookups by their name and signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/LoginFailDetails", typeof (LoginFailDetails));
		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected LoginFailDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementing type is managed, hence no trimming concerns exist.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1405:Type {0} cannot be marked with ComVisibleAttribute because its base type, {1}, is not ComVisible.", Justification="Design-time only class")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
