// Java-side stand-in for com.elnonix.iam.actions.LandingPageAction: perform takes a url argument (a string, or a
// map with "url"), and schedules an html message for it through the InAppMessageManager; parseUri,
// createScheduleInfo, extendMessage and extendSchedule are called virtually, so an app's overrides take part.
// An argument that is not an absolute url is rejected.
using ElnoNix.Actions;
using ElnoNix.Json;
using JavaSide.Automation;
using JavaSide.Iam.Html;
using StandIn;

namespace JavaSide.Iam.Actions {
	[JavaClass ("com/elnonix/iam/actions/LandingPageAction")]
	public class LandingPageAction {
		float borderRadius = 2f;

		public float getBorderRadius () => borderRadius;
		public void setBorderRadius (float radius) => borderRadius = radius;

		public ActionResult perform (ActionArguments arguments)
		{
			var uri = (Android.Net.Uri?) Jvm.Call (this, "parseUri", "(Lcom/elnonix/actions/ActionArguments;)Landroid/net/Uri;", arguments);
			Check.Argument (uri?.Scheme != null, "URI for landing page action must not be null.");
			var info = (InAppMessageScheduleInfo) Jvm.Call (this, "createScheduleInfo",
				"(Landroid/net/Uri;Lcom/elnonix/actions/ActionArguments;)Lcom/elnonix/iam/InAppMessageScheduleInfo;", uri, arguments)!;
			InAppMessageManager.shared ().scheduleMessage (info);
			return ActionResult.NewEmptyResult ();
		}

		protected virtual Android.Net.Uri? parseUri (ActionArguments arguments)
		{
			var value = arguments.Value;
			var text = value.GetString () ?? value.OptMap ().Opt ("url").GetString ();
			return text != null && Android.Net.Uri.Parse (text) is { Scheme: not null } uri ? uri : null;
		}

		protected virtual InAppMessageScheduleInfo createScheduleInfo (Android.Net.Uri uri, ActionArguments arguments)
		{
			var content = HtmlDisplayContent.newBuilder ().setUrl (uri.ToString ())
				.setBorderRadius ((float) Jvm.Call (this, "getBorderRadius", "()F")!).build ();
			var message = InAppMessage.newBuilder ().setId (uri.ToString ()).setDisplayContent (content);
			message = (InAppMessage.Builder) Jvm.Call (this, "extendMessage", "(Lcom/elnonix/iam/InAppMessage$Builder;)Lcom/elnonix/iam/InAppMessage$Builder;", message)!;
			var schedule = InAppMessageScheduleInfo.newBuilder ().setMessage (message.build ()).addTrigger (new Trigger (1, 1)).setLimit (1).setPriority (int.MinValue);
			schedule = (InAppMessageScheduleInfo.Builder) Jvm.Call (this, "extendSchedule",
				"(Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;)Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;", schedule)!;
			return schedule.build ();
		}

		protected virtual InAppMessage.Builder extendMessage (InAppMessage.Builder builder) => builder;
		protected virtual InAppMessageScheduleInfo.Builder extendSchedule (InAppMessageScheduleInfo.Builder builder) => builder;
	}
}
