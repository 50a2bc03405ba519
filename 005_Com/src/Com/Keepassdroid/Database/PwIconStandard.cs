/*
 * Exposes the Java class com/keepassdroid/database/PwIconStandard as a managed peer type, binding
 * it to its Java class and letting the runtime wrap existing instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Keepassdroid.Database {
	[global::Android.Runtime.Register ("com/keepassdroid/database/PwIconStandard", DoNotGenerateAcw=true)]
	public partial class PwIconStandard : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keepassdroid/database/PwIconStandard", typeof (PwIconStandard));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the JNI class handle from the shared peer members rather than looking the class
		/// up again on each access.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PwIconStandard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
