/*
 * Concrete type the runtime can use to wrap Java `UnionSerializer` objects, which the abstract
 * `UnionSerializer` cannot do. It adds only a handle constructor and a peer table for the same
 * Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.Stone {
	[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/stone/UnionSerializer", DoNotGenerateAcw=true)]
	internal class UnionSerializerInvoker : UnionSerializer {

		public UnionSerializerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// Same Java class name as `UnionSerializer`, paired with this concrete managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/stone/UnionSerializer", typeof (UnionSerializerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
