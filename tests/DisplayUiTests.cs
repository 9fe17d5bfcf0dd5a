/*
 * Drives the library's own display paths end to end. Modal, full-screen, HTML and banner messages
 * are scheduled with a foreground trigger and shown in the resumed activity or a container. They
 * are ended by a button, a page navigation or a timer. Each test instance adds the listener in its
 * constructor, and in Dispose removes it and cancels every schedule it showed. Helpers read the
 * front activity, rebind a Java object as a managed subclass, and list a view group's child tags
 * so layouts compare as tag sequences. A last test covers the banner timer's stop and restart
 * accounting.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.App;
using Android.Runtime;
using Android.Views;
using ElnoNix.App;
using ElnoNix.Iam;
using ElnoNix.Iam.Banner;
using ElnoNix.Iam.FullScreen;
using ElnoNix.Iam.Html;
using ElnoNix.Iam.Modal;
using ElnoNix.Json;
using Java.Util.Concurrent;
using Xunit;

namespace Tests;

/// <summary>Jobs 18-20: the library's own adapters, activities, web view client, banner view and timer.</summary>
[Collection ("InAppMessageManager")]
public class DisplayUiTests : System.IDisposable {
	/// <summary>
	/// Every write and clear takes a lock, since a timed banner's finish can arrive while the test
	/// thread is polling this list.
	/// </summary>
	static readonly List<string> heard = new ();

	sealed class Listener : Java.Lang.Object, IInAppMessageListener {
		public void OnMessageDisplayed (string p0, InAppMessage p1) { lock (heard) heard.Add ("displayed " + p1.Id); }
		public void OnMessageFinished (string p0, InAppMessage p1, ResolutionInfo p2) { lock (heard) heard.Add ("finished " + p2.Type + " " + p2.ButtonInfo?.Id); }
	}

	static InAppMessageManager Manager => InAppMessageManager.Shared ()!;
	readonly Listener listener = new ();
	/// <summary>
	/// Ids of schedules made by Show; Dispose cancels them so a schedule with limit left cannot
	/// show again in a later test.
	/// </summary>
	readonly List<string> shown = new ();

	public DisplayUiTests () => Manager.AddListener (listener);

	public void Dispose ()
	{
		Manager.RemoveListener (listener);
		foreach (var id in shown)
			Manager.CancelSchedule (id);
	}

	static TextInfo Text (string text) => TextInfo.NewBuilder ().SetText (text).Build ();
	static ButtonInfo Button (string id, string behavior) => ButtonInfo.NewBuilder ().SetId (id).SetLabel (Text (id)).SetBehavior (behavior).Build ();

	/// <summary>
	/// Created once for the class; every modal uses this temp file's Uri as its image url.
	/// </summary>
	static readonly string Image = new System.Uri (System.IO.Path.GetTempFileName ()).AbsoluteUri;

	/// <summary>
	/// Heading may be null, which the template test uses. Button "yes" dismisses and button "no"
	/// cancels.
	/// </summary>
	static ModalDisplayContent Modal (TextInfo? heading) => ModalDisplayContent.NewBuilder ()!.SetHeading (heading)!.SetBody (Text ("Body"))!
		.SetMedia (MediaInfo.NewBuilder ()!.SetUrl (Image)!.SetType (MediaInfo.TypeImage)!.Build ())!
		.AddButton (Button ("yes", "dismiss"))!.AddButton (Button ("no", "cancel"))!.Build ()!;

	/// <summary>Schedules the message to show when the app comes to the foreground, shows it and answers the schedule id.</summary>
	string Show (InAppMessage message, int limit = 2)
	{
		// Clears any "custom" factory left by DisplayPathTests, which share this manager.
		Manager.SetAdapterFactory ("custom", null);
		Manager.SetDisplayInterval (0, TimeUnit.Milliseconds);
		// Default limit 2 lets a schedule survive one display, which the modal tests check; limit
		// 1 is used where the schedule should be gone afterwards.
		var info = InAppMessageScheduleInfo.NewBuilder ()!.SetMessage (message)!.AddTrigger (Messages.Foreground ())!.SetLimit (limit)!.Build ()!;
		var id = ((InAppMessageSchedule) Manager.ScheduleMessage (info)!.Get ()!).Id;
		shown.Add (id);
		// Cleared just before foregrounding, so heard holds only this display's lines.
		lock (heard) heard.Clear ();
		GlobalActivityMonitor.Shared ().Foreground ();
		return id;
	}

	/// <summary>
	/// The last resumed activity is taken to be the one the message opened.
	/// </summary>
	static Activity Front => GlobalActivityMonitor.Shared ().GetResumedActivities ().Last ();
	/// <summary>
	/// Gets the managed wrapper of type T for the same Java handle without taking ownership, so an
	/// activity can be seen as ModalActivity, HtmlActivity or the probe subclass.
	/// </summary>
	static T Bound<T> (Java.Lang.Object o) where T : class, Android.Runtime.IJavaObject => Java.Lang.Object.GetObject<T> (o.Handle, JniHandleOwnership.DoNotTransfer)!;
	/// <summary>
	/// A child without a tag becomes "", so positions still line up.
	/// </summary>
	static string [] Tags (ViewGroup group) => Enumerable.Range (0, group.ChildCount).Select (i => group.GetChildAt (i).Tag?.ToString () ?? "").ToArray ();

	[Fact]
	public void ModalMessageShowsInModalActivityAndAButtonEndsTheDisplay ()
	{
		var id = Show (InAppMessage.NewBuilder ().SetId ("modal-ui").SetDisplayContent (Modal (Text ("Hi"))).Build ());
		var activity = Front;
		var modal = Bound<ModalActivity> (activity);
		Assert.Equal ("modal-ui", modal.Message!.Id);
		var root = (ViewGroup) activity.ContentView!;
		// Child 3, "separate", is the button group used below.
		Assert.Equal (new [] { "heading", "media", "body", "separate", "dismiss" }, Tags (root));
		var buttons = (ViewGroup) root.GetChildAt (3);
		// Calls the click handler directly with the first button, "yes", whose behavior is
		// dismiss: the display ends as button_click yes, the activity finishes and the schedule
		// survives.
		modal.OnButtonClicked (buttons.GetChildAt (0), modal.Message.DisplayContent is ModalDisplayContent c ? c.Buttons [0] : null);
		Assert.Equal (new [] { "displayed modal-ui", "finished button_click yes" }, heard);
		Assert.True (activity.IsFinishing);
		Assert.NotNull (Manager.GetSchedule (id)!.Get ());
	}

	[Fact]
	public void CancelButtonCancelsTheScheduleAndDismissButtonDoesNot ()
	{
		var id = Show (InAppMessage.NewBuilder ().SetId ("cancel-ui").SetDisplayContent (Modal (Text ("Hi"))).Build ());
		((ViewGroup) ((ViewGroup) Front.ContentView!).GetChildAt (3)).GetChildAt (1).PerformClick ();
		Assert.Null (Manager.GetSchedule (id)!.Get ());
		id = Show (InAppMessage.NewBuilder ().SetId ("dismiss-ui").SetDisplayContent (Modal (Text ("Hi"))).Build ());
		((ViewGroup) Front.ContentView!).FindViewWithTag ("dismiss")!.PerformClick ();
		Assert.Equal ("finished user_dismissed ", heard.Last ());
		Assert.NotNull (Manager.GetSchedule (id)!.Get ());
	}

	/// <summary>
	/// Subclassed only to reach the protected GetTemplate and NormalizeTemplate.
	/// </summary>
	sealed class Templates : ModalActivity {
		public (int, string?) Of (string template, ModalDisplayContent content) => (GetTemplate (template), NormalizeTemplate (content));
	}

	[Fact]
	public void AdaptersRefuseContentOfAnotherType ()
	{
		var modal = InAppMessage.NewBuilder ().SetId ("typed").SetDisplayContent (Modal (Text ("Hi"))).Build ();
		Assert.NotNull (ModalAdapter.NewAdapter (modal));
		// A modal message is refused with IllegalArgumentException by the full-screen, HTML and
		// banner adapters.
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => FullScreenAdapter.NewAdapter (modal));
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => HtmlDisplayAdapter.NewAdapter (modal));
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => BannerAdapter.NewAdapter (modal));
	}

	[Fact]
	public void TemplatesPickALayoutAndLetMediaLeadWithoutAHeading ()
	{
		var templates = new Templates ();
		// A known template name gives 2 and is kept as is. An unknown name with no heading
		// normalizes to "media_header_body". The last line checks only that those two templates
		// give different values.
		Assert.Equal ((2, "header_media_body"), templates.Of ("header_media_body", Modal (Text ("Hi"))));
		Assert.Equal ((2, "media_header_body"), templates.Of ("unknown", Modal (null)));
		Assert.NotEqual (templates.Of ("header_body_media", Modal (null)).Item1, templates.Of ("media_header_body", Modal (null)).Item1);
	}

	sealed class FullScreenProbe : FullScreenActivity {
		/// <summary>
		/// GetObject in Bound builds this wrapper around the existing Java activity through the
		/// (IntPtr, JniHandleOwnership) constructor. Content exposes the protected DisplayContent.
		/// </summary>
		FullScreenProbe (System.IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public FullScreenDisplayContent? Content => DisplayContent;
	}

	[Fact]
	public void FullScreenMessageShowsInFullScreenActivityInItsTemplate ()
	{
		var content = FullScreenDisplayContent.NewBuilder ()!.SetHeading (Text ("Hi"))!.SetBody (Text ("Body"))!
			.SetTemplate (FullScreenDisplayContent.TemplateHeaderBodyMedia)!.SetFooter (Button ("more", "dismiss"))!.Build ()!;
		var message = InAppMessage.NewBuilder ().SetId ("full-ui").SetDisplayContent (content).Build ();
		// For full-screen content the factory gives a FullScreenAdapter.
		Assert.IsType<FullScreenAdapter> (new FullScreenAdapterFactory ().CreateAdapter (message));
		var id = Show (message, limit: 1);
		Assert.Equal ("header_body_media", Bound<FullScreenProbe> (Front).Content!.Template);
		// The footer "more" sits between body and dismiss; no media was set, so no media view
		// appears.
		Assert.Equal (new [] { "heading", "body", "more", "dismiss" }, Tags ((ViewGroup) Front.ContentView!));
		((ViewGroup) Front.ContentView!).FindViewWithTag ("more")!.PerformClick ();
		Assert.Equal ("finished button_click more", heard.Last ());
		// With limit 1, the one display ended by the footer click uses up the schedule.
		Assert.Null (Manager.GetSchedule (id)!.Get ());
	}

	sealed class AppClient : HtmlWebViewClient {
		public JsonValue? Dismissed;
		public override void OnMessageDismissed (JsonValue? p0) => Dismissed = p0;
	}

	static HtmlDisplayContent Html (string json) => HtmlDisplayContent.FromJson (JsonValue.ParseString (json))!;

	[Fact]
	public void HtmlMessageLoadsItsUrlAndThePageDismissesIt ()
	{
		var id = Show (InAppMessage.NewBuilder ().SetId ("html-ui").SetDisplayContent (Html ("{\"url\":\"https://example.test/page\",\"width\":300,\"height\":200}")).Build (), limit: 1);
		var activity = Front;
		var html = Bound<HtmlActivity> (activity);
		var web = (Android.Webkit.WebView) activity.FindViewWithTag ("web_view")!;
		// Width and height from the JSON become the web view's layout size unchanged.
		Assert.Equal (("https://example.test/page", 300, 200), (web.Url, web.LayoutParameters!.Width, web.LayoutParameters.Height));
		// Pausing and resuming the activity passes through to the web view.
		html.OnPause ();
		Assert.True (web.IsPaused);
		html.OnResume ();
		Assert.False (web.IsPaused);
		web.Navigate ("https://example.test/other");
		Assert.Equal ("https://example.test/other", web.Url);
		web.Navigate ("elnonix://dismiss");
		Assert.Equal (new [] { "displayed html-ui", "finished user_dismissed " }, heard);
		Assert.True (activity.IsFinishing);
		var client = new AppClient ();
		var page = new Android.Webkit.WebView ();
		page.SetWebViewClient (client);
		// The URL-escaped JSON after dismiss/ is decoded and handed to OnMessageDismissed, which
		// the subclass captures so "reason" can be read back.
		page.Navigate ("elnonix://dismiss/" + System.Uri.EscapeDataString ("{\"reason\":\"done\"}"));
		Assert.Equal ("done", client.Dismissed!.OptMap ().Opt ("reason").GetString ());
	}

	[Fact]
	public void SizeConstraintsKeepTheWebViewOnScreen ()
	{
		Show (InAppMessage.NewBuilder ().SetId ("size-ui").SetDisplayContent (Html ("{\"url\":\"https://example.test\"}")).Build (), limit: 1);
		var activity = Front;
		var web = (Android.Webkit.WebView) activity.FindViewWithTag ("web_view")!;
		// With no size given, the web view takes 1080 by 1920.
		Assert.Equal ((1080, 1920), (web.LayoutParameters!.Width, web.LayoutParameters.Height));
		var html = Bound<HtmlActivity> (activity);
		// Width 4000 is cut to 1080 while height 500 stays.
		html.ApplySizeConstraints (Html ("{\"url\":\"u\",\"width\":4000,\"height\":500}"));
		Assert.Equal ((1080, 500), (web.LayoutParameters!.Width, web.LayoutParameters.Height));
		// With aspect_lock, 2160 by 1000 is scaled by half to keep its ratio, giving 1080 by 500.
		html.ApplySizeConstraints (Html ("{\"url\":\"u\",\"width\":2160,\"height\":1000,\"aspect_lock\":true}"));
		Assert.Equal ((1080, 500), (web.LayoutParameters!.Width, web.LayoutParameters.Height));
		// Ends the display so nothing stays on screen for the next test.
		activity.FindViewWithTag ("dismiss")!.PerformClick ();
	}

	/// <summary>
	/// Records when the banner view is created and when the display finishes; OnDisplayFinished
	/// does not call the base.
	/// </summary>
	sealed class AppBanner (InAppMessage message, BannerDisplayContent content) : BannerAdapter (message, content) {
		public readonly List<string> Calls = new ();
		protected override void OnViewCreated (BannerView view, Activity activity, ViewGroup viewGroup) { Calls.Add ("created"); base.OnViewCreated (view, activity, viewGroup); }
		protected override void OnDisplayFinished (Android.Content.Context context) { lock (Calls) Calls.Add ("finished"); }
	}

	sealed class AppBannerFactory : Java.Lang.Object, IInAppMessageAdapterFactory {
		public AppBanner? Made;
		public IInAppMessageAdapter CreateAdapter (InAppMessage p0) => Made = new AppBanner (p0, (BannerDisplayContent) p0.DisplayContent!);
	}

	[Fact]
	public void BannerShowsInTheContainerAndLeavesWhenItsTimerRunsOut ()
	{
		var host = new Activity ();
		// The container carries BannerContainerId as its tag, and the banner is expected to appear
		// inside it.
		var container = new ViewGroup { Tag = BannerAdapter.BannerContainerId };
		var content = new ViewGroup ();
		content.AddView (container);
		host.SetContentView (content);
		host.Resume ();
		var factory = new AppBannerFactory ();
		Manager.SetAdapterFactory ("banner", factory);
		try {
			// Duration 50 keeps the timer short; the loop below waits up to 100 times 20 ms for
			// both listener lines.
			var message = InAppMessage.FromJson (JsonValue.ParseString ("{\"message_id\":\"banner-ui\",\"display_type\":\"banner\",\"display\":{\"body\":{\"text\":\"Sale\"},\"duration\":50}}"));
			// exactMatch is false, so a subclass of BannerAdapter also passes.
			Assert.IsType<BannerAdapter> (new BannerAdapterFactory ().CreateAdapter (message), exactMatch: false);
			Show (message, limit: 1);
			Assert.Equal (1, container.ChildCount);
			Assert.Equal ("Sale", ((Android.Widget.TextView) container.GetChildAt (0).FindViewWithTag ("body")!).Text);
			for (int i = 0; i < 100 && heard.Count < 2; i++)
				Thread.Sleep (20);
			Assert.Equal (new [] { "displayed banner-ui", "finished timed_out " }, heard);
			Assert.Equal (0, container.ChildCount);
			Assert.Equal (new [] { "created", "finished" }, factory.Made!.Calls);
		} finally {
			// Puts back a standard banner factory so AppBannerFactory does not serve later tests.
			Manager.SetAdapterFactory ("banner", new BannerAdapterFactory ());
			host.Finish ();
		}
	}

	sealed class AppTimer (long milliseconds) : ElnoNix.Iam.Banner.Timer (milliseconds) {
		public int Finished;
		/// <summary>
		/// Counted with Interlocked because the timer may call OnFinish from another thread.
		/// </summary>
		protected override void OnFinish () => Interlocked.Increment (ref Finished);
	}

	[Fact]
	public void TimerStopsAndResumesItsRunTime ()
	{
		var timer = new AppTimer (400);
		timer.Start ();
		Thread.Sleep (40);
		// After about 40 ms running, Stop freezes RunTime. It must stay the same through 120 ms
		// stopped, with no finish, and lie between 30 and 399.
		timer.Stop ();
		var ran = timer.RunTime;
		Thread.Sleep (120);
		Assert.Equal ((ran, 0), (timer.RunTime, timer.Finished));
		Assert.InRange (ran, 30, 399);
		// Restarting runs the remainder, ending with RunTime exactly 400 and OnFinish called once.
		timer.Start ();
		for (int i = 0; i < 100 && timer.Finished == 0; i++)
			Thread.Sleep (10);
		Assert.Equal ((400L, 1), (timer.RunTime, timer.Finished));
	}
}
