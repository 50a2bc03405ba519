/*
 * Gives .NET access to a Java tagged value that holds either a path string, a shared-link
 * description, or the OTHER case. Path and Link build instances on the Java side from their
 * argument. IsPath, IsLink, IsOther and InvokeTag report which case an instance holds, and
 * PathValue and LinkValue fetch its payload. None of these members checks the tag on the managed
 * side, so callers read the case first and then the matching value. The nested Tag enum lists the
 * cases LINK, OTHER and PATH, and its ValueOf and Values forward to the Java enum.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files {
	[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/files/PathOrLink", DoNotGenerateAcw=true)]
	public sealed class PathOrLink : Java.Lang.Object {
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Member table for the outer Java class; the nested Tag has its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/PathOrLink", typeof (PathOrLink));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; being internal, instances come from Other, Path, Link or
		/// the runtime.
		/// </summary>
		internal PathOrLink (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Files.PathOrLink Other {
			get {
				// The OTHER instance is read from the Java static field on each access rather than
				// cached.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.PathOrLink> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/files/PathOrLink;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool IsLink {
			[global::Android.Runtime.Register ("isLink", "()Z", "")]
			get {
				const string __id = "isLink.()Z";
				// Each check is a separate JNI call whose answer is not cached, so testing several
				// cases in a row crosses into Java each time.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe bool IsOther {
			[global::Android.Runtime.Register ("isOther", "()Z", "")]
			get {
				const string __id = "isOther.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe bool IsPath {
			[global::Android.Runtime.Register ("isPath", "()Z", "")]
			get {
				const string __id = "isPath.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe global::Com.Dropbox.Core.V2.Files.SharedLinkFileInfo LinkValue {
			[global::Android.Runtime.Register ("getLinkValue", "()Lcom/dropbox/core/v2/files/SharedLinkFileInfo;", "")]
			get {
				const string __id = "getLinkValue.()Lcom/dropbox/core/v2/files/SharedLinkFileInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The returned object is wrapped as SharedLinkFileInfo, and TransferLocalRef
					// gives the wrapper ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SharedLinkFileInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string PathValue {
			[global::Android.Runtime.Register ("getPathValue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPathValue.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString copies the Java string into a .NET string and frees the local
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("link", "(Lcom/dropbox/core/v2/files/SharedLinkFileInfo;)Lcom/dropbox/core/v2/files/PathOrLink;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.PathOrLink Link (global::Com.Dropbox.Core.V2.Files.SharedLinkFileInfo value)
		{
			const string __id = "link.(Lcom/dropbox/core/v2/files/SharedLinkFileInfo;)Lcom/dropbox/core/v2/files/PathOrLink;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as IntPtr.Zero, which Java receives as null; GC.KeepAlive
				// in the finally block keeps the wrapper and its handle alive until the call
				// returns.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.PathOrLink> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		[global::Android.Runtime.Register ("path", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/PathOrLink;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.PathOrLink Path (string value)
		{
			// The path is copied into a new Java string whose local reference is deleted in
			// finally, also when the Java factory throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The method id is written inline rather than held in __id; it names the static
				// factory path(String).
				var __rm = _members.StaticMethods.InvokeObjectMethod ("path.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/PathOrLink;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.PathOrLink> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[global::Android.Runtime.Register ("tag", "()Lcom/dropbox/core/v2/files/PathOrLink$Tag;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Files.PathOrLink.Tag InvokeTag ()
		{
			const string __id = "tag.()Lcom/dropbox/core/v2/files/PathOrLink$Tag;";
			try {
				// Returns the Tag wrapper for this instance's case, the managed way to switch
				// between path, link and other.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.PathOrLink.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The Java text is copied into a .NET string, and the local reference is freed.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Wrapper for the nested Java enum; the dollar sign is the JVM name of a nested class and
		/// must appear unchanged in every signature string below.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/files/PathOrLink$Tag", DoNotGenerateAcw=true)]
		public sealed class Tag : Java.Lang.Enum {
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Bound to the nested Java class, separate from the outer class's member table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/PathOrLink$Tag", typeof (PathOrLink.Tag));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::Android.Runtime.Register ("LINK")]
			public static global::Com.Dropbox.Core.V2.Files.PathOrLink.Tag Link {
				get {
					// Like the outer Other property, each read fetches the Java static field anew
					// and takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.PathOrLink.Tag> (_members.StaticFields.GetObjectValue ("LINK.Lcom/dropbox/core/v2/files/PathOrLink$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("OTHER")]
			public static global::Com.Dropbox.Core.V2.Files.PathOrLink.Tag Other {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.PathOrLink.Tag> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/files/PathOrLink$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PATH")]
			public static global::Com.Dropbox.Core.V2.Files.PathOrLink.Tag Path {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.PathOrLink.Tag> (_members.StaticFields.GetObjectValue ("PATH.Lcom/dropbox/core/v2/files/PathOrLink$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps an existing Java enum object; managed code reaches constants through the
			/// properties, ValueOf or Values.
			/// </summary>
			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/PathOrLink$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Files.PathOrLink.Tag ValueOf (string name)
			{
				// The name is converted to a Java string and released in finally even if valueOf
				// throws on an unknown name.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/PathOrLink$Tag;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.PathOrLink.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/files/PathOrLink$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Files.PathOrLink.Tag[] Values ()
			{
				const string __id = "values.()[Lcom/dropbox/core/v2/files/PathOrLink$Tag;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The Java array of constants becomes a managed array of Tag wrappers, and its
					// local reference is freed.
					return (global::Com.Dropbox.Core.V2.Files.PathOrLink.Tag[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Files.PathOrLink.Tag));
				} finally {
				}
			}
		}

	}
}
