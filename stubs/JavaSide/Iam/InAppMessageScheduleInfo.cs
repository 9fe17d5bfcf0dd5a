// Java-side stand-ins for com.elnonix.iam.InAppMessageScheduleInfo (+Builder) and InAppMessageSchedule: the
// schedule's message, triggers, delay, limit, priority, dates, group, interval and edit grace period; a message
// and at least one trigger are required when built.
using System.Collections.Generic;
using System.Linq;
using ElnoNix.Json;
using JavaSide.Automation;
using StandIn;

namespace JavaSide.Iam {
	[JavaClass ("com/elnonix/iam/InAppMessageScheduleInfo")]
	public sealed class InAppMessageScheduleInfo {
		internal InAppMessageScheduleInfo (Builder b)
		{
			message = b.Message!;
			triggers = b.Triggers.ToList ();
			(delay, limit, priority, start, end, group, interval, editGracePeriod) = (b.Delay, b.Limit, b.Priority, b.Start, b.End, b.Group, b.Interval, b.EditGracePeriod);
		}

		readonly InAppMessage message;
		readonly List<object?> triggers;
		readonly ScheduleDelay? delay;
		readonly int limit, priority;
		readonly long start, end, interval, editGracePeriod;
		readonly string? group;

		public InAppMessage getInAppMessage () => message;
		public object getData () => message;
		public List<object?> getTriggers () => triggers.ToList ();
		public ScheduleDelay? getDelay () => delay;
		public int getLimit () => limit;
		public int getPriority () => priority;
		public long getStart () => start;
		public long getEnd () => end;
		public string? getGroup () => group;
		public long getInterval () => interval;
		public long getEditGracePeriod () => editGracePeriod;

		public static Builder newBuilder () => new Builder ();
		public static Builder newBuilder (InAppMessageScheduleInfo i) => new Builder {
			Message = i.message, Triggers = i.triggers.ToList (), Delay = i.delay, Limit = i.limit, Priority = i.priority,
			Start = i.start, End = i.end, Group = i.group, Interval = i.interval, EditGracePeriod = i.editGracePeriod,
		};

		public static InAppMessageScheduleInfo fromJson (JsonValue value)
		{
			var map = value.OptMap ();
			var b = newBuilder ().setMessage (InAppMessage.fromJson (map.Opt ("message")));
			if (map.Opt ("triggers").Value is JsonList list)
				foreach (var t in list)
					b.addTrigger (Trigger.fromJson (t));
			if (map.Get ("delay") is { } d)
				b.setDelay (ScheduleDelay.fromJson (d));
			b.Limit = map.Opt ("limit").Value is long l ? (int) l : 1;
			b.Priority = map.Opt ("priority").Value is long p ? (int) p : 0;
			b.Group = map.Opt ("group").GetString ();
			return b.build ();
		}

		[JavaClass ("com/elnonix/iam/InAppMessageScheduleInfo$Builder")]
		public sealed class Builder {
			internal InAppMessage? Message;
			internal List<object?> Triggers = new ();
			internal ScheduleDelay? Delay;
			internal int Limit = 1, Priority;
			internal long Start = -1, End = -1, Interval, EditGracePeriod;
			internal string? Group;

			public Builder setMessage (InAppMessage? message) { Message = message; return this; }
			public Builder setTriggers (List<object?>? triggers) { Triggers = triggers?.ToList () ?? new (); return this; }
			public Builder addTrigger (object trigger) { Triggers.Add (trigger); return this; }
			public Builder addTriggers (List<object?> triggers) { Triggers.AddRange (triggers); return this; }
			public Builder setDelay (ScheduleDelay? delay) { Delay = delay; return this; }
			public Builder setLimit (int limit) { Limit = limit; return this; }
			public Builder setPriority (int priority) { Priority = priority; return this; }
			public Builder setStart (long start) { Start = start; return this; }
			public Builder setEnd (long end) { End = end; return this; }
			public Builder setGroup (string? group) { Group = group; return this; }
			public Builder setInterval (long duration, Java.Util.Concurrent.TimeUnit unit) { Interval = unit.ToMillis (duration); return this; }
			public Builder setEditGracePeriod (long duration, Java.Util.Concurrent.TimeUnit unit) { EditGracePeriod = unit.ToMillis (duration); return this; }

			public InAppMessageScheduleInfo build ()
			{
				Check.Argument (Message != null, "Missing message.");
				Check.Argument (Triggers.Count > 0, "Must contain at least 1 trigger.");
				Check.Argument (Start < 0 || End < 0 || Start <= End, "End must be on or after start.");
				return new InAppMessageScheduleInfo (this);
			}
		}
	}

	[JavaClass ("com/elnonix/iam/InAppMessageSchedule")]
	public sealed class InAppMessageSchedule (string id, JsonMap? metadata, InAppMessageScheduleInfo info) {
		public string getId () => id;
		public JsonMap getMetadata () => metadata ?? new JsonMap (null);
		public InAppMessageScheduleInfo getInfo () => info;
	}
}
