// Stand-in for the Android Support v4 fragments: FragmentActivity with its SupportFragmentManager,
// Fragment, FragmentManager and FragmentTransaction. The manager keeps the fragments that a
// committed transaction added; adding to a container id that the content view lacks throws, as
// Android does.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Android.Support.V4.App {

	[Register ("android/support/v4/app/FragmentActivity", DoNotGenerateAcw = true)]
	public class FragmentActivity : Android.App.Activity {
		[Register (".ctor", "()V", "")]
		public FragmentActivity () { }
		protected FragmentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		FragmentManager manager;

		public virtual FragmentManager SupportFragmentManager {
			[Register ("getSupportFragmentManager", "()Landroid/support/v4/app/FragmentManager;", "")]
			get => manager ??= new FragmentManager (this);
		}
	}

	[Register ("android/support/v4/app/Fragment", DoNotGenerateAcw = true)]
	public class Fragment : Java.Lang.Object {
		[Register (".ctor", "()V", "")]
		public Fragment () { }
		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string Tag {
			[Register ("getTag", "()Ljava/lang/String;", "")]
			get; internal set;
		}

		public int Id {
			[Register ("getId", "()I", "")]
			get; internal set;
		}
	}

	[Register ("android/support/v4/app/FragmentManager", DoNotGenerateAcw = true)]
	public class FragmentManager : Java.Lang.Object {
		readonly FragmentActivity activity;
		readonly List<Fragment> fragments = new List<Fragment> ();

		internal FragmentManager (FragmentActivity activity) : base (JavaVm.NewObject (JavaVm.FindClass ("android/support/v4/app/FragmentManager")), JniHandleOwnership.TransferLocalRef)
		{
			this.activity = activity;
		}

		protected FragmentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The fragments that the manager holds, in the order they were added.</summary>
		public IReadOnlyList<Fragment> Fragments => fragments;

		internal void Restore (FragmentManager saved) => fragments.AddRange (saved.fragments);

		[Register ("findFragmentByTag", "(Ljava/lang/String;)Landroid/support/v4/app/Fragment;", "")]
		public virtual Fragment FindFragmentByTag (string tag) => fragments.LastOrDefault (f => f.Tag == tag);

		[Register ("beginTransaction", "()Landroid/support/v4/app/FragmentTransaction;", "")]
		public virtual FragmentTransaction BeginTransaction () => new FragmentTransaction (this);

		internal void Commit (IEnumerable<(int container, Fragment fragment, string tag)> adds)
		{
			foreach (var (container, fragment, tag) in adds) {
				// This throws during the commit call itself; on Android this error comes later,
				// when the queued transaction runs.
				if (container != 0 && !activity.ContentViewIds.ContainsKey (container))
					throw new Java.Lang.IllegalArgumentException ($"No view found for id 0x{container:x} for fragment {fragment.GetType ().Name}");
				fragment.Id = container;
				fragment.Tag = tag;
				fragments.Add (fragment);
			}
		}
	}

	[Register ("android/support/v4/app/FragmentTransaction", DoNotGenerateAcw = true)]
	public class FragmentTransaction : Java.Lang.Object {
		readonly FragmentManager manager;
		readonly List<(int, Fragment, string)> adds = new List<(int, Fragment, string)> ();
		bool committed;

		internal FragmentTransaction (FragmentManager manager) : base (JavaVm.NewObject (JavaVm.FindClass ("android/support/v4/app/FragmentTransaction")), JniHandleOwnership.TransferLocalRef)
		{
			this.manager = manager;
		}

		protected FragmentTransaction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("add", "(ILandroid/support/v4/app/Fragment;Ljava/lang/String;)Landroid/support/v4/app/FragmentTransaction;", "")]
		public virtual FragmentTransaction Add (int containerViewId, Fragment fragment, string tag)
		{
			adds.Add ((containerViewId, fragment, tag));
			return this;
		}

		/// <summary>
		/// This applies the adds at once and returns 0; Android schedules a commit to run later and
		/// returns a negative number unless the transaction was added to the back stack.
		/// </summary>
		[Register ("commit", "()I", "")]
		public virtual int Commit ()
		{
			if (committed)
				throw new Java.Lang.IllegalStateException ("commit already called");
			committed = true;
			manager.Commit (adds);
			return 0;
		}
	}
}

namespace Java.Lang {

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public class IllegalArgumentException : Throwable {
		public IllegalArgumentException (string message) : base (message) { }
	}

	[Register ("java/lang/IllegalStateException", DoNotGenerateAcw = true)]
	public class IllegalStateException : Throwable {
		public IllegalStateException (string message) : base (message) { }
	}
}
