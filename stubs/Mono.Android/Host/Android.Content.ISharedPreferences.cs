// Stand-in for android.content.SharedPreferences (with its Invoker) and
// android.preference.PreferenceManager: VM objects that the file-chooser preferences pass and return.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {

	/// <summary>
	/// Declares none of SharedPreferences' methods, such as GetString or Edit, and its Invoker
	/// binds none either.
	/// </summary>
	[Register ("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
	public interface ISharedPreferences : IJavaObject, IDisposable {
	}

	[Register ("android/content/SharedPreferences", DoNotGenerateAcw = true)]
	internal sealed class ISharedPreferencesInvoker : Java.Lang.Object, ISharedPreferences {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/SharedPreferences", typeof (ISharedPreferencesInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public ISharedPreferencesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Preferences {

	[Register ("android/preference/PreferenceManager", DoNotGenerateAcw = true)]
	public class PreferenceManager : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/preference/PreferenceManager", typeof (PreferenceManager));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected PreferenceManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
