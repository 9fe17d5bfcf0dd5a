using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Runtime;
using ElnoNix;
using ElnoNix.Automation;
using ElnoNix.Json;
using Java.Util.Concurrent;
using Xunit;

namespace Tests;

public class ActionAutomationTests {
	/// <summary>
	/// Smallest info that builds: one action and one trigger, since Build throws
	/// IllegalArgumentException when either is missing.
	/// </summary>
	static ActionScheduleInfo Info (string group) =>
		ActionScheduleInfo.NewBuilder ()!.AddAction ("add_tags_action", JsonValue.Wrap ("vip"))!.AddTrigger (Messages.Foreground ())!.SetGroup (group)!.Build ()!;

	sealed class ParcelInfo (Parcel parcel) : ActionScheduleInfo (parcel) { }

	/// <summary>
	/// PendingResult.Get gives a Java collection. Its handle is wrapped without taking ownership,
	/// and each element is cast to ISchedule.
	/// </summary>
	static List<ISchedule> All (PendingResult r) =>
		JavaCollection<Java.Lang.Object>.FromJniHandle (r.Get ()!.Handle, JniHandleOwnership.DoNotTransfer)!.Cast<ISchedule> ().ToList ();

	[Fact]
	public void ScheduleInfoBuilderReadsBackAndRoundTripsJsonAndParcel ()
	{
		var info = ActionScheduleInfo.NewBuilder ()!.AddAction ("open", JsonValue.Wrap ("https://example.com"))!
			.AddTriggers (new List<Trigger> { Messages.Foreground () })!.SetLimit (3)!.SetPriority (1)!.SetStart (5)!.SetEnd (9)!
			.SetDelay (ScheduleDelay.FromJson (JsonValue.ParseString ("{\"seconds\":4}")))!.SetGroup ("g")!
			.SetInterval (2, TimeUnit.Seconds)!.SetEditGracePeriod (1, TimeUnit.Minutes)!.Build ()!;
		Assert.Equal (("https://example.com", 1, 3, 1), (info.Actions ["open"].GetString (), info.Triggers.Count, info.Limit, info.Priority));
		// Interval and grace period read back in milliseconds: 2 seconds gives 2000 and 1 minute
		// gives 60_000.
		Assert.Equal ((5L, 9L, 4L, "g", 2000L, 60_000L), (info.Start, info.End, info.Delay.Seconds, info.Group, info.Interval, info.EditGracePeriod));

		var parcel = Parcel.Obtain ();
		info.WriteToParcel (parcel, ParcelableWriteFlags.None);
		// Parcel reads start at the current position, so the data is rewound before each of the
		// two reads of the same bytes.
		parcel.SetDataPosition (0);
		var copy = (ActionScheduleInfo) ActionScheduleInfo.Creator.CreateFromParcel (parcel)!;
		Assert.Equal ((3, "g", 60_000L, "https://example.com"), (copy.Limit, copy.Group, copy.EditGracePeriod, copy.Actions ["open"].GetString ()));
		parcel.SetDataPosition (0);
		var subclassCopy = new ParcelInfo (parcel);
		Assert.Equal (("g", 2000L), (subclassCopy.Group, subclassCopy.Interval));

		var parsed = ActionScheduleInfo.FromJson (JsonValue.ParseString ("{\"actions\":{\"a\":1},\"triggers\":[{\"type\":\"foreground\",\"goal\":2}],\"group\":\"j\"}"))!;
		Assert.Equal (("j", 2.0), (parsed.Group, parsed.Triggers [0].Goal));
	}

	[Fact]
	public void ScheduleInfoWithoutTriggersOrActionsIsRejected ()
	{
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => ActionScheduleInfo.NewBuilder ()!.AddTrigger (Messages.Foreground ())!.Build ());
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => ActionScheduleInfo.NewBuilder ()!.AddAction ("a", JsonValue.Wrap (1))!.Build ());
		// A JSON info with actions but no triggers fails with JsonException rather than
		// IllegalArgumentException.
		Assert.Throws<JsonException> (() => ActionScheduleInfo.ParseJson (JsonValue.ParseString ("{\"actions\":{\"a\":1}}")));
	}

	[Fact]
	public void EditsReadBackAndLeaveUnsetFieldsNull ()
	{
		var edits = ActionScheduleEdits.NewBuilder ()!.SetActions (new Dictionary<string, JsonValue> { ["a"] = JsonValue.Wrap ("b") })!.SetEnd (4)!.Build ()!;
		Assert.Equal (("b", 4L), (edits.Actions ["a"].GetString (), (long) edits.End));
		Assert.Null (edits.Limit);
		Assert.Null (edits.Start);
		Assert.Equal (6, (int) ActionScheduleEdits.FromJson (JsonValue.ParseString ("{\"limit\":6}"))!.Limit);
	}

	[Fact]
	public void SchedulesListsAndCancels ()
	{
		var automation = ActionAutomation.Shared ();
		Assert.Same (automation, ActionAutomation.Shared ());
		var one = (ISchedule) automation.Schedule (Info ("job6-a"))!.Get ()!;
		Assert.Equal ("job6-a", ((IScheduleInfo) one.Info).Group);
		// Both infos with the same group are kept, giving two schedules rather than one.
		var two = All (automation.Schedule (new List<ActionScheduleInfo> { Info ("job6-b"), Info ("job6-b") }, JsonMap.NewBuilder ().Put ("m", 1).Build ())!);
		Assert.Equal (2, two.Count);
		Assert.Equal (one.Id, ((ISchedule) automation.GetSchedule (one.Id)!.Get ()!).Id);
		Assert.Equal (2, All (automation.GetSchedules ("job6-b")!).Count);
		// The unknown id "none" is skipped, so only one schedule comes back.
		Assert.Single (All (automation.GetSchedules (new List<string> { two [0].Id, "none" })!));

		automation.CancelGroup ("job6-b");
		Assert.Empty (All (automation.GetSchedules ("job6-b")!));
		// After Cancel, looking up the same id gives a result whose Get is null.
		automation.Cancel (one.Id)!.Get ();
		Assert.Null (automation.GetSchedule (one.Id)!.Get ());
		var listed = All (automation.Schedule (new List<ActionScheduleInfo> { Info ("job6-c") })!);
		Assert.Equal ("job6-c", ((IScheduleInfo) listed.Single ().Info).Group);
		automation.Cancel (new List<string> { listed [0].Id })!.Get ();
		Assert.Empty (All (automation.GetSchedules ("job6-c")!));
		automation.OnComponentEnableChange (true);
	}
}
