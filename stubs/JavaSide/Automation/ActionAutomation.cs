// Java-side stand-ins for com.elnonix.automation: ActionScheduleInfo (+Builder, parcel CREATOR), ActionScheduleEdits
// (+Builder), ActionSchedule and ActionAutomation, which keeps action schedules in memory with ids it gives and
// answers through PendingResult.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using ElnoNix;
using ElnoNix.Json;
using Java.Util.Concurrent;
using StandIn;

namespace JavaSide.Automation {
	/// <summary>The Java interface com.elnonix.automation.Schedule that action schedules implement.</summary>
	[JavaClass ("com/elnonix/automation/Schedule")]
	public interface ISchedule { }

	[JavaClass ("com/elnonix/automation/ActionScheduleInfo")]
	public sealed class ActionScheduleInfo : ScheduleInfoFields {
		internal ActionScheduleInfo (Builder b)
		{
			actions = new Dictionary<object, object?> (b.Actions);
			b.CopyTo (this);
		}

		/// <summary>Read back from a parcel written by writeToParcel.</summary>
		public ActionScheduleInfo (Android.OS.Parcel parcel) : this (newBuilder (parseJson (JsonValue.ParseString ((string) parcel.Read ()!)))) { }

		readonly Dictionary<object, object?> actions;

		public Dictionary<object, object?> getActions () => new (actions);
		public int describeContents () => 0;

		public void writeToParcel (Android.OS.Parcel dest, int flags) => dest.Write (toJsonValue ().ToString ());

		public static readonly Creator CREATOR = new ();

		[JavaClass ("com/elnonix/automation/ActionScheduleInfo$1")]
		public sealed class Creator {
			public object createFromParcel (Android.OS.Parcel source) => new ActionScheduleInfo (source);
		}

		JsonValue toJsonValue () => JsonMap.NewBuilder ()
			.Put ("actions", actions.ToDictionary (a => a.Key, a => a.Value))
			.Put ("triggers", Triggers.Cast<Trigger> ().Select (t => t.toJsonValue ()).ToList ())
			.Put ("delay", Delay?.toJsonValue ()).Put ("limit", Limit).Put ("priority", Priority).Put ("start", Start).Put ("end", End)
			.Put ("group", Group).Put ("interval", Interval).Put ("edit_grace_period", EditGracePeriod).Build ().ToJsonValue ();

		public static Builder newBuilder () => new Builder ();
		static Builder newBuilder (ActionScheduleInfo i)
		{
			var b = new Builder { Actions = new (i.actions) };
			i.CopyTo (b);
			return b;
		}

		public static ActionScheduleInfo fromJson (JsonValue value) => parseJson (value);

		public static ActionScheduleInfo parseJson (JsonValue value)
		{
			var map = value.OptMap ();
			var b = newBuilder ().addAllActions (map.Opt ("actions").OptMap ()).Read (map);
			try {
				return b.build ();
			} catch (Java.Lang.IllegalArgumentException e) {
				throw new JsonException ("Invalid schedule info: " + e.Message);
			}
		}

		[JavaClass ("com/elnonix/automation/ActionScheduleInfo$Builder")]
		public sealed class Builder : Builder<Builder> {
			internal Dictionary<object, object?> Actions = new ();

			public Builder addAction (string name, object? value) { Actions [name] = JsonValue.Wrap (value); return this; }
			public Builder addAllActions (JsonMap actions) { foreach (var (k, v) in actions) Actions [k] = v; return this; }

			public ActionScheduleInfo build ()
			{
				Check.Argument (Actions.Count > 0, "Actions required.");
				CheckTriggersAndDates ();
				Check.Argument (Triggers.Count <= 10, "No more than 10 triggers allowed.");
				return new ActionScheduleInfo (this);
			}
		}
	}

	[JavaClass ("com/elnonix/automation/ActionScheduleEdits")]
	public sealed class ActionScheduleEdits : ScheduleEditFields {
		internal ActionScheduleEdits (Builder b)
		{
			b.CopyTo (this);
			Actions = b.Actions;
		}

		internal readonly Dictionary<object, object?>? Actions;

		public Dictionary<object, object?>? getActions () => Actions;

		public static Builder newBuilder () => new Builder ();

		public static ActionScheduleEdits fromJson (JsonValue value)
		{
			var map = value.OptMap ();
			var b = newBuilder ().Read (map);
			if (map.Opt ("actions").Value is JsonMap actions) b.Actions = actions.ToDictionary (a => (object) a.Key, a => (object?) a.Value);
			return b.build ();
		}

		[JavaClass ("com/elnonix/automation/ActionScheduleEdits$Builder")]
		public sealed class Builder : Builder<Builder> {
			internal Dictionary<object, object?>? Actions;

			public Builder setActions (IDictionary? actions) { Actions = actions?.Keys.Cast<object> ().ToDictionary (k => k, k => (object?) JsonValue.Wrap (actions [k])); return this; }
			public ActionScheduleEdits build () => new ActionScheduleEdits (this);
		}
	}

	[JavaClass ("com/elnonix/automation/ActionSchedule")]
	public sealed class ActionSchedule (string id, JsonMap metadata, ActionScheduleInfo info) : ISchedule {
		public string getId () => id;
		public JsonMap getMetadata () => metadata;
		public ActionScheduleInfo getInfo () => info;
	}

	[JavaClass ("com/elnonix/automation/ActionAutomation")]
	public class ActionAutomation {
		static ActionAutomation? instance;
		readonly object gate = new ();
		readonly Dictionary<string, ActionSchedule> schedules = new ();
		long nextId;
		bool enabled = true;

		public ActionAutomation (Android.Content.Context context, PreferenceDataStore dataStore, AirshipConfigOptions configOptions,
			ElnoNix.Analytics.AnalyticsClass analytics, ElnoNix.App.IActivityMonitor activityMonitor) { }

		public static ActionAutomation shared ()
		{
			lock (typeof (ActionAutomation)) {
				if (instance == null) {
					var a = UAirship.Shared ();
					instance = new ActionAutomation (a.ApplicationContext, a.PreferenceDataStore, a.AirshipConfigOptions, a.Analytics, a.ActivityMonitor);
				}
				return instance;
			}
		}

		internal bool Enabled => enabled;

		List<object?> Store (IEnumerable<ActionScheduleInfo> infos, JsonMap? metadata)
		{
			lock (gate)
				return infos.Select (i => {
					var s = new ActionSchedule ("action-schedule-" + ++nextId, metadata ?? new JsonMap (null), i);
					schedules [s.getId ()] = s;
					return (object?) s;
				}).ToList ();
		}

		public PendingResult schedule (ActionScheduleInfo info) => PendingResult.Done (Store (new [] { info }, null) [0]);
		[JavaSignature ("(Lcom/elnonix/automation/ActionScheduleInfo;Lcom/elnonix/json/JsonMap;)Lcom/elnonix/PendingResult;")]
		public PendingResult schedule (ActionScheduleInfo info, JsonMap? metadata) => PendingResult.Done (Store (new [] { info }, metadata) [0]);
		[JavaSignature ("(Ljava/util/List;)Lcom/elnonix/PendingResult;")]
		public PendingResult schedule (List<object?> infos) => PendingResult.Done (Store (infos.Cast<ActionScheduleInfo> (), null));
		[JavaSignature ("(Ljava/util/List;Lcom/elnonix/json/JsonMap;)Lcom/elnonix/PendingResult;")]
		public PendingResult schedule (List<object?> infos, JsonMap? metadata) => PendingResult.Done (Store (infos.Cast<ActionScheduleInfo> (), metadata));

		public PendingResult getSchedule (string id) { lock (gate) return PendingResult.Done (schedules.GetValueOrDefault (id)); }
		public PendingResult getSchedules () { lock (gate) return PendingResult.Done (schedules.Values.Cast<object?> ().ToList ()); }
		[JavaSignature ("(Ljava/lang/String;)Lcom/elnonix/PendingResult;")]
		public PendingResult getSchedules (string group) { lock (gate) return PendingResult.Done (schedules.Values.Where (s => s.getInfo ().getGroup () == group).Cast<object?> ().ToList ()); }
		[JavaSignature ("(Ljava/util/Set;)Lcom/elnonix/PendingResult;")]
		public PendingResult getSchedules (IEnumerable ids) { lock (gate) return PendingResult.Done (ids.Cast<string> ().Where (schedules.ContainsKey).Select (i => (object?) schedules [i]).ToList ()); }

		public PendingResult cancel (string id) { lock (gate) return PendingResult.Done (schedules.Remove (id)); }
		[JavaSignature ("(Ljava/util/Collection;)Ljava/util/concurrent/Future;")]
		public PendingResult cancel (IEnumerable ids) { lock (gate) { foreach (string i in ids) schedules.Remove (i); } return PendingResult.Done (null); }
		public PendingResult cancelGroup (string group)
		{
			lock (gate) {
				var gone = schedules.Values.Where (s => s.getInfo ().getGroup () == group).Select (s => s.getId ()).ToList ();
				gone.ForEach (i => schedules.Remove (i));
				return PendingResult.Done (gone.Count > 0);
			}
		}
		public PendingResult cancelAll () { lock (gate) schedules.Clear (); return PendingResult.Done (null); }

		public void onComponentEnableChange (bool isEnabled) => enabled = isEnabled;
	}
}
