/*
 * Exposes the Java enum ListRevisionsError$Tag, nested in the partial ListRevisionsError peer, to
 * managed code with one static property per Java constant and wrappers for the enum's valueOf and
 * values. Every member finds its Java field or method through the shared _members table, which is
 * keyed by the JNI class name, so that name must match the one in the Register attribute. Each
 * returned Java reference goes to GetObject or GetArray with TransferLocalRef, which takes over
 * and releases the local reference, so callers never free handles themselves.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Dropbox.Core.V2.Files {
	public partial class ListRevisionsError {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ListRevisionsError.Tag']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/files/ListRevisionsError$Tag", DoNotGenerateAcw=true)]
		public sealed class Tag : global::Java.Lang.Enum {


			/// <summary>
			/// Reads the Java static field on every access. The lookup string joins the field name
			/// OTHER with its JNI type signature, and a zero handle gives a null property value.
			/// </summary>
			[global::Android.Runtime.Register ("OTHER")]
			public static global::Com.Dropbox.Core.V2.Files.ListRevisionsError.Tag? Other {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ListRevisionsError.Tag> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/files/ListRevisionsError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Same pattern as Other, for the PATH constant. A mistyped field string shows up only
			/// at run time, when the field lookup is made.
			/// </summary>
			[global::Android.Runtime.Register ("PATH")]
			public static global::Com.Dropbox.Core.V2.Files.ListRevisionsError.Tag? Path {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ListRevisionsError.Tag> (_members.StaticFields.GetObjectValue ("PATH.Lcom/dropbox/core/v2/files/ListRevisionsError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Caches JNI class, field and method lookups for this Java type, and all the accessors
			/// below share it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/ListRevisionsError$Tag", typeof (Tag));

			/// <summary>
			/// Raw JNI handle of the Java enum class. It hides the inherited class_ref so that code
			/// in this assembly gets this class.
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
			/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
			/// managed type of this peer.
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
			/// Wraps an existing Java reference when the runtime needs a managed peer for a Tag
			/// object, and transfer says whether the peer takes over that reference.
			/// </summary>
			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ListRevisionsError.Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/ListRevisionsError$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Files.ListRevisionsError.Tag ValueOf (string? name)
			{
				// The id joins the Java method name and its JNI signature, which takes one String
				// and returns a Tag.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/ListRevisionsError$Tag;";
				// Makes a Java string local reference from the managed name, and the finally block
				// deletes it whether or not the call throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's Enum.valueOf matches the exact constant name. So "PATH" returns the
					// Path instance, while "path" or an unknown name makes the Java side throw
					// IllegalArgumentException, which surfaces here as an exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListRevisionsError.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ListRevisionsError.Tag']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/files/ListRevisionsError$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Files.ListRevisionsError.Tag[] Values ()
			{
				const string __id = "values.()[Lcom/dropbox/core/v2/files/ListRevisionsError$Tag;";
				// Java's values() returns an array of the constants, and GetArray converts it into
				// a managed Tag array and releases the returned local reference.
				return (global::Com.Dropbox.Core.V2.Files.ListRevisionsError.Tag[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Files.ListRevisionsError.Tag));
			}

		}
	}
}
