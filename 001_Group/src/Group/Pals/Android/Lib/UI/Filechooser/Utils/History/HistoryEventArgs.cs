/*
 * Carries the history object handed to a history-change callback, so a .NET event handler can read
 * it through the read-only P0 property.
 */
using System;
using Android.Runtime;

namespace Group.Pals.Android.Lib.UI.Filechooser.Utils.History
{
	public class HistoryEventArgs : EventArgs {

		public HistoryEventArgs (global::Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistory p0)
		{
			this.p0 = p0;
		}

		global::Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistory p0;
		public global::Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistory P0 {
			get { return p0; }
		}
	}
}
