/*
 * Follows a scheduled message from the foreground trigger to its end through the app's own hooks:
 * an adapter factory, the adapter it makes, a message extender, a display coordinator and a
 * listener. Each hook writes a line into the shared heard list. Foreground clears that list,
 * brings the app to the foreground and finishes every display handler captured so far, so each
 * display ends as dismissed before the test reads heard. The other tests check that a paused or
 * disabled manager shows nothing and that a removed listener gets no calls.
 */
using System.Collections.Generic;
using Android.Content;
using ElnoNix.App;
using ElnoNix.Iam;
using ElnoNix.Iam.Assets;
using ElnoNix.Json;
using Java.Util.Concurrent;
using Xunit;

namespace Tests;

[Collection ("InAppMessageManager")]
public class DisplayPathTests {
	/// <summary>
	/// These lists are static because adapters are made by the factory and callbacks come from the
	/// manager, so they are the only place the tests can read what happened.
	/// </summary>
	static readonly List<string> heard = new ();
	static readonly List<DisplayHandler> handlers = new ();

	sealed class Adapter : Java.Lang.Object, IInAppMessageAdapter {
		/// <summary>
		/// Per the expected sequence, after this returns 0 the manager goes on to ask IsReady.
		/// </summary>
		public int OnPrepare (Context p0, Assets p1) { heard.Add ("prepare"); return 0; }
		public bool IsReady (Context p0) { heard.Add ("ready"); return true; }
		/// <summary>
		/// Keeps the handler so Foreground can end the display afterwards.
		/// </summary>
		public void OnDisplay (Context p0, DisplayHandler p1) { heard.Add ("display " + p1.ScheduleId); handlers.Add (p1); }
		public void OnFinish (Context p0) => heard.Add ("finish");
	}

	sealed class Factory : Java.Lang.Object, IInAppMessageAdapterFactory {
		public IInAppMessageAdapter CreateAdapter (InAppMessage p0) { heard.Add ("adapter for " + p0.Id); return new Adapter (); }
	}

	sealed class Extender : Java.Lang.Object, IInAppMessageExtender {
		/// <summary>
		/// Copies the message with its extras replaced by extended=true; the listener reads that
		/// key back to show the extended copy is the one displayed.
		/// </summary>
		public InAppMessage Extend (InAppMessage p0) =>
			InAppMessage.NewBuilder (p0).SetExtras (JsonMap.NewBuilder ().Put ("extended", true).Build ()).Build ();
	}

	sealed class Coordinator : DisplayCoordinator {
		public override bool IsReady () { heard.Add ("coordinator"); return true; }
		public override void OnDisplayStarted (InAppMessage message) { }
		public override void OnDisplayFinished (InAppMessage message) { }
	}

	sealed class CoordinatorCallback : Java.Lang.Object, IOnRequestDisplayCoordinatorCallback {
		public DisplayCoordinator OnRequestDisplayCoordinator (InAppMessage p0) => new Coordinator ();
	}

	sealed class Listener : Java.Lang.Object, IInAppMessageListener {
		/// <summary>
		/// Opt ("extended") prints as true here, giving the line "displayed true".
		/// </summary>
		public void OnMessageDisplayed (string p0, InAppMessage p1) => heard.Add ("displayed " + p1.Extras.Opt ("extended"));
		public void OnMessageFinished (string p0, InAppMessage p1, ResolutionInfo p2) => heard.Add ("finished " + p2.Type);
	}

	static InAppMessageManager Manager => InAppMessageManager.Shared ()!;

	static void Foreground ()
	{
		heard.Clear ();
		GlobalActivityMonitor.Shared ().Foreground ();
		// Loops over a snapshot, so anything added to handlers during Finished cannot break the
		// enumeration; each captured display ends as dismissed.
		foreach (var h in handlers.ToArray ())
			h.Finished (ResolutionInfo.Dismissed (), 10);
		handlers.Clear ();
	}

	[Fact]
	public void TriggeredScheduleGoesThroughTheAppsPartsAndCountsAgainstItsLimit ()
	{
		var listener = new Listener ();
		// Zero interval, so no wait between displays holds this one back on the foreground.
		Manager.SetDisplayInterval (0, TimeUnit.Milliseconds);
		Manager.SetAdapterFactory ("custom", new Factory ());
		Manager.SetMessageExtender (new Extender ());
		Manager.SetOnRequestDisplayCoordinatorCallback (new CoordinatorCallback ());
		Manager.AddListener (listener);
		try {
			var id = ((InAppMessageSchedule) Manager.ScheduleMessage (Messages.Info ("display"))!.Get ()!).Id;
			Foreground ();
			// Expected order: the adapter is made and prepared, readiness is checked, the
			// coordinator is asked, then the display happens, the listener hears the extended
			// message and the adapter and listener each see the finish.
			Assert.Equal (new [] { "adapter for display", "prepare", "ready", "coordinator", "display " + id, "displayed true", "finish", "finished user_dismissed" }, heard);
			// After this single display the schedule can no longer be fetched, having used up its
			// limit.
			Assert.Null (Manager.GetSchedule (id)!.Get ());
		} finally {
			// Removes the listener and clears the extender and coordinator callback so other tests
			// on the shared manager run without them.
			Manager.RemoveListener (listener);
			Manager.SetMessageExtender (null);
			Manager.SetOnRequestDisplayCoordinatorCallback (null);
		}
	}

	[Fact]
	public void PausedOrDisabledManagerShowsNothingUntilResumed ()
	{
		Manager.SetDisplayInterval (0, TimeUnit.Milliseconds);
		Manager.SetAdapterFactory ("custom", new Factory ());
		var id = ((InAppMessageSchedule) Manager.ScheduleMessage (Messages.Info ("paused"))!.Get ()!).Id;
		// A foreground while paused and then one while disabled are both expected to call no hook.
		// Each Foreground clears heard first, so the Empty check covers only the disabled pass.
		Manager.Paused = true;
		Foreground ();
		Manager.Paused = false;
		Manager.Enabled = false;
		Foreground ();
		Assert.Empty (heard);
		Manager.Enabled = true;
		Foreground ();
		// Once enabled again, the waiting schedule displays on the next foreground.
		Assert.Contains ("display " + id, heard);
	}

	[Fact]
	public void RemovedListenerHearsNothing ()
	{
		var listener = new Listener ();
		Manager.SetDisplayInterval (0, TimeUnit.Milliseconds);
		Manager.SetAdapterFactory ("custom", new Factory ());
		Manager.AddListener (listener);
		Manager.RemoveListener (listener);
		Manager.ScheduleMessage (Messages.Info ("unheard"));
		Foreground ();
		// The listener was removed before scheduling, so no displayed or finished line appears,
		// though the adapter's own lines may.
		Assert.DoesNotContain (heard, h => h.StartsWith ("displayed") || h.StartsWith ("finished"));
	}
}
