/*
 * Exposes a Java abstract class to managed code as an abstract peer type. It also adds a concrete
 * invoker subclass that the runtime can instantiate when it has to wrap a Java instance of this
 * class whose own type has no managed binding. Both types carry the same Java class name in their
 * Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Group.Pals.Android.Lib.UI.Filechooser.Providers.Basefile {

	// Metadata.xml XPath class reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.providers.basefile']/class[@name='BaseFileProvider']"
	[global::Android.Runtime.Register ("group/pals/android/lib/ui/filechooser/providers/basefile/BaseFileProvider", DoNotGenerateAcw=true)]
	public abstract class BaseFileProvider : global::Java.Lang.Object {
		/// <summary>
		/// This is resolved once per type, and both threshold properties below read the Java class
		/// handle and the managed type from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("group/pals/android/lib/ui/filechooser/providers/basefile/BaseFileProvider", typeof (BaseFileProvider));
		internal static IntPtr java_class_handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BaseFileProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("group/pals/android/lib/ui/filechooser/providers/basefile/BaseFileProvider", DoNotGenerateAcw=true)]
	internal class BaseFileProviderInvoker : BaseFileProvider {
		public BaseFileProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
