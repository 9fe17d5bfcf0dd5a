// What the Java-side stand-ins of com.elnonix.automation.ActionScheduleInfo and com.elnonix.iam.InAppMessageScheduleInfo
// share: triggers, delay, limit, priority, start, end, group, interval and edit grace period, their getters, the builder
// setters, reading them from JSON, and the triggers and dates checks.
using System.Collections.Generic;
using System.Linq;
using ElnoNix.Json;
using Java.Util.Concurrent;
using StandIn;

namespace JavaSide.Automation {
	public abstract class ScheduleInfoFields {
		internal List<object?> Triggers = new ();
		internal ScheduleDelay? Delay;
		internal int Limit = 1, Priority;
		internal long Start = -1, End = -1, Interval, EditGracePeriod;
		internal string? Group;

		public List<object?> getTriggers () => Triggers.ToList ();
		public ScheduleDelay? getDelay () => Delay;
		public int getLimit () => Limit;
		public int getPriority () => Priority;
		public long getStart () => Start;
		public long getEnd () => End;
		public string? getGroup () => Group;
		public long getInterval () => Interval;
		public long getEditGracePeriod () => EditGracePeriod;

		internal void CopyTo (ScheduleInfoFields to)
		{
			(to.Triggers, to.Delay, to.Limit, to.Priority, to.Start) = (Triggers.ToList (), Delay, Limit, Priority, Start);
			(to.End, to.Group, to.Interval, to.EditGracePeriod) = (End, Group, Interval, EditGracePeriod);
		}

		/// <summary>The builder setters both kinds share; each returns the builder it was called on.</summary>
		public abstract class Builder<TBuilder> : ScheduleInfoFields where TBuilder : Builder<TBuilder> {
			TBuilder Self => (TBuilder) this;
			public TBuilder addTrigger (object trigger) { Triggers.Add (trigger); return Self; }
			public TBuilder addTriggers (List<object?> triggers) { Triggers.AddRange (triggers); return Self; }
			public TBuilder setDelay (ScheduleDelay? delay) { Delay = delay; return Self; }
			public TBuilder setLimit (int limit) { Limit = limit; return Self; }
			public TBuilder setPriority (int priority) { Priority = priority; return Self; }
			public TBuilder setStart (long start) { Start = start; return Self; }
			public TBuilder setEnd (long end) { End = end; return Self; }
			public TBuilder setGroup (string? group) { Group = group; return Self; }
			public TBuilder setInterval (long duration, TimeUnit unit) { Interval = unit.ToMillis (duration); return Self; }
			public TBuilder setEditGracePeriod (long duration, TimeUnit unit) { EditGracePeriod = unit.ToMillis (duration); return Self; }

			/// <summary>Reads the shared fields from JSON; dates, interval and edit grace period are in milliseconds.</summary>
			internal TBuilder Read (JsonMap map)
			{
				if (map.Opt ("triggers").Value is JsonList list)
					foreach (var t in list)
						addTrigger (Trigger.fromJson (t));
				if (map.Get ("delay") is { IsNull: false } d)
					setDelay (ScheduleDelay.fromJson (d));
				static long Long (JsonMap m, string key, long fallback) => m.Opt (key).Value is long l ? l : fallback;
				Limit = (int) Long (map, "limit", 1);
				Priority = (int) Long (map, "priority", 0);
				Start = Long (map, "start", -1);
				End = Long (map, "end", -1);
				Interval = Long (map, "interval", 0);
				EditGracePeriod = Long (map, "edit_grace_period", 0);
				Group = map.Opt ("group").GetString ();
				return Self;
			}

			internal void CheckTriggersAndDates ()
			{
				Check.Argument (Triggers.Count > 0, "Must contain at least 1 trigger.");
				Check.Argument (Start < 0 || End < 0 || Start <= End, "End must be on or after start.");
			}
		}
	}
}
