/*
 * Exposes a Java enum to C# with three bound constants: DocsAccessed, DocsCreated and Other. Each
 * constant property reads its Java static field through the shared _members table and wraps the
 * result. ValueOf and Values call the enum's static Java methods, and ValueOf handles the lifetime
 * of the temporary Java string it passes. No value is cached on the managed side, so the Java
 * class stays the single source of the constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Paper {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ListPaperDocsFilterBy']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/paper/ListPaperDocsFilterBy", DoNotGenerateAcw=true)]
	public sealed partial class ListPaperDocsFilterBy : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ListPaperDocsFilterBy']/field[@name='DOCS_ACCESSED']"
		[Register ("DOCS_ACCESSED")] public static Com.Dropbox.Core.V2.Paper.ListPaperDocsFilterBy DocsAccessed {
			get {
				const string __id = "DOCS_ACCESSED.Lcom/dropbox/core/v2/paper/ListPaperDocsFilterBy;";
				// GetObjectValue gives a JNI reference to the static field's value; only its
				// Handle is passed on, and ownership moves to the wrapper.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Paper.ListPaperDocsFilterBy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ListPaperDocsFilterBy']/field[@name='DOCS_CREATED']"
		[Register ("DOCS_CREATED")] public static Com.Dropbox.Core.V2.Paper.ListPaperDocsFilterBy DocsCreated {
			get {
				const string __id = "DOCS_CREATED.Lcom/dropbox/core/v2/paper/ListPaperDocsFilterBy;";
				// A field name that does not exist in the Java class fails here at run time, not
				// at compile time.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Paper.ListPaperDocsFilterBy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ListPaperDocsFilterBy']/field[@name='OTHER']"
		[Register ("OTHER")] public static Com.Dropbox.Core.V2.Paper.ListPaperDocsFilterBy Other {
			get {
				const string __id = "OTHER.Lcom/dropbox/core/v2/paper/ListPaperDocsFilterBy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Paper.ListPaperDocsFilterBy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static readonly, so it is set when the type initializes, before any constant property or
		/// method below can run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/paper/ListPaperDocsFilterBy", typeof (ListPaperDocsFilterBy));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to override interface which lacks 'static'.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Overrides the base member so the runtime sees this type's own Java class handle, the
			// same one class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members, which is ListPaperDocsFilterBy itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so C# code cannot make new constants; every value wraps a Java enum instance.
		/// </summary>
		internal ListPaperDocsFilterBy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ListPaperDocsFilterBy']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/ListPaperDocsFilterBy;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Paper.ListPaperDocsFilterBy ValueOf (string? name)
		{
            // Created outside the try, so a failure here leaves nothing for the finally block to
            // delete.
            IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // For example ValueOf("DOCS_CREATED") returns the same constant as DocsCreated.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/ListPaperDocsFilterBy;", __args);
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Paper.ListPaperDocsFilterBy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
			    // Deletes the temporary Java string whether valueOf returned or threw.
			    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ListPaperDocsFilterBy']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dropbox/core/v2/paper/ListPaperDocsFilterBy;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Paper.ListPaperDocsFilterBy [] Values ()
		{
			// Calls values and turns the returned Java array into a managed ListPaperDocsFilterBy
			// array; TransferLocalRef lets GetArray release the array reference.
			return (ListPaperDocsFilterBy []) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/paper/ListPaperDocsFilterBy;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (ListPaperDocsFilterBy));
		}
	}
}
