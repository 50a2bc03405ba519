/*
 * Wraps the Java error-entry type from the Dropbox SDK so C# code can inspect one failed entry of
 * a batch relocation. Every member forwards through JNI. The shared _members table resolves Java
 * fields and methods by "name.signature" keys. Each returned local reference is then wrapped with
 * GetObject or GetString under TransferLocalRef. Instances come only from Java, either from the
 * three static fields or from the RelocationError factory, because the only constructor is
 * internal. The nested Tag enum names the four variants, and the Is… checks, InvokeTag and
 * RelocationErrorValue report which variant an instance holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchErrorEntry']"
	[global::Android.Runtime.Register("com/dropbox/core/v2/files/RelocationBatchErrorEntry", DoNotGenerateAcw = true)]
	public sealed class RelocationBatchErrorEntry : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchErrorEntry']/field[@name='INTERNAL_ERROR']"
		[Register ("INTERNAL_ERROR")]
		public static global::Com.Dropbox.Core.V2.Files.RelocationBatchErrorEntry InternalError {
			// Does a fresh JNI static-field read on every access, with nothing cached on the C#
			// side. TransferLocalRef hands the returned local reference to the wrapper so it is
			// released rather than left open.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchErrorEntry> (_members.StaticFields.GetObjectValue ("INTERNAL_ERROR.Lcom/dropbox/core/v2/files/RelocationBatchErrorEntry;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchErrorEntry']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Files.RelocationBatchErrorEntry Other {
			// Reads the Java OTHER field through the same JNI static-field path as InternalError,
			// again on every access.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchErrorEntry> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/files/RelocationBatchErrorEntry;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchErrorEntry']/field[@name='TOO_MANY_WRITE_OPERATIONS']"
		[Register ("TOO_MANY_WRITE_OPERATIONS")]
		public static global::Com.Dropbox.Core.V2.Files.RelocationBatchErrorEntry TooManyWriteOperations {
			// Reads TOO_MANY_WRITE_OPERATIONS the same way. No static property exists for the
			// relocation-error variant, which carries a RelocationError and is built by the
			// RelocationError(value) factory instead.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchErrorEntry> (_members.StaticFields.GetObjectValue ("TOO_MANY_WRITE_OPERATIONS.Lcom/dropbox/core/v2/files/RelocationBatchErrorEntry;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared JNI lookup table for this class, and every field and method access here resolves
		/// through it. Each key string must match the Java member's name and JNI signature exactly,
		/// or the lookup fails when first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/RelocationBatchErrorEntry", typeof (RelocationBatchErrorEntry));

		/// <summary>
		/// Handle of the Java class object. The new modifier hides the base class_ref, so code
		/// naming this type gets this Java class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the inherited Java.Lang.Object members this class's lookup table, so they resolve
		/// against this Java class instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base Java.Lang.Object plumbing. Both are taken from _members, so they stay
		/// consistent with the lookup table.
		/// </summary>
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
		/// GetObject calls this to wrap an existing Java handle, and transfer says whether the
		/// wrapper takes over that reference. No public constructor exists, so C# code never
		/// creates entries directly.
		/// </summary>
		internal RelocationBatchErrorEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchErrorEntry']/method[@name='getRelocationErrorValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Files.RelocationError RelocationErrorValue {
			[Register ("getRelocationErrorValue", "()Lcom/dropbox/core/v2/files/RelocationError;", "")]
			get {
				// Makes a virtual JNI call to the Java getter and wraps the local reference it
				// returns. A null Java result arrives as a zero handle, which GetObject turns into
				// null.
				const string __id = "getRelocationErrorValue.()Lcom/dropbox/core/v2/files/RelocationError;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchErrorEntry']/method[@name='isInternalError' and count(parameter)=0]"
		public unsafe bool IsInternalError {
			[Register ("isInternalError", "()Z", "")]
			get {
				// Each Is… property costs one JNI round trip. When branching over several
				// variants, one InvokeTag call replaces up to four of these checks.
				const string __id = "isInternalError.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchErrorEntry']/method[@name='isOther' and count(parameter)=0]"
		public unsafe bool IsOther {
			[Register ("isOther", "()Z", "")]
			get {
				// Same no-argument JNI boolean call as IsInternalError, for the OTHER variant.
				const string __id = "isOther.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchErrorEntry']/method[@name='isRelocationError' and count(parameter)=0]"
		public unsafe bool IsRelocationError {
			[Register ("isRelocationError", "()Z", "")]
			get {
				// Checks the variant whose payload RelocationErrorValue returns. The other three
				// variants have no payload accessor in this class.
				const string __id = "isRelocationError.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchErrorEntry']/method[@name='isTooManyWriteOperations' and count(parameter)=0]"
		public unsafe bool IsTooManyWriteOperations {
			[Register ("isTooManyWriteOperations", "()Z", "")]
			get {
				// Same JNI boolean call pattern, for the TOO_MANY_WRITE_OPERATIONS variant.
				const string __id = "isTooManyWriteOperations.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchErrorEntry']/method[@name='relocationError' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.RelocationError']]"
		[Register ("relocationError", "(Lcom/dropbox/core/v2/files/RelocationError;)Lcom/dropbox/core/v2/files/RelocationBatchErrorEntry;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchErrorEntry RelocationError (global::Com.Dropbox.Core.V2.Files.RelocationError value)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null value is passed to Java as a null reference (IntPtr.Zero) rather than
				// being rejected here, so the Java method decides what null means.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("relocationError.(Lcom/dropbox/core/v2/files/RelocationError;)Lcom/dropbox/core/v2/files/RelocationBatchErrorEntry;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchErrorEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed RelocationError wrapper reachable until the JNI call returns.
				// Otherwise the collector could finalize it and release the handle copied into
				// __args while Java is still reading it.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchErrorEntry']/method[@name='tag' and count(parameter)=0]"
		[Register ("tag", "()Lcom/dropbox/core/v2/files/RelocationBatchErrorEntry$Tag;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchErrorEntry.Tag InvokeTag ()
		{
			// Named InvokeTag because C# does not allow a method named Tag beside the nested Tag
			// type. It returns the Java enum constant for this entry's variant, wrapped as a Tag,
			// in a single JNI call.
			const string __id = "tag.()Lcom/dropbox/core/v2/files/RelocationBatchErrorEntry$Tag;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchErrorEntry.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchErrorEntry']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the Java string to a C# string and releases the local reference in the
				// same step. A null Java string becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// C# view of the Java enum that lists the four variants an error entry can hold. Like the
		/// outer class it has only an internal constructor, so its values come from the static
		/// properties, ValueOf or Values.
		/// </summary>
		[global::Android.Runtime.Register ("com/dropbox/core/v2/files/RelocationBatchErrorEntry$Tag", DoNotGenerateAcw = true)]
		public sealed class Tag : global::Java.Lang.Enum
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchErrorEntry.Tag']/field[@name='INTERNAL_ERROR']"
			[Register ("INTERNAL_ERROR")]
			public static global::Com.Dropbox.Core.V2.Files.RelocationBatchErrorEntry.Tag InternalError {
				get {
					// Each constant property re-reads its Java enum field through JNI on every
					// access.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchErrorEntry.Tag> (_members.StaticFields.GetObjectValue ("INTERNAL_ERROR.Lcom/dropbox/core/v2/files/RelocationBatchErrorEntry$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchErrorEntry.Tag']/field[@name='OTHER']"
			[Register ("OTHER")]
			public static global::Com.Dropbox.Core.V2.Files.RelocationBatchErrorEntry.Tag Other {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchErrorEntry.Tag> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/files/RelocationBatchErrorEntry$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchErrorEntry.Tag']/field[@name='RELOCATION_ERROR']"
			[Register ("RELOCATION_ERROR")]
			public static global::Com.Dropbox.Core.V2.Files.RelocationBatchErrorEntry.Tag RelocationError {
				get {
					// RELOCATION_ERROR exists only here on the tag, not as a static instance on
					// the outer class, because that variant is built with a RelocationError
					// payload.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchErrorEntry.Tag> (_members.StaticFields.GetObjectValue ("RELOCATION_ERROR.Lcom/dropbox/core/v2/files/RelocationBatchErrorEntry$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchErrorEntry.Tag']/field[@name='TOO_MANY_WRITE_OPERATIONS']"
			[Register ("TOO_MANY_WRITE_OPERATIONS")]
			public static global::Com.Dropbox.Core.V2.Files.RelocationBatchErrorEntry.Tag TooManyWriteOperations {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchErrorEntry.Tag> (_members.StaticFields.GetObjectValue ("TOO_MANY_WRITE_OPERATIONS.Lcom/dropbox/core/v2/files/RelocationBatchErrorEntry$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Separate lookup table keyed to the nested Java class name, written with $, so Tag
			/// members resolve against the enum rather than the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/RelocationBatchErrorEntry$Tag", typeof (Tag));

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
			/// Called by GetObject to wrap a Java enum constant handle. It is internal, so no new
			/// constants can be made from C#.
			/// </summary>
			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchErrorEntry.Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/RelocationBatchErrorEntry$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchErrorEntry.Tag ValueOf (string name)
			{
				// Allocates a Java string local reference for the name. The finally block deletes
				// it even when the Java call throws, for example when the name matches no
				// constant, so the reference is never left open.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/RelocationBatchErrorEntry$Tag;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchErrorEntry.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchErrorEntry.Tag']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dropbox/core/v2/files/RelocationBatchErrorEntry$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchErrorEntry.Tag[] Values ()
			{
				const string __id = "values.()[Lcom/dropbox/core/v2/files/RelocationBatchErrorEntry$Tag;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Builds a new managed array from the Java array, wrapping each element as a
					// Tag. TransferLocalRef releases the Java array reference afterwards. Element
					// order follows the Java enum's declaration order.
					return (global::Com.Dropbox.Core.V2.Files.RelocationBatchErrorEntry.Tag[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Files.RelocationBatchErrorEntry.Tag));
				} finally {
				}
			}

		}

	}
}
