/*
 * Runs the landing page action with a url and reads back the schedule it creates, looked up by the
 * url as message id. The app subclass's overrides add extras to the message and a limit to the
 * schedule, and its BorderRadius reaches the HTML content. The second test shows a url inside a
 * map is accepted and text that is not an absolute url is refused.
 */
using System.Linq;
using Android.Runtime;
using Com.Elnonix.Iam.Actions;
using ElnoNix.Actions;
using ElnoNix.Iam;
using ElnoNix.Iam.Html;
using ElnoNix.Json;
using Xunit;

namespace Tests;

[Collection ("InAppMessageManager")]
public class LandingPageActionTests {
	sealed class AppLandingPage : LandingPageAction {
		/// <summary>
		/// Extends the message builder, so extras "from"="app" end up on the scheduled message.
		/// </summary>
		protected override InAppMessage.Builder ExtendMessage (InAppMessage.Builder builder) =>
			builder.SetExtras (JsonMap.NewBuilder ().Put ("from", "app").Build ());
		protected override InAppMessageScheduleInfo.Builder ExtendSchedule (InAppMessageScheduleInfo.Builder builder) => builder.SetLimit (3)!;
	}

	static InAppMessageSchedule ScheduleFor (string url) =>
		JavaCollection<InAppMessageSchedule>.FromJniHandle (InAppMessageManager.Shared ()!.GetSchedules (url)!.Get ()!.Handle, JniHandleOwnership.DoNotTransfer)!.Single ();

	[Fact]
	public void PerformSchedulesAnHtmlMessageThroughTheAppsOverrides ()
	{
		const string url = "https://example.com/landing";
		// BorderRadius 6 is expected back on the HTML content as 6f.
		var action = new AppLandingPage { BorderRadius = 6 };
		action.Perform (new ActionArguments (JsonValue.Wrap (url)));
		var schedule = ScheduleFor (url);
		var content = (HtmlDisplayContent) schedule.Info.InAppMessage.DisplayContent!;
		Assert.Equal ((url, 6f, "html"), (content.Url, content.BorderRadius, schedule.Info.InAppMessage.Type));
		Assert.Equal (("app", 3), (schedule.Info.InAppMessage.Extras.Opt ("from").GetString (), schedule.Info.Limit));
		InAppMessageManager.Shared ()!.CancelMessage (url);
	}

	[Fact]
	public void UrlInAMapIsTakenAndANonUrlIsRejected ()
	{
		const string url = "https://example.com/map";
		new LandingPageAction ().Perform (new ActionArguments (JsonValue.ParseString ("{\"url\":\"" + url + "\"}")));
		// Without an override the border radius is 2.
		Assert.Equal (2f, ((HtmlDisplayContent) ScheduleFor (url).Info.InAppMessage.DisplayContent!).BorderRadius);
		InAppMessageManager.Shared ()!.CancelMessage (url);
		// Neither free text nor a relative path counts as a url; each throws
		// IllegalArgumentException.
		foreach (var notUrl in new [] { "not a url", "/deals/week-12" })
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => new LandingPageAction ().Perform (new ActionArguments (JsonValue.Wrap (notUrl))));
	}
}
