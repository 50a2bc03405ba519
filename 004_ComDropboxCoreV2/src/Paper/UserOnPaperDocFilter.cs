/*
 * Exposes a Java enum with the constants OTHER, SHARED and VISITED to .NET. Each property fetches
 * its constant by reading the Java static field through _members, and the static ValueOf and
 * Values methods forward to the enum's own valueOf and values, converting values across JNI in
 * both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Paper {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='UserOnPaperDocFilter']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/paper/UserOnPaperDocFilter", DoNotGenerateAcw=true)]
	public sealed unsafe partial class UserOnPaperDocFilter : global::Java.Lang.Enum {

		/// <summary>
		/// JNI binding for this enum class; each constant and static method below is looked up
		/// through it by name and JNI signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/paper/UserOnPaperDocFilter", typeof (UserOnPaperDocFilter));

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
		/// Internal constructor: outside this assembly, instances come from Java handles rather
		/// than from new.
		/// </summary>
		internal UserOnPaperDocFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='UserOnPaperDocFilter']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Paper.UserOnPaperDocFilter Other {
			get {
				// Reads OTHER from Java on every get; the returned local reference is owned by the
				// wrapper that GetObject produces.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.UserOnPaperDocFilter> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/paper/UserOnPaperDocFilter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='UserOnPaperDocFilter']/field[@name='SHARED']"
		[Register ("SHARED")]
		public static global::Com.Dropbox.Core.V2.Paper.UserOnPaperDocFilter Shared {
			get {
				// Same per-get field read as Other, for the SHARED constant.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.UserOnPaperDocFilter> (_members.StaticFields.GetObjectValue ("SHARED.Lcom/dropbox/core/v2/paper/UserOnPaperDocFilter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='UserOnPaperDocFilter']/field[@name='VISITED']"
		[Register ("VISITED")]
		public static global::Com.Dropbox.Core.V2.Paper.UserOnPaperDocFilter Visited {
			get {
				// Same per-get field read as Other, for the VISITED constant.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.UserOnPaperDocFilter> (_members.StaticFields.GetObjectValue ("VISITED.Lcom/dropbox/core/v2/paper/UserOnPaperDocFilter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='UserOnPaperDocFilter']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/UserOnPaperDocFilter;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Paper.UserOnPaperDocFilter ValueOf (string name)
		{
			// Local Java string for the name, owned here and deleted in the finally block, even
			// when valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The lookup is by exact constant name, such as VISITED, not the .NET property
				// name Visited; a name with no match makes the Java valueOf throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/UserOnPaperDocFilter;", __args);
				// Wraps the found constant and takes ownership of the local reference that valueOf
				// returned.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.UserOnPaperDocFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='UserOnPaperDocFilter']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dropbox/core/v2/paper/UserOnPaperDocFilter;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Paper.UserOnPaperDocFilter[] Values ()
		{
			const string __id = "values.()[Lcom/dropbox/core/v2/paper/UserOnPaperDocFilter;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Turns the Java array into a managed array in Java declaration order, taking
				// ownership of the array reference so it is released once converted.
				return (global::Com.Dropbox.Core.V2.Paper.UserOnPaperDocFilter[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Paper.UserOnPaperDocFilter));
			} finally {
			}
		}
	}
}
