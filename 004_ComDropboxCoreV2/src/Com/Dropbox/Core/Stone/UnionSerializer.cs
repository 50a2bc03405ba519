/*
 * Abstract managed binding for the Java generic `UnionSerializer<T>`, which extends
 * `CompositeSerializer`. `T` is recorded only in `JavaTypeParameters`, so managed code sees a
 * non-generic type. A managed subclass built with the no-argument constructor gets a matching Java
 * object through `_members`. The handle constructor instead wraps a Java object that already
 * exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.Stone {
	/// <summary>
	///  Structure Serializer for union types.
	/// </summary>
	/// <remarks>
	///  Structure Serializer for union types.
	///  
	/// </remarks>
	[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/stone/UnionSerializer", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract unsafe class UnionSerializer : global::Com.Dropbox.Core.Stone.CompositeSerializer {
		// `new` hides the base class's `class_ref`, so this returns the `UnionSerializer` class
		// handle rather than the `CompositeSerializer` one.
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// The peer table for `com/dropbox/core/stone/UnionSerializer`. Construction and
		// `class_ref` both go through it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/stone/UnionSerializer", typeof (UnionSerializer));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}[global::Android.Runtime.Register (".ctor", "()V", "")]
		public UnionSerializer ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Does nothing further if a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// A no-argument constructor, so no argument buffer is needed and `null` is passed.
			// `GetType()` lets the runtime create the Java peer for the concrete managed subclass.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Wraps an existing Java object. Subclasses and `UnionSerializerInvoker` pass through
		// here.
		protected UnionSerializer (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
