/*
 * Connects a .NET event to the Java history listener. Java calls OnChanged on this object, which
 * forwards the history to the EventHandler in Handler, using the sender stored at construction.
 */
using System;
using Android.Runtime;

namespace Group.Pals.Android.Lib.UI.Filechooser.Utils.History
{
	// event support class
	[global::Android.Runtime.Register ("mono/group/pals/android/lib/ui/filechooser/utils/history/HistoryListenerImplementor")]
	internal sealed class IHistoryListenerImplementor : global::Java.Lang.Object, global::Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryListener {
		object sender;

		public IHistoryListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/group/pals/android/lib/ui/filechooser/utils/history/HistoryListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnChanged (global::Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistory p0)
		{
			// Handler is copied to a local first, so an unsubscribe between the null check and the
			// call cannot turn it null.
			var __h = Handler;
			if (__h != null)
				__h (sender, new HistoryEventArgs (p0));
		}

		// event support field
		public EventHandler<HistoryEventArgs> Handler;
		/// <summary>
		/// True when no handler is attached. A null value throws NullReferenceException.
		/// </summary>
		internal static bool __IsEmpty (IHistoryListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
