// The app's part: builds content and schedules through the library's binding classes, runs one message through
// the display path through the app's adapter and through the library's modal activity, and prints what comes back.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using ElnoNix;
using ElnoNix.App;
using ElnoNix.Automation;
using ElnoNix.Iam;
using ElnoNix.Iam.Assets;
using ElnoNix.Iam.Custom;
using ElnoNix.Iam.FullScreen;
using ElnoNix.Iam.Modal;
using ElnoNix.Json;
using Java.Util.Concurrent;

// Wraps a plain string in a built TextInfo, which the heading, body and button label setters below
// all take.
static TextInfo Text (string text) => TextInfo.NewBuilder ().SetText (text).Build ();
// The id is what the listener prints when a display ends with this button, and the label's text is
// what the console shows for a press.
static ButtonInfo Button (string id, string label) => ButtonInfo.NewBuilder ().SetId (id).SetLabel (Text (label)).Build ();
// Reads r's result through Get, then treats that Java collection's handle as a JavaCollection<T>
// without taking ownership of it (DoNotTransfer) and copies it into a managed List; the ! adds no
// check, so a null result throws at the Handle access.
static List<T> All<T> (PendingResult r) where T : class => JavaCollection<T>.FromJniHandle (r.Get ()!.Handle, JniHandleOwnership.DoNotTransfer)!.ToList ();

// Content; the picture is a local file, as there is no network here.
var picture = System.IO.Path.Combine (System.IO.Path.GetTempPath (), "example-cat.png");
// The picture only has to exist on disk so that its file URI can be handed to MediaInfo; the four
// bytes written here are the whole file.
System.IO.File.WriteAllBytes (picture, new byte [] { 0x89, 0x50, 0x4e, 0x47 });
var media = MediaInfo.NewBuilder ()!.SetUrl (new Uri (picture).AbsoluteUri)!.SetType (MediaInfo.TypeImage)!.SetDescription ("a cat")!.Build ()!;
Console.WriteLine ($"media: {media.Url} ({media.Type}) {media.ToJsonValue ()}");
var modal = ModalDisplayContent.NewBuilder ()!.SetHeading (Text ("Welcome"))!.SetBody (Text ("Take the tour?"))!.SetMedia (media)!
	.AddButton (Button ("yes", "Yes"))!.AddButton (Button ("no", "Later"))!.Build ()!;
Console.WriteLine ($"modal: {modal.Heading.Text} / {modal.Body.Text}, buttons {string.Join (", ", modal.Buttons.Select (b => b.Label.Text))}");
var full = FullScreenDisplayContent.NewBuilder ()!.SetHeading (Text ("News"))!.AddButton (Button ("ok", "OK"))!.Build ()!;
Console.WriteLine ($"full screen: {full.ToJsonValue ()}");
var custom = new CustomDisplayContent (JsonValue.ParseString ("{\"coupon\":\"XMAS\"}"));
Console.WriteLine ($"custom: {custom.Value}");

// The tree built here is Or(vip, And(new, Not(churned))); the next print applies it to [new],
// which lacks churned, and to [churned,new], which has it, so the two calls differ only in the Not
// branch.
var selector = TagSelector.Or (TagSelector.Tag ("vip"), TagSelector.And (TagSelector.Tag ("new"), TagSelector.Not (TagSelector.Tag ("churned"))));
Console.WriteLine ($"tag selector {selector.ToJsonValue ()} applies to [new]: {selector.Apply (new List<string> { "new" })}, to [churned,new]: {selector.Apply (new List<string> { "churned", "new" })}");

// Messages.
var foreground = Trigger.FromJson (JsonValue.ParseString ("{\"type\":\"foreground\",\"goal\":1}"))!;
// Every message scheduled through this helper gets the same single foreground trigger, so the
// later Foreground calls are the events all of them are set up for.
InAppMessageScheduleInfo Info (InAppMessage.Builder message) =>
	InAppMessageScheduleInfo.NewBuilder ()!.SetMessage (message.Build ())!.AddTrigger (foreground)!.Build ()!;

// The listener, the adapter factory and the extender are all registered before anything is
// scheduled, so they are in place for the first display.
var manager = InAppMessageManager.Shared ()!;
manager.SetDisplayInterval (0, TimeUnit.Seconds);
manager.AddListener (new Listener ());
// The adapter this factory makes casts its message's content to CustomDisplayContent, so a message
// of any other type reaching it would throw InvalidCastException.
manager.SetAdapterFactory ("custom", new ConsoleAdapterFactory ());
manager.SetMessageExtender (new Extender ());
// The casts assume each pending result holds an InAppMessageSchedule; the coupon is scheduled with
// a metadata map, the welcome without one.
var welcome = (InAppMessageSchedule) manager.ScheduleMessage (Info (InAppMessage.NewBuilder ().SetId ("welcome").SetDisplayContent (modal)))!.Get ()!;
var coupon = (InAppMessageSchedule) manager.ScheduleMessage (Info (InAppMessage.NewBuilder ().SetId ("coupon").SetDisplayContent (custom)),
	JsonMap.NewBuilder ().Put ("campaign", "xmas").Build ())!.Get ()!;
Console.WriteLine ($"scheduled {welcome.Id} ({welcome.Info.InAppMessage.Type}) and {coupon.Id} (metadata {coupon.Metadata})");
Console.WriteLine ($"schedules: {string.Join (", ", All<InAppMessageSchedule> (manager.Schedules!).Select (s => s.Id + "=" + s.Info.InAppMessage.Id))}");
// The limit of 2 set on the coupon here is what the check after the first foreground event reports
// on as gone or kept.
var edited = (InAppMessageSchedule) manager.EditSchedule (coupon.Id, InAppMessageScheduleEdits.NewBuilder ()!.SetLimit (2)!.Build ())!.Get ()!;
Console.WriteLine ($"edited {edited.Id}: limit {edited.Info.Limit}");
// Cancelling the welcome before the foreground event leaves the coupon as the remaining schedule
// set up for it.
manager.CancelSchedule (welcome.Id);
Console.WriteLine ($"after cancel: {string.Join (", ", All<InAppMessageSchedule> (manager.Schedules!).Select (s => s.Id))}");
Console.WriteLine ("app comes to the foreground:");
GlobalActivityMonitor.Shared ().Foreground ();
// ConsoleAdapter.OnDisplay fills Pending with each display handler and a redeem button; this loop
// acts as the user and ends each display by reporting that button pressed. With no display,
// Pending is empty and nothing prints.
foreach (var (handler, button) in ConsoleAdapter.Pending) {
	Console.WriteLine ($"  the user presses {button.Label.Text}");
	handler.Finished (ResolutionInfo.ButtonPressed (button), 1500);
}
Console.WriteLine ($"coupon schedule after one of its two displays: {(manager.GetSchedule (coupon.Id)!.Get () == null ? "gone" : "kept")}");

// The library's own modal adapter and activity show the tour.
manager.CancelMessage ("coupon");
manager.ScheduleMessage (Info (InAppMessage.NewBuilder ().SetId ("tour").SetDisplayContent (modal)));
Console.WriteLine ("app comes to the foreground again:");
GlobalActivityMonitor.Shared ().Foreground ();
// Takes the last resumed activity as the tour's screen; Last throws InvalidOperationException if
// none is resumed.
var screen = GlobalActivityMonitor.Shared ().GetResumedActivities ().Last ();
// Wraps the same Java object as a ModalActivity without taking ownership of its handle.
var tour = Java.Lang.Object.GetObject<ModalActivity> (screen.Handle, JniHandleOwnership.DoNotTransfer)!;
var views = (Android.Views.ViewGroup) screen.ContentView!;
// Each child of the content view prints as its text if it is a TextView with non-null Text, as a
// count of buttons if it is a nested ViewGroup, and otherwise as its Tag.
Console.WriteLine ($"  modal activity shows {tour.Message!.Id}: " + string.Join (", ", Enumerable.Range (0, views.ChildCount).Select (i => views.GetChildAt (i))
	.Select (v => v is Android.Widget.TextView { Text: { } text } ? text : v is Android.Views.ViewGroup g ? g.ChildCount + " buttons" : v.Tag)));
Console.WriteLine ($"  the user presses {modal.Buttons [0].Label.Text}");
// Calls the activity's click handler directly with a null view to press the first button, Yes,
// with no real tap.
tour.OnButtonClicked (null, modal.Buttons [0]);
Console.WriteLine ($"  activity finishing: {screen.IsFinishing}");

// Actions.
var automation = ActionAutomation.Shared ();
// Reuses the foreground trigger and puts one add_tags_action, with the value holiday, into the
// group holiday that the CancelGroup call below targets.
var actions = ActionScheduleInfo.NewBuilder ()!.AddAction ("add_tags_action", JsonValue.Wrap ("holiday"))!.AddTrigger (foreground)!.SetGroup ("holiday")!.Build ()!;
var action = (ISchedule) automation.Schedule (actions)!.Get ()!;
// ISchedule.Info is typed as Java.Lang.Object, hence the cast to IScheduleInfo before Group can be
// read.
Console.WriteLine ($"action schedule {action.Id}: group {((IScheduleInfo) action.Info).Group}, actions {string.Join (",", actions.Actions.Keys)}");
automation.CancelGroup ("holiday");
// Looks the schedule up again by its id after the group cancel and prints whether anything came
// back.
Console.WriteLine ($"after cancelling the group: {(automation.GetSchedule (action.Id)!.Get () == null ? "gone" : "still there")}");

// Landing page.
new Com.Elnonix.Iam.Actions.LandingPageAction ().Perform (new ElnoNix.Actions.ActionArguments (JsonValue.Wrap ("https://example.com/holiday")));
// Single throws InvalidOperationException unless exactly one schedule is found under the page
// address given to the action.
var landing = All<InAppMessageSchedule> (manager.GetSchedules ("https://example.com/holiday")!).Single ();
// The cast to HtmlDisplayContent throws InvalidCastException if the landing page message carries
// other content.
Console.WriteLine ($"landing page schedule {landing.Id}: {landing.Info.InAppMessage.Type} {((ElnoNix.Iam.Html.HtmlDisplayContent) landing.Info.InAppMessage.DisplayContent!).ToJsonValue ()}");

// A mistake the library checks for.
try {
	// A modal builder given a button but neither a heading nor a body.
	ModalDisplayContent.NewBuilder ()!.AddButton (Button ("x", "X"))!.Build ();
} catch (Exception e) {
	// The catch takes any exception type and prints its name and message.
	Console.WriteLine ($"modal without heading or body: {e.GetType ().Name}: {e.Message}");
}

sealed class Listener : Java.Lang.Object, IInAppMessageListener {
	/// <summary>
	/// The extras printed here are those of the message passed in; the Extender below is what puts
	/// a seen_by entry into a message's extras.
	/// </summary>
	public void OnMessageDisplayed (string p0, InAppMessage p1) => Console.WriteLine ($"  listener: {p0} displayed ({p1.Id}, extras {p1.Extras})");
	public void OnMessageFinished (string p0, InAppMessage p1, ResolutionInfo p2) =>
		Console.WriteLine ($"  listener: {p0} finished: {p2.Type} {p2.ButtonInfo?.Id}");
}

sealed class Extender : Java.Lang.Object, IInAppMessageExtender {
	/// <summary>
	/// Builds a new message from p0 with its extras set to the one-entry map {"seen_by":"example"}
	/// and returns that new message.
	/// </summary>
	public InAppMessage Extend (InAppMessage p0) => InAppMessage.NewBuilder (p0).SetExtras (JsonMap.NewBuilder ().Put ("seen_by", "example").Build ()).Build ();
}

sealed class ConsoleAdapterFactory : Java.Lang.Object, IInAppMessageAdapterFactory {
	/// <summary>
	/// Makes a new adapter for each message, each holding its own message.
	/// </summary>
	public IInAppMessageAdapter CreateAdapter (InAppMessage p0) => new ConsoleAdapter (p0);
}

/// <summary>Shows a custom message on the console, and the user presses its "redeem" button.</summary>
sealed class ConsoleAdapter (InAppMessage message) : Java.Lang.Object, IInAppMessageAdapter {
	/// <summary>
	/// OnPrepare does no work and returns 0; IsReady always reports true.
	/// </summary>
	public int OnPrepare (Context p0, Assets p1) => 0;
	public bool IsReady (Context p0) => true;
	/// <summary>
	/// Does not end the display itself: it stores the handler with a redeem button in Pending, and
	/// the main code later calls Finished on it.
	/// </summary>
	public void OnDisplay (Context p0, DisplayHandler p1)
	{
		Console.WriteLine ($"  adapter shows {((CustomDisplayContent) message.DisplayContent!).Value}");
		Pending.Add ((p1, Button ("redeem", "Redeem")));
	}
	public void OnFinish (Context p0) => Console.WriteLine ("  adapter finished");
	/// <summary>
	/// A copy of the top-level Button helper, because local functions declared among top-level
	/// statements belong to the entry method and cannot be called from this class.
	/// </summary>
	static ButtonInfo Button (string id, string label) => ButtonInfo.NewBuilder ().SetId (id).SetLabel (TextInfo.NewBuilder ().SetText (label).Build ()).Build ();
	/// <summary>
	/// Static, so every adapter instance adds to the one list the main code reads after the
	/// foreground event.
	/// </summary>
	internal static readonly List<(DisplayHandler, ButtonInfo)> Pending = new ();
}
