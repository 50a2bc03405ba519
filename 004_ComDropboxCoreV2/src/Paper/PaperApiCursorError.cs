/*
 * Exposes a Java enum of cursor errors from the Paper API to managed code. Each static property
 * reads one Java enum constant through the shared _members table on every access and wraps it.
 * ValueOf and Values call the Java enum's own static lookups. The constructor is internal and only
 * wraps existing Java objects, so managed code gets instances from these members and never creates
 * new constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Paper {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='PaperApiCursorError']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/paper/PaperApiCursorError", DoNotGenerateAcw=true)]
	public sealed class PaperApiCursorError : global::Java.Lang.Enum {
		/// <summary>
		/// Shared lookup table for the Java enum class; field and static-method IDs are resolved
		/// through it by their "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/paper/PaperApiCursorError", typeof (PaperApiCursorError));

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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal and wrapper-only, so the enum's constants stay the ones the Java class defines.
		/// </summary>
		internal PaperApiCursorError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='PaperApiCursorError']/field[@name='EXPIRED_CURSOR']"
		[Register ("EXPIRED_CURSOR")]
		public static global::Com.Dropbox.Core.V2.Paper.PaperApiCursorError ExpiredCursor {
			get {
				const string __id = "EXPIRED_CURSOR.Lcom/dropbox/core/v2/paper/PaperApiCursorError;";
				// The static field is read through JNI on each call and yields a local reference
				// to the Java constant.
				var __o = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes over that local reference; the other constant properties below
				// follow the same two steps with their own field names.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.PaperApiCursorError> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='PaperApiCursorError']/field[@name='INVALID_CURSOR']"
		[Register ("INVALID_CURSOR")]
		public static global::Com.Dropbox.Core.V2.Paper.PaperApiCursorError InvalidCursor {
			get {
				const string __id = "INVALID_CURSOR.Lcom/dropbox/core/v2/paper/PaperApiCursorError;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.PaperApiCursorError> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='PaperApiCursorError']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Paper.PaperApiCursorError Other {
			get {
				const string __id = "OTHER.Lcom/dropbox/core/v2/paper/PaperApiCursorError;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.PaperApiCursorError> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='PaperApiCursorError']/field[@name='RESET']"
		[Register ("RESET")]
		public static global::Com.Dropbox.Core.V2.Paper.PaperApiCursorError Reset {
			get {
				const string __id = "RESET.Lcom/dropbox/core/v2/paper/PaperApiCursorError;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.PaperApiCursorError> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='PaperApiCursorError']/field[@name='WRONG_USER_IN_CURSOR']"
		[Register ("WRONG_USER_IN_CURSOR")]
		public static global::Com.Dropbox.Core.V2.Paper.PaperApiCursorError WrongUserInCursor {
			get {
				const string __id = "WRONG_USER_IN_CURSOR.Lcom/dropbox/core/v2/paper/PaperApiCursorError;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.PaperApiCursorError> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='PaperApiCursorError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/PaperApiCursorError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Paper.PaperApiCursorError ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/PaperApiCursorError;";
			// The name is first turned into a Java string, and that local reference must be freed
			// whatever happens next.
			var native_name = JNIEnv.NewString (name);
			try {
				// One stack slot matches the single String parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue(native_name);
				// Java's Enum.valueOf throws for a name that matches no constant, so such a name
				// surfaces as an exception here and not as a null result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.PaperApiCursorError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on exception alike, so the Java string is freed even if the
				// lookup fails.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='PaperApiCursorError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dropbox/core/v2/paper/PaperApiCursorError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Paper.PaperApiCursorError[] Values ()
		{
			const string __id = "values.()[Lcom/dropbox/core/v2/paper/PaperApiCursorError;";
			// Java's values() returns a fresh array of all constants in declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The Java array is converted to a managed array of this wrapper type, with its local
			// reference handed over in the same call.
			return (global::Com.Dropbox.Core.V2.Paper.PaperApiCursorError[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Paper.PaperApiCursorError));
		}

	}
}
