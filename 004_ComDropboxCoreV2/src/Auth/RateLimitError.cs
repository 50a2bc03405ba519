/*
 * Wraps the Java class RateLimitError, an object built from a RateLimitReason and an optional long
 * retryAfter, so .NET code can create one and read it back through JNI. The two public
 * constructors create the Java object, and Reason, RetryAfter and ToStringMultiline call the Java
 * methods virtually. Each of those three members also has a static n_ callback and a cached
 * delegate, which let Java reach a .NET override when a derived class overrides the member. Every
 * lookup uses the shared static _members table, keyed by name and JNI signature. The nested
 * Serializer wraps the Java struct serializer for this type.
 */
using Android.Runtime;
using Com.Dropbox.Core.Stone;
using Java.Interop;
using System;

namespace Com.Dropbox.Core.V2.Auth {
	/// <summary>
	/// Unlike the enum wrappers in this namespace, this is a plain object wrapper: unsealed, with
	/// public constructors and virtual members that a derived .NET class can override.
	/// </summary>
	[Register ("com/dropbox/core/v2/auth/RateLimitError", DoNotGenerateAcw=true)]
	public class RateLimitError : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the RateLimitError Java class, taken from _members and hiding the
		/// Java.Lang.Object member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class this type's member table, so its JNI lookups use the RateLimitError
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for trimmer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for AOT.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and, below, the managed type that the base class is told this wrapper
		/// stands for; both come from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for trimmer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for AOT.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for trimmer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for AOT.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, with transfer setting whether this wrapper owns the
		/// reference. It is protected, so derived classes and runtime activation use it, while .NET
		/// callers use the public constructors.
		/// </summary>
		protected RateLimitError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once with the type and shared by all members; the nested Serializer has a
		/// separate table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/auth/RateLimitError", typeof (RateLimitError));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.auth']/class[@name='RateLimitError']/constructor[@name='RateLimitError' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.auth.RateLimitReason']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support constructors with default values that might hide inner constructor calls. CreateInstance with default arguments covers all members for trimmer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Trimmer doesn't support constructors with default values that might hide inner constructor calls. CreateInstance with default arguments covers all members for AOT.")]
		[Register (".ctor", "(Lcom/dropbox/core/v2/auth/RateLimitReason;)V", "")]
		public unsafe RateLimitError (global::Com.Dropbox.Core.V2.Auth.RateLimitReason reason) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists and is bound, for example when
			// Java built it first and the runtime is making the managed peer. In that case no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reason becomes a zero handle, which Java receives as null; whether the
				// Java constructor accepts that is up to the Java class. The handle is only
				// borrowed, so reason keeps owning it.
				__args [0] = new JniArgumentValue ((reason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
				// Begins creating the Java object with the one-argument signature; this.GetType()
				// lets a derived managed class be taken into account.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/auth/RateLimitReason;)V", this.GetType (), __args);
				// Binds the new reference to this wrapper, taking over the local reference, before
				// the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the (RateLimitReason)V constructor with the same argument array; it has to
				// follow SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/auth/RateLimitReason;)V", this, __args);
			} finally {
				// Only reason's raw handle was copied into the argument array, so reason is kept
				// reachable until the Java calls finish. Otherwise a collected wrapper could
				// release the reference while it is still in use.
				GC.KeepAlive (reason);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.auth']/class[@name='RateLimitError']/constructor[@name='RateLimitError' and count(parameter)=2 and parameter[1][@type='com.dropbox.core.v2.auth.RateLimitReason'] and parameter[2][@type='long']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support constructors with default values that might hide inner constructor calls. CreateInstance with default arguments covers all members for trimmer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Trimmer doesn't support constructors with default values that might hide inner constructor calls. CreateInstance with default arguments covers all members for AOT.")]
		[Register (".ctor", "(Lcom/dropbox/core/v2/auth/RateLimitReason;J)V", "")]
		public unsafe RateLimitError (global::Com.Dropbox.Core.V2.Auth.RateLimitReason reason, long retryAfter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two stack slots, reason's handle first and retryAfter second; the order must
				// match the descriptor (RateLimitReason;J).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((reason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
				// Passed as a Java long with no conversion or range check; for example, -5 reaches
				// the Java constructor as -5.
				__args [1] = new JniArgumentValue (retryAfter);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/auth/RateLimitReason;J)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/auth/RateLimitReason;J)V", this, __args);
			} finally {
				// Keeps reason reachable for the same reason as in the one-argument constructor;
				// retryAfter is a value and needs no such guard.
				GC.KeepAlive (reason);
			}
		}

		/// <summary>
		/// Calls Java getReason virtually, so a Java subclass's override is used, and wraps the
		/// result with TransferLocalRef. The Register on the getter names GetGetReasonHandler,
		/// which is how a .NET override is connected for Java callers.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for trimmer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for AOT.")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Auth.RateLimitReason Reason {
			[Register ("getReason", "()Lcom/dropbox/core/v2/auth/RateLimitReason;", "GetGetReasonHandler")]
			get {
				const string __id = "getReason.()Lcom/dropbox/core/v2/auth/RateLimitReason;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return GetObject<global::Com.Dropbox.Core.V2.Auth.RateLimitReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds the delegate for n_GetReason on first request and caches it in cb_getReason, so
		/// later requests return the same object.
		/// </summary>
		static Delegate GetGetReasonHandler ()
		{
			if (cb_getReason == null)
				cb_getReason = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReason);
			return cb_getReason;
		}

		/// <summary>
		/// Runs when Java calls getReason on a peer whose getter is overridden in .NET.
		/// native__this is borrowed from the Java caller, hence DoNotTransfer. Reading Reason
		/// dispatches to the managed override, and the result goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetReason (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Auth.RateLimitError __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.RateLimitError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Reason);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the handler above; warning 0169 is silenced because the field is used
		/// only through that method.
		/// </summary>
		static Delegate? cb_getReason;
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getRetryAfter virtually and returns the primitive long directly, so there is
		/// no reference to free.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for trimmer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for AOT.")]
		public virtual unsafe long RetryAfter {
			[Register ("getRetryAfter", "()J", "GetGetRetryAfterHandler")]
			get {
				const string __id = "getRetryAfter.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Creates the n_GetRetryAfter delegate once and caches it in cb_getRetryAfter.
		/// </summary>
		static Delegate GetGetRetryAfterHandler ()
		{
			if (cb_getRetryAfter == null)
				cb_getRetryAfter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRetryAfter);
			return cb_getRetryAfter;
		}

		/// <summary>
		/// Java-to-.NET path for getRetryAfter: finds the managed peer without taking ownership of
		/// native__this, then returns RetryAfter, which runs any .NET override.
		/// </summary>
		static long n_GetRetryAfter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Auth.RateLimitError __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.RateLimitError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RetryAfter;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the getRetryAfter callback delegate.
		/// </summary>
		static Delegate? cb_getRetryAfter;
#pragma warning restore 0169

		/// <summary>
		/// Calls Java toStringMultiline and converts the result to a .NET string; TransferLocalRef
		/// lets the conversion release the Java string's local reference. The ! asserts a non-null
		/// result, which depends on the Java method never returning null.
		/// </summary>
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for trimmer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for AOT.")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for n_ToStringMultiline.
		/// </summary>
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Called from Java when a .NET subclass overrides ToStringMultiline. It calls the managed
		/// method and returns its text as a new Java string for the caller to own.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Auth.RateLimitError __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.RateLimitError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the toStringMultiline callback delegate.
		/// </summary>
		static Delegate? cb_toStringMultiline;
#pragma warning restore 0169

		/// <summary>
		/// Wraps the nested Java serializer for this type. It derives from StructSerializer, while
		/// the enum serializers in this namespace derive from UnionSerializer.
		/// </summary>
		[Register ("com/dropbox/core/v2/auth/RateLimitError$Serializer", DoNotGenerateAcw=true)]
		public class Serializer : global::Com.Dropbox.Core.Stone.StructSerializer
		{
			/// <summary>
			/// Reads the shared Java serializer from the static INSTANCE field on each access;
			/// GetObject takes over the local reference.
			/// </summary>
			[Register ("INSTANCE")]
			public static global::Com.Dropbox.Core.V2.Auth.RateLimitError.Serializer Instance {
				get {
					return GetObject<global::Com.Dropbox.Core.V2.Auth.RateLimitError.Serializer>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/dropbox/core/v2/auth/RateLimitError$Serializer;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		

			/// <summary>
			/// Handle of the nested $Serializer class, separate from the outer class's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for trimmer.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for AOT.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for trimmer.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for AOT.")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for trimmer.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for AOT.")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java serializer, with the same ownership rules as the outer
			/// class's protected constructor.
			/// </summary>
			protected Serializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This table names the nested Java class, so Serializer lookups never resolve against
			/// RateLimitError.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/auth/RateLimitError$Serializer", typeof (Serializer));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.auth']/class[@name='RateLimitError.Serializer']/constructor[@name='RateLimitError.Serializer' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support constructors with default values that might hide inner constructor calls. CreateInstance with default arguments covers all members for trimmer.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Trimmer doesn't support constructors with default values that might hide inner constructor calls. CreateInstance with default arguments covers all members for AOT.")]
			[Register (".ctor", "()V", "")]
			public unsafe Serializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the Java object was already made and bound, such as when
				// Java constructed it first.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Starts creating the Java object for the no-argument constructor, using the
				// runtime type so a derived managed class is considered.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				// Binds the reference to this wrapper before the Java constructor runs, so the
				// pairing exists while that constructor executes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with ()V; it has to come after SetHandle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}
	}
}
