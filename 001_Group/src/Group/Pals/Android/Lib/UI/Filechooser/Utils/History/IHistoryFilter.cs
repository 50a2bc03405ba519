using System;
using Android.Runtime;

namespace Group.Pals.Android.Lib.UI.Filechooser.Utils.History
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.utils.history']/interface[@name='HistoryFilter']"
	[Register ("group/pals/android/lib/ui/filechooser/utils/history/HistoryFilter", "", "Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryFilterInvoker")]
	public interface IHistoryFilter : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.utils.history']/interface[@name='HistoryFilter']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("accept", "(Ljava/lang/Object;)Z", "GetAccept_Ljava_lang_Object_Handler:Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryFilterInvoker, AndroidFileChooserBinding")]
		bool Accept (global::Java.Lang.Object p0);
	}
}
