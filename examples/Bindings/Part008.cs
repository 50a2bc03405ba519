// 008_Keepass2android: the plug-in SDK's access tokens, scope lists and standard field names.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Keepass2android.Pluginsdk;

namespace Bindings {
	static class Part008 {
		public static void Run ()
		{
			JavaVm.Reset ();
			var context = new Android.App.Activity ();
			var scopes = new List<string> { "scope.read" };
			AccessManager.StoreAccessToken (context, "host.package", "token", scopes);
			// TryGetAccessToken is given the same context, host package and scope list that were
			// stored on the line before. If it returns null, the ?? prints the placeholder
			// instead.
			Console.WriteLine ($"token: {AccessManager.TryGetAccessToken (context, "host.package", scopes) ?? "(none: the SDK's body is not here)"}");
			// The token is removed only after it has been read back, so the token printed above
			// comes from the store.
			AccessManager.RemoveAccessToken (context, "host.package", "token");
			Console.WriteLine ($"subset: {AccessManager.IsSubset (scopes, new List<string> { "scope.read", "scope.write" })}");
			KeepassDefs.TitleField = "Title";
			Console.WriteLine ($"title field: {KeepassDefs.TitleField}, standard: {KeepassDefs.IsStandardField ("Title")}");
			foreach (var call in JavaVm.Calls)
				Console.WriteLine ($"  reached: {call}");
		}
	}
}
