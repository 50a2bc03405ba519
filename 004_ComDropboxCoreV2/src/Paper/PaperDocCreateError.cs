/*
 * Exposes a Java enum of errors from creating a Paper doc to managed code. The static properties
 * each fetch one named Java constant on every read, using field IDs resolved through the shared
 * _members table. ValueOf maps a constant's name to its wrapper, and Values returns them all.
 * Callers can only obtain constants from these members, because the constructor is internal and
 * wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Paper {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='PaperDocCreateError']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/paper/PaperDocCreateError", DoNotGenerateAcw=true)]
	public sealed class PaperDocCreateError : global::Java.Lang.Enum {
		/// <summary>
		/// Per-class JNI member cache for the Java enum; lookups by the "name.signature" strings
		/// below go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/paper/PaperDocCreateError", typeof (PaperDocCreateError));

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
		/// Only used to wrap a Java reference already obtained, for example by GetObject in the
		/// getters below.
		/// </summary>
		internal PaperDocCreateError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='PaperDocCreateError']/field[@name='CONTENT_MALFORMED']"
		[Register ("CONTENT_MALFORMED")]
		public static global::Com.Dropbox.Core.V2.Paper.PaperDocCreateError ContentMalformed {
			get {
				const string __id = "CONTENT_MALFORMED.Lcom/dropbox/core/v2/paper/PaperDocCreateError;";
				// GetObjectValue returns a local reference to the static enum field named in __id.
				var __o = _members.StaticFields.GetObjectValue (__id);
				// With TransferLocalRef the wrapper owns that reference and releases it, so none
				// of the constant getters needs cleanup code.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.PaperDocCreateError> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='PaperDocCreateError']/field[@name='DOC_LENGTH_EXCEEDED']"
		[Register ("DOC_LENGTH_EXCEEDED")]
		public static global::Com.Dropbox.Core.V2.Paper.PaperDocCreateError DocLengthExceeded {
			get {
				const string __id = "DOC_LENGTH_EXCEEDED.Lcom/dropbox/core/v2/paper/PaperDocCreateError;";
				// Each constant getter differs only in the field name inside __id; the field type
				// after the dot must name this enum class or the lookup fails.
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.PaperDocCreateError> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='PaperDocCreateError']/field[@name='FOLDER_NOT_FOUND']"
		[Register ("FOLDER_NOT_FOUND")]
		public static global::Com.Dropbox.Core.V2.Paper.PaperDocCreateError FolderNotFound {
			get {
				const string __id = "FOLDER_NOT_FOUND.Lcom/dropbox/core/v2/paper/PaperDocCreateError;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.PaperDocCreateError> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='PaperDocCreateError']/field[@name='IMAGE_SIZE_EXCEEDED']"
		[Register ("IMAGE_SIZE_EXCEEDED")]
		public static global::Com.Dropbox.Core.V2.Paper.PaperDocCreateError ImageSizeExceeded {
			get {
				const string __id = "IMAGE_SIZE_EXCEEDED.Lcom/dropbox/core/v2/paper/PaperDocCreateError;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.PaperDocCreateError> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='PaperDocCreateError']/field[@name='INSUFFICIENT_PERMISSIONS']"
		[Register ("INSUFFICIENT_PERMISSIONS")]
		public static global::Com.Dropbox.Core.V2.Paper.PaperDocCreateError InsufficientPermissions {
			get {
				const string __id = "INSUFFICIENT_PERMISSIONS.Lcom/dropbox/core/v2/paper/PaperDocCreateError;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.PaperDocCreateError> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='PaperDocCreateError']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Paper.PaperDocCreateError Other {
			get {
				const string __id = "OTHER.Lcom/dropbox/core/v2/paper/PaperDocCreateError;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.PaperDocCreateError> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='PaperDocCreateError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/PaperDocCreateError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Paper.PaperDocCreateError ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/PaperDocCreateError;";
			// NewString allocates a Java string local reference for the argument; the finally
			// block below is what releases it.
			var native_name = JNIEnv.NewString (name);
			try {
				// A single stack-allocated argument slot, matching "(Ljava/lang/String;)" in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue(native_name);
				// The static valueOf is called on the Java class, which checks the name against
				// its constants, for example "OTHER" yields the same constant as the Other
				// property.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.PaperDocCreateError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so the temporary Java string is released on every
				// path.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='PaperDocCreateError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dropbox/core/v2/paper/PaperDocCreateError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Paper.PaperDocCreateError[] Values ()
		{
			const string __id = "values.()[Lcom/dropbox/core/v2/paper/PaperDocCreateError;";
			// No arguments are passed, matching "()" in the signature; the result is a Java array
			// of the enum's constants.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed array of this wrapper type from the Java array and takes
			// over the array reference.
			return (global::Com.Dropbox.Core.V2.Paper.PaperDocCreateError[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Paper.PaperDocCreateError));
		}

	}
}
