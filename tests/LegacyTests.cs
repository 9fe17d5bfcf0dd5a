using System.Linq;
using Android.Content;
using Android.Runtime;
using ElnoNix;
using ElnoNix.Iam;
using ElnoNix.Json;
using Xunit;

namespace Tests;

[Collection ("InAppMessageManager")]
public class LegacyTests {
	sealed class MessageExtender : Java.Lang.Object, LegacyInAppMessageManager.IMessageBuilderExtender {
		public InAppMessage.Builder Extend (Context p0, InAppMessage.Builder p1, LegacyInAppMessage p2) =>
			p1.SetExtras (JsonMap.NewBuilder ().Put ("alert", p2.Alert).Build ());
	}

	sealed class ScheduleExtender : Java.Lang.Object, LegacyInAppMessageManager.IScheduleInfoBuilderExtender {
		public InAppMessageScheduleInfo.Builder Extend (Context p0, InAppMessageScheduleInfo.Builder p1, LegacyInAppMessage p2) => p1.SetLimit (4)!;
	}

	[Fact]
	public void LegacyPushIsScheduledThroughTheAppsExtenders ()
	{
		var legacy = LegacyInAppMessageManager.Shared ();
		Assert.Same (legacy, LegacyInAppMessageManager.Shared ());
		legacy.DisplayAsapEnabled = false;
		Assert.False (legacy.DisplayAsapEnabled);
		legacy.SetMessageBuilderExtender (new MessageExtender ());
		legacy.SetScheduleBuilderExtender (new ScheduleExtender ());
		UAirship.Shared ().PushManager.Deliver (JsonMap.NewBuilder ().Put ("com.elnonix.in_app", "{\"id\":\"legacy-1\",\"alert\":\"Sale!\"}").Build ());
		var manager = InAppMessageManager.Shared ()!;
		var schedule = JavaCollection<InAppMessageSchedule>.FromJniHandle (manager.GetSchedules ("legacy-1")!.Get ()!.Handle, JniHandleOwnership.DoNotTransfer)!.Single ();
		Assert.Equal (("Sale!", 4, "banner"), (schedule.Info.InAppMessage.Extras.Opt ("alert").GetString (), schedule.Info.Limit, schedule.Info.InAppMessage.Type));
		manager.CancelMessage ("legacy-1");
		legacy.SetMessageBuilderExtender (null);
		legacy.SetScheduleBuilderExtender (null);
		legacy.DisplayAsapEnabled = true;
	}
}
