/*
 * Wraps a Java error value that records why looking up an upload session failed, so managed code
 * can read it through JNI. Each member resolves its Java counterpart through the shared _members
 * table, keyed by the JNI class name and by "name.signature" strings, so every access is a call
 * across JNI rather than a read of managed state. The fixed cases are read from Java static
 * fields. The one case that carries data is built by the IncorrectOffset factory. The nested Tag
 * enum names which case a value holds, and the Is* properties test for each case one at a time.
 * Returned Java references are local ones, handed to GetObject or GetString, which take them over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionLookupError']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/UploadSessionLookupError", DoNotGenerateAcw=true)]
	public sealed class UploadSessionLookupError : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionLookupError']/field[@name='CLOSED']"
		[global::Android.Runtime.RegisterAttribute ("CLOSED")]
		public static global::Com.Dropbox.Core.V2.Files.UploadSessionLookupError Closed {
			get {
				// Reads the Java static field CLOSED again on every access; the text after the dot
				// is the field's JNI type descriptor and must match the Java declaration for the
				// field lookup to succeed. TransferLocalRef lets the wrapper take over the local
				// reference that GetObjectValue returns.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionLookupError> (_members.StaticFields.GetObjectValue ("CLOSED.Lcom/dropbox/core/v2/files/UploadSessionLookupError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionLookupError']/field[@name='NOT_CLOSED']"
		[global::Android.Runtime.RegisterAttribute ("NOT_CLOSED")]
		public static global::Com.Dropbox.Core.V2.Files.UploadSessionLookupError NotClosed {
			get {
				// Same pattern as Closed, reading NOT_CLOSED; no managed copy is cached, so each
				// get costs one JNI field read.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionLookupError> (_members.StaticFields.GetObjectValue ("NOT_CLOSED.Lcom/dropbox/core/v2/files/UploadSessionLookupError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionLookupError']/field[@name='NOT_FOUND']"
		[global::Android.Runtime.RegisterAttribute ("NOT_FOUND")]
		public static global::Com.Dropbox.Core.V2.Files.UploadSessionLookupError NotFound {
			get {
				// Reads NOT_FOUND the same way; the descriptor names the outer class, not Tag,
				// because this field holds an error value rather than an enum constant.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionLookupError> (_members.StaticFields.GetObjectValue ("NOT_FOUND.Lcom/dropbox/core/v2/files/UploadSessionLookupError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionLookupError']/field[@name='OTHER']"
		[global::Android.Runtime.RegisterAttribute ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Files.UploadSessionLookupError Other {
			get {
				// Reads OTHER the same way as the other cases.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionLookupError> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/files/UploadSessionLookupError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionLookupError']/field[@name='TOO_LARGE']"
		[global::Android.Runtime.RegisterAttribute ("TOO_LARGE")]
		public static global::Com.Dropbox.Core.V2.Files.UploadSessionLookupError TooLarge {
			get {
				// Five shared error values are exposed as properties, one for each Tag constant
				// except INCORRECT_OFFSET. That case carries an UploadSessionOffsetError, so its
				// values come from the IncorrectOffset factory instead of a static field.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionLookupError> (_members.StaticFields.GetObjectValue ("TOO_LARGE.Lcom/dropbox/core/v2/files/UploadSessionLookupError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with the JNI class reference of this class itself, taken
		/// from _members, so code in this binding refers to the right Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this class's member table rather than the
		/// base one; hidden from the debugger and editor because it is plumbing, not part of the
		/// API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and which managed
		/// type this binding layer stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members, here UploadSessionLookupError.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java object, as GetObject does for the references returned above;
		/// there is no public constructor, so managed code gets instances from the static
		/// properties or the IncorrectOffset factory.
		/// </summary>
		internal UploadSessionLookupError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionLookupError']/method[@name='getIncorrectOffsetValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Files.UploadSessionOffsetError? IncorrectOffsetValue {
			[global::Android.Runtime.Register ("getIncorrectOffsetValue", "()Lcom/dropbox/core/v2/files/UploadSessionOffsetError;", "")]
			get {
				const string __id = "getIncorrectOffsetValue.()Lcom/dropbox/core/v2/files/UploadSessionOffsetError;";
			
				// Calls getIncorrectOffsetValue on the Java object and wraps the returned local
				// reference as an UploadSessionOffsetError; the result is nullable, and what Java
				// returns for the other cases is decided by the Java class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionOffsetError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionLookupError']/method[@name='isClosed' and count(parameter)=0]"
		public unsafe bool IsClosed {
			[global::Android.Runtime.Register ("isClosed", "()Z", "")]
			get {
				const string __id = "isClosed.()Z";
			
				// One boolean JNI call; the Z return type in the id string is the JNI code for
				// boolean and matches InvokeAbstractBooleanMethod.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionLookupError']/method[@name='isIncorrectOffset' and count(parameter)=0]"
		public unsafe bool IsIncorrectOffset {
			[global::Android.Runtime.Register ("isIncorrectOffset", "()Z", "")]
			get {
				const string __id = "isIncorrectOffset.()Z";
			
				// Tests for the INCORRECT_OFFSET case, the only one whose data is reached through
				// IncorrectOffsetValue.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionLookupError']/method[@name='isNotClosed' and count(parameter)=0]"
		public unsafe bool IsNotClosed {
			[global::Android.Runtime.Register ("isNotClosed", "()Z", "")]
			get {
				const string __id = "isNotClosed.()Z";
			
				// Tests for NOT_CLOSED by asking the Java object, not by comparing with the
				// NotClosed property.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionLookupError']/method[@name='isNotFound' and count(parameter)=0]"
		public unsafe bool IsNotFound {
			[global::Android.Runtime.Register ("isNotFound", "()Z", "")]
			get {
				const string __id = "isNotFound.()Z";
			
				// Tests for NOT_FOUND; each Is* property makes its own JNI call, so checking all
				// six costs six round trips.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionLookupError']/method[@name='isOther' and count(parameter)=0]"
		public unsafe bool IsOther {
			[global::Android.Runtime.Register ("isOther", "()Z", "")]
			get {
				const string __id = "isOther.()Z";
			
				// Tests for OTHER in the same way.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionLookupError']/method[@name='isTooLarge' and count(parameter)=0]"
		public unsafe bool IsTooLarge {
			[global::Android.Runtime.Register ("isTooLarge", "()Z", "")]
			get {
				const string __id = "isTooLarge.()Z";
			
				// Tests for TOO_LARGE in the same way; InvokeTag finds the case in a single call
				// instead.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionLookupError']/method[@name='incorrectOffset' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.UploadSessionOffsetError']]"
		[global::Android.Runtime.Register ("incorrectOffset", "(Lcom/dropbox/core/v2/files/UploadSessionOffsetError;)Lcom/dropbox/core/v2/files/UploadSessionLookupError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.UploadSessionLookupError IncorrectOffset (global::Com.Dropbox.Core.V2.Files.UploadSessionOffsetError? value)
		{
			try {
				// A single argument slot on the stack, so the call needs no managed allocation for
				// its arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the raw handle of value, or a null Java reference when value is null; any
				// check of a null argument happens in the Java factory.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Static JNI call to Java incorrectOffset; the returned local reference is wrapped
				// as an UploadSessionLookupError of the INCORRECT_OFFSET kind.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("incorrectOffset.(Lcom/dropbox/core/v2/files/UploadSessionOffsetError;)Lcom/dropbox/core/v2/files/UploadSessionLookupError;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionLookupError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps value reachable until the call has returned. Only its raw handle was
				// passed, and a collected peer could otherwise release that handle during the
				// call.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionLookupError']/method[@name='tag' and count(parameter)=0]"
		[global::Android.Runtime.Register ("tag", "()Lcom/dropbox/core/v2/files/UploadSessionLookupError$Tag;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Files.UploadSessionLookupError.Tag InvokeTag ()
		{
			// Named InvokeTag rather than Tag because C# does not allow a member to share its name
			// with the nested Tag type. It calls Java tag() and wraps the returned enum constant,
			// which callers can match against the Tag static properties to branch on the case.
			const string __id = "tag.()Lcom/dropbox/core/v2/files/UploadSessionLookupError$Tag;";
			
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionLookupError.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionLookupError']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string and releases the local
			// reference; the result is declared nullable.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table shared by every member of the outer class. It looks up and caches JNI
		/// method and field IDs by the id strings above, and its class name must match the Register
		/// attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/UploadSessionLookupError", typeof (UploadSessionLookupError));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionLookupError.Tag']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/files/UploadSessionLookupError$Tag", DoNotGenerateAcw=true)]
		public sealed class Tag : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionLookupError.Tag']/field[@name='CLOSED']"
			[global::Android.Runtime.RegisterAttribute ("CLOSED")]
			public static global::Com.Dropbox.Core.V2.Files.UploadSessionLookupError.Tag Closed {
				get {
					// Each Tag property reads the matching constant of the Java enum from its
					// static field, in the same way as the outer class's properties.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionLookupError.Tag> (_members.StaticFields.GetObjectValue ("CLOSED.Lcom/dropbox/core/v2/files/UploadSessionLookupError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionLookupError.Tag']/field[@name='INCORRECT_OFFSET']"
			[global::Android.Runtime.RegisterAttribute ("INCORRECT_OFFSET")]
			public static global::Com.Dropbox.Core.V2.Files.UploadSessionLookupError.Tag IncorrectOffset {
				get {
					// INCORRECT_OFFSET exists only as a Tag; unlike the other five cases, the
					// outer class has no shared value for it.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionLookupError.Tag> (_members.StaticFields.GetObjectValue ("INCORRECT_OFFSET.Lcom/dropbox/core/v2/files/UploadSessionLookupError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionLookupError.Tag']/field[@name='NOT_CLOSED']"
			[global::Android.Runtime.RegisterAttribute ("NOT_CLOSED")]
			public static global::Com.Dropbox.Core.V2.Files.UploadSessionLookupError.Tag NotClosed {
				get {
					// Reads the NOT_CLOSED enum constant.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionLookupError.Tag> (_members.StaticFields.GetObjectValue ("NOT_CLOSED.Lcom/dropbox/core/v2/files/UploadSessionLookupError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionLookupError.Tag']/field[@name='NOT_FOUND']"
			[global::Android.Runtime.RegisterAttribute ("NOT_FOUND")]
			public static global::Com.Dropbox.Core.V2.Files.UploadSessionLookupError.Tag NotFound {
				get {
					// Reads the NOT_FOUND enum constant.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionLookupError.Tag> (_members.StaticFields.GetObjectValue ("NOT_FOUND.Lcom/dropbox/core/v2/files/UploadSessionLookupError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionLookupError.Tag']/field[@name='OTHER']"
			[global::Android.Runtime.RegisterAttribute ("OTHER")]
			public static global::Com.Dropbox.Core.V2.Files.UploadSessionLookupError.Tag Other {
				get {
					// Reads the OTHER enum constant.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionLookupError.Tag> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/files/UploadSessionLookupError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionLookupError.Tag']/field[@name='TOO_LARGE']"
			[global::Android.Runtime.RegisterAttribute ("TOO_LARGE")]
			public static global::Com.Dropbox.Core.V2.Files.UploadSessionLookupError.Tag TooLarge {
				get {
					// Reads the TOO_LARGE enum constant; the Tag class exposes six constants here
					// in all.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionLookupError.Tag> (_members.StaticFields.GetObjectValue ("TOO_LARGE.Lcom/dropbox/core/v2/files/UploadSessionLookupError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class reference of the nested Java enum, read from Tag's own _members.
			/// </summary>
			internal new static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns Tag's own member table, so calls on a Tag resolve against the nested
				// Java class and not the outer one.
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
			/// Wraps an existing Java enum constant; Java enums cannot be created from managed
			/// code.
			/// </summary>
			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionLookupError.Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/UploadSessionLookupError$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Files.UploadSessionLookupError.Tag? ValueOf (string? name)
			{
				// Creates a Java string as a local reference for the argument; it is released in
				// the finally block whether or not the call throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls Java valueOf; a name that matches no constant makes the Java enum
					// throw IllegalArgumentException, which surfaces through this call.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/UploadSessionLookupError$Tag;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.UploadSessionLookupError.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string once the call is done, so repeated lookups do not
					// use up JNI local reference slots.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='UploadSessionLookupError.Tag']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/files/UploadSessionLookupError$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Files.UploadSessionLookupError.Tag []? Values ()
			{
				const string __id = "values.()[Lcom/dropbox/core/v2/files/UploadSessionLookupError$Tag;";
				try {
					// Static call to Java values(), which returns a Java array of every constant
					// in declaration order.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a managed Tag array and releases the
					// local array reference.
					return (global::Com.Dropbox.Core.V2.Files.UploadSessionLookupError.Tag[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Files.UploadSessionLookupError.Tag));
				} finally {
				}
			}

			/// <summary>
			/// Kept separate from the outer _members because Tag is its own Java class; JNI names a
			/// nested class with a $ after the outer class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/UploadSessionLookupError$Tag", typeof (UploadSessionLookupError.Tag));
		}
	}
}
