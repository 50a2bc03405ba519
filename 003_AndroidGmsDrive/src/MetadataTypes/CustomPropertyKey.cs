/*
 * Wraps the Java CustomPropertyKey class as a sealed managed type with nothing beyond JNI peer
 * plumbing; its three overrides all read one shared peer description.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Drive.MetadataTypes {

	[global::Android.Runtime.Register ("com/google/android/gms/drive/metadata/CustomPropertyKey", DoNotGenerateAcw=true)]
	public sealed class CustomPropertyKey : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/drive/metadata/CustomPropertyKey", typeof (CustomPropertyKey));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal constructor: code outside the assembly cannot create an instance, only receive
		/// one that wraps an existing Java reference.
		/// </summary>
		internal CustomPropertyKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
