/*
 * Exposes the Java enum com.dropbox.core.v2.files.SearchMode to managed code. Its three constants
 * are fetched through the shared _members table on every property read rather than cached, and
 * ValueOf and Values call the enum's static valueOf and values methods. There is no public
 * constructor, so callers obtain instances from these static members.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Dropbox.Core.V2.Files {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchMode']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/SearchMode", DoNotGenerateAcw=true)]
	public sealed class SearchMode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchMode']/field[@name='DELETED_FILENAME']"
		[global::Android.Runtime.Register ("DELETED_FILENAME")]
		public static global::Com.Dropbox.Core.V2.Files.SearchMode DeletedFilename {
			get {
				const string __id = "DELETED_FILENAME.Lcom/dropbox/core/v2/files/SearchMode;";

				// Each read fetches the static field through JNI and wraps the returned local
				// reference with TransferLocalRef; the ! asserts non-null because Java enum
				// constants are set when the class initializes.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchMode']/field[@name='FILENAME']"
		[global::Android.Runtime.Register ("FILENAME")]
		public static global::Com.Dropbox.Core.V2.Files.SearchMode Filename {
			get {
				const string __id = "FILENAME.Lcom/dropbox/core/v2/files/SearchMode;";

				// Same lookup as DeletedFilename, keyed by the FILENAME field name and its type
				// signature.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchMode']/field[@name='FILENAME_AND_CONTENT']"
		[global::Android.Runtime.Register ("FILENAME_AND_CONTENT")]
		public static global::Com.Dropbox.Core.V2.Files.SearchMode FilenameAndContent {
			get {
				const string __id = "FILENAME_AND_CONTENT.Lcom/dropbox/core/v2/files/SearchMode;";

				// Same lookup again, keyed by the FILENAME_AND_CONTENT field name and its type
				// signature.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Declared after the constant properties but, as a static field initializer, it is set
		/// before any static member reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/SearchMode", typeof (SearchMode));

		internal new static IntPtr class_ref {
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

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and cannot be changed easily.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Public API.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		internal SearchMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/SearchMode;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.SearchMode? ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/SearchMode;";
			global::Com.Dropbox.Core.V2.Files.SearchMode? __result;
			// NewString makes a Java copy of name as a local reference, deleted in the finally
			// whatever valueOf does; Java's Enum.valueOf throws IllegalArgumentException for a
			// name that matches no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// __result is assigned inside the try so the string reference is freed in the
				// finally before the value is returned.
				__result = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchMode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/files/SearchMode;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.SearchMode[] Values ()
		{
			const string __id = "values.()[Lcom/dropbox/core/v2/files/SearchMode;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed SearchMode array from the returned Java array and
				// releases its local reference; Java's values() returns a fresh array on each
				// call, so changing it leaves the constants untouched.
				return (global::Com.Dropbox.Core.V2.Files.SearchMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Files.SearchMode));
			} finally {
			}
		}
	}
}
