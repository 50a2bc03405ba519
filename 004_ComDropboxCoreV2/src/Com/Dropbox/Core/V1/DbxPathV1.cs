/*
 * Exposes static Java helpers for user-space path strings to managed code, each as a thin JNI
 * call. Every helper follows the same steps. It turns each managed string argument into a Java
 * string local reference and packs those references into a stack-allocated argument array in
 * signature order. It then invokes the static Java method by name and signature, converts any Java
 * result back to a managed value, and deletes the argument references in a finally block. The
 * helpers share no state besides the static member table, so they need no instance and may be
 * called in any order.
 */
using System;
using Android.Runtime;

#nullable restore
namespace Com.Dropbox.Core.V1 {


	/// <summary>
	/// <para>Paths in the user space are always separated by forward slashes and are relative to the user's Dropbox root.</para><para></para>
	/// </summary>
	/// <java-name>
	/// com/dropbox/core/v1/DbxPathV1
	/// </java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v1/DbxPathV1", DoNotGenerateAcw=true)]
	public class DbxPathV1 : global::Java.Lang.Object {
		/// <summary>
		/// Keys such as "isValid.(Ljava/lang/String;)Z" pair the Java method name with its JNI
		/// signature, and both must match the Java class exactly for the lookup to succeed.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v1/DbxPathV1", typeof (DbxPathV1));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Wraps a Java object that already exists; the transfer value tells the base class whether
		/// this peer takes over the given reference.
		/// </summary>
		protected DbxPathV1 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DbxPathV1 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached, so no second object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// checkArg
		/// </java-name>
		[global::Android.Runtime.Register ("checkArg", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void CheckArg (string? argName, string? value)
		{
			// Both strings become Java local references before the try, so the finally block can
			// release them even if the Java call raises.
			IntPtr native_argName = global::Android.Runtime.JNIEnv.NewString (argName);
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				// Two slots filled in the order of the signature: the argument name first, then
				// the value.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_argName);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_value);
				_members.StaticMethods.InvokeVoidMethod ("checkArg.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_argName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <java-name>
		/// checkArgNonRoot
		/// </java-name>
		[global::Android.Runtime.Register ("checkArgNonRoot", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void CheckArgNonRoot (string? argName, string? value)
		{
			// Uses the same marshalling as CheckArg; only the Java method invoked differs.
			IntPtr native_argName = global::Android.Runtime.JNIEnv.NewString (argName);
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_argName);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_value);
				_members.StaticMethods.InvokeVoidMethod ("checkArgNonRoot.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_argName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <java-name>
		/// findError
		/// </java-name>
		[global::Android.Runtime.Register ("findError", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? FindError (string? path)
		{
			// The argument reference is deleted in the finally block, after GetString has already
			// copied the Java result into a managed string.
			IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_path);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findError.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef lets GetString release the returned Java string reference after
				// converting it, so neither the argument reference nor the result reference
				// outlives the call.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <java-name>
		/// getName
		/// </java-name>
		[global::Android.Runtime.Register ("getName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetName (string? path)
		{
			// Uses the same single-string pattern as FindError, calling getName.
			IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_path);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getName.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <java-name>
		/// getParent
		/// </java-name>
		[global::Android.Runtime.Register ("getParent", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetParent (string? path)
		{
			// Uses the same single-string pattern as FindError, calling getParent.
			IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_path);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getParent.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <java-name>
		/// isValid
		/// </java-name>
		[global::Android.Runtime.Register ("isValid", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsValid (string? path)
		{
			IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_path);
				// The boolean comes back directly from the JNI call, so only the argument
				// reference needs releasing.
				return _members.StaticMethods.InvokeBooleanMethod ("isValid.(Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <java-name>
		/// split
		/// </java-name>
		[global::Android.Runtime.Register ("split", "(Ljava/lang/String;)[Ljava/lang/String;", "")]
		public static unsafe string?[]? Split (string? path)
		{
			IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_path);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("split.(Ljava/lang/String;)[Ljava/lang/String;", __args);
				// GetArray copies the returned Java String array into a managed array with string
				// elements and releases the Java array reference; the cast then gives it the
				// declared nullable array type.
				return (string?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}
	}
}
