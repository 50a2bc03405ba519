using System;
using Android.Runtime;

namespace Group.Pals.Android.Lib.UI.Filechooser.Utils.UI
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.utils.ui']/interface[@name='TaskListener']"
	[Register ("group/pals/android/lib/ui/filechooser/utils/ui/TaskListener", "", "Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.ITaskListenerInvoker")]
	public interface ITaskListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.utils.ui']/interface[@name='TaskListener']/method[@name='onFinish' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.Object']]"
		[Register ("onFinish", "(ZLjava/lang/Object;)V", "GetOnFinish_ZLjava_lang_Object_Handler:Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.ITaskListenerInvoker, AndroidFileChooserBinding")]
		void OnFinish (bool p0, global::Java.Lang.Object p1);
	}
}
