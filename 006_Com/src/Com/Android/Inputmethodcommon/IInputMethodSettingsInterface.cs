using System;
using Android.Runtime;

namespace Com.Android.Inputmethodcommon
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.android.inputmethodcommon']/interface[@name='InputMethodSettingsInterface']"
	[Register ("com/android/inputmethodcommon/InputMethodSettingsInterface", "", "Com.Android.Inputmethodcommon.IInputMethodSettingsInterfaceInvoker")]
	public interface IInputMethodSettingsInterface : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.inputmethodcommon']/interface[@name='InputMethodSettingsInterface']/method[@name='setInputMethodSettingsCategoryTitle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setInputMethodSettingsCategoryTitle", "(I)V", "GetSetInputMethodSettingsCategoryTitle_IHandler:Com.Android.Inputmethodcommon.IInputMethodSettingsInterfaceInvoker, Keepass2android.Softkeyboard")]
		void SetInputMethodSettingsCategoryTitle (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.inputmethodcommon']/interface[@name='InputMethodSettingsInterface']/method[@name='setInputMethodSettingsCategoryTitle' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("setInputMethodSettingsCategoryTitle", "(Ljava/lang/CharSequence;)V", "GetSetInputMethodSettingsCategoryTitle_Ljava_lang_CharSequence_Handler:Com.Android.Inputmethodcommon.IInputMethodSettingsInterfaceInvoker, Keepass2android.Softkeyboard")]
		void SetInputMethodSettingsCategoryTitle (global::Java.Lang.ICharSequence p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.inputmethodcommon']/interface[@name='InputMethodSettingsInterface']/method[@name='setSubtypeEnablerIcon' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setSubtypeEnablerIcon", "(Landroid/graphics/drawable/Drawable;)V", "GetSetSubtypeEnablerIcon_Landroid_graphics_drawable_Drawable_Handler:Com.Android.Inputmethodcommon.IInputMethodSettingsInterfaceInvoker, Keepass2android.Softkeyboard")]
		void SetSubtypeEnablerIcon (global::Android.Graphics.Drawables.Drawable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.inputmethodcommon']/interface[@name='InputMethodSettingsInterface']/method[@name='setSubtypeEnablerIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSubtypeEnablerIcon", "(I)V", "GetSetSubtypeEnablerIcon_IHandler:Com.Android.Inputmethodcommon.IInputMethodSettingsInterfaceInvoker, Keepass2android.Softkeyboard")]
		void SetSubtypeEnablerIcon (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.inputmethodcommon']/interface[@name='InputMethodSettingsInterface']/method[@name='setSubtypeEnablerTitle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSubtypeEnablerTitle", "(I)V", "GetSetSubtypeEnablerTitle_IHandler:Com.Android.Inputmethodcommon.IInputMethodSettingsInterfaceInvoker, Keepass2android.Softkeyboard")]
		void SetSubtypeEnablerTitle (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.inputmethodcommon']/interface[@name='InputMethodSettingsInterface']/method[@name='setSubtypeEnablerTitle' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("setSubtypeEnablerTitle", "(Ljava/lang/CharSequence;)V", "GetSetSubtypeEnablerTitle_Ljava_lang_CharSequence_Handler:Com.Android.Inputmethodcommon.IInputMethodSettingsInterfaceInvoker, Keepass2android.Softkeyboard")]
		void SetSubtypeEnablerTitle (global::Java.Lang.ICharSequence p0);
	}
}
