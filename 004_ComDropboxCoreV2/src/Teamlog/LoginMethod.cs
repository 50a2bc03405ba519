/*
 * Exposes the Java enum LoginMethod to .NET. Each static property reads one enum constant's static
 * field, ValueOf looks a constant up by name, and Values returns all constants as a managed array.
 * Every property access reads its field through JNI again, using the static _members table, and
 * wraps the returned reference. The class is sealed and its only constructor is internal, so
 * managed code obtains instances from these members rather than creating them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Managed peer for com.dropbox.core.v2.teamlog.LoginMethod
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/LoginMethod", DoNotGenerateAcw=true)]
	public sealed class LoginMethod : global::Java.Lang.Enum {
		/// <summary>
		/// Calls the Java enum's static valueOf with a name that must match a constant exactly, for
		/// example "SAML" for Saml. Under Java enum rules, an unmatched name raises
		/// IllegalArgumentException and a null name, sent as Java null, raises
		/// NullPointerException; either one reaches .NET as a Java exception.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/LoginMethod;", "")]
		public static unsafe LoginMethod ValueOf (string? name)
		{
			// The Java copy of name is a local reference owned here, and it is deleted in the
			// finally block even when valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Static call: no instance is involved, so only the method id and the argument
				// slots are passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/LoginMethod;", __args);
				// TransferLocalRef lets the returned wrapper own the local reference that valueOf
				// produced.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LoginMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/dropbox/core/v2/teamlog/LoginMethod;", "")]
		public static unsafe LoginMethod[] Values ()
		{
			// Returns the constants in the order the Java enum declares them, as Java's values()
			// does.
			const string __id = "values.()[Lcom/dropbox/core/v2/teamlog/LoginMethod;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a new managed LoginMethod[], wrapping each
			// element, and releases the array's local reference.
			return (LoginMethod[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (LoginMethod))!;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='LoginMethod']/field[@name='APPLE_OAUTH']"
		[Register ("APPLE_OAUTH")]
		public static global::Com.Dropbox.Core.V2.Teamlog.LoginMethod AppleOauth {
			get {
				// Field ids join the Java field name and its JNI type with a dot; here the type is
				// the enum itself.
				const string __id = "APPLE_OAUTH.Lcom/dropbox/core/v2/teamlog/LoginMethod;";
				// Each read fetches the static field through JNI again rather than storing it.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The field value arrives as a local reference that the wrapper takes over.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LoginMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='LoginMethod']/field[@name='FIRST_PARTY_TOKEN_EXCHANGE']"
		[Register ("FIRST_PARTY_TOKEN_EXCHANGE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.LoginMethod FirstPartyTokenExchange {
			get {
				const string __id = "FIRST_PARTY_TOKEN_EXCHANGE.Lcom/dropbox/core/v2/teamlog/LoginMethod;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LoginMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='LoginMethod']/field[@name='GOOGLE_OAUTH']"
		[Register ("GOOGLE_OAUTH")]
		public static global::Com.Dropbox.Core.V2.Teamlog.LoginMethod GoogleOauth {
			get {
				const string __id = "GOOGLE_OAUTH.Lcom/dropbox/core/v2/teamlog/LoginMethod;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LoginMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='LoginMethod']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.LoginMethod Other {
			get {
				// OTHER is an ordinary constant like the rest, and ValueOf("OTHER") yields the
				// same Java constant object.
				const string __id = "OTHER.Lcom/dropbox/core/v2/teamlog/LoginMethod;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LoginMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='LoginMethod']/field[@name='PASSWORD']"
		[Register ("PASSWORD")]
		public static global::Com.Dropbox.Core.V2.Teamlog.LoginMethod Password {
			get {
				const string __id = "PASSWORD.Lcom/dropbox/core/v2/teamlog/LoginMethod;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LoginMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='LoginMethod']/field[@name='QR_CODE']"
		[Register ("QR_CODE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.LoginMethod QrCode {
			get {
				const string __id = "QR_CODE.Lcom/dropbox/core/v2/teamlog/LoginMethod;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LoginMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='LoginMethod']/field[@name='SAML']"
		[Register ("SAML")]
		public static global::Com.Dropbox.Core.V2.Teamlog.LoginMethod Saml {
			get {
				const string __id = "SAML.Lcom/dropbox/core/v2/teamlog/LoginMethod;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LoginMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='LoginMethod']/field[@name='TWO_FACTOR_AUTHENTICATION']"
		[Register ("TWO_FACTOR_AUTHENTICATION")]
		public static global::Com.Dropbox.Core.V2.Teamlog.LoginMethod TwoFactorAuthentication {
			get {
				const string __id = "TWO_FACTOR_AUTHENTICATION.Lcom/dropbox/core/v2/teamlog/LoginMethod;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LoginMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='LoginMethod']/field[@name='WEB_SESSION']"
		[Register ("WEB_SESSION")]
		public static global::Com.Dropbox.Core.V2.Teamlog.LoginMethod WebSession {
			get {
				const string __id = "WEB_SESSION.Lcom/dropbox/core/v2/teamlog/LoginMethod;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LoginMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// JNI class handle of the enum, taken from _members; new hides the class_ref of
		/// Java.Lang.Enum.
		/// </summary>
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
			// ThresholdClass and ThresholdType tell the base type which Java class and which
			// managed type this peer belongs to.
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
		/// Shared lookup table that binds the Java enum class to this type; every field and method
		/// id above is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/LoginMethod", typeof (LoginMethod));
		/// <summary>
		/// Internal rather than public: instances come only from wrapping existing Java enum
		/// objects, as the getters, ValueOf and Values do.
		/// </summary>
		internal LoginMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementing type is managed, hence no trimming concerns exist.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1405:Type {0} cannot be marked with ComVisibleAttribute because its base type, {1}, is not ComVisible.", Justification="Design-time only class")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base type resolve its own JNI calls against the enum class.
			get { return _members; }
		}
	}
}
