/*
 * Wraps Java objects of the class `com/dropbox/core/stone/StructSerializer` by handle alone. It
 * adds only a handle constructor and its own peer table keyed to that Java class, so the runtime
 * has a concrete managed type to wrap them with.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.Stone {
	[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/stone/StructSerializer", DoNotGenerateAcw=true)]
	internal class StructSerializerInvoker : StructSerializer {

		public StructSerializerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// Keyed to the same Java class as `StructSerializer`, but with this type as the managed
		/// peer.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/stone/StructSerializer", typeof (StructSerializerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
