/*
 * Exposes the Java enum com.dropbox.core.v2.clouddocs.ContentPurpose to .NET as a sealed wrapper
 * with three constants. The constant properties read the enum's static fields, and ValueOf and
 * Values call its static methods, all through the shared _members table. Each returned handle is
 * wrapped with TransferLocalRef, so the wrapper takes over the JNI local reference. Nothing else
 * is cached, so every property read repeats the field lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Clouddocs
{
	[global::Android.Runtime.Register("com/dropbox/core/v2/clouddocs/ContentPurpose", DoNotGenerateAcw=true)]
	public sealed partial class ContentPurpose : global::Java.Lang.Enum
	{

		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Clouddocs.ContentPurpose Other {
			get {
				// The key is the field name, a dot, then the field's JNI type signature. The text
				// before the dot must match the Java constant exactly or the lookup fails at run
				// time; renaming the C# property does not affect it.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.ContentPurpose>(_members.StaticFields.GetObjectValue("OTHER.Lcom/dropbox/core/v2/clouddocs/ContentPurpose;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PREVIEW")]
		public static global::Com.Dropbox.Core.V2.Clouddocs.ContentPurpose Preview {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.ContentPurpose>(_members.StaticFields.GetObjectValue("PREVIEW.Lcom/dropbox/core/v2/clouddocs/ContentPurpose;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SEARCH")]
		public static global::Com.Dropbox.Core.V2.Clouddocs.ContentPurpose Search {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.ContentPurpose>(_members.StaticFields.GetObjectValue("SEARCH.Lcom/dropbox/core/v2/clouddocs/ContentPurpose;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// The `new` modifier hides the inherited class_ref with the handle of this Java
				// class, as resolved by _members.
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
		/// Only the runtime calls this, to wrap a handle to an existing constant; transfer says
		/// whether the wrapper takes ownership of javaReference.
		/// </summary>
		internal ContentPurpose (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='ContentPurpose']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/ContentPurpose;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Clouddocs.ContentPurpose ValueOf (string name)
		{
			// The name becomes a JNI local string reference owned by this method. The finally
			// block deletes it even when valueOf throws, so repeated calls do not fill the local
			// reference table.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum valueOf matches names exactly and case-sensitively, so "PREVIEW"
				// yields Preview, while "Preview" makes the Java call throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/ContentPurpose;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.ContentPurpose> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='ContentPurpose']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dropbox/core/v2/clouddocs/ContentPurpose;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Clouddocs.ContentPurpose[] Values ()
		{
			// The Java array of constants, in Java declaration order, is copied into a new managed
			// array of wrappers. TransferLocalRef releases the array's local reference afterwards.
			return (global::Com.Dropbox.Core.V2.Clouddocs.ContentPurpose[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/clouddocs/ContentPurpose;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Clouddocs.ContentPurpose));
		}

		/// <summary>
		/// Binds this type to its Java class by JNI name. Every field read and static call above
		/// resolves through this table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dropbox/core/v2/clouddocs/ContentPurpose", typeof (ContentPurpose));

	}
}
