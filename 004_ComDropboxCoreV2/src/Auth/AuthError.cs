/*
 * Wraps the Java AuthError union so managed code can read and test authentication errors. The
 * static properties return shared Java values for the cases that carry no data. The IsX properties
 * and InvokeTag ask a given error which case it is. The missing-scope case carries a
 * TokenScopeError: MissingScope builds it and MissingScopeValue reads the payload back. The nested
 * Serializer and Tag types are wrapped the same way. Every field and method call goes through that
 * type's own static _members, keyed by "name.JNI-signature". Each returned Java local reference is
 * passed to GetObject or GetString with TransferLocalRef, so the wrapper or conversion releases
 * it.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Auth {
	/// <summary>
	/// <para>Errors occurring during authentication.</para>
	/// </summary>
	/// <java-name>com/dropbox/core/v2/auth/AuthError</java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/auth/AuthError", DoNotGenerateAcw=true)]
	public sealed unsafe partial class AuthError : global::Java.Lang.Object {
		/// <summary>
		/// Each static property reads one public static field of the Java class and wraps it.
		/// TransferLocalRef hands the local reference to the wrapper, which releases it, so
		/// repeated reads do not pile up JNI local references.
		/// </summary>
		[global::Android.Runtime.Register ("EXPIRED_ACCESS_TOKEN")]
		public static global::Com.Dropbox.Core.V2.Auth.AuthError ExpiredAccessToken {
			// The part after the dot is the field's JNI type; it must match the Java declaration
			// exactly or the field lookup fails on first read.
			get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.AuthError>(_members.StaticFields.GetObjectValue ("EXPIRED_ACCESS_TOKEN.Lcom/dropbox/core/v2/auth/AuthError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("INVALID_ACCESS_TOKEN")]
		public static global::Com.Dropbox.Core.V2.Auth.AuthError InvalidAccessToken {
			get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.AuthError>(_members.StaticFields.GetObjectValue ("INVALID_ACCESS_TOKEN.Lcom/dropbox/core/v2/auth/AuthError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("INVALID_SELECT_ADMIN")]
		public static global::Com.Dropbox.Core.V2.Auth.AuthError InvalidSelectAdmin {
			get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.AuthError>(_members.StaticFields.GetObjectValue ("INVALID_SELECT_ADMIN.Lcom/dropbox/core/v2/auth/AuthError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("INVALID_SELECT_USER")]
		public static global::Com.Dropbox.Core.V2.Auth.AuthError InvalidSelectUser {
			get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.AuthError>(_members.StaticFields.GetObjectValue ("INVALID_SELECT_USER.Lcom/dropbox/core/v2/auth/AuthError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Auth.AuthError Other {
			get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.AuthError>(_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/auth/AuthError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("ROUTE_ACCESS_DENIED")]
		public static global::Com.Dropbox.Core.V2.Auth.AuthError RouteAccessDenied {
			get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.AuthError>(_members.StaticFields.GetObjectValue ("ROUTE_ACCESS_DENIED.Lcom/dropbox/core/v2/auth/AuthError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// There is no static instance for the missing-scope case, since that case holds a
		/// TokenScopeError; build it with MissingScope instead.
		/// </summary>
		[global::Android.Runtime.Register ("USER_SUSPENDED")]
		public static global::Com.Dropbox.Core.V2.Auth.AuthError UserSuspended {
			get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.AuthError>(_members.StaticFields.GetObjectValue ("USER_SUSPENDED.Lcom/dropbox/core/v2/auth/AuthError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// JNI class handle for com/dropbox/core/v2/auth/AuthError, taken from _members; "new"
		/// hides the inherited class_ref so code in this assembly gets this class rather than the
		/// base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's _members makes the base Java.Lang.Object machinery resolve fields
		/// and methods against AuthError instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// stands for, both read from _members.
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
		/// Wraps an existing Java AuthError reference. It is internal and the class is sealed, so
		/// outside this assembly instances come from the static properties, MissingScope or values
		/// handed back by Java.
		/// </summary>
		internal AuthError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Per-class entry point for every lookup in AuthError. The string must be the exact JNI
		/// class name, or resolving the class fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/auth/AuthError", typeof (AuthError));

		/// <summary>
		/// <para>Errors occurring during authentication.</para>
		/// </summary>
		[global::Android.Runtime.Register ("com/dropbox/core/v2/auth/AuthError$Serializer", DoNotGenerateAcw=true)]
		public partial class Serializer : global::Com.Dropbox.Core.Stone.UnionSerializer {
			/// <summary>
			/// Reads the Java serializer's static INSTANCE field and wraps it, rather than
			/// constructing a new serializer.
			/// </summary>
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Dropbox.Core.V2.Auth.AuthError.Serializer Instance {
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.AuthError.Serializer>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/dropbox/core/v2/auth/AuthError$Serializer;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Nested types keep their own _members, so this handle is the AuthError$Serializer
			/// class, not the outer AuthError class.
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
			/// Wraps an existing Java serializer reference. It is protected because the class is
			/// not sealed, so subclasses can wrap existing references too.
			/// </summary>
			protected Serializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Serializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java peer was already attached while the base
				// constructor ran, so no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				// StartCreateInstance obtains the Java object for the runtime type, SetHandle
				// binds its reference to this wrapper, and FinishCreateInstance completes
				// construction with the ()V constructor; the three calls must stay in this order.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Lookups for AuthError$Serializer, kept apart from the outer class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/auth/AuthError$Serializer", typeof (Serializer));
		}

		/// <summary>
		/// <para>Error tag for <c>AuthError</c></para>
		/// </summary>
		[global::Android.Runtime.Register ("com/dropbox/core/v2/auth/AuthError$Tag", DoNotGenerateAcw=true)]
		public sealed partial class Tag : global::Java.Lang.Enum {
			/// <summary>
			/// Each property returns one constant of the Java enum AuthError$Tag. Java enum
			/// constants are single instances, so every read wraps the same Java object for a given
			/// name.
			/// </summary>
			[global::Android.Runtime.Register ("EXPIRED_ACCESS_TOKEN")]
			public static new global::Com.Dropbox.Core.V2.Auth.AuthError.Tag ExpiredAccessToken {
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.AuthError.Tag>(_members.StaticFields.GetObjectValue ("EXPIRED_ACCESS_TOKEN.Lcom/dropbox/core/v2/auth/AuthError$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("INVALID_ACCESS_TOKEN")]
			public static new global::Com.Dropbox.Core.V2.Auth.AuthError.Tag InvalidAccessToken {
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.AuthError.Tag>(_members.StaticFields.GetObjectValue ("INVALID_ACCESS_TOKEN.Lcom/dropbox/core/v2/auth/AuthError$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("INVALID_SELECT_ADMIN")]
			public static new global::Com.Dropbox.Core.V2.Auth.AuthError.Tag InvalidSelectAdmin {
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.AuthError.Tag>(_members.StaticFields.GetObjectValue ("INVALID_SELECT_ADMIN.Lcom/dropbox/core/v2/auth/AuthError$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("INVALID_SELECT_USER")]
			public static new global::Com.Dropbox.Core.V2.Auth.AuthError.Tag InvalidSelectUser {
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.AuthError.Tag>(_members.StaticFields.GetObjectValue ("INVALID_SELECT_USER.Lcom/dropbox/core/v2/auth/AuthError$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// MISSING_SCOPE has a tag even though AuthError has no static value for it, because
			/// errors of that case are built by MissingScope with a payload.
			/// </summary>
			[global::Android.Runtime.Register ("MISSING_SCOPE")]
			public static new global::Com.Dropbox.Core.V2.Auth.AuthError.Tag MissingScope {
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.AuthError.Tag>(_members.StaticFields.GetObjectValue ("MISSING_SCOPE.Lcom/dropbox/core/v2/auth/AuthError$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("OTHER")]
			public static new global::Com.Dropbox.Core.V2.Auth.AuthError.Tag Other {
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.AuthError.Tag>(_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/auth/AuthError$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("ROUTE_ACCESS_DENIED")]
			public static new global::Com.Dropbox.Core.V2.Auth.AuthError.Tag RouteAccessDenied {
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.AuthError.Tag>(_members.StaticFields.GetObjectValue ("ROUTE_ACCESS_DENIED.Lcom/dropbox/core/v2/auth/AuthError$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("USER_SUSPENDED")]
			public static new global::Com.Dropbox.Core.V2.Auth.AuthError.Tag UserSuspended {
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.AuthError.Tag>(_members.StaticFields.GetObjectValue ("USER_SUSPENDED.Lcom/dropbox/core/v2/auth/AuthError$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Handle of the AuthError$Tag class, separate from the outer AuthError class handle.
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
			/// Wraps an existing Java tag reference; the runtime uses this when turning returned
			/// handles into Tag objects.
			/// </summary>
			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Lookups for the AuthError$Tag enum class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/auth/AuthError$Tag", typeof (Tag));

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/auth/AuthError$Tag;", "")]
			public static unsafe new global::Com.Dropbox.Core.V2.Auth.AuthError.Tag ValueOf (string? name)
			{
				// Converts the managed name into a Java string local reference; the finally block
				// deletes it whether valueOf returns or throws.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's valueOf needs the exact constant name, for example "USER_SUSPENDED";
					// a name that matches no constant makes the Java call throw, and that
					// exception reaches the managed caller.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/auth/AuthError$Tag;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.AuthError.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/auth/AuthError$Tag;", "")]
			public static unsafe new global::Com.Dropbox.Core.V2.Auth.AuthError.Tag[] Values ()
			{
				// Java values() returns a fresh array of the enum's constants in declaration
				// order. GetArray copies it into a managed Tag[] and releases the Java array
				// reference, so changing the result does not affect later calls.
				return (global::Com.Dropbox.Core.V2.Auth.AuthError.Tag[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/auth/AuthError$Tag;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Auth.AuthError.Tag));
			}
		}

		public bool IsExpiredAccessToken {
			[global::Android.Runtime.Register ("isExpiredAccessToken", "()Z", "")]
			get {
				// Each IsX property calls the matching no-argument Java method whose "()Z"
				// signature means it returns boolean. The call dispatches on the Java object's
				// actual class.
				const string __id = "isExpiredAccessToken.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public bool IsInvalidAccessToken {
			[global::Android.Runtime.Register ("isInvalidAccessToken", "()Z", "")]
			get {
				const string __id = "isInvalidAccessToken.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public bool IsInvalidSelectAdmin {
			[global::Android.Runtime.Register ("isInvalidSelectAdmin", "()Z", "")]
			get {
				const string __id = "isInvalidSelectAdmin.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public bool IsInvalidSelectUser {
			[global::Android.Runtime.Register ("isInvalidSelectUser", "()Z", "")]
			get {
				const string __id = "isInvalidSelectUser.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public bool IsMissingScope {
			[global::Android.Runtime.Register ("isMissingScope", "()Z", "")]
			get {
				// This is the one case whose error carries data; when it holds, MissingScopeValue
				// gives the TokenScopeError.
				const string __id = "isMissingScope.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public bool IsOther {
			[global::Android.Runtime.Register ("isOther", "()Z", "")]
			get {
				const string __id = "isOther.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public bool IsRouteAccessDenied {
			[global::Android.Runtime.Register ("isRouteAccessDenied", "()Z", "")]
			get {
				const string __id = "isRouteAccessDenied.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public bool IsUserSuspended {
			[global::Android.Runtime.Register ("isUserSuspended", "()Z", "")]
			get {
				const string __id = "isUserSuspended.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public global::Com.Dropbox.Core.V2.Auth.TokenScopeError MissingScopeValue {
			[global::Android.Runtime.Register ("getMissingScopeValue", "()Lcom/dropbox/core/v2/auth/TokenScopeError;", "")]
			get {
				// Calls Java getMissingScopeValue() and wraps the TokenScopeError it returns; the
				// wrapper takes over the returned local reference.
				const string __id = "getMissingScopeValue.()Lcom/dropbox/core/v2/auth/TokenScopeError;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.TokenScopeError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.auth']/class[@name='AuthError']/method[@name='missingScope' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.auth.TokenScopeError']]"
		[global::Android.Runtime.Register ("missingScope", "(Lcom/dropbox/core/v2/auth/TokenScopeError;)Lcom/dropbox/core/v2/auth/AuthError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Auth.AuthError MissingScope (global::Com.Dropbox.Core.V2.Auth.TokenScopeError value)
		{
			// Calls Java's static missingScope factory to build an error of that case around
			// value.
			const string __id = "missingScope.(Lcom/dropbox/core/v2/auth/TokenScopeError;)Lcom/dropbox/core/v2/auth/AuthError;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.AuthError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive stops the managed value wrapper, and with it the Java reference passed
				// in __args, from being collected before the JNI call returns.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.auth']/class[@name='AuthError']/method[@name='tag' and count(parameter)=0]"
		[global::Android.Runtime.Register ("tag", "()Lcom/dropbox/core/v2/auth/AuthError$Tag;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Auth.AuthError.Tag InvokeTag ()
		{
			// Calls Java tag() to get the case as an AuthError.Tag. The managed name is InvokeTag
			// because the nested type Tag already uses that member name in this class.
			const string __id = "tag.()Lcom/dropbox/core/v2/auth/AuthError$Tag;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Auth.AuthError.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.auth']/class[@name='AuthError']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe global::System.String ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString turns the returned Java string into a managed string and releases the
			// local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}

#pragma warning restore 1591
