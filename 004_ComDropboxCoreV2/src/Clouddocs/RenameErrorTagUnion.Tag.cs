/*
 * Wraps a Java tagged union that reports why a rename failed. An instance carries one of four
 * tags; three of them hold a payload (a generic error tag, a locking error tag or a rename error
 * tag) and Other holds none. Instances come from the static factories or from the shared Other
 * field. Callers then use InvokeTag or the Is… properties to learn the case, and the matching
 * …Value property to get the payload. Every member forwards a single JNI call through _members and
 * wraps the result, so no state is kept on the managed side. The nested Tag enum names the four
 * cases that InvokeTag reports.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Clouddocs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='RenameErrorTagUnion']"
	[global::Android.Runtime.Register("com/dropbox/core/v2/clouddocs/RenameErrorTagUnion", DoNotGenerateAcw = true)]
	public sealed class RenameErrorTagUnion : global::Java.Lang.Object
	{
		/// <summary>
		/// Keyed by the outer JNI class name. The nested Tag class has its own table keyed by the
		/// "$Tag" name, so the two tables must not be swapped.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/clouddocs/RenameErrorTagUnion", typeof (RenameErrorTagUnion));

		[global::Android.Runtime.Register("OTHER")]
		public static global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTagUnion Other
		{
			get
			{
				// Reads Java's shared OTHER union instance on every get. This is a union value,
				// not the Tag.Other enum constant of the same name.
				var __id = _members.StaticFields.GetObjectValue("OTHER.Lcom/dropbox/core/v2/clouddocs/RenameErrorTagUnion;");
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTagUnion>(__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Raw JNI class handle of the union class, for other code in the assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object plumbing the same member table that this class uses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and managed type this wrapper binds, which the base class consults when
		/// it dispatches instance calls.
		/// </summary>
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
		/// The runtime uses this to wrap a Java union it already holds; transfer decides whether
		/// the wrapper owns the reference.
		/// </summary>
		internal RenameErrorTagUnion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe global::Com.Dropbox.Core.V2.Clouddocs.GenericErrorTag GenericErrorValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='RenameErrorTagUnion']/method[@name='getGenericErrorValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGenericErrorValue", "()Lcom/dropbox/core/v2/clouddocs/GenericErrorTag;", "")]
			get {
				// The payload belongs to the generic-error case. This wrapper makes no tag check,
				// so test IsGenericError or InvokeTag first; on another case the caller gets
				// whatever the Java getter does.
				const string __id = "getGenericErrorValue.()Lcom/dropbox/core/v2/clouddocs/GenericErrorTag;";
				try {
					// InvokeAbstractObjectMethod resolves getGenericErrorValue on the object's own
					// Java class at each call and passes no arguments.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GenericErrorTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public unsafe bool IsGenericError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='RenameErrorTagUnion']/method[@name='isGenericError' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isGenericError", "()Z", "")]
			get {
				// Forwards to Java's isGenericError on every read. Nothing is cached, so each
				// check is a full JNI round trip.
				const string __id = "isGenericError.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsLockingError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='RenameErrorTagUnion']/method[@name='isLockingError' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isLockingError", "()Z", "")]
			get {
				// One of four Is… tests, matching the four Tag constants. A single InvokeTag call
				// compared against Tag values answers the same question with one round trip.
				const string __id = "isLockingError.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsOther {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='RenameErrorTagUnion']/method[@name='isOther' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isOther", "()Z", "")]
			get {
				// Other carries no payload, so no …Value getter pairs with this test.
				const string __id = "isOther.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsRenameError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='RenameErrorTagUnion']/method[@name='isRenameError' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isRenameError", "()Z", "")]
			get {
				// Pairs with RenameErrorValue; test this before reading that property.
				const string __id = "isRenameError.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTag LockingErrorValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='RenameErrorTagUnion']/method[@name='getLockingErrorValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLockingErrorValue", "()Lcom/dropbox/core/v2/clouddocs/LockingErrorTag;", "")]
			get {
				// Same rule as GenericErrorValue: the wrapper does no tag check, so confirm
				// IsLockingError before reading.
				const string __id = "getLockingErrorValue.()Lcom/dropbox/core/v2/clouddocs/LockingErrorTag;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public unsafe global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTag RenameErrorValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='RenameErrorTagUnion']/method[@name='getRenameErrorValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRenameErrorValue", "()Lcom/dropbox/core/v2/clouddocs/RenameErrorTag;", "")]
			get {
				// Returns the two-valued RenameErrorTag enum from this namespace, for example
				// InvalidTitle. Confirm IsRenameError first.
				const string __id = "getRenameErrorValue.()Lcom/dropbox/core/v2/clouddocs/RenameErrorTag;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='RenameErrorTagUnion']/method[@name='genericError' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.clouddocs.GenericErrorTag']]"
		[global::Android.Runtime.Register ("genericError", "(Lcom/dropbox/core/v2/clouddocs/GenericErrorTag;)Lcom/dropbox/core/v2/clouddocs/RenameErrorTagUnion;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTagUnion GenericError (global::Com.Dropbox.Core.V2.Clouddocs.GenericErrorTag? value)
		{
			// Calls Java's static genericError to build a union around value. The union comes back
			// as a new local reference, which the returned wrapper takes over.
			const string __id = "genericError.(Lcom/dropbox/core/v2/clouddocs/GenericErrorTag;)Lcom/dropbox/core/v2/clouddocs/RenameErrorTagUnion;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as IntPtr.Zero, which is a Java null. The Java factory
				// alone decides what happens then.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTagUnion> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the argument's wrapper reachable until the JNI call has returned, so
				// collection cannot release its handle mid-call.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='RenameErrorTagUnion']/method[@name='lockingError' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.clouddocs.LockingErrorTag']]"
		[global::Android.Runtime.Register ("lockingError", "(Lcom/dropbox/core/v2/clouddocs/LockingErrorTag;)Lcom/dropbox/core/v2/clouddocs/RenameErrorTagUnion;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTagUnion LockingError (global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTag? value)
		{
			// Same steps as GenericError, but the payload is a LockingErrorTag passed to Java's
			// static lockingError.
			const string __id = "lockingError.(Lcom/dropbox/core/v2/clouddocs/LockingErrorTag;)Lcom/dropbox/core/v2/clouddocs/RenameErrorTagUnion;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTagUnion> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps value alive across the JNI call, as in GenericError.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='RenameErrorTagUnion']/method[@name='renameError' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.clouddocs.RenameErrorTag']]"
		[global::Android.Runtime.Register ("renameError", "(Lcom/dropbox/core/v2/clouddocs/RenameErrorTag;)Lcom/dropbox/core/v2/clouddocs/RenameErrorTagUnion;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTagUnion RenameError (global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTag? value)
		{
			// Same steps again with a RenameErrorTag payload, for example
			// RenameError(RenameErrorTag.InvalidTitle).
			const string __id = "renameError.(Lcom/dropbox/core/v2/clouddocs/RenameErrorTag;)Lcom/dropbox/core/v2/clouddocs/RenameErrorTagUnion;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTagUnion> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps value alive across the JNI call, as in GenericError.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='RenameErrorTagUnion']/method[@name='tag' and count(parameter)=0]"
		[global::Android.Runtime.Register ("tag", "()Lcom/dropbox/core/v2/clouddocs/RenameErrorTagUnion$Tag;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTagUnion.Tag InvokeTag ()
		{
			// The nested type already uses the name Tag in this class, so the method that wraps
			// Java's tag() cannot share it. Compare the result with the Tag static properties
			// using Equals.
			const string __id = "tag.()Lcom/dropbox/core/v2/clouddocs/RenameErrorTagUnion$Tag;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTagUnion.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='RenameErrorTagUnion']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe string? ToStringMultiline ()
		{
			// Asks Java for its multi-line text form, converts it to a managed string and releases
			// the Java string's local reference.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='RenameErrorTagUnion.Tag']"
		[global::Android.Runtime.Register("com/dropbox/core/v2/clouddocs/RenameErrorTagUnion$Tag", DoNotGenerateAcw = true)]
		public sealed class Tag : global::Java.Lang.Enum
		{
			/// <summary>
			/// Member table for the nested enum, keyed by its "$Tag" JNI name, so its field keys
			/// carry the "$Tag;" type signature.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/clouddocs/RenameErrorTagUnion$Tag", typeof (Tag));

			[global::Android.Runtime.Register("GENERIC_ERROR")]
			public static global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTagUnion.Tag GenericError
			{
				get
				{
					// An enum constant, distinct from the outer class's static GenericError
					// factory method of the same name. Each get reads the Java field afresh.
					var __id = _members.StaticFields.GetObjectValue("GENERIC_ERROR.Lcom/dropbox/core/v2/clouddocs/RenameErrorTagUnion$Tag;");
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTagUnion.Tag>(__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register("LOCKING_ERROR")]
			public static global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTagUnion.Tag LockingError
			{
				get
				{
					// Read the same way as GenericError, from the LOCKING_ERROR field.
					var __id = _members.StaticFields.GetObjectValue("LOCKING_ERROR.Lcom/dropbox/core/v2/clouddocs/RenameErrorTagUnion$Tag;");
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTagUnion.Tag>(__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register("OTHER")]
			public static global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTagUnion.Tag Other
			{
				get
				{
					// Not the outer RenameErrorTagUnion.Other union instance; this is the enum
					// constant that InvokeTag returns for that case.
					var __id = _members.StaticFields.GetObjectValue("OTHER.Lcom/dropbox/core/v2/clouddocs/RenameErrorTagUnion$Tag;");
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTagUnion.Tag>(__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register("RENAME_ERROR")]
			public static global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTagUnion.Tag RenameError
			{
				get
				{
					// Read the same way from the RENAME_ERROR field. Like GenericError, it shares
					// its name with a factory method on the outer class.
					var __id = _members.StaticFields.GetObjectValue("RENAME_ERROR.Lcom/dropbox/core/v2/clouddocs/RenameErrorTagUnion$Tag;");
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTagUnion.Tag>(__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Raw JNI class handle of the nested enum.
			/// </summary>
			internal static new IntPtr class_ref
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base class this nested enum's own member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class and managed type of the nested enum, which the base class consults
			/// when it dispatches calls.
			/// </summary>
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
			/// The runtime uses this to wrap an existing Java Tag constant.
			/// </summary>
			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='RenameErrorTagUnion.Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/RenameErrorTagUnion$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTagUnion.Tag ValueOf (string? name)
			{
				// Takes the Java constant name, not the C# name. For example, "LOCKING_ERROR"
				// yields LockingError, as its Register attribute shows. The local string reference
				// is deleted in finally even if valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __id = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/RenameErrorTagUnion$Tag;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTagUnion.Tag> (__id.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='RenameErrorTagUnion.Tag']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/clouddocs/RenameErrorTagUnion$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTagUnion.Tag[] Values ()
			{
				// Returns a fresh managed array of all the Java constants in declaration order,
				// and releases the Java array reference.
				return (global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTagUnion.Tag[])JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/clouddocs/RenameErrorTagUnion$Tag;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Clouddocs.RenameErrorTagUnion.Tag));
			}
		}
	}
}
