/*
 * Mirrors a Java enum of locking error kinds, with constants CONFLICT and OTHER, as a sealed
 * managed class. Each constant property reads the Java static field through JNI on every access.
 * ValueOf and Values call the enum's static valueOf and values methods. The internal constructor
 * lets only the runtime wrap Java values, since Java enums cannot be instantiated.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Clouddocs {
	/// <java-name>com/dropbox/core/v2/clouddocs/LockingErrorTag</java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/clouddocs/LockingErrorTag", DoNotGenerateAcw=true)]
	public sealed class LockingErrorTag : global::Java.Lang.Enum {
		/// <summary>
		/// Reads the CONFLICT static field on each get; the key pairs the field name with its JNI
		/// type signature.
		/// </summary>
		[Register ("CONFLICT")]
		public static global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTag Conflict {
			get {
				const string __id = "CONFLICT.Lcom/dropbox/core/v2/clouddocs/LockingErrorTag;";
				var __ptr = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the field's local reference to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTag> (__ptr.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same lookup as Conflict, for the OTHER field.
		/// </summary>
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTag Other {
			get {
				const string __id = "OTHER.Lcom/dropbox/core/v2/clouddocs/LockingErrorTag;";
				var __ptr = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTag> (__ptr.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Handle of the Java enum class, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These overrides expose the shared _members table and this enum's own Java class and
		/// managed type to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Xamarin API preserve name")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Xamarin API preserve name")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Xamarin API preserve name")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called only by the runtime to wrap an existing Java enum value; transfer says whether
		/// the wrapper owns the reference.
		/// </summary>
		internal LockingErrorTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Lookup table for this enum's static fields and methods, keyed by its JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/clouddocs/LockingErrorTag", typeof (LockingErrorTag));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='LockingErrorTag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/LockingErrorTag;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTag ValueOf (string name)
		{
			// Java's valueOf matches the constant name exactly. ValueOf("CONFLICT") returns
			// Conflict, while "conflict" or an unknown name makes Java throw
			// IllegalArgumentException. The name is first turned into a Java string local
			// reference.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/LockingErrorTag;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed even when the Java call throws, so a failed lookup keeps no local
				// reference behind.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='LockingErrorTag']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dropbox/core/v2/clouddocs/LockingErrorTag;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTag[] Values ()
		{
			const string __id = "values.()[Lcom/dropbox/core/v2/clouddocs/LockingErrorTag;";
			try {
				// values() builds a new Java array on each call; it takes no arguments, hence
				// null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the elements into a managed array of wrappers, in the Java
				// declaration order, and releases the local reference to the Java array.
				return (global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTag[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTag));
			} finally {
			}
		}
	}
}
