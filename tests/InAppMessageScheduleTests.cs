/*
 * Checks schedule info and edits: builder values read back, JSON input parses into the same
 * fields, and incomplete or unknown input is rejected. Durations given with a TimeUnit read back
 * in milliseconds, and edit fields that were never set stay null.
 */
using System.Collections.Generic;
using System.Linq;
using ElnoNix.Automation;
using ElnoNix.Iam;
using ElnoNix.Json;
using Java.Util.Concurrent;
using Xunit;

namespace Tests;

public class InAppMessageScheduleTests {
	[Fact]
	public void InfoBuilderReadsBackAndRoundTripsJson ()
	{
		// SetTriggers followed by AddTriggers appends, leaving two triggers.
		var info = InAppMessageScheduleInfo.NewBuilder ()!.SetMessage (Messages.Custom ("info"))!
			.SetTriggers (new List<Trigger> { Messages.Foreground () })!.AddTriggers (new List<Trigger> { Messages.Foreground () })!
			.SetDelay (ScheduleDelay.FromJson (JsonValue.ParseString ("{\"seconds\":5}")))!.SetLimit (4)!.SetPriority (2)!
			.SetStart (10)!.SetEnd (20)!.SetInterval (3, TimeUnit.Seconds)!.SetEditGracePeriod (1, TimeUnit.Days)!.Build ()!;
		Assert.Equal (("info", 2, 5L), (info.InAppMessage.Id, info.Triggers.Count, info.Delay.Seconds));
		// Three seconds reads back as 3000 and one day as 86400000.
		Assert.Equal ((4, 2, 10L, 20L, 3000L, 86_400_000L), (info.Limit, info.Priority, info.Start, info.End, info.Interval, info.EditGracePeriod));
		Assert.Equal ("custom", info.InAppMessage.Type);

		// In JSON, interval and edit_grace_period are given directly in milliseconds.
		var json = "{\"message\":" + info.InAppMessage.ToJsonValue () + ",\"triggers\":[{\"type\":\"app_init\",\"goal\":2}],\"limit\":3,"
			+ "\"start\":10,\"end\":20,\"interval\":3000,\"edit_grace_period\":500}";
		var parsed = InAppMessageScheduleInfo.FromJson (JsonValue.ParseString (json))!;
		// "app_init" parses to trigger type 8, and goal reads back as a double.
		Assert.Equal ((3, 8, 2.0), (parsed.Limit, parsed.Triggers [0].Type, parsed.Triggers [0].Goal));
		Assert.Equal ((10L, 20L, 3000L, 500L), (parsed.Start, parsed.End, parsed.Interval, parsed.EditGracePeriod));
		Assert.Equal (info.InAppMessage.ToJsonValue (), parsed.InAppMessage.ToJsonValue ());
	}

	[Fact]
	public void InfoWithoutTriggersOrMessageIsRejected ()
	{
		// Leaving out the triggers or the message fails the build; an unknown trigger type fails
		// JSON parsing.
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => InAppMessageScheduleInfo.NewBuilder ()!.SetMessage (Messages.Custom ("none"))!.Build ());
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => InAppMessageScheduleInfo.NewBuilder ()!.AddTrigger (Messages.Foreground ())!.Build ());
		Assert.Throws<JsonException> (() => Trigger.FromJson (JsonValue.ParseString ("{\"type\":\"nope\",\"goal\":1}")));
	}

	[Fact]
	public void EditsReadBackAndLeaveUnsetFieldsNull ()
	{
		var edits = InAppMessageScheduleEdits.NewBuilder ()!.SetLimit (5)!.SetStart (7)!.SetMetadata (JsonMap.NewBuilder ().Put ("k", "v").Build ())!.Build ()!;
		// Edit values are nullable, hence the casts.
		Assert.Equal ((5, 7L, "v"), ((int) edits.Limit, (long) edits.Start, edits.Metadata.Opt ("k").GetString ()));
		Assert.Null (edits.Priority);
		Assert.Null (edits.Message);
		// Parsed edits fill only the keys present, so limit stays null.
		var parsed = InAppMessageScheduleEdits.FromJson (JsonValue.ParseString ("{\"priority\":9,\"interval\":3000,\"edit_grace_period\":500}"))!;
		Assert.Equal ((9, 3000L, 500L), ((int) parsed.Priority, (long) parsed.Interval, (long) parsed.EditGracePeriod));
		Assert.Null (parsed.Limit);
	}
}
