// Stand-in for android.graphics.drawable.Drawable: the type (with its Invoker, so a Java drawable
// can be wrapped) that the keyboard settings binding passes; no members are called on it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics.Drawables {

	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract class Drawable : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/drawable/Drawable", typeof (Drawable));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	internal sealed class DrawableInvoker : Drawable {
		public DrawableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
