/*
 * Exposes the Java enum ListPaperDocsSortBy to C#, with one static property for each of its four
 * constants plus ValueOf and Values. Each member looks up its Java field or method through the
 * shared _members table. GetObject or JNIEnv.GetArray then wraps the returned local reference with
 * TransferLocalRef, so the managed wrapper takes over that reference. Nothing is cached on the
 * managed side, so every property read and method call makes a fresh JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Paper
{
	[global::Android.Runtime.Register ("com/dropbox/core/v2/paper/ListPaperDocsSortBy", DoNotGenerateAcw=true)]
	public sealed class ListPaperDocsSortBy : global::Java.Lang.Enum {


		[global::Android.Runtime.Register ("ACCESSED")]
		public static ListPaperDocsSortBy Accessed {
			get {
				// The id is the Java field name followed by its JNI type signature. Both parts
				// must match the Java class exactly, or the static field lookup fails at run time.
				const string __id = "ACCESSED.Lcom/dropbox/core/v2/paper/ListPaperDocsSortBy;";
			
				var __orig = GetObject<global::Com.Dropbox.Core.V2.Paper.ListPaperDocsSortBy> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				return __orig;
			}
		}

		[global::Android.Runtime.Register ("CREATED")]
		public static ListPaperDocsSortBy Created {
			get {
				const string __id = "CREATED.Lcom/dropbox/core/v2/paper/ListPaperDocsSortBy;";
			
				var __orig = GetObject<global::Com.Dropbox.Core.V2.Paper.ListPaperDocsSortBy> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				return __orig;
			}
		}

		[global::Android.Runtime.Register ("MODIFIED")]
		public static ListPaperDocsSortBy Modified {
			get {
				const string __id = "MODIFIED.Lcom/dropbox/core/v2/paper/ListPaperDocsSortBy;";
			
				var __orig = GetObject<global::Com.Dropbox.Core.V2.Paper.ListPaperDocsSortBy> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				return __orig;
			}
		}

		[global::Android.Runtime.Register ("OTHER")]
		public static ListPaperDocsSortBy Other {
			get {
				const string __id = "OTHER.Lcom/dropbox/core/v2/paper/ListPaperDocsSortBy;";
			
				var __orig = GetObject<global::Com.Dropbox.Core.V2.Paper.ListPaperDocsSortBy> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				return __orig;
			}
		}

		/// <summary>
		/// Raw jclass handle of the Java class that _members resolved, for callers that need the
		/// class itself rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java enum instance. GetObject uses this when it holds a handle that
		/// has no managed peer yet, and transfer says whether the wrapper takes over the reference.
		/// </summary>
		internal ListPaperDocsSortBy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI class name to the managed type. Every field and method lookup in this
		/// class goes through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/paper/ListPaperDocsSortBy", typeof (ListPaperDocsSortBy));

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/ListPaperDocsSortBy;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Paper.ListPaperDocsSortBy ValueOf (string name)
		{
			// The name becomes a Java string local reference. The finally block deletes it even
			// when valueOf throws, so failing calls do not leave local references behind.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's Enum.valueOf matches names exactly and throws IllegalArgumentException
				// otherwise, so "accessed" fails where "ACCESSED" returns the Accessed constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/ListPaperDocsSortBy;", __args);
				return GetObject<global::Com.Dropbox.Core.V2.Paper.ListPaperDocsSortBy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/paper/ListPaperDocsSortBy;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Paper.ListPaperDocsSortBy[] Values ()
		{
			// Each call builds a new managed array of wrappers in the Java declaration order of
			// the constants, and GetArray takes over the array's local reference.
			return (global::Com.Dropbox.Core.V2.Paper.ListPaperDocsSortBy[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/paper/ListPaperDocsSortBy;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Paper.ListPaperDocsSortBy));
		}
	}
}
