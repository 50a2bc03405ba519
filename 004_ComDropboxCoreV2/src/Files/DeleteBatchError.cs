/*
 * Exposes a Java enum of batch delete errors to managed code. The Other and TooManyWriteOperations
 * properties read the enum's static fields on every access, and ValueOf and Values call the enum's
 * static valueOf and values methods, wrapping the Java objects they return. There are no managed
 * callbacks here, since the class is sealed and its constructor is internal, so only existing Java
 * constants are ever wrapped.
 */
using System;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Files;

// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='DeleteBatchError']"
[global::Android.Runtime.RegisterAttribute("com/dropbox/core/v2/files/DeleteBatchError", DoNotGenerateAcw=true)]
public sealed partial class DeleteBatchError : global::Java.Lang.Enum {
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/DeleteBatchError", typeof (DeleteBatchError));

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='DeleteBatchError']/field[@name='OTHER']"
	[Register ("OTHER")]
	public static global::Com.Dropbox.Core.V2.Files.DeleteBatchError Other {
		// Each access reads the static field again through JNI and wraps the returned local
		// reference; the managed side caches nothing.
		get {
			const string __id = "OTHER.Lcom/dropbox/core/v2/files/DeleteBatchError;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DeleteBatchError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='DeleteBatchError']/field[@name='TOO_MANY_WRITE_OPERATIONS']"
	[Register ("TOO_MANY_WRITE_OPERATIONS")]
	public static global::Com.Dropbox.Core.V2.Files.DeleteBatchError TooManyWriteOperations {
		get {
			// The id is the field name and its JNI type; it must match the Java constant exactly,
			// or the lookup fails at run time.
			const string __id = "TOO_MANY_WRITE_OPERATIONS.Lcom/dropbox/core/v2/files/DeleteBatchError;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DeleteBatchError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Internal, so managed code cannot create new enum values; every instance wraps a constant
	/// that already exists in Java.
	/// </summary>
	internal DeleteBatchError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='DeleteBatchError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/DeleteBatchError;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Files.DeleteBatchError? ValueOf (string? name)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/DeleteBatchError;";
		// Java's valueOf matches the exact constant name and throws for an unknown or null name;
		// that Java exception surfaces in managed code.
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
			// Static call, so no instance is needed and no virtual dispatch applies.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.DeleteBatchError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='DeleteBatchError']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/files/DeleteBatchError;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Files.DeleteBatchError? []? Values ()
	{
		const string __id = "values.()[Lcom/dropbox/core/v2/files/DeleteBatchError;";
		// Java's values() returns a new array on each call, so changing the managed array does not
		// affect later calls.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// GetArray takes ownership of the array reference and converts each element into a
		// DeleteBatchError wrapper.
		return (global::Com.Dropbox.Core.V2.Files.DeleteBatchError?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Files.DeleteBatchError));
	}
}
