/*
 * Wraps the Java class com/dropbox/core/v2/files/RelocationBatchResultEntry so managed code can
 * create and inspect one entry that holds a Metadata success value, a RelocationBatchErrorEntry
 * failure value, or the shared OTHER instance. Every member goes through the one static
 * JniPeerMembers table. The Success and Failure factories call Java static methods. The Is*
 * checks, the two value getters, InvokeTag and ToStringMultiline call instance methods on the
 * wrapped Java object. Each Java local reference that comes back is passed on with
 * TransferLocalRef, so the new wrapper owns it and callers free nothing. The nested Tag class
 * wraps the Java enum that names which case an entry holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files {

	/// <summary>
	/// DoNotGenerateAcw=true maps this type onto the existing Java class, and no Java callable
	/// wrapper is emitted for it. With the class sealed and its only constructor internal, user
	/// code cannot subclass it or call new on it; instances come back from the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/RelocationBatchResultEntry", DoNotGenerateAcw=true)]
	public sealed class RelocationBatchResultEntry : global::Java.Lang.Object {

		/// <summary>
		/// The one lookup table for this type, created once when the type is initialized and shared
		/// by all instances. Members find Java fields and methods through keys of the form
		/// "name.JNI-signature". Those keys must match the Java class exactly, or the lookup fails
		/// when that member is first used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/RelocationBatchResultEntry", typeof (RelocationBatchResultEntry));

		/// <summary>
		/// Reads the Java static field OTHER again on every access and wraps the reference that
		/// comes back; nothing is cached on the managed side.
		/// </summary>
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Files.RelocationBatchResultEntry Other => global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchResultEntry> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/files/RelocationBatchResultEntry;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The new modifier hides the inherited class_ref, so code in this type gets this Java
		/// class's handle and not the base class's.
		/// </summary>
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Gives the base Java.Lang.Object this type's table, so inherited members resolve against
		/// this Java class and not java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Returns the Java class handle held in _members. The base class uses it together with
		/// ThresholdType when it dispatches calls.
		/// </summary>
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
		/// Wraps a Java reference that already exists. transfer tells the base whether to take
		/// ownership of a local reference, copy it, or leave it alone. GetObject goes through this
		/// path when it needs a new wrapper.
		/// </summary>
		internal RelocationBatchResultEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every read makes a new JNI call to getFailureValue. If the value is needed more than
		/// once, keep it in a local variable.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchErrorEntry FailureValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchResultEntry']/method[@name='getFailureValue' and count(parameter)=0]"
			[Register ("getFailureValue", "()Lcom/dropbox/core/v2/files/RelocationBatchErrorEntry;", "")]
			get {
				// GetObject with TransferLocalRef takes ownership of the returned local reference.
				// A null Java result (a zero handle) comes back as null and not as a wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchErrorEntry>(_members.InstanceMethods.InvokeAbstractObjectMethod ("getFailureValue.()Lcom/dropbox/core/v2/files/RelocationBatchErrorEntry;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool IsFailure {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchResultEntry']/method[@name='isFailure' and count(parameter)=0]"
			[Register ("isFailure", "()Z", "")]
			get {
				// InvokeAbstractBooleanMethod calls isFailure on the object's own Java class and
				// passes no arguments. Each of the three Is* checks is a separate JNI call, while
				// InvokeTag returns the case in one call.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFailure.()Z", this, null);
			}
		}

		public unsafe bool IsOther {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchResultEntry']/method[@name='isOther' and count(parameter)=0]"
			[Register ("isOther", "()Z", "")]
			get {
				// Makes the same kind of no-argument virtual call, here to isOther.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOther.()Z", this, null);
			}
		}

		public unsafe bool IsSuccess {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchResultEntry']/method[@name='isSuccess' and count(parameter)=0]"
			[Register ("isSuccess", "()Z", "")]
			get {
				// Makes the same kind of no-argument virtual call, here to isSuccess.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSuccess.()Z", this, null);
			}
		}

		public unsafe global::Com.Dropbox.Core.V2.Files.Metadata SuccessValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchResultEntry']/method[@name='getSuccessValue' and count(parameter)=0]"
			[Register ("getSuccessValue", "()Lcom/dropbox/core/v2/files/Metadata;", "")]
			get {
				// Calls getSuccessValue and wraps the result the same way as FailureValue, so the
				// same ownership and null handling apply.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.Metadata>(_members.InstanceMethods.InvokeAbstractObjectMethod ("getSuccessValue.()Lcom/dropbox/core/v2/files/Metadata;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchResultEntry']/method[@name='failure' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.RelocationBatchErrorEntry']]"
		[Register ("failure", "(Lcom/dropbox/core/v2/files/RelocationBatchErrorEntry;)Lcom/dropbox/core/v2/files/RelocationBatchResultEntry;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchResultEntry Failure (global::Com.Dropbox.Core.V2.Files.RelocationBatchErrorEntry value)
		{
			try {
				// stackalloc puts the single JNI argument slot on the stack. Nothing goes on the
				// heap, and the slot is released when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes a null Java reference (IntPtr.Zero) and is not rejected
				// here. Otherwise the cast to Java.Lang.Object gives access to the wrapper's JNI
				// Handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// A static call, so no instance is involved. The key names both the Java method
				// and its exact parameter and return types.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("failure.(Lcom/dropbox/core/v2/files/RelocationBatchErrorEntry;)Lcom/dropbox/core/v2/files/RelocationBatchResultEntry;", __args);
				// Takes ownership of the returned local reference and gives back a wrapper for the
				// new entry.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchResultEntry>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps value reachable until the JNI call is done, so its finalizer cannot
				// release the handle while Java still uses it.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchResultEntry']/method[@name='success' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.Metadata']]"
		[Register ("success", "(Lcom/dropbox/core/v2/files/Metadata;)Lcom/dropbox/core/v2/files/RelocationBatchResultEntry;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchResultEntry Success (global::Com.Dropbox.Core.V2.Files.Metadata value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Has the same null-to-IntPtr.Zero mapping as Failure: a null Metadata is passed
				// on to Java as a null reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Calls the Java static success method with the one argument slot filled in above.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("success.(Lcom/dropbox/core/v2/files/Metadata;)Lcom/dropbox/core/v2/files/RelocationBatchResultEntry;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchResultEntry>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Metadata wrapper alive until the JNI call has returned.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchResultEntry']/method[@name='tag' and count(parameter)=0]"
		[Register ("tag", "()Lcom/dropbox/core/v2/files/RelocationBatchResultEntry$Tag;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchResultEntry.Tag InvokeTag ()
		{
			// Returns the Java enum constant for this entry's case. Compare it with Tag.Success,
			// Tag.Failure or Tag.Other to branch with one JNI call and not up to three Is* calls.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchResultEntry.Tag> (_members.InstanceMethods.InvokeAbstractObjectMethod ("tag.()Lcom/dropbox/core/v2/files/RelocationBatchResultEntry$Tag;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchResultEntry']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe string ToStringMultiline ()
		{
			// JNIEnv.GetString turns the java.lang.String into a managed string and frees the
			// local reference. The ! operator only silences the nullable warning and does not
			// check for null at run time.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchResultEntry.Tag']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/files/RelocationBatchResultEntry$Tag", DoNotGenerateAcw=true)]
		public sealed class Tag : global::Java.Lang.Enum {

			/// <summary>
			/// Tag has a table of its own. The $ in the JNI name marks Tag as a nested Java class
			/// of RelocationBatchResultEntry.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/RelocationBatchResultEntry$Tag", typeof (Tag));

			/// <summary>
			/// Reads the enum constant FAILURE from Java on every access.
			/// </summary>
			[Register ("FAILURE")]
			public static global::Com.Dropbox.Core.V2.Files.RelocationBatchResultEntry.Tag Failure => global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchResultEntry.Tag> (_members.StaticFields.GetObjectValue ("FAILURE.Lcom/dropbox/core/v2/files/RelocationBatchResultEntry$Tag;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// Reads the enum constant OTHER on every access. This is a Tag value and not the entry
			/// instance returned by RelocationBatchResultEntry.Other.
			/// </summary>
			[Register ("OTHER")]
			public static global::Com.Dropbox.Core.V2.Files.RelocationBatchResultEntry.Tag Other => global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchResultEntry.Tag> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/files/RelocationBatchResultEntry$Tag;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// Reads the enum constant SUCCESS on every access.
			/// </summary>
			[Register ("SUCCESS")]
			public static global::Com.Dropbox.Core.V2.Files.RelocationBatchResultEntry.Tag Success => global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchResultEntry.Tag> (_members.StaticFields.GetObjectValue ("SUCCESS.Lcom/dropbox/core/v2/files/RelocationBatchResultEntry$Tag;").Handle, JniHandleOwnership.TransferLocalRef);

			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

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
			/// Used when an enum constant comes back from Java and needs a managed wrapper.
			/// </summary>
			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchResultEntry.Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/RelocationBatchResultEntry$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchResultEntry.Tag ValueOf (string name)
			{
				// Makes a Java string as a local reference from name. For a Java enum, valueOf
				// throws IllegalArgumentException for an unknown name, for example "success" in
				// place of "SUCCESS".
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/RelocationBatchResultEntry$Tag;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchResultEntry.Tag>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary Java string even if valueOf throws, so local
					// references do not build up on repeated calls.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchResultEntry.Tag']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dropbox/core/v2/files/RelocationBatchResultEntry$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchResultEntry.Tag[] Values ()
			{
				// The Java values() call returns a new array each time. JNIEnv.GetArray copies it
				// into a managed Tag[], and the cast is needed because GetArray returns a plain
				// Array.
				return (global::Com.Dropbox.Core.V2.Files.RelocationBatchResultEntry.Tag[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/files/RelocationBatchResultEntry$Tag;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Files.RelocationBatchResultEntry.Tag));
			}

		}
	}
}
