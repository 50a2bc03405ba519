/*
 * Checks that a ContextLogInfo made in the scripted VM is read through its binding. IsTeamMember
 * and TeamMemberValue must call the scripted getters in order on the same receiver, and the
 * returned member handle must map to one managed wrapper.
 */
using System.Linq;
using Android.Runtime;
using Com.Dropbox.Core.V2.Teamlog;
using Xunit;

namespace Security.Tests.Part004Teamlog {

	[Collection ("vm")]
	public class TeamLogTests {
		const string Context = "com/dropbox/core/v2/teamlog/ContextLogInfo";

		[Fact]
		public void TeamLogObjectFromTheVmIsReadThroughItsBinding ()
		{
			JavaVm.Reset ();
			var member = JavaVm.NewObject (JavaVm.FindClass ("com/dropbox/core/v2/teamlog/TeamMemberLogInfo"));
			JavaVm.Answer (Context, "isTeamMember.()Z", c => true);
			JavaVm.Answer (Context, "getTeamMemberValue.()Lcom/dropbox/core/v2/teamlog/TeamMemberLogInfo;", c => member);
			var context = Java.Lang.Object.GetObject<ContextLogInfo> (JavaVm.NewObject (JavaVm.FindClass (Context)), JniHandleOwnership.TransferLocalRef);

			Assert.True (context.IsTeamMember);
			TeamMemberLogInfo value = context.TeamMemberValue;
			Assert.Equal (member, value.Handle);
			// Asking for the handle as the base type UserLogInfo is expected to give back the same
			// wrapper that TeamMemberValue already made.
			Assert.Same (value, Java.Lang.Object.GetObject<UserLogInfo> (member, JniHandleOwnership.DoNotTransfer));
			var calls = JavaVm.Calls.Where (c => c.Class == Context).ToList ();
			Assert.Equal (new [] { "isTeamMember()Z", "getTeamMemberValue()Lcom/dropbox/core/v2/teamlog/TeamMemberLogInfo;" }, calls.Select (c => c.Name + c.Signature));
			Assert.All (calls, c => Assert.Same (context, c.Receiver));
		}
	}
}
