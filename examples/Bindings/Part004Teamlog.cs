// 004_ComDropboxCoreV2, team log: read team-log data that the Java library hands out.
using System;
using Android.Runtime;
using Com.Dropbox.Core.V2.Teamlog;

namespace Bindings {
	static class Part004Teamlog {
		public static void Run ()
		{
			JavaVm.Reset ();
			// a team-log context as the library hands one out, read through its binding
			var context = Java.Lang.Object.GetObject<ContextLogInfo> (JavaVm.NewObject (JavaVm.FindClass ("com/dropbox/core/v2/teamlog/ContextLogInfo")), JniHandleOwnership.TransferLocalRef);
			Console.WriteLine ($"team member: {context.IsTeamMember}, value: {context.TeamMemberValue?.ToString () ?? "null"} (the library's body is not here)");
			foreach (var call in JavaVm.Calls)
				Console.WriteLine ($"  {call}");
		}
	}
}
