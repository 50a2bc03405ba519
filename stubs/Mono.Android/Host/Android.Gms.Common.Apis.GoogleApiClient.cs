// Stand-in for the Google Play services Base types that the Drive binding (part 003) names:
// GoogleApiClient, PendingResult, Result (with its Status) and Status. Each is a VM object of its
// Java class; a call of Result.getStatus reaches a Java body that is not here and is recorded.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Common.Apis {

	/// <summary>
	/// GoogleApiClient here declares none of the Play services members such as Connect, Disconnect
	/// and IsConnected, so a part can only hold and pass one.
	/// </summary>
	[Register ("com/google/android/gms/common/api/GoogleApiClient", DoNotGenerateAcw = true)]
	public abstract class GoogleApiClient : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/common/api/GoogleApiClient", typeof (GoogleApiClient));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected GoogleApiClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/google/android/gms/common/api/GoogleApiClient", DoNotGenerateAcw = true)]
	internal sealed class GoogleApiClientInvoker : GoogleApiClient {
		public GoogleApiClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>
	/// Unlike the Play services class, no StatusCode or IsSuccess members are declared here.
	/// </summary>
	[Register ("com/google/android/gms/common/api/Status", DoNotGenerateAcw = true)]
	public sealed class Statuses : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/common/api/Status", typeof (Statuses));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal Statuses (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>
	/// PendingResult here has no members; the Play services binding also has Await and
	/// SetResultCallback for getting the Result.
	/// </summary>
	[Register ("com/google/android/gms/common/api/PendingResult", "", "Android.Gms.Common.Apis.IPendingResultInvoker")]
	public interface IPendingResult : IJavaObject {
	}

	[Register ("com/google/android/gms/common/api/PendingResult", DoNotGenerateAcw = true)]
	internal sealed class IPendingResultInvoker : Java.Lang.Object, IPendingResult {
		public IPendingResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/google/android/gms/common/api/Result", "", "Android.Gms.Common.Apis.IResultInvoker")]
	public interface IResult : IJavaObject {
		Statuses Status {
			[Register ("getStatus", "()Lcom/google/android/gms/common/api/Status;", "GetGetStatusHandler:Android.Gms.Common.Apis.IResultInvoker, Mono.Android")] get;
		}
	}

	[Register ("com/google/android/gms/common/api/Result", DoNotGenerateAcw = true)]
	internal sealed class IResultInvoker : Java.Lang.Object, IResult {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/common/api/Result", typeof (IResultInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate cb_getStatus;
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this) =>
			JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IResult> (native__this, JniHandleOwnership.DoNotTransfer).Status);

		public unsafe Statuses Status =>
			Java.Lang.Object.GetObject<Statuses> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getStatus.()Lcom/google/android/gms/common/api/Status;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}
}

namespace Android.Gms.Common.Internal.SafeParcel {

	[Register ("com/google/android/gms/common/internal/safeparcel/SafeParcelable", "", "Android.Gms.Common.Internal.SafeParcel.ISafeParcelableInvoker")]
	public interface ISafeParcelable : Android.OS.IParcelable {
	}

	[Register ("com/google/android/gms/common/internal/safeparcel/SafeParcelable", DoNotGenerateAcw = true)]
	internal sealed class ISafeParcelableInvoker : Java.Lang.Object, ISafeParcelable {
		public ISafeParcelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
