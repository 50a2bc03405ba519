/*
 * Wraps a Java tagged-union error class and its nested Java enum so managed code can read, test
 * and build its values through JNI. Every member resolves its Java counterpart through the shared
 * static _members table, using a "name.descriptor" id string, and then wraps the returned Java
 * reference in a managed peer. Ready-made variants come from static fields, and the path variant
 * is built by a static factory that takes a LookupError. Callers inspect an instance either
 * through the Is* properties or by comparing InvokeTag against the Tag constants.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files {
	[Register ("com/dropbox/core/v2/files/ListFolderContinueError", DoNotGenerateAcw = true)]
	public sealed class ListFolderContinueError : Java.Lang.Object
	{
		/// <summary>
		/// Caches the JNI lookups for the named Java class; every field, method and type handle in
		/// this class goes through it, so the name must match the Java class exactly or each member
		/// fails to resolve at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/ListFolderContinueError", typeof (ListFolderContinueError));

		[Register ("OTHER")]
		public static ListFolderContinueError Other {
			get {
				// The id joins the Java field name with its JNI type descriptor; the field is read
				// again on each get rather than stored.
				const string __id = "OTHER.Lcom/dropbox/core/v2/files/ListFolderContinueError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to the wrapper, which releases it, so
				// the handle must not be freed here.
				return Java.Lang.Object.GetObject<ListFolderContinueError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RESET")]
		public static ListFolderContinueError Reset {
			get {
				const string __id = "RESET.Lcom/dropbox/core/v2/files/ListFolderContinueError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<ListFolderContinueError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer members as ThresholdClass.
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
		/// Used only to wrap an existing Java reference; with no public constructor, instances come
		/// from the static fields, the Path factory or Java return values.
		/// </summary>
		internal ListFolderContinueError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe bool IsOther {
			[Register ("isOther", "()Z", "")]
			get {
				// "()Z" is the JNI descriptor for a method taking no arguments and returning
				// boolean; the abstract invoke dispatches virtually on the Java object.
				const string __id = "isOther.()Z";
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

		public unsafe bool IsReset {
			[Register ("isReset", "()Z", "")]
			get {
				const string __id = "isReset.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe LookupError PathValue {
			[Register ("getPathValue", "()Lcom/dropbox/core/v2/files/LookupError;", "")]
			get {
				const string __id = "getPathValue.()Lcom/dropbox/core/v2/files/LookupError;";
				// Returns the LookupError held by the Java object; what happens when the instance
				// is not the path variant is decided on the Java side.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<LookupError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("path", "(Lcom/dropbox/core/v2/files/LookupError;)Lcom/dropbox/core/v2/files/ListFolderContinueError;", "")]
		public static unsafe ListFolderContinueError Path (LookupError value)
		{
			const string __id = "path.(Lcom/dropbox/core/v2/files/LookupError;)Lcom/dropbox/core/v2/files/ListFolderContinueError;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed to Java as a null reference instead of failing here.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<ListFolderContinueError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrapper reachable until the Java call has returned, so its
				// handle is not released while Java still reads it.
				GC.KeepAlive (value);
			}
		}

		[Register ("tag", "()Lcom/dropbox/core/v2/files/ListFolderContinueError$Tag;", "")]
		public unsafe ListFolderContinueError.Tag InvokeTag ()
		{
			const string __id = "tag.()Lcom/dropbox/core/v2/files/ListFolderContinueError$Tag;";
			// Compare the result with Tag.Other, Tag.Path or Tag.Reset to branch on the active
			// variant.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return Java.Lang.Object.GetObject<ListFolderContinueError.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Converts the returned Java string into a managed string and frees the local
			// reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("com/dropbox/core/v2/files/ListFolderContinueError$Tag", DoNotGenerateAcw = true)]
		public sealed class Tag : Java.Lang.Enum
		{
			/// <summary>
			/// Separate peer table for the nested Java class, whose JNI name uses '$' between the
			/// outer and inner class names.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/ListFolderContinueError$Tag", typeof (Tag));

			[Register ("OTHER")]
			public static Tag Other {
				get {
					const string __id = "OTHER.Lcom/dropbox/core/v2/files/ListFolderContinueError$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PATH")]
			public static Tag Path {
				get {
					const string __id = "PATH.Lcom/dropbox/core/v2/files/ListFolderContinueError$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("RESET")]
			public static Tag Reset {
				get {
					const string __id = "RESET.Lcom/dropbox/core/v2/files/ListFolderContinueError$Tag;";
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

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/ListFolderContinueError$Tag;", "")]
			public static unsafe Tag ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/ListFolderContinueError$Tag;";
				// The Java string is a local reference created here, so the finally block deletes
				// it even when valueOf throws, as Java's enum valueOf does for a name that matches
				// no constant.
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

			[Register ("values", "()[Lcom/dropbox/core/v2/files/ListFolderContinueError$Tag;", "")]
			public static unsafe Tag[] Values ()
			{
				const string __id = "values.()[Lcom/dropbox/core/v2/files/ListFolderContinueError$Tag;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Takes ownership of the returned Java array and copies it into a managed Tag[],
				// wrapping each element.
				return (Tag[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Tag));
			}
		}
	}
}
