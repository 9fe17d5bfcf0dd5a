// Java-side stand-ins for com.elnonix.iam.LegacyInAppMessageManager and LegacyInAppMessage: a push carrying a legacy
// message (extra "com.elnonix.in_app": id and alert) becomes a banner message and a schedule info, each passed
// through the app's extender, and is scheduled with the InAppMessageManager, to show at once when display asap is on.
using ElnoNix;
using ElnoNix.Json;
using JavaSide.Automation;
using StandIn;

namespace JavaSide.Iam {
	[JavaClass ("com/elnonix/iam/LegacyInAppMessage")]
	public sealed class LegacyInAppMessage (string id, string? alert) {
		public string getId () => id;
		public string? getAlert () => alert;
	}

	[JavaClass ("com/elnonix/iam/banner/BannerDisplayContent")]
	public sealed class BannerDisplayContent (TextInfo body, long duration = 15_000) {
		public TextInfo getBody () => body;
		/// <summary>How long the banner shows, in milliseconds.</summary>
		public long getDuration () => duration;
		public JsonValue toJsonValue () => JsonMap.NewBuilder ().Put ("body", body.toJsonValue ()).Put ("duration", duration).Build ().ToJsonValue ();
		public static BannerDisplayContent fromJson (JsonValue value) =>
			new BannerDisplayContent (TextInfo.fromJson (value.OptMap ().Opt ("body")), value.OptMap ().Opt ("duration").Value is long d ? d : 15_000);
	}

	[JavaClass ("com/elnonix/iam/LegacyInAppMessageManager")]
	public class LegacyInAppMessageManager {
		static LegacyInAppMessageManager? instance;
		readonly Android.Content.Context context;
		readonly InAppMessageManager manager;
		readonly PreferenceDataStore dataStore;
		object? messageExtender, scheduleExtender;

		public LegacyInAppMessageManager (Android.Content.Context context, PreferenceDataStore dataStore, InAppMessageManager manager,
			ElnoNix.Analytics.AnalyticsClass analytics, ElnoNix.Push.PushManager push)
		{
			(this.context, this.dataStore, this.manager) = (context, dataStore, manager);
			push.AddPushListener (OnPush);
		}

		public static LegacyInAppMessageManager shared ()
		{
			lock (typeof (LegacyInAppMessageManager)) {
				if (instance == null) {
					var a = UAirship.Shared ();
					instance = new LegacyInAppMessageManager (a.ApplicationContext, a.PreferenceDataStore, InAppMessageManager.shared (), a.Analytics, a.PushManager);
				}
				return instance;
			}
		}

		public bool getDisplayAsapEnabled () => dataStore.GetBoolean ("com.elnonix.iam.legacy.display_asap", true);
		public void setDisplayAsapEnabled (bool enabled) => dataStore.Put ("com.elnonix.iam.legacy.display_asap", enabled);
		public void setMessageBuilderExtender (object? extender) => messageExtender = extender;
		public void setScheduleBuilderExtender (object? extender) => scheduleExtender = extender;

		void OnPush (JsonMap extras)
		{
			var payload = JsonValue.ParseString (extras.Opt ("com.elnonix.in_app").GetString ()).OptMap ();
			if (payload.Opt ("id").GetString () is not { } id)
				return;
			var legacy = new LegacyInAppMessage (id, payload.Opt ("alert").GetString ());
			var content = new BannerDisplayContent (TextInfo.newBuilder ().setText (legacy.getAlert () ?? "").build ());
			var message = InAppMessage.newBuilder ().setId (id).setDisplayContent (content);
			if (messageExtender != null)
				message = (InAppMessage.Builder) Jvm.Call (messageExtender, "extend",
					"(Landroid/content/Context;Lcom/elnonix/iam/InAppMessage$Builder;Lcom/elnonix/iam/LegacyInAppMessage;)Lcom/elnonix/iam/InAppMessage$Builder;", context, message, legacy)!;
			var info = InAppMessageScheduleInfo.newBuilder ().setMessage (message.build ()).addTrigger (new Trigger (getDisplayAsapEnabled () ? 9 : 1, 1));
			if (scheduleExtender != null)
				info = (InAppMessageScheduleInfo.Builder) Jvm.Call (scheduleExtender, "extend",
					"(Landroid/content/Context;Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;Lcom/elnonix/iam/LegacyInAppMessage;)Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;", context, info, legacy)!;
			manager.scheduleMessage (info.build ());
		}
	}
}
