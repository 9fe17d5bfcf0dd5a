// Java-side stand-ins for com.elnonix.automation.Trigger and ScheduleDelay: a trigger's type and goal, a delay's
// seconds, each round-tripping through JSON.
using System;
using System.Linq;
using ElnoNix.Json;
using StandIn;

namespace JavaSide.Automation {
	[JavaClass ("com/elnonix/automation/Trigger")]
	public sealed class Trigger {
		static readonly string [] names = { "", "foreground", "background", "region_enter", "region_exit", "custom_event_count",
			"custom_event_value", "screen", "app_init", "active_session", "version" };

		public Trigger (int type, double goal) => (this.type, this.goal) = (type, goal);

		readonly int type;
		readonly double goal;

		public int getType () => type;
		public double getGoal () => goal;
		public string TypeName => names [type];

		public JsonValue toJsonValue () => JsonMap.NewBuilder ().Put ("type", names [type]).Put ("goal", goal).Build ().ToJsonValue ();

		public static Trigger fromJson (JsonValue value)
		{
			var map = value.OptMap ();
			var name = map.Opt ("type").GetString ();
			var type = Array.IndexOf (names, name);
			if (type <= 0)
				throw new JsonException ("Invalid trigger type: " + name);
			if (map.Opt ("goal").Value is not (long or double) || Convert.ToDouble (map.Opt ("goal").Value) <= 0)
				throw new JsonException ("Trigger goal must be defined and greater than 0.");
			return new Trigger (type, Convert.ToDouble (map.Opt ("goal").Value));
		}
	}

	[JavaClass ("com/elnonix/automation/ScheduleDelay")]
	public sealed class ScheduleDelay {
		public ScheduleDelay (long seconds) => this.seconds = seconds;
		readonly long seconds;

		public long getSeconds () => seconds;
		public JsonValue toJsonValue () => JsonMap.NewBuilder ().Put ("seconds", seconds).Build ().ToJsonValue ();

		public static ScheduleDelay fromJson (JsonValue value)
		{
			var s = value.OptMap ().Opt ("seconds").Value;
			return new ScheduleDelay (s is long or double ? Convert.ToInt64 (s) : 0);
		}
	}
}
