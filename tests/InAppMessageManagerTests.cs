/*
 * Uses the shared manager to schedule, list, fetch, edit and cancel. It checks that metadata
 * travels with a schedule, that scheduling the same info twice gives two distinct ids, and that an
 * edit keeps the fields it does not touch. A final pair of tests covers editing a missing schedule
 * and reading back control values.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using ElnoNix;
using ElnoNix.Iam;
using ElnoNix.Json;
using Java.Util.Concurrent;
using Xunit;

namespace Tests;

[Collection ("InAppMessageManager")]
public class InAppMessageManagerTests {
	static InAppMessageManager Manager => InAppMessageManager.Shared ()!;

	static List<InAppMessageSchedule> All (PendingResult r) =>
		JavaCollection<InAppMessageSchedule>.FromJniHandle (r.Get ()!.Handle, JniHandleOwnership.DoNotTransfer)!.ToList ();

	[Fact]
	public void SchedulesListsEditsAndCancels ()
	{
		Assert.Same (Manager, InAppMessageManager.Shared ());
		var metadata = JsonMap.NewBuilder ().Put ("from", "test").Build ();
		var one = (InAppMessageSchedule) Manager.ScheduleMessage (Messages.Info ("job9-a"), metadata)!.Get ()!;
		Assert.Equal (("job9-a", "test"), (one.Info.InAppMessage.Id, one.Metadata.Opt ("from").GetString ()));
		// Goes through the scheduler interface as well, so both entry points are used.
		IInAppMessageScheduler scheduler = Manager;
		var two = All (scheduler.Schedule (new List<InAppMessageScheduleInfo> { Messages.Info ("job9-b"), Messages.Info ("job9-b") }));
		Assert.Equal (2, two.Count);
		Assert.NotEqual (two [0].Id, two [1].Id);

		Assert.Equal (one.Id, ((InAppMessageSchedule) Manager.GetSchedule (one.Id)!.Get ()!).Id);
		// GetSchedules takes a message id, and both "job9-b" schedules match it.
		Assert.Equal (2, All (Manager.GetSchedules ("job9-b")!).Count);

		var edits = InAppMessageScheduleEdits.NewBuilder ()!.SetLimit (7)!.Build ()!;
		var edited = (InAppMessageSchedule) scheduler.EditSchedule (one.Id, edits).Get ()!;
		Assert.Equal ((7, "job9-a", "test"), (edited.Info.Limit, edited.Info.InAppMessage.Id, edited.Metadata.Opt ("from").GetString ()));

		Manager.CancelSchedule (one.Id);
		Assert.Null (Manager.GetSchedule (one.Id)!.Get ());
		// Cancelling by message id removes every schedule of that message.
		Manager.CancelMessages (new List<string> { "job9-b" });
		Assert.Empty (All (Manager.GetSchedules ("job9-b")!));
	}

	[Fact]
	public void EditOfMissingScheduleAnswersNull () =>
		Assert.Null (Manager.EditSchedule ("missing", InAppMessageScheduleEdits.NewBuilder ()!.SetLimit (1)!.Build ())!.Get ());

	[Fact]
	public void ControlValuesReadBack ()
	{
		Manager.SetDisplayInterval (2, TimeUnit.Minutes);
		// Two minutes reads back as 120000 ms.
		Assert.Equal (120_000, Manager.DisplayInterval);
		Manager.Paused = true;
		Assert.True (Manager.Paused);
		Manager.Paused = false;
		Assert.True (Manager.Enabled);
	}
}
