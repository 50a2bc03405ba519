/*
 * Gives .NET access to the static factory methods of a Java class that each return a serializer.
 * Some factories take no argument, and others wrap a serializer passed in. Each factory calls its
 * Java static method by a name-and-signature key and wraps the returned local reference as a
 * StoneSerializer or StructSerializer peer that takes ownership of it. The wrapping factories lend
 * the argument's existing handle rather than making a new local reference, so nothing needs
 * deleting afterwards; GC.KeepAlive keeps the argument alive until Java returns. Because inputs
 * and outputs share the serializer type, one factory's result can be passed to another.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.Stone {
	/// <summary>
	/// Sealed and used through static members; calling the public constructor still creates a Java
	/// instance.
	/// </summary>
	[global::Android.Runtime.Register ("com/dropbox/core/stone/StoneSerializers", DoNotGenerateAcw=true)]
	public sealed class StoneSerializers : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/stone/StoneSerializers", typeof (StoneSerializers));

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

		/// <summary>
		/// Wraps an existing Java handle; being internal, only code in this assembly can call it
		/// directly.
		/// </summary>
		internal StoneSerializers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StoneSerializers () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("boolean_", "()Lcom/dropbox/core/stone/StoneSerializer;", "")]
		public static unsafe global::Com.Dropbox.Core.Stone.StoneSerializer? Boolean_ ()
		{
			// With no arguments, null stands in for the argument array; the returned local
			// reference is taken over by the peer through TransferLocalRef.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("boolean_.()Lcom/dropbox/core/stone/StoneSerializer;", null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Stone.StoneSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("bytes", "()Lcom/dropbox/core/stone/StoneSerializer;", "")]
		public static unsafe global::Com.Dropbox.Core.Stone.StoneSerializer? Bytes ()
		{
			// Same pattern as Boolean_, differing only in the key, which must match the Java name
			// and signature exactly for the lookup to succeed.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("bytes.()Lcom/dropbox/core/stone/StoneSerializer;", null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Stone.StoneSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("float32", "()Lcom/dropbox/core/stone/StoneSerializer;", "")]
		public static unsafe global::Com.Dropbox.Core.Stone.StoneSerializer? Float32 ()
		{
			// Same no-argument pattern; the result is typed only as StoneSerializer, so the value
			// type it handles is not visible here.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("float32.()Lcom/dropbox/core/stone/StoneSerializer;", null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Stone.StoneSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("float64", "()Lcom/dropbox/core/stone/StoneSerializer;", "")]
		public static unsafe global::Com.Dropbox.Core.Stone.StoneSerializer? Float64 ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("float64.()Lcom/dropbox/core/stone/StoneSerializer;", null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Stone.StoneSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("int32", "()Lcom/dropbox/core/stone/StoneSerializer;", "")]
		public static unsafe global::Com.Dropbox.Core.Stone.StoneSerializer? Int32 ()
		{
			// Same no-argument pattern as the factories above.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("int32.()Lcom/dropbox/core/stone/StoneSerializer;", null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Stone.StoneSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("int64", "()Lcom/dropbox/core/stone/StoneSerializer;", "")]
		public static unsafe global::Com.Dropbox.Core.Stone.StoneSerializer? Int64 ()
		{
			// Same no-argument pattern; each call goes through to Java and wraps whatever object
			// it returns.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("int64.()Lcom/dropbox/core/stone/StoneSerializer;", null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Stone.StoneSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("list", "(Lcom/dropbox/core/stone/StoneSerializer;)Lcom/dropbox/core/stone/StoneSerializer;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Dropbox.Core.Stone.StoneSerializer? List (global::Com.Dropbox.Core.Stone.StoneSerializer? underlying)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null underlying is passed as a null Java reference; otherwise the peer's own
				// handle is lent to Java without a new local reference, so there is none to delete
				// afterwards.
				__args [0] = new JniArgumentValue ((underlying == null) ? IntPtr.Zero : ((global::Java.Lang.Object) underlying).Handle);
				// Java's T is not part of this signature, so nothing here checks that underlying
				// fits the element type the caller expects.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("list.(Lcom/dropbox/core/stone/StoneSerializer;)Lcom/dropbox/core/stone/StoneSerializer;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Stone.StoneSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps underlying reachable until Java returns, since only its raw handle was
				// passed, not a reference of its own.
				GC.KeepAlive (underlying);
			}
		}

		[global::Android.Runtime.Register ("map", "(Lcom/dropbox/core/stone/StoneSerializer;)Lcom/dropbox/core/stone/StoneSerializer;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Dropbox.Core.Stone.StoneSerializer? Map (global::Com.Dropbox.Core.Stone.StoneSerializer? underlying)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handle lending as List, including the null case; only the key differs.
				__args [0] = new JniArgumentValue ((underlying == null) ? IntPtr.Zero : ((global::Java.Lang.Object) underlying).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("map.(Lcom/dropbox/core/stone/StoneSerializer;)Lcom/dropbox/core/stone/StoneSerializer;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Stone.StoneSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (underlying);
			}
		}

		[global::Android.Runtime.Register ("nullable", "(Lcom/dropbox/core/stone/StoneSerializer;)Lcom/dropbox/core/stone/StoneSerializer;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Dropbox.Core.Stone.StoneSerializer? Nullable (global::Com.Dropbox.Core.Stone.StoneSerializer? underlying)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handle lending as List; the wrapped serializer is returned as a new peer,
				// and underlying is left unchanged on the managed side.
				__args [0] = new JniArgumentValue ((underlying == null) ? IntPtr.Zero : ((global::Java.Lang.Object) underlying).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("nullable.(Lcom/dropbox/core/stone/StoneSerializer;)Lcom/dropbox/core/stone/StoneSerializer;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Stone.StoneSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (underlying);
			}
		}

		[global::Android.Runtime.Register ("nullableStruct", "(Lcom/dropbox/core/stone/StructSerializer;)Lcom/dropbox/core/stone/StructSerializer;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Dropbox.Core.Stone.StructSerializer? NullableStruct (global::Com.Dropbox.Core.Stone.StructSerializer? underlying)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Takes StructSerializer rather than StoneSerializer, matching the Java signature,
				// so only struct serializers can be passed in.
				__args [0] = new JniArgumentValue ((underlying == null) ? IntPtr.Zero : ((global::Java.Lang.Object) underlying).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("nullableStruct.(Lcom/dropbox/core/stone/StructSerializer;)Lcom/dropbox/core/stone/StructSerializer;", __args);
				// Wrapped as StructSerializer so callers keep the struct type without casting.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Stone.StructSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (underlying);
			}
		}

		[global::Android.Runtime.Register ("string", "()Lcom/dropbox/core/stone/StoneSerializer;", "")]
		public static unsafe global::Com.Dropbox.Core.Stone.StoneSerializer? String ()
		{
			// Same no-argument pattern as Boolean_.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("string.()Lcom/dropbox/core/stone/StoneSerializer;", null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Stone.StoneSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("timestamp", "()Lcom/dropbox/core/stone/StoneSerializer;", "")]
		public static unsafe global::Com.Dropbox.Core.Stone.StoneSerializer? Timestamp ()
		{
			// Same no-argument pattern; ownership of the result passes to the returned peer.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("timestamp.()Lcom/dropbox/core/stone/StoneSerializer;", null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Stone.StoneSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("uInt32", "()Lcom/dropbox/core/stone/StoneSerializer;", "")]
		public static unsafe global::Com.Dropbox.Core.Stone.StoneSerializer? UInt32 ()
		{
			// Same no-argument pattern; the key's name must match the Java method's exact
			// spelling.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("uInt32.()Lcom/dropbox/core/stone/StoneSerializer;", null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Stone.StoneSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("uInt64", "()Lcom/dropbox/core/stone/StoneSerializer;", "")]
		public static unsafe global::Com.Dropbox.Core.Stone.StoneSerializer? UInt64 ()
		{
			// Same no-argument pattern as the factories above.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("uInt64.()Lcom/dropbox/core/stone/StoneSerializer;", null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Stone.StoneSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("void_", "()Lcom/dropbox/core/stone/StoneSerializer;", "")]
		public static unsafe global::Com.Dropbox.Core.Stone.StoneSerializer? Void_ ()
		{
			// Last no-argument factory, same pattern.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("void_.()Lcom/dropbox/core/stone/StoneSerializer;", null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Stone.StoneSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
