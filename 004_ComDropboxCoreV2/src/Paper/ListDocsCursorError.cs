/*
 * Binds a sealed Java class that holds one of two cases: a wrapped PaperApiCursorError, or the
 * shared Other value. InvokeTag returns a nested Tag enum that names the case, IsCursorError and
 * IsOther answer the same question as booleans, and CursorErrorValue reads the wrapped error. C#
 * code gets instances only from the Java side, through the static Other field or the CursorError
 * factory, because the single constructor is internal and wraps an existing reference. The outer
 * class and the nested Tag each keep their own static _members table bound to their own Java
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Paper {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ListDocsCursorError']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/paper/ListDocsCursorError", DoNotGenerateAcw=true)]
	public sealed partial class ListDocsCursorError : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ListDocsCursorError']/field[@name='OTHER']"
		[Register ("OTHER")] public static Com.Dropbox.Core.V2.Paper.ListDocsCursorError Other {
			get {
				const string __id = "OTHER.Lcom/dropbox/core/v2/paper/ListDocsCursorError;";
				// Reads the Java static field on each access, so the managed side holds no copy
				// between reads.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Paper.ListDocsCursorError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// JNI member table for the outer class only; inside the nested Tag this name refers to
		/// Tag's own table, bound to the $Tag class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/paper/ListDocsCursorError", typeof (ListDocsCursorError));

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
		/// Internal, so outside C# code cannot create instances and must use Other or the
		/// CursorError factory.
		/// </summary>
		internal ListDocsCursorError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ListDocsCursorError']/method[@name='getCursorErrorValue' and count(parameter)=0]"
		[Register ("getCursorErrorValue", "()Lcom/dropbox/core/v2/paper/PaperApiCursorError;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Paper.PaperApiCursorError CursorErrorValue {
			get {
				const string __id = "getCursorErrorValue.()Lcom/dropbox/core/v2/paper/PaperApiCursorError;";
				// Calls getCursorErrorValue on this Java object and wraps the returned local
				// reference as a PaperApiCursorError peer.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Paper.PaperApiCursorError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ListDocsCursorError']/method[@name='isCursorError' and count(parameter)=0]"
		[Register ("isCursorError", "()Z", "")]
		public unsafe bool IsCursorError {
			get {
				const string __id = "isCursorError.()Z";

			// The Java boolean comes back as a C# bool, so no reference has to be converted or
			// released.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ListDocsCursorError']/method[@name='isOther' and count(parameter)=0]"
		[Register ("isOther", "()Z", "")]
		public unsafe bool IsOther {
			get {
				const string __id = "isOther.()Z";

			// Same pattern as IsCursorError: a plain bool result with no handle to manage.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ListDocsCursorError']/method[@name='cursorError' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.paper.PaperApiCursorError']]"
		[Register ("cursorError", "(Lcom/dropbox/core/v2/paper/PaperApiCursorError;)Lcom/dropbox/core/v2/paper/ListDocsCursorError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Paper.ListDocsCursorError CursorError (global::Com.Dropbox.Core.V2.Paper.PaperApiCursorError? value)
		{
			// The try has no catch; it exists so that the finally always keeps the argument alive
			// until after the call, even when the call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value goes to Java as a zero handle; otherwise the wrapper's existing
				// handle is passed, and no new reference is made for it.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("cursorError.(Lcom/dropbox/core/v2/paper/PaperApiCursorError;)Lcom/dropbox/core/v2/paper/ListDocsCursorError;", __args);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Paper.ListDocsCursorError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed value wrapper reachable until the Java call has returned, so
				// its handle cannot be released while Java is still using it.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ListDocsCursorError']/method[@name='tag' and count(parameter)=0]"
		[Register ("tag", "()Lcom/dropbox/core/v2/paper/ListDocsCursorError$Tag;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Paper.ListDocsCursorError.Tag InvokeTag ()
		{
			// The method is called InvokeTag because C# forbids a member with the same name as the
			// nested Tag type.
			const string __id = "tag.()Lcom/dropbox/core/v2/paper/ListDocsCursorError$Tag;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Paper.ListDocsCursorError.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ListDocsCursorError']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// The result string is turned into a managed string and its local reference released.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ListDocsCursorError']/class[@name='Tag']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/paper/ListDocsCursorError$Tag", DoNotGenerateAcw=true)]
		public sealed partial class Tag : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ListDocsCursorError']/class[@name='Tag']/field[@name='CURSOR_ERROR']"
			[Register ("CURSOR_ERROR")] public static Com.Dropbox.Core.V2.Paper.ListDocsCursorError.Tag CursorError {
				get {
					// Not the outer static CursorError factory: this reads a constant of the
					// nested enum, and the two live in different types, so the names do not clash.
					const string __id = "CURSOR_ERROR.Lcom/dropbox/core/v2/paper/ListDocsCursorError$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Paper.ListDocsCursorError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ListDocsCursorError']/class[@name='Tag']/field[@name='OTHER']"
			[Register ("OTHER")] public static Com.Dropbox.Core.V2.Paper.ListDocsCursorError.Tag Other {
				get {
					// The field descriptor uses the $Tag class name, matching the nested Java
					// class rather than the outer one.
					const string __id = "OTHER.Lcom/dropbox/core/v2/paper/ListDocsCursorError$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Paper.ListDocsCursorError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Marked new so it takes the place of any inherited member of the same name; it
			/// returns the handle of the nested $Tag class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The dollar sign in the name is how JNI writes a nested Java class; every Tag
			/// constant and method resolves through this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/paper/ListDocsCursorError$Tag", typeof (Tag));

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
			/// Internal wrapper constructor; Tag values only ever come from the Java enum.
			/// </summary>
			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ListDocsCursorError']/class[@name='Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/ListDocsCursorError$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Paper.ListDocsCursorError.Tag ValueOf (string? name)
			{
                // Same string lifetime as the other valueOf wrappers: make a Java string, pass it,
                // delete it in finally.
                IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // For example "OTHER" returns the same constant as Tag.Other, while a name
                    // with no matching constant makes the Java call throw.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/ListDocsCursorError$Tag;", __args);
                    return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Paper.ListDocsCursorError.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
				    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
                }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ListDocsCursorError']/class[@name='Tag']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dropbox/core/v2/paper/ListDocsCursorError$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Paper.ListDocsCursorError.Tag [] Values ()
			{
				// Java's values returns the constants in declaration order; GetArray turns that
				// array into a managed Tag array.
				return (ListDocsCursorError.Tag []) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/paper/ListDocsCursorError$Tag;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (ListDocsCursorError.Tag));
			}
		}
	}
}
