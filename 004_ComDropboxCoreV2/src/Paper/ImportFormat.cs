/*
 * Exposes a Java enum of import formats to C# through JNI. Each constant property, ValueOf and
 * Values all go through the one static _members table, which is bound to the Java class name and
 * finds fields and methods by a name plus JNI signature string. No constant is cached on the
 * managed side: every read goes back to the Java static field and wraps the returned local
 * reference as a managed peer. The Java class keeps ownership of the enum instances themselves.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Paper {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ImportFormat']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/paper/ImportFormat", DoNotGenerateAcw=true)]
	public sealed partial class ImportFormat : global::Java.Lang.Enum {
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same _members table every other member
		/// uses; ThresholdClass returns this same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ImportFormat']/field[@name='HTML']"
		[Register ("HTML")] public static Com.Dropbox.Core.V2.Paper.ImportFormat Html {
			get {
				// The id is the Java field name and its JNI type descriptor joined by a dot; a
				// typo in either half only shows up as a lookup failure at run time.
				const string __id = "HTML.Lcom/dropbox/core/v2/paper/ImportFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the new local reference to the wrapper, which releases
				// it, so nothing is deleted here.
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Paper.ImportFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ImportFormat']/field[@name='MARKDOWN']"
		[Register ("MARKDOWN")] public static Com.Dropbox.Core.V2.Paper.ImportFormat Markdown {
			get {
				const string __id = "MARKDOWN.Lcom/dropbox/core/v2/paper/ImportFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Paper.ImportFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ImportFormat']/field[@name='OTHER']"
		[Register ("OTHER")] public static Com.Dropbox.Core.V2.Paper.ImportFormat Other {
			get {
				const string __id = "OTHER.Lcom/dropbox/core/v2/paper/ImportFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Paper.ImportFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ImportFormat']/field[@name='PLAIN_TEXT']"
		[Register ("PLAIN_TEXT")] public static Com.Dropbox.Core.V2.Paper.ImportFormat PlainText {
			get {
				const string __id = "PLAIN_TEXT.Lcom/dropbox/core/v2/paper/ImportFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Paper.ImportFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Created once, when the type initializes; binds the Java class name to this managed type,
		/// and every field and method access below resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/paper/ImportFormat", typeof (ImportFormat));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to override interface which lacks 'static'.")]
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
		/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the given reference.
		/// </summary>
		internal ImportFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ImportFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/ImportFormat;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Paper.ImportFormat ValueOf (string? name)
		{
            // The C# name becomes a new Java string local reference, created before the try so
            // that if this step fails there is nothing to delete.
            IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Calls the Java enum's static valueOf, which matches names exactly: "HTML" gives
                // the Html constant, while "html" or any name with no constant makes the Java call
                // throw.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/ImportFormat;", __args);
                return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Paper.ImportFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
			    // Runs whether valueOf succeeds or throws, so the Java string reference never
			    // outlives the call.
			    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ImportFormat']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dropbox/core/v2/paper/ImportFormat;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Paper.ImportFormat [] Values ()
		{
			// Calls the static values method, then JNIEnv.GetArray turns the returned Java array
			// into a managed array with ImportFormat elements, which is why the cast to
			// ImportFormat[] holds.
			return (ImportFormat []) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/paper/ImportFormat;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (ImportFormat));
		}
	}
}
