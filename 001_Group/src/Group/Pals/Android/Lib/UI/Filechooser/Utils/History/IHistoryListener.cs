using System;
using Android.Runtime;

namespace Group.Pals.Android.Lib.UI.Filechooser.Utils.History
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.utils.history']/interface[@name='HistoryListener']"
	[Register ("group/pals/android/lib/ui/filechooser/utils/history/HistoryListener", "", "Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryListenerInvoker")]
	public interface IHistoryListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.utils.history']/interface[@name='HistoryListener']/method[@name='onChanged' and count(parameter)=1 and parameter[1][@type='group.pals.android.lib.ui.filechooser.utils.history.History']]"
		[Register ("onChanged", "(Lgroup/pals/android/lib/ui/filechooser/utils/history/History;)V", "GetOnChanged_Lgroup_pals_android_lib_ui_filechooser_utils_history_History_Handler:Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryListenerInvoker, AndroidFileChooserBinding")]
		void OnChanged (global::Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistory p0);
	}
}
