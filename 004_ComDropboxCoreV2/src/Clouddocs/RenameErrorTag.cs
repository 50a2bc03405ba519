/*
 * Exposes a two-constant Java enum to managed code. Each static property reads one constant
 * through a JNI static-field lookup and wraps it, while ValueOf and Values call the enum's static
 * valueOf and values methods. All JNI access goes through the one shared _members table, so the
 * class name and every "name.signature" key must match the Java class exactly, or the lookup fails
 * at run time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Clouddocs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='RenameErrorTag']"
	[global::Android.Runtime.Register("com/dropbox/core/v2/clouddocs/RenameErrorTag", DoNotGenerateAcw = true)]
	public sealed class RenameErrorTag : global::Java.Lang.Enum
	{
		/// <summary>
		/// Binds the JNI class name to this managed type; every field read and method call below
		/// resolves its target by a "name.signature" key against this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/clouddocs/RenameErrorTag", typeof (RenameErrorTag));

		[global::Android.Runtime.Register("INVALID_TITLE")]
		public static global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTag InvalidTitle
		{
			get
			{
				// Each get runs a fresh JNI static-field read, and nothing is cached here.
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// releases it.
				var __id = _members.StaticFields.GetObjectValue("INVALID_TITLE.Lcom/dropbox/core/v2/clouddocs/RenameErrorTag;");
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTag>(__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register("OTHER")]
		public static global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTag Other
		{
			get
			{
				// Same pattern as InvalidTitle, keyed by the Java field name OTHER with the enum's
				// own type signature.
				var __id = _members.StaticFields.GetObjectValue("OTHER.Lcom/dropbox/core/v2/clouddocs/RenameErrorTag;");
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTag>(__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Raw JNI class handle for this type, exposed to other code in the assembly.
		/// </summary>
		internal static new IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object plumbing the same member table that this class uses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and managed type this wrapper binds, which the base class consults when
		/// it dispatches calls.
		/// </summary>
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
		/// The runtime uses this to wrap an existing Java instance; transfer decides whether the
		/// wrapper takes over that reference.
		/// </summary>
		internal RenameErrorTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='RenameErrorTag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/RenameErrorTag;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTag ValueOf (string? name)
		{
			// The Java copy of name is a local reference that the finally block deletes, whether
			// valueOf returns or throws. Java's valueOf throws for a name that matches no
			// constant, for example anything other than "INVALID_TITLE" or "OTHER".
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __id = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/RenameErrorTag;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTag> (__id.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='RenameErrorTag']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/clouddocs/RenameErrorTag;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTag[] Values ()
		{
			// Java's values() returns a new array in declaration order. GetArray copies it into a
			// managed array of wrappers, and TransferLocalRef releases the Java array reference.
			return (global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTag[])JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/clouddocs/RenameErrorTag;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTag));
		}
	}
}
