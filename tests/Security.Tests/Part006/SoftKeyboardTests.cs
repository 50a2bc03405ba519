/*
 * Tests that the CandidateView and InputMethodSettingsInterface bindings pass each managed call on
 * to their Java classes through JavaVm. JavaVm records every call's class, name, signature,
 * arguments and receiver, and returns the values registered with Answer. Each test clears that
 * record with Reset, then filters Calls by class and checks the method names in order and how the
 * arguments were converted. The first test also drives a managed subclass from the Java side
 * through JNIEnv, so its overrides run while base calls still reach the Java class.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Runtime;
using Com.Android.Inputmethodcommon;
using Keepass2android.Softkeyboard;
using Xunit;

namespace Security.Tests.Part006 {

	[Collection ("vm")]
	public class SoftKeyboardTests {
		const string View = "keepass2android/softkeyboard/CandidateView";
		const string Settings = "com/android/inputmethodcommon/InputMethodSettingsInterface";

		/// <summary>
		/// Its overrides keep what arrives from Java. SetSuggestions still calls base, so a Java
		/// setSuggestions call is recorded. TakeSuggestionAt skips base, so it adds no record.
		/// </summary>
		class PickingView : CandidateView {
			public List<string> Shown;
			/// <summary>
			/// -1 means nothing was picked yet; after the JNI call the test expects 3.5.
			/// </summary>
			public float Picked = -1;
			public PickingView (Context context) : base (context) { }
			public override void SetSuggestions (IList<string> p0, bool p1, bool p2) { Shown = p0.ToList (); base.SetSuggestions (p0, p1, p2); }
			public override void TakeSuggestionAt (float p0) { Picked = p0; }
		}

		[Fact]
		public void SuggestionsAreShownAndPickedAndTheVmReachesASubclass ()
		{
			JavaVm.Reset ();
			// The key is the method name, a dot, then the JNI signature;
			// ComputeHorizontalScrollRange returns 240 only because of this answer.
			JavaVm.Answer (View, "computeHorizontalScrollRange.()I", c => 240);
			var view = new CandidateView (new Activity ());
			view.SetSuggestions (new List<string> { "hello", "help" }, true, false);
			Assert.Equal (240, view.ComputeHorizontalScrollRange ());
			view.TakeSuggestionAt (12.5f);
			view.Clear ();

			var calls = JavaVm.Calls.Where (c => c.Class == View).ToList ();
			Assert.Equal (new [] { "<init>", "setSuggestions", "computeHorizontalScrollRange", "takeSuggestionAt", "clear" }, calls.Select (c => c.Name));
			// The IList<string> is recorded as a List of objects, and the two flags as boxed
			// booleans.
			Assert.Equal (new object [] { new List<object> { "hello", "help" }, true, false }, calls [1].Args);
			Assert.Equal (new object [] { 12.5f }, calls [3].Args);

			// Reset so the Single check below sees only the calls made for the subclass.
			JavaVm.Reset ();
			var mine = new PickingView (new Activity ());
			var cls = JNIEnv.GetObjectClass (mine.Handle);
			JNIEnv.CallVoidMethod (mine.Handle, JNIEnv.GetMethodID (cls, "setSuggestions", "(Ljava/util/List;ZZ)V"),
				new JValue (new JavaList<string> (new [] { "a", "b" })), new JValue (true), new JValue (false));
			JNIEnv.CallVoidMethod (mine.Handle, JNIEnv.GetMethodID (cls, "takeSuggestionAt", "(F)V"), new JValue (3.5f));

			Assert.Equal (new [] { "a", "b" }, mine.Shown);
			Assert.Equal (3.5f, mine.Picked);
			// The test expects exactly one setSuggestions record, with class View, which comes
			// from the override's base call.
			var baseCall = Assert.Single (JavaVm.Calls, c => c.Name == "setSuggestions");
			Assert.Equal (View, baseCall.Class);
			Assert.Equal (new List<object> { "a", "b" }, baseCall.Args [0]);
		}

		[Fact]
		public void SettingsScreenIsLabelledThroughTheInvoker ()
		{
			JavaVm.Reset ();
			var settings = Java.Lang.Object.GetObject<IInputMethodSettingsInterface> (JavaVm.NewObject (JavaVm.FindClass (Settings)), JniHandleOwnership.DoNotTransfer);
			settings.SetInputMethodSettingsCategoryTitle ("Keyboard");
			// A null title is still sent, through the CharSequence overload, and is recorded as
			// null.
			settings.SetSubtypeEnablerTitle ((string) null);
			settings.SetSubtypeEnablerIcon (7);

			var calls = JavaVm.Calls.Where (c => c.Class == Settings).ToList ();
			Assert.Equal (new [] { "setInputMethodSettingsCategoryTitle", "setSubtypeEnablerTitle", "setSubtypeEnablerIcon" }, calls.Select (c => c.Name));
			Assert.Equal ("(Ljava/lang/CharSequence;)V", calls [1].Signature);
			Assert.Equal ("Keyboard", calls [0].Args [0].ToString ());
			Assert.Null (calls [1].Args [0]);
			Assert.Equal (new object [] { 7 }, calls [2].Args);
			// The receiver is the very wrapper returned by GetObject.
			Assert.Same (settings, calls [0].Receiver);
			// An object of class java/lang/Object does not implement the interface, so GetObject
			// must refuse it.
			Assert.Throws<System.InvalidCastException> (() => Java.Lang.Object.GetObject<IInputMethodSettingsInterface> (JavaVm.NewObject (JavaVm.FindClass ("java/lang/Object")), JniHandleOwnership.DoNotTransfer));
		}
	}
}
