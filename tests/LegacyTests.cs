/*
 * Exercises the legacy in-app path end to end. A push carrying a "com.elnonix.in_app" payload is
 * delivered through the shared push manager, and the legacy manager turns it into a schedule on
 * the shared in-app message manager, where the test reads it back. The first half checks that the
 * registered message and schedule extenders shaped that schedule. The second half swaps in a
 * recording banner factory to check when messages display relative to background and foreground.
 * Both managers are singletons, so the collection attribute keeps these tests from running in
 * parallel with others in the same collection, and each half resets what it changed.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using ElnoNix;
using ElnoNix.App;
using ElnoNix.Iam;
using ElnoNix.Iam.Assets;
using ElnoNix.Iam.Banner;
using ElnoNix.Json;
using Java.Util.Concurrent;
using Xunit;

namespace Tests;

[Collection ("InAppMessageManager")]
public class LegacyTests {
	/// <summary>
	/// Copies the legacy message's alert into the built message's extras under "alert", where the
	/// assertion later looks for it.
	/// </summary>
	sealed class MessageExtender : Java.Lang.Object, LegacyInAppMessageManager.IMessageBuilderExtender {
		public InAppMessage.Builder Extend (Context p0, InAppMessage.Builder p1, LegacyInAppMessage p2) =>
			p1.SetExtras (JsonMap.NewBuilder ().Put ("alert", p2.Alert).Build ());
	}

	/// <summary>
	/// Forces the schedule limit to 4 whatever the legacy message says, so a stored limit of 4
	/// shows this extender ran.
	/// </summary>
	sealed class ScheduleExtender : Java.Lang.Object, LegacyInAppMessageManager.IScheduleInfoBuilderExtender {
		public InAppMessageScheduleInfo.Builder Extend (Context p0, InAppMessageScheduleInfo.Builder p1, LegacyInAppMessage p2) => p1.SetLimit (4)!;
	}

	/// <summary>Shows a banner by noting its message and ending the display at once.</summary>
	sealed class BannerFactory : Java.Lang.Object, IInAppMessageAdapterFactory {
		/// <summary>
		/// Ids of displayed messages in display order, compared against the expected sequence.
		/// </summary>
		public readonly List<string> Shown = new ();
		public IInAppMessageAdapter CreateAdapter (InAppMessage p0) => new Adapter (Shown, p0.Id);

		sealed class Adapter (List<string> shown, string id) : Java.Lang.Object, IInAppMessageAdapter {
			public int OnPrepare (Context p0, Assets p1) => 0;
			public bool IsReady (Context p0) => true;
			/// <summary>
			/// Records the id and then reports a dismissed resolution immediately, so each display
			/// ends without any UI.
			/// </summary>
			public void OnDisplay (Context p0, DisplayHandler p1) { shown.Add (id); p1.Finished (ResolutionInfo.Dismissed (), 0); }
			public void OnFinish (Context p0) { }
		}
	}

	/// <summary>
	/// The payload is built by string concatenation, so the id must not contain quotes or
	/// backslashes. The alert is always "Sale!".
	/// </summary>
	static void Push (string id) =>
		UAirship.Shared ().PushManager.Deliver (JsonMap.NewBuilder ().Put ("com.elnonix.in_app", "{\"id\":\"" + id + "\",\"alert\":\"Sale!\"}").Build ());

	[Fact]
	public void LegacyPushIsScheduledThroughTheAppsExtenders ()
	{
		var legacy = LegacyInAppMessageManager.Shared ();
		Assert.Same (legacy, LegacyInAppMessageManager.Shared ());
		legacy.DisplayAsapEnabled = false;
		Assert.False (legacy.DisplayAsapEnabled);
		legacy.SetMessageBuilderExtender (new MessageExtender ());
		legacy.SetScheduleBuilderExtender (new ScheduleExtender ());
		Push ("legacy-1");
		var manager = InAppMessageManager.Shared ()!;
		// The Java collection handle is wrapped without taking ownership of the JNI reference.
		// Single() also asserts that exactly one schedule exists for the id.
		var schedule = JavaCollection<InAppMessageSchedule>.FromJniHandle (manager.GetSchedules ("legacy-1")!.Get ()!.Handle, JniHandleOwnership.DoNotTransfer)!.Single ();
		// Expects ("Sale!", 4, "banner"): the alert and limit come from the two extenders, and
		// legacy pushes produce banner messages.
		Assert.Equal (("Sale!", 4, "banner"), (schedule.Info.InAppMessage.Extras.Opt ("alert").GetString (), schedule.Info.Limit, schedule.Info.InAppMessage.Type));
		manager.CancelMessage ("legacy-1");
		legacy.SetMessageBuilderExtender (null);
		legacy.SetScheduleBuilderExtender (null);
		legacy.DisplayAsapEnabled = true;

		// Display asap: shown on the next foreground, or at once when pushed in the foreground.
		var banners = new BannerFactory ();
		manager.SetAdapterFactory ("banner", banners);
		// A zero interval lets legacy-3 display right after legacy-2.
		manager.SetDisplayInterval (0, TimeUnit.Milliseconds);
		try {
			GlobalActivityMonitor.Shared ().Background ();
			Push ("legacy-2");
			// While backgrounded, the asap message waits instead of displaying.
			Assert.Empty (banners.Shown);
			GlobalActivityMonitor.Shared ().Foreground ();
			Push ("legacy-3");
			// legacy-2 is shown on entering the foreground, and legacy-3 is shown at once because
			// it arrived while already in the foreground.
			Assert.Equal (new [] { "legacy-2", "legacy-3" }, banners.Shown);
		} finally {
			// Restores the default banner factory for later tests that share the manager.
			manager.SetAdapterFactory ("banner", new BannerAdapterFactory ());
		}
	}
}
