// 006_Com: the soft keyboard's suggestion strip (CandidateView) and its IME settings screen.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Android.Inputmethodcommon;
using Keepass2android.Softkeyboard;

namespace Bindings {
	static class Part006 {
		public static void Run ()
		{
			JavaVm.Reset ();
			// 1. show word suggestions and pick one
			var candidates = new CandidateView (new Android.App.Activity ());
			candidates.SetSuggestions (new List<string> { "hello", "help", "helmet" }, true, false);
			candidates.TakeSuggestionAt (42f);
			Console.WriteLine ($"scroll range: {candidates.ComputeHorizontalScrollRange ()} (the view's body is not here)");
			// 2. label the settings screen of an IME settings object that came from Java
			var settings = Java.Lang.Object.GetObject<IInputMethodSettingsInterface> (
				JavaVm.NewObject (JavaVm.FindClass ("com/android/inputmethodcommon/InputMethodSettingsInterface")), JniHandleOwnership.DoNotTransfer);
			settings.SetInputMethodSettingsCategoryTitle ("Keyboard");
			settings.SetSubtypeEnablerTitle ("Input languages");
			foreach (var call in JavaVm.Calls)
				Console.WriteLine ($"  reached: {call}");
		}
	}
}
