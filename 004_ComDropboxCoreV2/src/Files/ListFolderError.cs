/*
 * Wraps a Java tagged-union error class for folder listing failures and its nested Java enum,
 * letting managed code test and build its variants through JNI. All members look up their Java
 * counterparts through the static _members table using "name.descriptor" ids and wrap returned
 * references as managed peers. The only shared instance is Other; the path and template-error
 * variants are built by static factories from a LookupError or a TemplateError. Their payloads are
 * read back through PathValue and TemplateErrorValue after checking IsPath or IsTemplateError, or
 * after comparing InvokeTag with the Tag constants.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files {
	[Register ("com/dropbox/core/v2/files/ListFolderError", DoNotGenerateAcw = true)]
	public sealed class ListFolderError : Java.Lang.Object
	{
		/// <summary>
		/// One peer table per Java class; its name string must match the Java class, or every field
		/// and method lookup below fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/ListFolderError", typeof (ListFolderError));

		[Register ("OTHER")]
		public static ListFolderError Other {
			get {
				const string __id = "OTHER.Lcom/dropbox/core/v2/files/ListFolderError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes ownership of the local reference read from the static field,
				// so nothing here deletes it.
				return Java.Lang.Object.GetObject<ListFolderError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposes the JNI class handle to code in the same assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Handle-and-ownership constructor used when wrapping references returned from Java; no
		/// public constructor exists.
		/// </summary>
		internal ListFolderError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe bool IsOther {
			[Register ("isOther", "()Z", "")]
			get {
				const string __id = "isOther.()Z";
				// Each Is* property makes its own JNI call; nothing is cached on the managed side.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe bool IsPath {
			[Register ("isPath", "()Z", "")]
			get {
				const string __id = "isPath.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Reports whether the Java object holds the template-error variant; check it before
		/// reading TemplateErrorValue.
		/// </summary>
		public unsafe bool IsTemplateError {
			[Register ("isTemplateError", "()Z", "")]
			get {
				const string __id = "isTemplateError.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe LookupError PathValue {
			[Register ("getPathValue", "()Lcom/dropbox/core/v2/files/LookupError;", "")]
			get {
				const string __id = "getPathValue.()Lcom/dropbox/core/v2/files/LookupError;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<LookupError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Fully qualified because TemplateError lives in the Fileproperties namespace, which this
		/// file does not import.
		/// </summary>
		public unsafe Com.Dropbox.Core.V2.Fileproperties.TemplateError TemplateErrorValue {
			[Register ("getTemplateErrorValue", "()Lcom/dropbox/core/v2/fileproperties/TemplateError;", "")]
			get {
				const string __id = "getTemplateErrorValue.()Lcom/dropbox/core/v2/fileproperties/TemplateError;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Fileproperties.TemplateError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("path", "(Lcom/dropbox/core/v2/files/LookupError;)Lcom/dropbox/core/v2/files/ListFolderError;", "")]
		public static unsafe ListFolderError Path (LookupError value)
		{
			const string __id = "path.(Lcom/dropbox/core/v2/files/LookupError;)Lcom/dropbox/core/v2/files/ListFolderError;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero, so Java receives a null reference.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<ListFolderError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// GC.KeepAlive stops the argument's wrapper from being collected, and its handle
				// released, before the JNI call completes.
				GC.KeepAlive (value);
			}
		}

		[Register ("tag", "()Lcom/dropbox/core/v2/files/ListFolderError$Tag;", "")]
		public unsafe ListFolderError.Tag InvokeTag ()
		{
			const string __id = "tag.()Lcom/dropbox/core/v2/files/ListFolderError$Tag;";
			// One JNI call returns the enum constant naming the active variant.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return Java.Lang.Object.GetObject<ListFolderError.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Factory for the template-error variant; as in Path, the argument wrapper is kept alive
		/// across the call and a null argument reaches Java as null.
		/// </summary>
		[Register ("templateError", "(Lcom/dropbox/core/v2/fileproperties/TemplateError;)Lcom/dropbox/core/v2/files/ListFolderError;", "")]
		public static unsafe ListFolderError TemplateError (Com.Dropbox.Core.V2.Fileproperties.TemplateError value)
		{
			const string __id = "templateError.(Lcom/dropbox/core/v2/fileproperties/TemplateError;)Lcom/dropbox/core/v2/files/ListFolderError;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<ListFolderError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		[Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Reads the Java string result into managed memory; GetString releases the local
			// reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("com/dropbox/core/v2/files/ListFolderError$Tag", DoNotGenerateAcw = true)]
		public sealed class Tag : Java.Lang.Enum
		{
			/// <summary>
			/// Nested-class peer table; '$' separates the outer and inner Java class names.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/ListFolderError$Tag", typeof (Tag));

			[Register ("OTHER")]
			public static Tag Other {
				get {
					const string __id = "OTHER.Lcom/dropbox/core/v2/files/ListFolderError$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PATH")]
			public static Tag Path {
				get {
					const string __id = "PATH.Lcom/dropbox/core/v2/files/ListFolderError$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TEMPLATE_ERROR")]
			public static Tag TemplateError {
				get {
					const string __id = "TEMPLATE_ERROR.Lcom/dropbox/core/v2/files/ListFolderError$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/ListFolderError$Tag;", "")]
			public static unsafe Tag ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/ListFolderError$Tag;";
				// NewString makes a Java local reference for the name; the finally block deletes
				// it whether or not valueOf succeeds, since Java's valueOf throws for a name that
				// matches no constant.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return Java.Lang.Object.GetObject<Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/dropbox/core/v2/files/ListFolderError$Tag;", "")]
			public static unsafe Tag[] Values ()
			{
				const string __id = "values.()[Lcom/dropbox/core/v2/files/ListFolderError$Tag;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray takes ownership of the returned Java array and converts it to a managed
				// Tag[], wrapping each element.
				return (Tag[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Tag));
			}
		}
	}
}
