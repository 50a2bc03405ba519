/*
 * Tests that AccessManager's static methods and KeepassDefs' static fields reach the Java
 * pluginsdk classes through JavaVm with their arguments converted, and that values registered with
 * Answer come back as managed results. Each test resets the record, registers answers keyed by
 * method name and JNI signature, calls the bindings, then checks the recorded calls in order. For
 * methods with no registered answer, the tests expect null or false, as StringArrayToString and
 * IsStandardField show.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Runtime;
using Keepass2android.Pluginsdk;
using Xunit;

namespace Security.Tests.Part008 {

	[Collection ("vm")]
	public class PluginSdkTests {
		const string Manager = "keepass2android/pluginsdk/AccessManager";

		[Fact]
		public void AccessTokensReachTheSdkWithContextPackagesAndScopes ()
		{
			JavaVm.Reset ();
			var context = new Activity ();
			var scopes = new List<string> { "scope.read", "scope.write" };
			JavaVm.Answer (Manager, "tryGetAccessToken.(Landroid/content/Context;Ljava/lang/String;Ljava/util/ArrayList;)Ljava/lang/String;", c => "token-1");
			JavaVm.Answer (Manager, "getAllHostPackages.(Landroid/content/Context;)Ljava/util/Set;", c => new JavaSet<string> (new [] { "host.a", "host.b" }));

			// StoreAccessToken returns nothing, so it needs no answer and is only checked in the
			// record.
			AccessManager.StoreAccessToken (context, "host.a", "token-1", scopes);
			string token = AccessManager.TryGetAccessToken (context, "host.a", scopes);
			var hosts = AccessManager.GetAllHostPackages (context);
			AccessManager.RemoveAccessToken (context, "host.a", "token-1");
			var popup = new Java.Lang.Object ();
			AccessManager.PreparePopup (popup);

			Assert.Equal ("token-1", token);
			// The returned set has no fixed order, so the hosts are sorted before comparing.
			Assert.Equal (new [] { "host.a", "host.b" }, hosts.OrderBy (h => h));
			var calls = JavaVm.Calls.Where (c => c.Class == Manager).ToList ();
			Assert.Equal (new [] { "storeAccessToken", "tryGetAccessToken", "getAllHostPackages", "removeAccessToken", "preparePopup" }, calls.Select (c => c.Name));
			// The context is recorded as the same managed object, and the scopes as a List of
			// objects.
			Assert.Same (context, calls [0].Args [0]);
			Assert.Equal (new object [] { "host.a", "token-1", new List<object> { "scope.read", "scope.write" } }, calls [0].Args.Skip (1));
			Assert.Equal (new object [] { context, "host.a", "token-1" }, calls [3].Args);
			Assert.Same (popup, Assert.Single (calls [4].Args));
		}

		[Fact]
		public void ScopeListsAreSentAndReadBack ()
		{
			JavaVm.Reset ();
			JavaVm.Answer (Manager, "isSubset.(Ljava/util/ArrayList;Ljava/util/ArrayList;)Z", c => true);
			JavaVm.Answer (Manager, "stringToStringArray.(Ljava/lang/String;)Ljava/util/ArrayList;", c => new JavaList<string> (new [] { "a", "b" }));

			Assert.True (AccessManager.IsSubset (new List<string> { "a" }, new List<string> { "a", "b" }));
			// No answer is registered for this method, so the binding yields null, but its call is
			// still recorded.
			Assert.Null (AccessManager.StringArrayToString (new List<string> { "a", "b" }));
			Assert.Equal (new [] { "a", "b" }, AccessManager.StringToStringArray ("[\"a\",\"b\"]"));

			// Calls is indexed without a class filter because, after Reset, these three calls are
			// the only ones: isSubset, stringArrayToString, stringToStringArray.
			Assert.Equal (new object [] { new List<object> { "a" }, new List<object> { "a", "b" } }, JavaVm.Calls [0].Args);
			Assert.Equal ("(Ljava/util/ArrayList;)Ljava/lang/String;", JavaVm.Calls [1].Signature);
			Assert.Equal ("[\"a\",\"b\"]", Assert.Single (JavaVm.Calls [2].Args));
		}

		[Fact]
		public void StandardFieldNamesAreTheSdkStaticFields ()
		{
			JavaVm.Reset ();
			// Setting and reading the fields adds no records, since Single below expects only the
			// IsStandardField call; NotesField is never set, so it stays null.
			KeepassDefs.TitleField = "Title";
			KeepassDefs.PasswordField = "Password";

			Assert.Equal ("Title", KeepassDefs.TitleField);
			Assert.Equal ("Password", KeepassDefs.PasswordField);
			Assert.Null (KeepassDefs.NotesField);
			// No answer is registered, so the result is false even for "Title".
			Assert.False (KeepassDefs.IsStandardField ("Title"));
			var call = Assert.Single (JavaVm.Calls);
			Assert.Equal (("IsStandardField", "(Ljava/lang/String;)Z", "Title"), (call.Name, call.Signature, (string) call.Args [0]));
		}
	}
}
