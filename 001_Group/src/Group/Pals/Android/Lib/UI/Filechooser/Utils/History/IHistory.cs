/*
 * Declares the managed view of a Java History interface so C# code can call a Java-side history of
 * items through JNI. Each member carries a Register attribute pairing the Java method name with
 * its JNI signature and naming a handler on IHistoryInvoker in the AndroidFileChooserBinding
 * assembly, so a renamed member or an edited signature string breaks that lookup. Items are passed
 * and returned as Java.Lang.Object, and the items call maps a Java ArrayList onto
 * System.Collections.IList. Filtering calls (Find, RemoveAll) take an IHistoryFilter, and change
 * callbacks are attached or detached through IHistoryListener objects. Because the interface also
 * extends IParcelable, any implementation must support Android Parcel writing alongside the
 * history calls.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Group.Pals.Android.Lib.UI.Filechooser.Utils.History
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.utils.history']/interface[@name='History']"
	[Register ("group/pals/android/lib/ui/filechooser/utils/history/History", "", "Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryInvoker")]
	public interface IHistory : global::Android.OS.IParcelable, IJavaObject, IDisposable
	{

		/// <summary>
		/// Read-only property with no setter: the Register attribute sits on the getter, binding it
		/// to the Java method isEmpty with signature ()Z, meaning no arguments and a boolean
		/// result. The count of items is a separate call, Size(), bound to size with signature ()I.
		/// </summary>
		bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.utils.history']/interface[@name='History']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler:Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryInvoker, AndroidFileChooserBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.utils.history']/interface[@name='History']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='group.pals.android.lib.ui.filechooser.utils.history.HistoryListener']]"
		[Register ("addListener", "(Lgroup/pals/android/lib/ui/filechooser/utils/history/HistoryListener;)V", "GetAddListener_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryListener_Handler:Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryInvoker, AndroidFileChooserBinding")]
		void AddListener (global::Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.utils.history']/interface[@name='History']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler:Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryInvoker, AndroidFileChooserBinding")]
		void Clear ();

		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.utils.history']/interface[@name='History']/method[@name='find' and count(parameter)=2 and parameter[1][@type='group.pals.android.lib.ui.filechooser.utils.history.HistoryFilter'] and parameter[2][@type='boolean']]"
		[Register ("find", "(Lgroup/pals/android/lib/ui/filechooser/utils/history/HistoryFilter;Z)Z", "GetFind_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryFilter_ZHandler:Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryInvoker, AndroidFileChooserBinding")]
		bool Find (global::Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryFilter p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.utils.history']/interface[@name='History']/method[@name='indexOf' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("indexOf", "(Ljava/lang/Object;)I", "GetIndexOf_Ljava_lang_Object_Handler:Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryInvoker, AndroidFileChooserBinding")]
		int IndexOf (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.utils.history']/interface[@name='History']/method[@name='items' and count(parameter)=0]"
		[Register ("items", "()Ljava/util/ArrayList;", "GetItemsHandler:Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryInvoker, AndroidFileChooserBinding")]
		global::System.Collections.IList Items ();

		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.utils.history']/interface[@name='History']/method[@name='nextOf' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("nextOf", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetNextOf_Ljava_lang_Object_Handler:Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryInvoker, AndroidFileChooserBinding")]
		global::Java.Lang.Object NextOf (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.utils.history']/interface[@name='History']/method[@name='notifyHistoryChanged' and count(parameter)=0]"
		[Register ("notifyHistoryChanged", "()V", "GetNotifyHistoryChangedHandler:Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryInvoker, AndroidFileChooserBinding")]
		void NotifyHistoryChanged ();

		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.utils.history']/interface[@name='History']/method[@name='prevOf' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("prevOf", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetPrevOf_Ljava_lang_Object_Handler:Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryInvoker, AndroidFileChooserBinding")]
		global::Java.Lang.Object PrevOf (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.utils.history']/interface[@name='History']/method[@name='push' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("push", "(Ljava/lang/Object;)V", "GetPush_Ljava_lang_Object_Handler:Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryInvoker, AndroidFileChooserBinding")]
		void Push (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.utils.history']/interface[@name='History']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("remove", "(Ljava/lang/Object;)V", "GetRemove_Ljava_lang_Object_Handler:Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryInvoker, AndroidFileChooserBinding")]
		void Remove (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.utils.history']/interface[@name='History']/method[@name='removeAll' and count(parameter)=1 and parameter[1][@type='group.pals.android.lib.ui.filechooser.utils.history.HistoryFilter']]"
		[Register ("removeAll", "(Lgroup/pals/android/lib/ui/filechooser/utils/history/HistoryFilter;)V", "GetRemoveAll_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryFilter_Handler:Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryInvoker, AndroidFileChooserBinding")]
		void RemoveAll (global::Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryFilter p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.utils.history']/interface[@name='History']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='group.pals.android.lib.ui.filechooser.utils.history.HistoryListener']]"
		[Register ("removeListener", "(Lgroup/pals/android/lib/ui/filechooser/utils/history/HistoryListener;)V", "GetRemoveListener_Lgroup_pals_android_lib_ui_filechooser_utils_history_HistoryListener_Handler:Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryInvoker, AndroidFileChooserBinding")]
		void RemoveListener (global::Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.utils.history']/interface[@name='History']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler:Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryInvoker, AndroidFileChooserBinding")]
		int Size ();

		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser.utils.history']/interface[@name='History']/method[@name='truncateAfter' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("truncateAfter", "(Ljava/lang/Object;)I", "GetTruncateAfter_Ljava_lang_Object_Handler:Group.Pals.Android.Lib.UI.Filechooser.Utils.History.IHistoryInvoker, AndroidFileChooserBinding")]
		int TruncateAfter (global::Java.Lang.Object p0);
	}
}
