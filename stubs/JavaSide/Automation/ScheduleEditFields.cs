// What the Java-side stand-ins of com.elnonix.automation.ActionScheduleEdits and com.elnonix.iam.InAppMessageScheduleEdits
// share: the optional limit, priority, start, end, interval, edit grace period and metadata, their getters (boxed, null
// when unset), the builder setters, and reading them from JSON (dates, interval and edit grace period in milliseconds,
// as in the schedule infos' JSON).
using ElnoNix.Json;
using Java.Util.Concurrent;

namespace JavaSide.Automation {
	public abstract class ScheduleEditFields {
		internal int? Limit, Priority;
		internal long? Start, End, Interval, EditGracePeriod;
		internal JsonMap? Metadata;

		public object? getLimit () => Limit;
		public object? getPriority () => Priority;
		public object? getStart () => Start;
		public object? getEnd () => End;
		public object? getInterval () => Interval;
		public object? getEditGracePeriod () => EditGracePeriod;
		public JsonMap? getMetadata () => Metadata;

		internal void CopyTo (ScheduleEditFields to) =>
			(to.Limit, to.Priority, to.Start, to.End, to.Interval, to.EditGracePeriod, to.Metadata) = (Limit, Priority, Start, End, Interval, EditGracePeriod, Metadata);

		/// <summary>The builder setters both kinds share; each returns the builder it was called on.</summary>
		public abstract class Builder<TBuilder> : ScheduleEditFields where TBuilder : Builder<TBuilder> {
			TBuilder Self => (TBuilder) this;
			public TBuilder setLimit (int limit) { Limit = limit; return Self; }
			public TBuilder setPriority (int priority) { Priority = priority; return Self; }
			public TBuilder setStart (long start) { Start = start; return Self; }
			public TBuilder setEnd (long end) { End = end; return Self; }
			public TBuilder setInterval (long duration, TimeUnit unit) { Interval = unit.ToMillis (duration); return Self; }
			public TBuilder setEditGracePeriod (long duration, TimeUnit unit) { EditGracePeriod = unit.ToMillis (duration); return Self; }
			public TBuilder setMetadata (JsonMap? metadata) { Metadata = metadata; return Self; }

			internal TBuilder Read (JsonMap map)
			{
				if (map.Opt ("limit").Value is long l) setLimit ((int) l);
				if (map.Opt ("priority").Value is long p) setPriority ((int) p);
				if (map.Opt ("start").Value is long s) setStart (s);
				if (map.Opt ("end").Value is long e) setEnd (e);
				if (map.Opt ("edit_grace_period").Value is long g) setEditGracePeriod (g, TimeUnit.Milliseconds);
				if (map.Opt ("interval").Value is long i) setInterval (i, TimeUnit.Milliseconds);
				return Self;
			}
		}
	}
}
