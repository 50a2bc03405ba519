/*
 * Exposes the Java enum com.dropbox.core.v2.clouddocs.GenericErrorTag as a sealed wrapper with
 * five constants: DocNotFound, InvalidArgument, Other, PermissionDenied and Unauthenticated. The
 * constant properties read the enum's static fields through the shared _members table, and ValueOf
 * and Values call its static methods. Every returned handle is wrapped with TransferLocalRef, so
 * the wrapper takes over the JNI local reference. Nothing is cached, so each property read repeats
 * the field lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Clouddocs
{
	[global::Android.Runtime.Register("com/dropbox/core/v2/clouddocs/GenericErrorTag", DoNotGenerateAcw=true)]
	public sealed partial class GenericErrorTag : global::Java.Lang.Enum
	{

		[Register ("DOC_NOT_FOUND")]
		public static global::Com.Dropbox.Core.V2.Clouddocs.GenericErrorTag DocNotFound {
			get {
				// The key pairs the Java field name with its JNI type. Changing the text before
				// the dot breaks the lookup at run time, while renaming the C# property does not.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GenericErrorTag>(_members.StaticFields.GetObjectValue("DOC_NOT_FOUND.Lcom/dropbox/core/v2/clouddocs/GenericErrorTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("INVALID_ARGUMENT")]
		public static global::Com.Dropbox.Core.V2.Clouddocs.GenericErrorTag InvalidArgument {
			get {
				// Same lookup pattern as DocNotFound, for the INVALID_ARGUMENT field.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GenericErrorTag>(_members.StaticFields.GetObjectValue("INVALID_ARGUMENT.Lcom/dropbox/core/v2/clouddocs/GenericErrorTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Clouddocs.GenericErrorTag Other {
			get {
				// Same lookup pattern, for the OTHER field of this enum rather than the
				// ContentPurpose one; the type after the dot keeps the two apart.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GenericErrorTag>(_members.StaticFields.GetObjectValue("OTHER.Lcom/dropbox/core/v2/clouddocs/GenericErrorTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PERMISSION_DENIED")]
		public static global::Com.Dropbox.Core.V2.Clouddocs.GenericErrorTag PermissionDenied {
			get {
				// Same lookup pattern, for the PERMISSION_DENIED field.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GenericErrorTag>(_members.StaticFields.GetObjectValue("PERMISSION_DENIED.Lcom/dropbox/core/v2/clouddocs/GenericErrorTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNAUTHENTICATED")]
		public static global::Com.Dropbox.Core.V2.Clouddocs.GenericErrorTag Unauthenticated {
			get {
				// Same lookup pattern, for the UNAUTHENTICATED field.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GenericErrorTag>(_members.StaticFields.GetObjectValue("UNAUTHENTICATED.Lcom/dropbox/core/v2/clouddocs/GenericErrorTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Handle of this Java class, hiding the inherited class_ref.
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
			// Because the class is sealed, there is no managed subclass, so the threshold values
			// always describe this exact type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime calls this, to wrap a handle to an existing constant; transfer says
		/// whether the wrapper owns javaReference.
		/// </summary>
		internal GenericErrorTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='GenericErrorTag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/GenericErrorTag;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Clouddocs.GenericErrorTag ValueOf (string name)
		{
			// The name becomes a JNI local string reference that the finally block deletes even
			// when valueOf throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Names match exactly and case-sensitively: "DOC_NOT_FOUND" yields DocNotFound,
				// while "DocNotFound" makes the Java valueOf throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/GenericErrorTag;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GenericErrorTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='GenericErrorTag']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dropbox/core/v2/clouddocs/GenericErrorTag;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Clouddocs.GenericErrorTag[] Values ()
		{
			// Copies the Java array of constants, in declaration order, into a new managed array
			// of wrappers and releases the array reference.
			return (global::Com.Dropbox.Core.V2.Clouddocs.GenericErrorTag[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/clouddocs/GenericErrorTag;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Clouddocs.GenericErrorTag));
		}

		/// <summary>
		/// Links this wrapper to its Java class by JNI name; every field read and static call above
		/// goes through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dropbox/core/v2/clouddocs/GenericErrorTag", typeof (GenericErrorTag));

	}
}
