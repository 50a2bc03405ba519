/*
 * Wraps a two-case Java value so managed code can build and inspect it through JNI. A value is
 * either the OTHER instance, read from a static Java field, or a PATH case that the static Path
 * method builds from a LookupError. IsOther, IsPath and InvokeTag report which case a value holds,
 * and PathValue returns the LookupError it carries. The nested Tag wraps the Java enum that names
 * the cases. Each member reaches Java through its type's static _members table, and each returned
 * local reference is handed to a converter that takes ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetCopyReferenceError']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/GetCopyReferenceError", DoNotGenerateAcw=true)]
	public sealed class GetCopyReferenceError : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetCopyReferenceError']/method[@name='isOther' and count(parameter)=0]"
		public unsafe bool IsOther {
			// Calls Java isOther on this object's handle with no argument array, using ordinary
			// virtual dispatch on the Java side.
			[Register ("isOther", "()Z", "")]
					get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOther.()Z", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetCopyReferenceError']/method[@name='isPath' and count(parameter)=0]"
		public unsafe bool IsPath {
			[Register ("isPath", "()Z", "")]
					get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPath.()Z", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetCopyReferenceError']/method[@name='getPathValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Files.LookupError PathValue {
			// The LookupError comes back as a JNI local reference; TransferLocalRef lets GetObject
			// wrap it and release that reference, so this getter has nothing left to delete.
			[Register ("getPathValue", "()Lcom/dropbox/core/v2/files/LookupError;", "")]
					get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.LookupError>(_members.InstanceMethods.InvokeAbstractObjectMethod ("getPathValue.()Lcom/dropbox/core/v2/files/LookupError;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetCopyReferenceError']/method[@name='path' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.LookupError']]"
		[global::Android.Runtime.Register ("path", "(Lcom/dropbox/core/v2/files/LookupError;)Lcom/dropbox/core/v2/files/GetCopyReferenceError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.GetCopyReferenceError Path (global::Com.Dropbox.Core.V2.Files.LookupError value)
		{
			// Static factory for the PATH case: the try/finally only guarantees the KeepAlive
			// below, whether or not the Java call throws.
			try {
				// One JNI argument slot on the stack; it only has to live until the synchronous
				// call returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a null JNI reference (IntPtr.Zero), so Path(null)
				// reaches Java with null instead of failing in managed code.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Static call, so no instance handle is passed; the string is the Java method
				// name, a dot and its JNI signature, here one LookupError in and a
				// GetCopyReferenceError out.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("path.(Lcom/dropbox/core/v2/files/LookupError;)Lcom/dropbox/core/v2/files/GetCopyReferenceError;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetCopyReferenceError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrapper of value reachable until Java has finished with its
				// handle, so the collector cannot release it mid-call.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetCopyReferenceError']/method[@name='tag' and count(parameter)=0]"
		[Register ("tag", "()Lcom/dropbox/core/v2/files/GetCopyReferenceError$Tag;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Files.GetCopyReferenceError.Tag InvokeTag ()
		{
			// Name plus JNI signature is the key _members uses to find and cache the Java method
			// id.
			const string __id = "tag.()Lcom/dropbox/core/v2/files/GetCopyReferenceError$Tag;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The Tag local reference is owned by GetObject after this call.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetCopyReferenceError.Tag>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetCopyReferenceError']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string and, with TransferLocalRef,
			// deletes the local reference it was given.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetCopyReferenceError']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Files.GetCopyReferenceError Other {
			// Reads the Java static field OTHER on every access instead of caching it here;
			// GetObject may hand back an existing wrapper for the same Java object.
			get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetCopyReferenceError>(_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/files/GetCopyReferenceError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetCopyReferenceError']/class[@name='GetCopyReferenceError.Tag']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/files/GetCopyReferenceError$Tag", DoNotGenerateAcw=true)]
		public sealed class Tag : global::Java.Lang.Enum {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetCopyReferenceError']/class[@name='GetCopyReferenceError.Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/GetCopyReferenceError$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Files.GetCopyReferenceError.Tag ValueOf (string name)
			{
				// Java's valueOf needs a Java string, so name becomes a new local reference that
				// this method must delete itself.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Standard Java enum lookup: "PATH" yields the same constant as Tag.Path, and
					// a name matching no constant makes Java throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/GetCopyReferenceError$Tag;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetCopyReferenceError.Tag>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether or not valueOf throws, so the name's local reference never
					// leaks; the result reference already belongs to GetObject.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetCopyReferenceError']/class[@name='GetCopyReferenceError.Tag']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dropbox/core/v2/files/GetCopyReferenceError$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Files.GetCopyReferenceError.Tag[] Values ()
			{
				// GetArray turns the returned Java array into a managed array of Tag wrappers and
				// takes ownership of the array reference; the cast is needed because GetArray
				// returns an untyped Array.
				return (global::Com.Dropbox.Core.V2.Files.GetCopyReferenceError.Tag[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/files/GetCopyReferenceError$Tag;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Files.GetCopyReferenceError.Tag));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetCopyReferenceError']/class[@name='GetCopyReferenceError.Tag']/field[@name='OTHER']"
			[Register ("OTHER")]
			public static global::Com.Dropbox.Core.V2.Files.GetCopyReferenceError.Tag Other {
				// Each access reads the Java static field again and wraps the result.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetCopyReferenceError.Tag>(_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/files/GetCopyReferenceError$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetCopyReferenceError']/class[@name='GetCopyReferenceError.Tag']/field[@name='PATH']"
			[Register ("PATH")]
			public static global::Com.Dropbox.Core.V2.Files.GetCopyReferenceError.Tag Path {
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetCopyReferenceError.Tag>(_members.StaticFields.GetObjectValue ("PATH.Lcom/dropbox/core/v2/files/GetCopyReferenceError$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Handle of the Java enum class; new hides the inherited class_ref so code naming Tag
			/// gets this class.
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

			/// <summary>
			/// One table per type that holds the Java class and caches method and field ids by the
			/// encoded strings used above; every member of Tag goes through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/GetCopyReferenceError$Tag", typeof (Tag));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Tells the Java.Lang.Enum base which Java class this wrapper stands for.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java Tag reference that already exists; transfer says whether this wrapper
			/// takes over that reference.
			/// </summary>
			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Java class handle for GetCopyReferenceError, hiding the inherited class_ref.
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

		/// <summary>
		/// Shared table for the outer class, separate from Tag's, so the string ids above resolve
		/// against the GetCopyReferenceError Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/GetCopyReferenceError", typeof (GetCopyReferenceError));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the Java.Lang.Object base this wrapper's Java class and, below, its managed
			// type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so outside code cannot construct one; instances come from Path, Other, or
		/// references returned by Java and wrapped here.
		/// </summary>
		internal GetCopyReferenceError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
