/*
 * Binds an abstract Java serializer class to .NET over JNI. Managed code can call its deserialize
 * and serialize overloads, and managed subclasses can override them. A call from .NET goes through
 * a public virtual method: it turns the arguments into JNI handles, invokes the Java method by its
 * name-and-signature key through the shared _members table, and wraps the result. When Java calls
 * an overridden method, it enters through a static n_ callback. The runtime obtains that callback
 * from the Get...Handler named in the method's Register attribute, and the callback wraps the raw
 * handles and calls the virtual method.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.Stone {
	/// <summary>
	/// Java's type parameter T does not appear in these signatures, so every value crosses as
	/// Java.Lang.Object and callers cast results themselves.
	/// </summary>
	[global::Android.Runtime.Register ("com/dropbox/core/stone/StoneSerializer", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class StoneSerializer : global::Java.Lang.Object {
		// Per-class JNI metadata used by every method below: the Java class reference, the managed
		// peer type, and method lookups keyed by the name-and-signature strings passed to
		// InstanceMethods.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/stone/StoneSerializer", typeof (StoneSerializer));

		// Hides the inherited class_ref so code in this assembly gets the handle of this Java
		// class rather than the base class's.
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		// Wraps an existing Java object; transfer says whether this peer takes over the given
		// reference or leaves it with the caller.
		protected StoneSerializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StoneSerializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so creating
			// another would leave a second Java instance unlinked to it.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// The ()V constructor takes no arguments, hence the zero-length argument array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// GetType() is passed instead of this class so that a managed subclass is created
				// as its own type; SetHandle binds the new reference to this peer before
				// FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		// Holds the delegate for the Java-to-managed deserialize(InputStream) path; the handler
		// below builds it on first request and returns the same one afterwards.
		static Delegate? cb_deserialize_Ljava_io_InputStream_;
		// Both incoming handles are borrowed (DoNotTransfer) because the Java caller still owns
		// them; the result goes back as a new local reference that Java takes over.
		static IntPtr n_Deserialize_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.Stone.StoneSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java InputStream is wrapped as a .NET Stream so the override sees the same
			// parameter type as managed callers.
			var json = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_json, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.Deserialize (json));
			return __ret;
		}

#pragma warning disable 0169
		// Named in the Register attribute of Deserialize(Stream); JNINativeWrapper wraps the
		// callback for use at the JNI boundary, and the null check means it is built once.
		static Delegate GetDeserialize_Ljava_io_InputStream_Handler ()
		{
			if (cb_deserialize_Ljava_io_InputStream_ == null)
				cb_deserialize_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Deserialize_Ljava_io_InputStream_);
			return cb_deserialize_Ljava_io_InputStream_;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("deserialize", "(Ljava/io/InputStream;)Ljava/lang/Object;", "GetDeserialize_Ljava_io_InputStream_Handler")]
		public virtual unsafe global::Java.Lang.Object? Deserialize (global::System.IO.Stream json)
		{
			// Exposes the .NET stream to Java as an InputStream through a local reference owned by
			// this method, which the finally block deletes even if the call throws.
			var native_json = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				// The key pairs the Java method name with its JNI signature, which is what selects
				// the InputStream overload over the String one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("deserialize.(Ljava/io/InputStream;)Ljava/lang/Object;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
				// Keeps json reachable until the Java call has finished using it.
				GC.KeepAlive (json);
			}
		}

		static Delegate? cb_deserialize_Ljava_lang_String_;
		// Same path as the stream callback, except the Java string is copied into a .NET string.
		static IntPtr n_Deserialize_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.Stone.StoneSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var json = JNIEnv.GetString (native_json, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.Deserialize (json));
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetDeserialize_Ljava_lang_String_Handler ()
		{
			if (cb_deserialize_Ljava_lang_String_ == null)
				cb_deserialize_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Deserialize_Ljava_lang_String_);
			return cb_deserialize_Ljava_lang_String_;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("deserialize", "(Ljava/lang/String;)Ljava/lang/Object;", "GetDeserialize_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object? Deserialize (string? json)
		{
			// A null json reaches Java as a null reference, not an empty string; only a created
			// string has a local reference, so the finally block deletes it only in that case.
			IntPtr native_json = json == null ? IntPtr.Zero : JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("deserialize.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (json != null)
					JNIEnv.DeleteLocalRef (native_json);
			}
		}

		static Delegate? cb_serialize_Ljava_lang_Object_;
		// The override's .NET string result becomes a new Java string through NewString, returned
		// to Java as a local reference.
		static IntPtr n_Serialize_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.Stone.StoneSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.Serialize (value));
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSerialize_Ljava_lang_Object_Handler ()
		{
			if (cb_serialize_Ljava_lang_Object_ == null)
				cb_serialize_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Serialize_Ljava_lang_Object_);
			return cb_serialize_Ljava_lang_Object_;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("serialize", "(Ljava/lang/Object;)Ljava/lang/String;", "GetSerialize_Ljava_lang_Object_Handler")]
		public virtual unsafe string? Serialize (global::Java.Lang.Object? value)
		{
			// ToLocalJniHandle makes a fresh local reference for value; it is deleted in finally
			// while the managed wrapper itself stays alive.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("serialize.(Ljava/lang/Object;)Ljava/lang/String;", this, __args);
				// The returned Java String is copied into a .NET string, and TransferLocalRef
				// releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (value);
			}
		}

		static Delegate? cb_serialize_Ljava_lang_Object_Z;
		// pretty arrives as a JNI boolean and is passed straight to the override.
		static IntPtr n_Serialize_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_value, bool pretty)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.Stone.StoneSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.Serialize (value, pretty));
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSerialize_Ljava_lang_Object_ZHandler ()
		{
			if (cb_serialize_Ljava_lang_Object_Z == null)
				cb_serialize_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_Serialize_Ljava_lang_Object_Z);
			return cb_serialize_Ljava_lang_Object_Z;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("serialize", "(Ljava/lang/Object;Z)Ljava/lang/String;", "GetSerialize_Ljava_lang_Object_ZHandler")]
		public virtual unsafe string? Serialize (global::Java.Lang.Object? value, bool pretty)
		{
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_value);
				// The order of __args must follow the signature in the key: the object first, then
				// the boolean flag.
				__args [1] = new JniArgumentValue (pretty);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("serialize.(Ljava/lang/Object;Z)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (value);
			}
		}

		static Delegate? cb_serialize_Ljava_lang_Object_Ljava_io_OutputStream_;
		// Void Java-to-managed path: the OutputStream is wrapped as a .NET Stream borrowed from
		// the Java caller, and nothing is returned.
		static void n_Serialize_Ljava_lang_Object_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value, IntPtr native__out)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.Stone.StoneSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer)!;
			var @out = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native__out, JniHandleOwnership.DoNotTransfer)!;
			__this.Serialize (value, @out);
		}

#pragma warning disable 0169
		static Delegate GetSerialize_Ljava_lang_Object_Ljava_io_OutputStream_Handler ()
		{
			if (cb_serialize_Ljava_lang_Object_Ljava_io_OutputStream_ == null)
				cb_serialize_Ljava_lang_Object_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Serialize_Ljava_lang_Object_Ljava_io_OutputStream_);
			return cb_serialize_Ljava_lang_Object_Ljava_io_OutputStream_;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("serialize", "(Ljava/lang/Object;Ljava/io/OutputStream;)V", "GetSerialize_Ljava_lang_Object_Ljava_io_OutputStream_Handler")]
		public virtual unsafe void Serialize (global::Java.Lang.Object? value, global::System.IO.Stream @out)
		{
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			// The .NET stream is exposed to Java as an OutputStream; both local references are
			// released in finally even if the Java call throws.
			IntPtr native__out = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_value);
				__args [1] = new JniArgumentValue (native__out);
				// Uses the void invoke because the Java method returns nothing; its output goes to
				// @out through the adapter.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("serialize.(Ljava/lang/Object;Ljava/io/OutputStream;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				JNIEnv.DeleteLocalRef (native__out);
				GC.KeepAlive (value);
				GC.KeepAlive (@out);
			}
		}

		static Delegate? cb_serialize_Ljava_lang_Object_Ljava_io_OutputStream_Z;
		static void n_Serialize_Ljava_lang_Object_Ljava_io_OutputStream_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_value, IntPtr native__out, bool pretty)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.Stone.StoneSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer)!;
			var @out = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native__out, JniHandleOwnership.DoNotTransfer)!;
			__this.Serialize (value, @out, pretty);
		}

#pragma warning disable 0169
		static Delegate GetSerialize_Ljava_lang_Object_Ljava_io_OutputStream_ZHandler ()
		{
			if (cb_serialize_Ljava_lang_Object_Ljava_io_OutputStream_Z == null)
				cb_serialize_Ljava_lang_Object_Ljava_io_OutputStream_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_Serialize_Ljava_lang_Object_Ljava_io_OutputStream_Z);
			return cb_serialize_Ljava_lang_Object_Ljava_io_OutputStream_Z;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("serialize", "(Ljava/lang/Object;Ljava/io/OutputStream;Z)V", "GetSerialize_Ljava_lang_Object_Ljava_io_OutputStream_ZHandler")]
		public virtual unsafe void Serialize (global::Java.Lang.Object? value, global::System.IO.Stream @out, bool pretty)
		{
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			IntPtr native__out = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out);
			try {
				// Three slots in signature order: value, stream, then the pretty flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_value);
				__args [1] = new JniArgumentValue (native__out);
				__args [2] = new JniArgumentValue (pretty);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("serialize.(Ljava/lang/Object;Ljava/io/OutputStream;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				JNIEnv.DeleteLocalRef (native__out);
				GC.KeepAlive (value);
				GC.KeepAlive (@out);
			}
		}
	}

	/// <summary>
	/// A concrete subclass registered under the same Java class name, letting the runtime wrap a
	/// Java serializer instance even though the declared managed type is abstract. It keeps its own
	/// _members so JniPeerMembers and ThresholdType report this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/dropbox/core/stone/StoneSerializer", DoNotGenerateAcw=true)]
	internal class StoneSerializerInvoker : global::Com.Dropbox.Core.Stone.StoneSerializer {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/stone/StoneSerializer", typeof (StoneSerializerInvoker));

		/// <summary>
		/// Its only constructor takes an existing handle, so instances exist only as wrappers of
		/// Java objects.
		/// </summary>
		public StoneSerializerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
