/*
 * Wraps a Java two-case union whose instances carry either a LockFileResult on success or a
 * LockFileError on failure. Because the constructor is internal, managed code gets instances only
 * from the static Success and Failure factories or from other wrappers. IsSuccess and IsFailure,
 * InvokeTag, and the value getters all query the same Java object. The nested Tag enum mirrors the
 * two cases, and it has its own lookup table separate from the outer one. The class is sealed and
 * registers no callback handlers, so every call runs from managed code into Java and none runs
 * back.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dropbox.Core.V2.Files;

// Metadata: com.dropbox.core.v2.files.LockFileResultEntry
[global::Android.Runtime.Register ("com/dropbox/core/v2/files/LockFileResultEntry", DoNotGenerateAcw=true)]
public sealed class LockFileResultEntry : global::Java.Lang.Object
{
	/// <summary>
	/// JNI class handle for the union type, read through _members on each access.
	/// </summary>
	internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
	/// <summary>
	/// Readonly per-type table for the Java class and its method IDs; only the outer type uses it,
	/// because Tag keeps its own.
	/// </summary>
	static readonly XAPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/LockFileResultEntry", typeof (global::Com.Dropbox.Core.V2.Files.LockFileResultEntry));

	/// <summary>
	/// Gives the base object this table, so inherited calls resolve against the union's Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	/// <summary>
	/// ThresholdClass and ThresholdType describe this exact type, which is enough for dispatch
	/// decisions since a sealed class has no managed subclass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Internal, so callers cannot wrap arbitrary references; instances come from the factories or
	/// from results returned by Java.
	/// </summary>
	internal LockFileResultEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	public unsafe global::Com.Dropbox.Core.V2.Files.LockFileError? FailureValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='LockFileResultEntry']/method[@name='getFailureValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFailureValue", "()Lcom/dropbox/core/v2/files/LockFileError;", "")]
		get {
			// The "name.signature" string identifies which Java method _members resolves and
			// caches.
			const string __id = "getFailureValue.()Lcom/dropbox/core/v2/files/LockFileError;";
			// InvokeAbstractObjectMethod always dispatches virtually, so whichever Java subclass
			// backs the instance supplies the value.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The wrapper takes over the returned local reference; a null Java result becomes null
			// here.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.LockFileError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe bool IsFailure {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='LockFileResultEntry']/method[@name='isFailure' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isFailure", "()Z", "")]
		get {
			// Reads the Java boolean directly; no reference is created or released.
			const string __id = "isFailure.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsSuccess {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='LockFileResultEntry']/method[@name='isSuccess' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isSuccess", "()Z", "")]
		get {
			const string __id = "isSuccess.()Z";
			// Makes the same kind of virtual boolean call as IsFailure, against isSuccess.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe global::Com.Dropbox.Core.V2.Files.LockFileResult? SuccessValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='LockFileResultEntry']/method[@name='getSuccessValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSuccessValue", "()Lcom/dropbox/core/v2/files/LockFileResult;", "")]
		get {
			// Looks up getSuccessValue in the same table as the other getters.
			const string __id = "getSuccessValue.()Lcom/dropbox/core/v2/files/LockFileResult;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned object as a LockFileResult peer, which gives access to its Lock
			// and Metadata.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.LockFileResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='LockFileResultEntry']/method[@name='failure' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.LockFileError']]"
	[global::Android.Runtime.Register ("failure", "(Lcom/dropbox/core/v2/files/LockFileError;)Lcom/dropbox/core/v2/files/LockFileResultEntry;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Files.LockFileResultEntry? Failure (global::Com.Dropbox.Core.V2.Files.LockFileError? value)
	{
		// Static factory; the signature string must match the Java method exactly, or the lookup
		// fails at runtime.
		const string __id = "failure.(Lcom/dropbox/core/v2/files/LockFileError;)Lcom/dropbox/core/v2/files/LockFileResultEntry;";
		try {
			// A single slot for the one argument; a null value is passed to Java as a null
			// reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Static call, with no instance involved; Java builds and returns the failure-case
			// union.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.LockFileResultEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps value alive until the call that used its raw handle has returned.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='LockFileResultEntry']/method[@name='success' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.LockFileResult']]"
	[global::Android.Runtime.Register ("success", "(Lcom/dropbox/core/v2/files/LockFileResult;)Lcom/dropbox/core/v2/files/LockFileResultEntry;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Files.LockFileResultEntry? Success (global::Com.Dropbox.Core.V2.Files.LockFileResult? value)
	{
		// The Success counterpart of Failure, building the success case from a LockFileResult.
		const string __id = "success.(Lcom/dropbox/core/v2/files/LockFileResult;)Lcom/dropbox/core/v2/files/LockFileResultEntry;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The same static call path as Failure, resolved under the success method's signature.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.LockFileResultEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the argument peer alive across the JNI call, as in Failure.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='LockFileResultEntry']/method[@name='tag' and count(parameter)=0]"
	[global::Android.Runtime.Register ("tag", "()Lcom/dropbox/core/v2/files/LockFileResultEntry$Tag;", "")]
	public unsafe global::Com.Dropbox.Core.V2.Files.LockFileResultEntry.Tag InvokeTag ()
	{
		// Named InvokeTag because Tag is already taken by the nested enum type.
		const string __id = "tag.()Lcom/dropbox/core/v2/files/LockFileResultEntry$Tag;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// Returns one of the two Tag constants, wrapped as a managed peer.
		return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.LockFileResultEntry.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='LockFileResultEntry']/method[@name='toStringMultiline' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "")]
	public unsafe string? ToStringMultiline ()
	{
		const string __id = "toStringMultiline.()Ljava/lang/String;";
		// Same virtual dispatch as the other instance calls; JNIEnv.GetString then converts the
		// Java string and frees its local reference.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='LockFileResultEntry.Tag']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/LockFileResultEntry$Tag", DoNotGenerateAcw=true)]
	public sealed class Tag : global::Java.Lang.Enum
	{
		/// <summary>
		/// Register ties this property to the Java enum constant of the same name.
		/// </summary>
		[Register ("FAILURE")]
		public static global::Com.Dropbox.Core.V2.Files.LockFileResultEntry.Tag Failure {
			get {
				const string __id = "FAILURE.Lcom/dropbox/core/v2/files/LockFileResultEntry$Tag;";
				// Reads the Java static field on each access through Tag's own table, with no
				// value cached on the managed side.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.LockFileResultEntry.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Second constant, read the same way as Failure.
		/// </summary>
		[Register ("SUCCESS")]
		public static global::Com.Dropbox.Core.V2.Files.LockFileResultEntry.Tag Success {
			get {
				const string __id = "SUCCESS.Lcom/dropbox/core/v2/files/LockFileResultEntry$Tag;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.LockFileResultEntry.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolves through Tag's own _members, not the outer class's table.
		/// </summary>
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// A separate table is required because Tag is a distinct Java class with its own static
		/// fields and methods.
		/// </summary>
		static readonly XAPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/LockFileResultEntry$Tag", typeof (global::Com.Dropbox.Core.V2.Files.LockFileResultEntry.Tag));
		/// <summary>
		/// Tag reports its own table, so its inherited Java.Lang.Enum members resolve against the
		/// nested Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Wraps an enum constant's Java reference, which the static getters and Values produce.
		/// </summary>
		internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='LockFileResultEntry.Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/LockFileResultEntry$Tag;", "")]
		public static new unsafe global::Com.Dropbox.Core.V2.Files.LockFileResultEntry.Tag ValueOf (string? name)
		{
			// The new modifier hides the inherited Java.Lang.Enum.ValueOf overload that takes a
			// Class.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/LockFileResultEntry$Tag;";
			// Creates a Java string local reference that must be freed after the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf rejects a name that matches no constant by throwing, and
				// that exception reaches the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.LockFileResultEntry.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the call throws, so the string's local reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='LockFileResultEntry.Tag']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/files/LockFileResultEntry$Tag;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.LockFileResultEntry.Tag[] Values ()
		{
			const string __id = "values.()[Lcom/dropbox/core/v2/files/LockFileResultEntry$Tag;";
			// Static call with no arguments, so null is passed in place of an argument array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// JNIEnv.GetArray copies the Java array into a new managed array of Tag peers and
			// frees the array's local reference.
			return (global::Com.Dropbox.Core.V2.Files.LockFileResultEntry.Tag[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Files.LockFileResultEntry.Tag));
		}

	}
}
