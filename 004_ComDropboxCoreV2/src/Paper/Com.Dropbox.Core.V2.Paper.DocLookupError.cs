/*
 * Exposes a Java enum of Paper document lookup failures to C#, with one managed property per Java
 * constant plus the enum's static valueOf and values methods. Every member reaches Java through
 * the shared _members table, which ties the JNI class name to this managed type, so no enum state
 * is kept on the managed side. Each property read or method call crosses JNI and wraps the
 * returned reference, and the managed wrapper takes ownership of the local reference it is handed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Paper
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='DocLookupError']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/paper/DocLookupError", DoNotGenerateAcw=true)]
	public sealed class DocLookupError : global::Java.Lang.Enum {
		/// <summary>
		/// Each read fetches the Java static field again rather than caching it. The lookup key
		/// joins the field name and its JNI type descriptor, and TransferLocalRef hands the new
		/// local reference to the wrapper to release.
		/// </summary>
		[global::Android.Runtime.Register ("DOC_NOT_FOUND")]
		public static global::Com.Dropbox.Core.V2.Paper.DocLookupError DocNotFound {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DocLookupError> (_members.StaticFields.GetObjectValue ("DOC_NOT_FOUND.Lcom/dropbox/core/v2/paper/DocLookupError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("INSUFFICIENT_PERMISSIONS")]
		public static global::Com.Dropbox.Core.V2.Paper.DocLookupError InsufficientPermissions {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DocLookupError> (_members.StaticFields.GetObjectValue ("INSUFFICIENT_PERMISSIONS.Lcom/dropbox/core/v2/paper/DocLookupError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Paper.DocLookupError Other {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DocLookupError> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/paper/DocLookupError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// JNI handle of the Java class, resolved through _members; ThresholdClass returns the same
		/// handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java enum object, and transfer tells the base class whether this
		/// wrapper now owns javaReference and must release it. It is internal, so code outside this
		/// assembly cannot create wrappers directly.
		/// </summary>
		internal DocLookupError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the JNI class name to this managed type, and every field read and static call in
		/// this class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/paper/DocLookupError", typeof (DocLookupError));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='DocLookupError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/DocLookupError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Paper.DocLookupError ValueOf (string name)
		{
			// The name becomes a new Java string whose local reference is deleted in finally
			// whether or not the call throws, so repeated calls do not pile up local references.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// A one-slot argument buffer on the stack holds the string handle in the position
				// the JNI signature gives the single parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/DocLookupError;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DocLookupError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='DocLookupError']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/paper/DocLookupError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Paper.DocLookupError[] Values ()
		{
			// Calls values() with no arguments and converts the returned Java array into a managed
			// DocLookupError array. The cast is needed because GetArray returns a general Array.
			return (global::Com.Dropbox.Core.V2.Paper.DocLookupError[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/paper/DocLookupError;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Paper.DocLookupError));
		}

	}
}
