// Java-side stand-ins for com.elnonix.iam.InAppMessageManager and InAppMessageScheduleEdits (+Builder): schedules
// kept in memory with ids the manager gives, answered through PendingResult; edits replace the fields they set;
// enabled, paused and display interval kept in the preference data store; listeners told of displays; the library's
// banner, full-screen, modal and html adapter factories registered from the start.
using System;
using System.Collections.Generic;
using System.Linq;
using ElnoNix;
using ElnoNix.Json;
using Java.Util.Concurrent;
using StandIn;

namespace JavaSide.Iam {
	[JavaClass ("com/elnonix/iam/InAppMessageManager")]
	public class InAppMessageManager {
		static InAppMessageManager? instance;
		readonly object gate = new ();
		readonly Dictionary<string, InAppMessageSchedule> schedules = new ();
		readonly List<object> listeners = new ();
		readonly PreferenceDataStore dataStore;
		readonly ElnoNix.App.IActivityMonitor activityMonitor;
		long nextId;

		public InAppMessageManager (Android.Content.Context context, PreferenceDataStore dataStore, Com.Elnonix.Config.AirshipRuntimeConfig runtimeConfig,
			ElnoNix.Analytics.AnalyticsClass analytics, ElnoNix.RemoteData.RemoteData remoteData, ElnoNix.App.IActivityMonitor activityMonitor,
			ElnoNix.Channel.AirshipChannel channel, ElnoNix.Channel.TagGroupRegistrar tagGroupRegistrar)
		{
			this.dataStore = dataStore;
			this.activityMonitor = activityMonitor;
			Context = context;
			defaultCoordinator = new DefaultDisplayCoordinator (getDisplayInterval);
			activityMonitor.AddForegroundListener (OnForeground);
			factories ["banner"] = new Banner.BannerAdapterFactory ();
			factories ["fullscreen"] = new FullScreen.FullScreenAdapterFactory ();
			factories ["modal"] = new Modal.ModalAdapterFactory ();
			factories ["html"] = new Html.HtmlAdapterFactory ();
		}

		readonly Dictionary<string, object> factories = new ();
		readonly Dictionary<string, int> displayCounts = new ();
		readonly Dictionary<string, (object Message, object Adapter, object Coordinator)> showing = new ();
		readonly DisplayCoordinator defaultCoordinator;
		object? extender, coordinatorCallback;

		internal Android.Content.Context Context { get; }

		public static InAppMessageManager shared ()
		{
			lock (typeof (InAppMessageManager)) {
				if (instance == null) {
					var a = UAirship.Shared ();
					instance = new InAppMessageManager (a.ApplicationContext, a.PreferenceDataStore, a.RuntimeConfig, a.Analytics, a.RemoteData,
						a.ActivityMonitor, a.Channel, a.TagGroupRegistrar);
				}
				return instance;
			}
		}

		InAppMessageSchedule Store (InAppMessageScheduleInfo info, JsonMap? metadata)
		{
			InAppMessageSchedule s;
			lock (gate) {
				s = new InAppMessageSchedule ("schedule-" + ++nextId, metadata, info);
				schedules [s.getId ()] = s;
			}
			assetManager.OnSchedule (s);
			if (activityMonitor.IsAppForegrounded && Fires (s, "active_session"))
				Display (s);
			return s;
		}

		readonly Assets.AssetManager assetManager = new ();
		public Assets.AssetManager getAssetManager () => assetManager;

		public PendingResult scheduleMessage (InAppMessageScheduleInfo info) => PendingResult.Done (Store (info, null));
		[JavaSignature ("(Lcom/elnonix/iam/InAppMessageScheduleInfo;Lcom/elnonix/json/JsonMap;)Lcom/elnonix/PendingResult;")]
		public PendingResult scheduleMessage (InAppMessageScheduleInfo info, JsonMap? metadata) => PendingResult.Done (Store (info, metadata));
		public PendingResult schedule (List<object?> infos) => schedule (infos, null);
		[JavaSignature ("(Ljava/util/List;Lcom/elnonix/json/JsonMap;)Lcom/elnonix/PendingResult;")]
		public PendingResult schedule (List<object?> infos, JsonMap? metadata) =>
			PendingResult.Done (infos.Cast<InAppMessageScheduleInfo> ().Select (i => (object?) Store (i, metadata)).ToList ());

		public PendingResult getSchedule (string id) { lock (gate) return PendingResult.Done (schedules.GetValueOrDefault (id)); }
		public PendingResult getSchedules () { lock (gate) return PendingResult.Done (schedules.Values.Cast<object?> ().ToList ()); }
		[JavaSignature ("(Ljava/lang/String;)Lcom/elnonix/PendingResult;")]
		public PendingResult getSchedules (string messageId) { lock (gate) return PendingResult.Done (ByMessage (messageId).Cast<object?> ().ToList ()); }

		IEnumerable<InAppMessageSchedule> ByMessage (string messageId) => schedules.Values.Where (s => s.getInfo ().getInAppMessage ().getId () == messageId).ToList ();

		public PendingResult editSchedule (string id, InAppMessageScheduleEdits edits)
		{
			lock (gate) {
				if (!schedules.TryGetValue (id, out var s))
					return PendingResult.Done (null);
				var b = InAppMessageScheduleInfo.newBuilder (s.getInfo ());
				if (edits.Message != null) b.setMessage (edits.Message);
				if (edits.Limit is { } l) b.setLimit (l);
				if (edits.Priority is { } p) b.setPriority (p);
				if (edits.Start is { } st) b.setStart (st);
				if (edits.End is { } e) b.setEnd (e);
				if (edits.Interval is { } iv) b.Interval = iv;
				if (edits.EditGracePeriod is { } g) b.EditGracePeriod = g;
				var edited = new InAppMessageSchedule (id, edits.Metadata ?? s.getMetadata (), b.build ());
				schedules [id] = edited;
				return PendingResult.Done (edited);
			}
		}

		public PendingResult cancelSchedule (string id) { lock (gate) return PendingResult.Done (schedules.Remove (id)); }
		public PendingResult cancelMessage (string messageId) => cancelMessages (new List<object?> { messageId });
		public PendingResult cancelMessages (List<object?> messageIds)
		{
			lock (gate) {
				foreach (var s in messageIds.SelectMany (m => ByMessage ((string) m!)))
					schedules.Remove (s.getId ());
				return PendingResult.Done (null);
			}
		}

		public bool isEnabled () => dataStore.GetBoolean ("com.elnonix.iam.enabled", true);
		public void setEnabled (bool enabled) => dataStore.Put ("com.elnonix.iam.enabled", enabled);
		public bool isPaused () => dataStore.GetBoolean ("com.elnonix.iam.paused", false);
		public void setPaused (bool paused) => dataStore.Put ("com.elnonix.iam.paused", paused);
		public long getDisplayInterval () => dataStore.GetLong ("com.elnonix.iam.display_interval", 30_000);
		public void setDisplayInterval (long time, TimeUnit unit) => dataStore.Put ("com.elnonix.iam.display_interval", unit.ToMillis (time));

		public void onAirshipReady (UAirship airship) { }

		public void addListener (object listener) { lock (listeners) listeners.Add (listener); }
		public void removeListener (object listener) { lock (listeners) listeners.Remove (listener); }
		object [] Listeners { get { lock (listeners) return listeners.ToArray (); } }

		public void setAdapterFactory (string displayType, object? factory) { lock (gate) if (factory == null) factories.Remove (displayType); else factories [displayType] = factory; }
		public void setMessageExtender (object? messageExtender) => extender = messageExtender;
		public void setOnRequestDisplayCoordinatorCallback (object? callback) => coordinatorCallback = callback;

		const string Message = "Lcom/elnonix/iam/InAppMessage;";

		static bool Fires (InAppMessageSchedule s, params string [] triggerTypes) =>
			s.getInfo ().getTriggers ().OfType<Automation.Trigger> ().Any (t => triggerTypes.Contains (t.TypeName));

		/// <summary>
		/// The app coming to the foreground fires the foreground and active session triggers of the stored schedules; an
		/// active session trigger also fires when its schedule is stored while the app is in the foreground.
		/// </summary>
		void OnForeground ()
		{
			List<InAppMessageSchedule> due;
			lock (gate)
				due = schedules.Values.Where (s => Fires (s, "foreground", "active_session")).ToList ();
			foreach (var s in due)
				Display (s);
		}

		/// <summary>
		/// Runs a schedule's message through the display path: extender, the adapter factory for its display type,
		/// onPrepare, isReady, the display coordinator, onDisplay and the listeners. Disabled or paused, nothing shows.
		/// </summary>
		void Display (InAppMessageSchedule schedule)
		{
			if (!isEnabled () || isPaused ())
				return;
			object message = schedule.getInfo ().getInAppMessage ();
			if (extender != null)
				message = Jvm.Call (extender, "extend", "(" + Message + ")" + Message, message) ?? message;
			object? factory;
			lock (gate)
				factory = factories.GetValueOrDefault ((string) Jvm.Call (message, "getType", "()Ljava/lang/String;")!);
			if (factory == null || Jvm.Call (factory, "createAdapter", "(" + Message + ")Lcom/elnonix/iam/InAppMessageAdapter;", message) is not { } adapter)
				return;
			var assets = assetManager.AssetsFor (schedule.getId ());
			if (assetManager.OnPrepare (schedule, message) != 0)
				return;
			if ((int) Jvm.Call (adapter, "onPrepare", "(Landroid/content/Context;Lcom/elnonix/iam/assets/Assets;)I", Context, assets)! != 0)
				return;
			if (!(bool) Jvm.Call (adapter, "isReady", "(Landroid/content/Context;)Z", Context)!)
				return;
			var coordinator = (coordinatorCallback == null ? null
				: Jvm.Call (coordinatorCallback, "onRequestDisplayCoordinator", "(" + Message + ")Lcom/elnonix/iam/DisplayCoordinator;", message)) ?? defaultCoordinator;
			if (!(bool) Jvm.Call (coordinator, "isReady", "()Z")!)
				return;
			lock (gate)
				showing [schedule.getId ()] = (message, adapter, coordinator);
			Jvm.Call (coordinator, "onDisplayStarted", "(" + Message + ")V", message);
			Jvm.Call (adapter, "onDisplay", "(Landroid/content/Context;Lcom/elnonix/iam/DisplayHandler;)V", Context, new DisplayHandler (this, schedule.getId ()));
			foreach (var l in Listeners)
				Jvm.Call (l, "onMessageDisplayed", "(Ljava/lang/String;" + Message + ")V", schedule.getId (), message);
		}

		/// <summary>A display ended: the coordinator and adapter are told, the listeners hear it, and it counts against the limit.</summary>
		internal void Finished (string scheduleId, ResolutionInfo resolution)
		{
			(object Message, object Adapter, object Coordinator) shown;
			lock (gate) {
				if (!showing.Remove (scheduleId, out shown))
					return;
				if (schedules.TryGetValue (scheduleId, out var shownSchedule))
					assetManager.OnDisplayFinished (shownSchedule);
				var count = displayCounts [scheduleId] = displayCounts.GetValueOrDefault (scheduleId) + 1;
				if (schedules.TryGetValue (scheduleId, out var s) && count >= s.getInfo ().getLimit ())
					schedules.Remove (scheduleId);
			}
			Jvm.Call (shown.Coordinator, "onDisplayFinished", "(" + Message + ")V", shown.Message);
			Jvm.Call (shown.Adapter, "onFinish", "(Landroid/content/Context;)V", Context);
			foreach (var l in Listeners)
				Jvm.Call (l, "onMessageFinished", "(Ljava/lang/String;" + Message + "Lcom/elnonix/iam/ResolutionInfo;)V", scheduleId, shown.Message, resolution);
		}
	}

	[JavaClass ("com/elnonix/iam/InAppMessageScheduleEdits")]
	public sealed class InAppMessageScheduleEdits : Automation.ScheduleEditFields {
		internal InAppMessageScheduleEdits (Builder b)
		{
			b.CopyTo (this);
			Message = b.Message;
		}

		internal readonly InAppMessage? Message;

		public InAppMessage? getMessage () => Message;
		public object? getData () => Message;

		public static Builder newBuilder () => new Builder ();
		public static Builder newBuilder (InAppMessageScheduleEdits e)
		{
			var b = new Builder { Message = e.Message };
			e.CopyTo (b);
			return b;
		}

		public static InAppMessageScheduleEdits fromJson (JsonValue value) => fromJson (value, null);

		[JavaSignature ("(Lcom/elnonix/json/JsonValue;Ljava/lang/String;)Lcom/elnonix/iam/InAppMessageScheduleEdits;")]
		public static InAppMessageScheduleEdits fromJson (JsonValue value, string? defaultSource)
		{
			var map = value.OptMap ();
			var b = newBuilder ().Read (map);
			if (map.Get ("message") is { } m) b.setMessage (InAppMessage.fromJson (m));
			return b.build ();
		}

		[JavaClass ("com/elnonix/iam/InAppMessageScheduleEdits$Builder")]
		public sealed class Builder : Builder<Builder> {
			internal InAppMessage? Message;

			public Builder setMessage (InAppMessage? message) { Message = message; return this; }
			public InAppMessageScheduleEdits build () => new InAppMessageScheduleEdits (this);
		}
	}
}
