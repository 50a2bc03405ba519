/*
 * Exposes the Java enum ListRevisionsMode to managed code, with its constants ID, OTHER and PATH
 * as static properties that read the Java static fields on each access. ValueOf and Values wrap
 * the Java enum's standard lookups, taking a managed string in and returning a managed array.
 * Every lookup goes through the _members table keyed by the JNI class name, and each returned
 * local reference is handed over with TransferLocalRef so the peer machinery releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Dropbox.Core.V2.Files {
	[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/files/ListRevisionsMode", DoNotGenerateAcw=true)]
	public sealed class ListRevisionsMode : global::Java.Lang.Enum {

		/// <summary>
		/// The field string joins the Java constant name ID with its JNI type, so it has to match
		/// the Java declaration exactly or the lookup fails at run time.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ID")]
		public static global::Com.Dropbox.Core.V2.Files.ListRevisionsMode? Id {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ListRevisionsMode> (_members.StaticFields.GetObjectValue ("ID.Lcom/dropbox/core/v2/files/ListRevisionsMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern for the OTHER constant, and a zero handle gives null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Files.ListRevisionsMode? Other {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ListRevisionsMode> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/files/ListRevisionsMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern for the PATH constant.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("PATH")]
		public static global::Com.Dropbox.Core.V2.Files.ListRevisionsMode? Path {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ListRevisionsMode> (_members.StaticFields.GetObjectValue ("PATH.Lcom/dropbox/core/v2/files/ListRevisionsMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared JNI lookup cache for this Java enum class, used by every accessor and method
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/ListRevisionsMode", typeof (ListRevisionsMode));

		/// <summary>
		/// Raw JNI class handle, hiding the inherited class_ref so code here gets this enum's
		/// class.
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
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this peer belongs to.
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
		/// Wraps an existing Java enum object, and transfer says whether the peer takes over the
		/// reference.
		/// </summary>
		internal ListRevisionsMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ListRevisionsMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/ListRevisionsMode;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.ListRevisionsMode ValueOf (string? name)
		{
			// The method id is the Java name valueOf plus a JNI signature taking one String and
			// returning a ListRevisionsMode.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/ListRevisionsMode;";
			// Creates a Java string local reference, and the finally block deletes it even if the
			// Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's Enum.valueOf needs the exact constant name. So "ID" returns the Id
				// instance, while "id" makes the Java side throw IllegalArgumentException, which
				// surfaces here as an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The ! marks the result as non-null for the compiler, and TransferLocalRef gives
				// the returned local reference to the managed peer.
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListRevisionsMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ListRevisionsMode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/files/ListRevisionsMode;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.ListRevisionsMode[] Values ()
		{
			// No arguments are passed, hence the null argument pointer.
			const string __id = "values.()[Lcom/dropbox/core/v2/files/ListRevisionsMode;";
			// GetArray converts the Java array returned by values() into a managed
			// ListRevisionsMode array and releases the array's local reference.
			return (global::Com.Dropbox.Core.V2.Files.ListRevisionsMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Files.ListRevisionsMode));
		}
	}
}
